/*
 * Exposes one receivable-account DataRow read-only, converting each column through HelperObject to
 * the property's type. The contract group slots are separate integer columns with uneven names:
 * ReceivableContractGroup, SecondaryReceivableContractGroup, then ThirdReceivableContractGroup
 * through EighthReceivableContractGroup. Code that needs all eight must read each property in
 * turn.
 */
using System.Data;
using Veldazo.Utilities;

namespace Veldazo
{
	/// <summary>
	/// The receivable side of an account (its Oid is the account's): the account it bills to, its eight
	/// contract group slots and its sales document settings.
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

		/// <summary>
		/// BillToReceivableAccount is an integer key to the account that is billed. This class does
		/// not follow it to another row.
		/// </summary>
		public int BillToReceivableAccount
		{
			get
			{
				return HelperObject.ObjectToInt(Row["BillToReceivableAccount"]);
			}
		}

		public int EighthReceivableContractGroup
		{
			get
			{
				return HelperObject.ObjectToInt(Row["EighthReceivableContractGroup"]);
			}
		}

		public int FifthReceivableContractGroup
		{
			get
			{
				return HelperObject.ObjectToInt(Row["FifthReceivableContractGroup"]);
			}
		}

		public int FourthReceivableContractGroup
		{
			get
			{
				return HelperObject.ObjectToInt(Row["FourthReceivableContractGroup"]);
			}
		}

		/// <summary>
		/// InvoiceContactPoint is an integer key, not a loaded contact record.
		/// </summary>
		public int InvoiceContactPoint
		{
			get
			{
				return HelperObject.ObjectToInt(Row["InvoiceContactPoint"]);
			}
		}

		/// <summary>
		/// The path is returned as stored. Nothing here checks it or chooses between it and the
		/// watermark paths on ReceivableAccountTypeDR.
		/// </summary>
		public string OverrideInvoiceWatermarkPathAndFilename
		{
			get
			{
				return HelperObject.ObjectToString(Row["OverrideInvoiceWatermarkPathAndFilename"]);
			}
		}

		public int ReceivableContractGroup
		{
			get
			{
				return HelperObject.ObjectToInt(Row["ReceivableContractGroup"]);
			}
		}

		public int SecondaryReceivableContractGroup
		{
			get
			{
				return HelperObject.ObjectToInt(Row["SecondaryReceivableContractGroup"]);
			}
		}

		public int SeventhReceivableContractGroup
		{
			get
			{
				return HelperObject.ObjectToInt(Row["SeventhReceivableContractGroup"]);
			}
		}

		public int SixthReceivableContractGroup
		{
			get
			{
				return HelperObject.ObjectToInt(Row["SixthReceivableContractGroup"]);
			}
		}

		public int ThirdReceivableContractGroup
		{
			get
			{
				return HelperObject.ObjectToInt(Row["ThirdReceivableContractGroup"]);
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
				// The stored integer is cast unchecked to enumReceivableAccountStockCodeFormat, so
				// a number with no named member passes through as is.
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
