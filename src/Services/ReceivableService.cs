using System;
using System.Data;
using Veldazo.DataAccess;
using Veldazo.Utilities;

namespace Veldazo.AbstractClientServices
{
	/// <summary>
	/// Services over customers: their sales documents, contract groups and contract prices, the
	/// receivable ledger's settings and direct debits.
	/// </summary>
	public class ReceivableService
	{
		protected DatabaseAccess Database;

		/// <summary>
		/// A document line with its stock item's code, description and unit, and the client's own
		/// code for the item; the line table is aliased L.
		/// </summary>
		const string StockColumns = @", S.Code AS StockCode, S.Brand AS StockBrand, S.DescriptionLineOne AS StockDescriptionLineOne,
	S.ManufactureMarking AS StockManufactureMarking, S.PowerbaseCode AS StockPowerbaseCode, S.UnitDescription AS StockUnitDescription,
	S.StockControl AS StockStockControl, RS.ClientCode AS ReceivableStockClientCode";

		public ReceivableService(DatabaseAccess database)
		{
			Database = database;
		}

		public DataSet GetDirectDebitDataSet(int oid)
		{
			return Database.GetRecordDataSet("DirectDebit", oid);
		}

		/// <summary>
		/// Adds StockCodeDescriptionAndClientNotes: the client notes for a line with no stock item,
		/// or a non-stock item with notes; else the stock code, the client's code in brackets and
		/// the full description, with the notes on a line below.
		/// </summary>
		void AddStockCodeDescriptionAndClientNotes(DataTable lines)
		{
			StockManagerDR stockManagerDR = new StockService(Database).GetStockManagerDR();
			lines.Columns.Add("StockCodeDescriptionAndClientNotes", typeof(string));
			foreach (DataRow row in lines.Rows)
			{
				string clientNotes = HelperObject.ObjectToString(row["ClientNotes"]);
				bool nonStock = (enumStockControl)HelperObject.ObjectToInt(row["StockStockControl"]) == enumStockControl.NonStock;
				if (row["StockCode"] == DBNull.Value || (nonStock && clientNotes.Length > 0))
				{
					row["StockCodeDescriptionAndClientNotes"] = clientNotes;
					continue;
				}
				string description = HelperObject.ObjectToString(row["StockCode"]);
				string clientCode = HelperObject.ObjectToString(row["ReceivableStockClientCode"]);
				if (clientCode.Length > 0)
				{
					description = HelperString.AddWithSpace(description, "(" + clientCode + ")");
				}
				description = HelperString.AddWithSpace(description, stockManagerDR.GetStockFullDescription(HelperObject.ObjectToString(row["StockBrand"]),
					HelperObject.ObjectToString(row["StockDescriptionLineOne"]), HelperObject.ObjectToString(row["StockManufactureMarking"])));
				row["StockCodeDescriptionAndClientNotes"] = HelperString.AddLine(description, clientNotes);
			}
		}

		/// <summary>
		/// The receivable account (table "ReceivableAccount", keyed by the account's Oid) and the
		/// receivable settings of its account type ("ReceivableAccountType"). The flags ask for
		/// tables no report reads.
		/// </summary>
		public DataSet GetReceivableAccountDataSet(bool includeInactive, int oid, params bool[] includeOtherTables)
		{
			DataSet dataSet = Database.GetRecordDataSet("ReceivableAccount", oid);
			Database.FillTable(dataSet, "ReceivableAccountType", "SELECT * FROM ReceivableAccountType WHERE Oid = (SELECT AccountType FROM Account WHERE Oid = @Oid)", "@Oid", oid);
			return dataSet;
		}

		public DataSet GetReceivableAccountTypeDataSet(bool includeInactive, int oid)
		{
			return Database.GetRecordDataSet("ReceivableAccountType", oid);
		}

		/// <summary>
		/// The sales order (table "SalesOrder") and its lines in sort order ("SalesOrderLine"),
		/// each with its stock details, tax rates and description.
		/// </summary>
		public DataSet GetSalesOrderDataSet(bool includeInactive, int oid)
		{
			DataSet dataSet = Database.GetRecordDataSet("SalesOrder", oid);
			FillSalesOrderLines(dataSet, "L.SalesOrder = @Oid ORDER BY L.SortOrder, L.Oid", oid);
			return dataSet;
		}

		public DataSet GetSalesOrderLineDataSet(bool includeInactive, int oid)
		{
			DataSet dataSet = new DataSet();
			FillSalesOrderLines(dataSet, "L.Oid = @Oid", oid);
			return dataSet;
		}

		void FillSalesOrderLines(DataSet dataSet, string where, int oid)
		{
			Database.FillTable(dataSet, "SalesOrderLine", @"SELECT L.*" + StockColumns + @", T.TaxRate1, T.TaxRate2, T.TaxRate3
FROM SalesOrderLine L
	LEFT JOIN SalesOrder SO ON SO.Oid = L.SalesOrder
	LEFT JOIN Stock S ON S.Oid = L.Stock
	LEFT JOIN ReceivableStock RS ON RS.Stock = L.Stock AND RS.ReceivableAccount = SO.ReceivableAccount
	LEFT JOIN V7Tax T ON T.Oid = L.Tax
WHERE " + where, "@Oid", oid);
			AddStockCodeDescriptionAndClientNotes(dataSet.Tables["SalesOrderLine"]);
		}

		/// <summary>
		/// The sales quote (table "SalesQuote") and its lines ("SalesQuoteLine"), each with its
		/// description and the unit its stock item is sold in (DisplayUnitDescription).
		/// </summary>
		public DataSet GetSalesQuoteDataSet(bool includeInactive, int oid)
		{
			DataSet dataSet = Database.GetRecordDataSet("SalesQuote", oid);
			Database.FillTable(dataSet, "SalesQuoteLine", @"SELECT L.*" + StockColumns + @", S.UnitDescription AS DisplayUnitDescription
FROM SalesQuoteLine L
	LEFT JOIN SalesQuote SQ ON SQ.Oid = L.SalesQuote
	LEFT JOIN Stock S ON S.Oid = L.Stock
	LEFT JOIN ReceivableStock RS ON RS.Stock = L.Stock AND RS.ReceivableAccount = SQ.ReceivableAccount
WHERE L.SalesQuote = @Oid ORDER BY L.SortOrder, L.Oid", "@Oid", oid);
			AddStockCodeDescriptionAndClientNotes(dataSet.Tables["SalesQuoteLine"]);
			return dataSet;
		}

		/// <summary>
		/// The contract group. The report library asks for none of its child tables.
		/// </summary>
		public DataSet GetReceivableContractGroupDataSet(int oid, params bool[] includeChildTables)
		{
			return Database.GetRecordDataSet("ReceivableContractGroup", oid);
		}

		/// <summary>
		/// Finds the customer contract that prices the stock item for the account on the date,
		/// for the quantity: a contract of the account itself or of one of its eight contract
		/// groups, made for the item or for its (secondary) discount group, in force on the date,
		/// whose minimum invoice quantity the quantity reaches. The account's own contracts come
		/// before its groups', an item's before a discount group's, then the highest discount.
		/// With no contract every result is 0 or "". The discount description is "": its only caller
		/// does not read it.
		/// </summary>
		public void ReceivableAccountFindDiscountRateAndPrice(int receivableAccountOid, DateTime date, int stockOid, int quantity,
			out decimal discountPercent, out decimal price, out string discountDescription, out string supplierContractRef, out decimal targetMarginPercent)
		{
			DataSet dataSet = new DataSet();
			Database.FillTable(dataSet, "ReceivableContract", @"SELECT RC.*
FROM ReceivableContract RC
INNER JOIN ReceivableAccount RA ON RA.Oid = @Account
INNER JOIN Stock S ON S.Oid = @Stock
WHERE (RC.Stock = S.Oid OR RC.DiscountGroup = S.OverrideDiscountGroup OR RC.DiscountGroup = S.SecondaryDiscountGroup)
AND (RC.ReceivableAccount = RA.Oid OR RC.ReceivableContractGroup IN (RA.ReceivableContractGroup, RA.SecondaryReceivableContractGroup,
RA.ThirdReceivableContractGroup, RA.FourthReceivableContractGroup, RA.FifthReceivableContractGroup, RA.SixthReceivableContractGroup,
RA.SeventhReceivableContractGroup, RA.EighthReceivableContractGroup))
AND (RC.EffectiveDate IS NULL OR RC.EffectiveDate <= @Date)
AND (RC.ExpiryDate IS NULL OR RC.ExpiryDate >= @Date)
AND (RC.MinimumInvoiceQuantity IS NULL OR RC.MinimumInvoiceQuantity <= @Quantity)",
				"@Account", receivableAccountOid, "@Stock", stockOid, "@Date", date, "@Quantity", quantity);

			DataRow best = null;
			foreach (DataRow row in dataSet.Tables[0].Rows)
			{
				if (best == null || ContractRank(row, receivableAccountOid, stockOid) > ContractRank(best, receivableAccountOid, stockOid)
					|| (ContractRank(row, receivableAccountOid, stockOid) == ContractRank(best, receivableAccountOid, stockOid)
						&& HelperObject.ObjectToDecimal(row["DiscountPercent"]) > HelperObject.ObjectToDecimal(best["DiscountPercent"])))
				{
					best = row;
				}
			}
			discountPercent = 0;
			price = 0;
			discountDescription = "";
			supplierContractRef = "";
			targetMarginPercent = 0;
			if (best != null)
			{
				discountPercent = HelperObject.ObjectToDecimal(best["DiscountPercent"]);
				price = HelperObject.ObjectToDecimal(best["Price"]);
				supplierContractRef = HelperObject.ObjectToString(best["SupplierContractRef"]);
				targetMarginPercent = HelperObject.ObjectToDecimal(best["TargetMarginPercent"]);
			}
		}

		static int ContractRank(DataRow contract, int receivableAccountOid, int stockOid)
		{
			return (HelperObject.ObjectToInt(contract["ReceivableAccount"]) == receivableAccountOid ? 2 : 0)
				+ (HelperObject.ObjectToInt(contract["Stock"]) == stockOid ? 1 : 0);
		}

		/// <summary>
		/// The one ReceivableManager row: the ledger's settings.
		/// </summary>
		public DataSet GetReceivableManagerDataSet()
		{
			DataSet dataSet = new DataSet();
			Database.FillTable(dataSet, "ReceivableManager", "SELECT * FROM ReceivableManager");
			return dataSet;
		}

		public ReceivableManagerDR GetReceivableManagerDR()
		{
			return new ReceivableManagerDR(GetReceivableManagerDataSet());
		}
	}
}
