using System.Data;
using Veldazo.Utilities;

namespace Veldazo
{
	/// <summary>
	/// An account, receivable or payable: its code, entity and company, and its balance aged into
	/// MonthThis (current) and Month1..Month6, with credit not yet allocated held (negative) in
	/// Unallocated.
	/// </summary>
	public class AccountDR
	{
		public DataRow Row;

		public AccountDR(DataSet dataSet)
		{
			Row = dataSet.Tables[0].Rows[0];
		}

		public AccountDR(DataRow row)
		{
			Row = row;
		}

		public int AccountType
		{
			get
			{
				return HelperObject.ObjectToInt(Row["AccountType"]);
			}
		}

		public string Code
		{
			get
			{
				return HelperObject.ObjectToString(Row["Code"]);
			}
		}

		public int Company
		{
			get
			{
				return HelperObject.ObjectToInt(Row["Company"]);
			}
		}

		public int Currency
		{
			get
			{
				return HelperObject.ObjectToInt(Row["Currency"]);
			}
		}

		public string Description
		{
			get
			{
				return HelperObject.ObjectToString(Row["Description"]);
			}
		}

		public int MainEntity
		{
			get
			{
				return HelperObject.ObjectToInt(Row["MainEntity"]);
			}
		}

		public decimal Month1
		{
			get
			{
				return HelperObject.ObjectToDecimal(Row["Month1"]);
			}
			set
			{
				Row["Month1"] = value;
			}
		}

		public decimal Month2
		{
			get
			{
				return HelperObject.ObjectToDecimal(Row["Month2"]);
			}
			set
			{
				Row["Month2"] = value;
			}
		}

		public decimal Month3
		{
			get
			{
				return HelperObject.ObjectToDecimal(Row["Month3"]);
			}
			set
			{
				Row["Month3"] = value;
			}
		}

		public decimal Month4
		{
			get
			{
				return HelperObject.ObjectToDecimal(Row["Month4"]);
			}
			set
			{
				Row["Month4"] = value;
			}
		}

		public decimal Month5
		{
			get
			{
				return HelperObject.ObjectToDecimal(Row["Month5"]);
			}
			set
			{
				Row["Month5"] = value;
			}
		}

		public decimal Month6
		{
			get
			{
				return HelperObject.ObjectToDecimal(Row["Month6"]);
			}
			set
			{
				Row["Month6"] = value;
			}
		}

		public decimal MonthThis
		{
			get
			{
				return HelperObject.ObjectToDecimal(Row["MonthThis"]);
			}
		}

		public int Oid
		{
			get
			{
				return HelperObject.ObjectToInt(Row["Oid"]);
			}
		}

		public decimal PointBalance
		{
			get
			{
				return HelperObject.ObjectToDecimal(Row["PointBalance"]);
			}
		}

		public enumPointsType PointsType
		{
			get
			{
				return (enumPointsType)HelperObject.ObjectToInt(Row["PointsType"]);
			}
		}

		public decimal Unallocated
		{
			get
			{
				return HelperObject.ObjectToDecimal(Row["Unallocated"]);
			}
			set
			{
				Row["Unallocated"] = value;
			}
		}

		/// <summary>
		/// The overdue amount the selection asks about, from the aged months as they stand in the
		/// row: the whole balance for All, Month1 and older for MOIB, Month2, Month3 or Month4 and
		/// older for one, two or three months overdue. The overdue account report keeps every row
		/// for PaysMonthsInAdvance and does not ask.
		/// </summary>
		public decimal GetOverdueAmountGivenOverdueSelection(enumAccountOverdueSelection overdueSelection)
		{
			decimal[] months = { MonthThis, Month1, Month2, Month3, Month4, Month5, Month6 };
			int oldestIncluded = 0;
			switch (overdueSelection)
			{
				case enumAccountOverdueSelection.MOIB:
					oldestIncluded = 1;
					break;
				case enumAccountOverdueSelection.OneMonthOverdue:
					oldestIncluded = 2;
					break;
				case enumAccountOverdueSelection.TwoMonthsOverdue:
					oldestIncluded = 3;
					break;
				case enumAccountOverdueSelection.ThreeMonthsOverdue:
					oldestIncluded = 4;
					break;
			}
			decimal amount = 0;
			for (int i = oldestIncluded; i < months.Length; i++)
			{
				amount += months[i];
			}
			if (overdueSelection == enumAccountOverdueSelection.All)
			{
				return amount + Unallocated;
			}
			return amount;
		}

		/// <summary>
		/// Month1..Month6 (items 0..5) and MonthThis (item 6) with the account's credit rippled
		/// through them: Unallocated and any month in credit are applied to the oldest month first,
		/// then the next oldest, and what is left lowers MonthThis, in the row as well (the overdue
		/// account report copies back only Month1..Month6). The items add up to the balance.
		/// Example: Month3 100, Month1 50, Unallocated -120 gives Month3 0, Month1 30.
		/// </summary>
		public decimal[] GetRippledMonthArray()
		{
			decimal[] months = { Month1, Month2, Month3, Month4, Month5, Month6, MonthThis };
			decimal credit = Unallocated;
			for (int i = 0; i < 6; i++)
			{
				if (months[i] < 0)
				{
					credit += months[i];
					months[i] = 0;
				}
			}
			for (int i = 5; i >= 0 && credit < 0; i--)
			{
				decimal applied = System.Math.Min(-credit, months[i]);
				months[i] -= applied;
				credit += applied;
			}
			months[6] += credit;
			Row["MonthThis"] = months[6];
			return months;
		}

		/// <summary>
		/// The address the account's statements go to, from the account data set's first row; ""
		/// when none is set.
		/// </summary>
		public static string GetStatementAddress(DataSet accountDataSet)
		{
			return HelperObject.ObjectToString(accountDataSet.Tables[0].Rows[0]["StatementAddress"]);
		}
	}
}
