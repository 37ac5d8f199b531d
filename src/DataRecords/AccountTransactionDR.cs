/*
 * Exposes one account-transaction DataRow as typed values read through HelperObject conversions.
 * AllocatedAmount, Amount, Description, LocalCurrencyAmount and UnallocatedAmount can also be
 * written straight back into the row. Writes change only the in-memory row, and the other fields
 * are read-only.
 */
using System.Data;
using System;
using Veldazo.Utilities;

namespace Veldazo
{
	/// <summary>
	/// A transaction on an account. Description and the amounts can be changed in the row, for printing.
	/// </summary>
	public class AccountTransactionDR
	{
		DataRow Row;

		/// <summary>
		/// Takes the first row of the first table. An empty table or data set throws on the index
		/// rather than giving an empty record.
		/// </summary>
		public AccountTransactionDR(DataSet dataSet)
		{
			Row = dataSet.Tables[0].Rows[0];
		}

		public AccountTransactionDR(DataRow row)
		{
			Row = row;
		}

		public decimal AllocatedAmount
		{
			get
			{
				return HelperObject.ObjectToDecimal(Row["AllocatedAmount"]);
			}
			set
			{
				// Stores the decimal as given. Conversion happens only when the value is next read
				// through HelperObject.
				Row["AllocatedAmount"] = value;
			}
		}

		public decimal Amount
		{
			get
			{
				return HelperObject.ObjectToDecimal(Row["Amount"]);
			}
			set
			{
				Row["Amount"] = value;
			}
		}

		public string Description
		{
			get
			{
				return HelperObject.ObjectToString(Row["Description"]);
			}
			set
			{
				Row["Description"] = value;
			}
		}

		public decimal LocalCurrencyAmount
		{
			get
			{
				return HelperObject.ObjectToDecimal(Row["LocalCurrencyAmount"]);
			}
			set
			{
				Row["LocalCurrencyAmount"] = value;
			}
		}

		public string OurReference
		{
			get
			{
				return HelperObject.ObjectToString(Row["OurReference"]);
			}
		}

		public decimal TaxAmount
		{
			get
			{
				return HelperObject.ObjectToDecimal(Row["TaxAmount"]);
			}
		}

		public DateTime TransactionDate
		{
			get
			{
				return HelperObject.ObjectToDateTime(Row["TransactionDate"]);
			}
		}

		public decimal UnallocatedAmount
		{
			get
			{
				return HelperObject.ObjectToDecimal(Row["UnallocatedAmount"]);
			}
			set
			{
				Row["UnallocatedAmount"] = value;
			}
		}

		public string YourReference
		{
			get
			{
				return HelperObject.ObjectToString(Row["YourReference"]);
			}
		}
	}
}
