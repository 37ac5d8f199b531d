using System;
using System.Data;
using Veldazo.DataAccess;
using Veldazo.Utilities;

namespace Veldazo.AbstractClientServices
{
	/// <summary>
	/// Services over suppliers: payables settings and supplier contracts.
	/// </summary>
	public class PayableService
	{
		protected DatabaseAccess Database;

		public PayableService(DatabaseAccess database)
		{
			Database = database;
		}

		/// <summary>
		/// The supplier contracts valid today for the stock item: those made for the item itself
		/// and those for its discount group or secondary discount group. Each row carries the
		/// item's selling price as StockSellingPrice, the price a zero contract price discounts.
		/// </summary>
		public DataSet GetDataSetOfValidContractsForStock(int stockOid)
		{
			DataSet dataSet = new DataSet();
			Database.FillTable(dataSet, "PayableContract", @"SELECT PC.*, S.SellingPrice AS StockSellingPrice
FROM PayableContract PC
INNER JOIN Stock S ON S.Oid = @Oid
WHERE (PC.Stock = S.Oid OR PC.DiscountGroup = S.OverrideDiscountGroup OR PC.DiscountGroup = S.SecondaryDiscountGroup)
AND (PC.EffectiveDate IS NULL OR PC.EffectiveDate <= @Today)
AND (PC.ExpiryDate IS NULL OR PC.ExpiryDate >= @Today)", "@Oid", stockOid, "@Today", DateTime.Today);
			return dataSet;
		}

		public DataSet GetPayableAccountDataSet(bool includeInactive, int oid)
		{
			DataSet dataSet = Database.GetRecordDataSet("PayableAccount", oid);
			Database.FillTable(dataSet, "Account", "SELECT * FROM Account WHERE Oid = @Oid", "@Oid", oid);
			return dataSet;
		}

		public DataSet GetPayableAccountTypeDataSet(bool includeInactive, int oid)
		{
			return Database.GetRecordDataSet("PayableAccountType", oid);
		}

		/// <summary>
		/// Of the contracts (as GetDataSetOfValidContractsForStock gives them) made for the sales
		/// order line, the one with the lowest cost, as the only row of a table of the same
		/// columns; the table is empty when the line has none.
		/// </summary>
		public DataSet GetPayableContractBestForSalesOrderLine(DataSet payableContracts, int salesOrderLineOid)
		{
			DataTable contracts = payableContracts.Tables[0];
			DataRow best = PayableContractDR.GetLowestCostRow(contracts, row => salesOrderLineOid != 0 && HelperObject.ObjectToInt(row["SalesOrderLine"]) == salesOrderLineOid);
			DataSet dataSet = new DataSet();
			DataTable table = contracts.Clone();
			if (best != null)
			{
				table.ImportRow(best);
			}
			dataSet.Tables.Add(table);
			return dataSet;
		}

		public PayableManagerDR GetPayableManagerDR()
		{
			DataSet dataSet = new DataSet();
			Database.FillTable(dataSet, "PayableManager", "SELECT * FROM PayableManager");
			return new PayableManagerDR(dataSet);
		}

		/// <summary>
		/// The purchase order, with its lines in a PurchaseOrderLine table.
		/// </summary>
		public DataSet GetPurchaseOrderDataSet(int oid)
		{
			DataSet dataSet = Database.GetRecordDataSet("PurchaseOrder", oid);
			Database.FillTable(dataSet, "PurchaseOrderLine", "SELECT * FROM PurchaseOrderLine WHERE PurchaseOrder = @Oid ORDER BY Oid", "@Oid", oid);
			return dataSet;
		}
	}
}
