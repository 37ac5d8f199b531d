using System;
using System.Data;
using Veldazo.Utilities;

namespace Veldazo
{
	/// <summary>
	/// The receivable settings of an account; its Oid is the account's.
	/// </summary>
	public class ReceivableAccountDR
	{
		DataRow Row;

		public ReceivableAccountDR(DataSet dataSet)
		{
			Row = dataSet.Tables[0].Rows[0];
		}

		public ReceivableAccountDR(DataRow row)
		{
			Row = row;
		}

		public int InvoiceContactPoint
		{
			get
			{
				return HelperObject.ObjectToInt(Row["InvoiceContactPoint"]);
			}
		}

		public string OverrideInvoiceWatermarkPathAndFilename
		{
			get
			{
				return HelperObject.ObjectToString(Row["OverrideInvoiceWatermarkPathAndFilename"]);
			}
		}

		public string OverridePackingSlipWatermarkPathAndFilename
		{
			get
			{
				return HelperObject.ObjectToString(Row["OverridePackingSlipWatermarkPathAndFilename"]);
			}
		}

		public enumReceivableAccountStockCodeFormat StockCodeFormat
		{
			get
			{
				return (enumReceivableAccountStockCodeFormat)HelperObject.ObjectToInt(Row["StockCodeFormat"]);
			}
		}

		public bool SuppressBranchDetailsOnPackingSlip
		{
			get
			{
				return HelperObject.ObjectToBool(Row["SuppressBranchDetailsOnPackingSlip"]);
			}
		}
	}
}
