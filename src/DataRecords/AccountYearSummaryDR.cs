using System;
using System.Data;
using Veldazo.Utilities;

namespace Veldazo
{
	/// <summary>
	/// An account's sales over the twelve months to a month ending, as the account service works
	/// them out (the last four months as DisplayMonth8..DisplayMonth11, DisplayMonth11 the month ending;
	/// averages per month over the last twelve, six and three months; the month ending projected
	/// to its end; the trend as Activity), with the account's code, names, staff and branch.
	/// Reports bind to its properties by name.
	/// </summary>
	public class AccountYearSummaryDR
	{
		DataRow Row;

		public AccountYearSummaryDR(DataSet dataSet)
		{
			Row = dataSet.Tables[0].Rows[0];
		}

		public AccountYearSummaryDR(DataRow row)
		{
			Row = row;
		}

		public string AccountBranchCode
		{
			get
			{
				return HelperObject.ObjectToString(Row["AccountBranchCode"]);
			}
		}

		public string AccountBranchDescription
		{
			get
			{
				return HelperObject.ObjectToString(Row["AccountBranchDescription"]);
			}
		}

		public decimal AccountBalance
		{
			get
			{
				return HelperObject.ObjectToDecimal(Row["AccountBalance"]);
			}
		}

		public string AccountCode
		{
			get
			{
				return HelperObject.ObjectToString(Row["AccountCode"]);
			}
		}

		public string AccountDescription
		{
			get
			{
				return HelperObject.ObjectToString(Row["AccountDescription"]);
			}
		}

		public bool AccountHasAgreementLoaded
		{
			get
			{
				return HelperObject.ObjectToBool(Row["AccountHasAgreementLoaded"]);
			}
			set
			{
				Row["AccountHasAgreementLoaded"] = value;
			}
		}

		public DateTime AccountLastSettlorDate
		{
			get
			{
				return HelperObject.ObjectToDateTime(Row["AccountLastSettlorDate"]);
			}
		}

		public DateTime AccountOpenedDate
		{
			get
			{
				return HelperObject.ObjectToDateTime(Row["AccountOpenedDate"]);
			}
		}

		public string AccountStaffCode
		{
			get
			{
				return HelperObject.ObjectToString(Row["AccountStaffCode"]);
			}
		}

		public string AccountStaffDescription
		{
			get
			{
				return HelperObject.ObjectToString(Row["AccountStaffDescription"]);
			}
		}

		public string AccountToString
		{
			get
			{
				return HelperObject.ObjectToString(Row["AccountToString"]);
			}
		}

		public enumAccountActivitySelection Activity
		{
			get
			{
				return (enumAccountActivitySelection)HelperObject.ObjectToInt(Row["Activity"]);
			}
		}

		public decimal DisplayLastSixMonths
		{
			get
			{
				return HelperObject.ObjectToDecimal(Row["DisplayLastSixMonths"]);
			}
		}

		public decimal DisplayLastThreeMonths
		{
			get
			{
				return HelperObject.ObjectToDecimal(Row["DisplayLastThreeMonths"]);
			}
		}

		public decimal DisplayLastTwelveMonths
		{
			get
			{
				return HelperObject.ObjectToDecimal(Row["DisplayLastTwelveMonths"]);
			}
		}

		public decimal DisplayMonth10
		{
			get
			{
				return HelperObject.ObjectToDecimal(Row["DisplayMonth10"]);
			}
		}

		public decimal DisplayMonth11
		{
			get
			{
				return HelperObject.ObjectToDecimal(Row["DisplayMonth11"]);
			}
		}

		public decimal DisplayMonth8
		{
			get
			{
				return HelperObject.ObjectToDecimal(Row["DisplayMonth8"]);
			}
		}

		public decimal DisplayMonth9
		{
			get
			{
				return HelperObject.ObjectToDecimal(Row["DisplayMonth9"]);
			}
		}

		public decimal DisplayProjectedThisMonth
		{
			get
			{
				return HelperObject.ObjectToDecimal(Row["DisplayProjectedThisMonth"]);
			}
		}

		public string EntityStaffCode
		{
			get
			{
				return HelperObject.ObjectToString(Row["EntityStaffCode"]);
			}
		}

		public string EntityStaffDescription
		{
			get
			{
				return HelperObject.ObjectToString(Row["EntityStaffDescription"]);
			}
		}
	}
}
