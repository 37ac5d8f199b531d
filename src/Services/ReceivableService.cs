using System;
using System.Data;
using Veldazo.DataAccess;
using Veldazo.Utilities;

namespace Veldazo.AbstractClientServices
{
	/// <summary>
	/// Services over customers: their contract groups and contract prices, the receivable ledger's
	/// settings and direct debits.
	/// </summary>
	public class ReceivableService
	{
		protected DatabaseAccess Database;

		public ReceivableService(DatabaseAccess database)
		{
			Database = database;
		}

		public DataSet GetDirectDebitDataSet(int oid)
		{
			DataSet dataSet = new DataSet();
			Database.FillTable(dataSet, "DirectDebit", "SELECT * FROM DirectDebit WHERE Oid = @Oid", "@Oid", oid);
			return dataSet;
		}

		/// <summary>
		/// The contract group. The report library asks for none of its child tables.
		/// </summary>
		public DataSet GetReceivableContractGroupDataSet(int oid, params bool[] includeChildTables)
		{
			DataSet dataSet = new DataSet();
			Database.FillTable(dataSet, "ReceivableContractGroup", "SELECT * FROM ReceivableContractGroup WHERE Oid = @Oid", "@Oid", oid);
			return dataSet;
		}

		/// <summary>
		/// Finds the customer contract that prices the stock item for the account on the date,
		/// for the quantity: a contract of the account itself or of one of its eight contract
		/// groups, made for the item or for its (secondary) discount group, in force on the date,
		/// whose minimum invoice quantity the quantity reaches. The account's own contracts come
		/// before its groups', an item's before a discount group's, then the highest discount.
		/// With no contract every result is 0 or "".
		/// </summary>
		public void ReceivableAccountFindDiscountRateAndPrice(int receivableAccountOid, DateTime date, int stockOid, int quantity,
			out decimal discountPercent, out decimal price, out string discountDescription, out string supplierContractRef, out decimal targetMarginPercent)
		{
			DataSet dataSet = new DataSet();
			Database.FillTable(dataSet, "ReceivableContract", @"SELECT RC.*, RCG.Code AS ReceivableContractGroupCode
FROM ReceivableContract RC
INNER JOIN ReceivableAccount RA ON RA.Oid = @Account
INNER JOIN Stock S ON S.Oid = @Stock
LEFT JOIN ReceivableContractGroup RCG ON RC.ReceivableContractGroup = RCG.Oid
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
				discountDescription = HelperObject.ObjectToInt(best["ReceivableAccount"]) == receivableAccountOid
					? "Account Contract" : "Contract Group " + HelperObject.ObjectToString(best["ReceivableContractGroupCode"]);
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
