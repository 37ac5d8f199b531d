using System;
using System.Data;
using Veldazo.Utilities;

namespace Veldazo
{
	/// <summary>
	/// A direct debit to be taken from an account: the amount, the day the bank debits it and when it was entered.
	/// </summary>
	public class DirectDebitDR
	{
		DataRow Row;

		public DirectDebitDR(DataSet dataSet)
		{
			Row = dataSet.Tables[0].Rows[0];
		}

		public DirectDebitDR(DataRow row)
		{
			Row = row;
		}

		public int Account
		{
			get
			{
				return HelperObject.ObjectToInt(Row["Account"]);
			}
		}

		public decimal Amount
		{
			get
			{
				return HelperObject.ObjectToDecimal(Row["Amount"]);
			}
		}

		public DateTime EnteredDateTime
		{
			get
			{
				return HelperObject.ObjectToDateTime(Row["EnteredDateTime"]);
			}
		}

		public DateTime TransactionDate
		{
			get
			{
				return HelperObject.ObjectToDateTime(Row["TransactionDate"]);
			}
		}
	}
}
