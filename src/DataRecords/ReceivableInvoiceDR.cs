/*
 * Wraps one receivable-invoice DataRow with read-only typed properties converted through
 * HelperObject. Unlike most record wrappers here, Row is public, so callers can read columns that
 * no property exposes or write into the row directly. AccountTransaction, Branch,
 * ReceivableAccount and Staff are integer keys to other rows.
 */
using System.Data;
using Veldazo.Utilities;

namespace Veldazo
{
	/// <summary>
	/// A receivable invoice (or credit note) and its printing details; its amounts are on its account transaction.
	/// </summary>
	public class ReceivableInvoiceDR
	{
		/// <summary>
		/// readonly fixes which row is wrapped once it is constructed, but the row's contents stay
		/// writable through this field.
		/// </summary>
		public readonly DataRow Row;

		public ReceivableInvoiceDR(DataSet dataSet)
		{
			Row = dataSet.Tables[0].Rows[0];
		}

		public ReceivableInvoiceDR(DataRow row)
		{
			Row = row;
		}

		public int AccountTransaction
		{
			get
			{
				return HelperObject.ObjectToInt(Row["AccountTransaction"]);
			}
		}

		public int Branch
		{
			get
			{
				return HelperObject.ObjectToInt(Row["Branch"]);
			}
		}

		public string CashSalePaymentDetails
		{
			get
			{
				return HelperObject.ObjectToString(Row["CashSalePaymentDetails"]);
			}
		}

		public string ClientNotes
		{
			get
			{
				return HelperObject.ObjectToString(Row["ClientNotes"]);
			}
		}

		public int Oid
		{
			get
			{
				return HelperObject.ObjectToInt(Row["Oid"]);
			}
		}

		public string OverrideBillToAddress
		{
			get
			{
				return HelperObject.ObjectToString(Row["OverrideBillToAddress"]);
			}
		}

		public string OverrideBillToName
		{
			get
			{
				return HelperObject.ObjectToString(Row["OverrideBillToName"]);
			}
		}

		/// <summary>
		/// PackingSlipNos is one string column, not a list. Any splitting is left to the caller.
		/// </summary>
		public string PackingSlipNos
		{
			get
			{
				return HelperObject.ObjectToString(Row["PackingSlipNos"]);
			}
		}

		public int ReceivableAccount
		{
			get
			{
				return HelperObject.ObjectToInt(Row["ReceivableAccount"]);
			}
		}

		public decimal RoundingAmount
		{
			get
			{
				return HelperObject.ObjectToDecimal(Row["RoundingAmount"]);
			}
		}

		public int Staff
		{
			get
			{
				return HelperObject.ObjectToInt(Row["Staff"]);
			}
		}

		public decimal TotalAdvertisingSpotsOnInvoice
		{
			get
			{
				return HelperObject.ObjectToDecimal(Row["TotalAdvertisingSpotsOnInvoice"]);
			}
		}
	}
}
