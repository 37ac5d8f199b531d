/*
 * Reads an account's header fields and monthly sales change figures, places the figures in the
 * twelve months ending at a given date, and derives rolling averages, a projection for a month
 * still running and a trend. The results go into extra columns on the single header row, which is
 * returned wrapped in AccountYearSummaryDR.
 */
using System;
using System.Data;
using Veldazo.DataAccess;
using Veldazo.Utilities;

namespace Veldazo.AbstractClientServices
{
	/// <summary>
	/// Services over receivable and payable accounts.
	/// </summary>
	public class AccountService
	{
		protected DatabaseAccess Database;

		public AccountService(DatabaseAccess database)
		{
			Database = database;
		}

		/// <summary>
		/// The account (table Account, first) and its account type (table AccountType).
		/// </summary>
		public DataSet GetAccountDataSet(int oid)
		{
			DataSet dataSet = Database.GetRecordDataSet("Account", oid);
			// Joins through Account.AccountType so that only this account's type row is added to
			// the DataSet that holds the account record.
			Database.FillTable(dataSet, "AccountType", @"SELECT AccountType.* FROM AccountType
INNER JOIN Account ON Account.AccountType = AccountType.Oid
WHERE Account.Oid = @Oid", "@Oid", oid);
			return dataSet;
		}

		public DataSet GetAccountTransactionDataSet(int oid)
		{
			return Database.GetRecordDataSet("AccountTransaction", oid);
		}

		public DataSet GetAccountTypeGroupDataSet(bool includeInactive, int oid)
		{
			return Database.GetRecordDataSet("AccountTypeGroup", oid);
		}

		/// <summary>
		/// The account's sales (invoices less credits: AccountMonth analysis 1 and 2) in each of
		/// the twelve months to monthEndingDate, with their averages per month over the last
		/// twelve, six and three months, the month ending projected to a full month when it is
		/// still running today, and the trend: Stopped when the last three months sold nothing,
		/// Increasing or Decreasing when their average is more than 10% above or below the
		/// twelve-month average, else Steady.
		/// </summary>
		public AccountYearSummaryDR GetActualsForAccount(int accountOid, DateTime monthEndingDate)
		{
			DataSet dataSet = new DataSet();
			// The LEFT JOINs keep the account row when its entity, branch or staff is missing. The
			// code below reads Rows[0], so accountOid must name an existing account.
			Database.FillTable(dataSet, "AccountYearSummary", @"SELECT Account.Code AS AccountCode, Account.Description AS AccountDescription,
Entity.Description AS EntityDescription, Account.Balance AS AccountBalance,
Account.LastSettlorTransactionDate AS AccountLastSettlorDate, Account.OpenedDate AS AccountOpenedDate,
Branch.Code AS AccountBranchCode, Branch.Description AS AccountBranchDescription,
AccountStaff.Code AS AccountStaffCode, AccountStaff.Description AS AccountStaffDescription,
EntityStaff.Code AS EntityStaffCode, EntityStaff.Description AS EntityStaffDescription
FROM Account
LEFT JOIN Entity ON Entity.Oid = Account.MainEntity
LEFT JOIN Branch ON Branch.Oid = Account.Branch
LEFT JOIN Staff AccountStaff ON AccountStaff.Oid = Account.AccountStaff
LEFT JOIN Staff EntityStaff ON EntityStaff.Oid = Entity.Staff
WHERE Account.Oid = @Oid", "@Oid", accountOid);
			// Every month of the account is loaded, and the twelve-month window is applied in
			// memory below.
			Database.FillTable(dataSet, "AccountMonth", "SELECT GLMonthEndDate, ChangeAnalysis1, ChangeAnalysis2 FROM AccountMonth WHERE Account = @Oid", "@Oid", accountOid);

			decimal[] months = new decimal[12];
			// Counting months from year zero lets two dates subtract to a month difference across
			// year boundaries.
			int lastMonth = monthEndingDate.Year * 12 + monthEndingDate.Month;
			foreach (DataRow monthRow in dataSet.Tables["AccountMonth"].Rows)
			{
				DateTime monthEnd = HelperObject.ObjectToDateTime(monthRow["GLMonthEndDate"]);
				// Slot 11 is the month ending. For March 2024, a March 2024 row lands at 11, April
				// 2023 at 0 and March 2023 at -1, and the check below drops it along with any
				// later month.
				int index = 11 - (lastMonth - (monthEnd.Year * 12 + monthEnd.Month));
				if (index >= 0 && index < 12)
				{
					months[index] += HelperObject.ObjectToDecimal(monthRow["ChangeAnalysis1"]) + HelperObject.ObjectToDecimal(monthRow["ChangeAnalysis2"]);
				}
			}

			decimal lastTwelveMonths = 0, lastSixMonths = 0, lastThreeMonths = 0;
			for (int i = 0; i < 12; i++)
			{
				// A month with no row counts as zero, so lastTwelveMonths is the mean over all
				// twelve slots. The six-month and three-month figures use slots 6 to 11 and slots
				// 9 to 11.
				lastTwelveMonths += months[i] / 12;
				lastSixMonths += i >= 6 ? months[i] / 6 : 0;
				lastThreeMonths += i >= 9 ? months[i] / 3 : 0;
			}
			decimal projectedThisMonth = months[11];
			DateTime today = DateTime.Today;
			// The projection applies only while monthEndingDate is in the current month and still
			// after today; otherwise the actual figure stands.
			if (today.Year == monthEndingDate.Year && today.Month == monthEndingDate.Month && today < monthEndingDate.Date)
			{
				// Scales by days in the month over days elapsed: 300 sold by the 10th of a 30-day
				// month projects to 300 * 30 / 10 = 900.
				projectedThisMonth = months[11] * DateTime.DaysInMonth(today.Year, today.Month) / today.Day;
			}
			enumAccountActivitySelection activity = enumAccountActivitySelection.Steady;
			// Stopped is checked first. With a twelve-month average of 100, a three-month average
			// above 110 is Increasing, below 90 is Decreasing, and 90 to 110 is Steady.
			if (lastThreeMonths == 0)
			{
				activity = enumAccountActivitySelection.Stopped;
			}
			else if (lastThreeMonths > lastTwelveMonths * 1.1m)
			{
				activity = enumAccountActivitySelection.Increasing;
			}
			else if (lastThreeMonths < lastTwelveMonths * 0.9m)
			{
				activity = enumAccountActivitySelection.Decreasing;
			}

			DataTable summary = dataSet.Tables["AccountYearSummary"];
			summary.Columns.Add("AccountToString", typeof(string));
			summary.Columns.Add("AccountHasAgreementLoaded", typeof(bool));
			summary.Columns.Add("Activity", typeof(int));
			summary.Columns.Add("DisplayLastTwelveMonths", typeof(decimal));
			summary.Columns.Add("DisplayLastSixMonths", typeof(decimal));
			summary.Columns.Add("DisplayLastThreeMonths", typeof(decimal));
			summary.Columns.Add("DisplayProjectedThisMonth", typeof(decimal));
			// Only slots 8 to 11 get display columns, so DisplayMonth11 is the month ending.
			for (int i = 8; i < 12; i++)
			{
				summary.Columns.Add("DisplayMonth" + i, typeof(decimal));
			}
			DataRow row = summary.Rows[0];
			// Trim removes the separating space when either description is empty.
			row["AccountToString"] = (HelperObject.ObjectToString(row["EntityDescription"]) + " " + HelperObject.ObjectToString(row["AccountDescription"])).Trim();
			row["AccountHasAgreementLoaded"] = false;
			row["Activity"] = (int)activity;
			row["DisplayLastTwelveMonths"] = lastTwelveMonths;
			row["DisplayLastSixMonths"] = lastSixMonths;
			row["DisplayLastThreeMonths"] = lastThreeMonths;
			row["DisplayProjectedThisMonth"] = projectedThisMonth;
			for (int i = 8; i < 12; i++)
			{
				row["DisplayMonth" + i] = months[i];
			}
			return new AccountYearSummaryDR(row);
		}
	}
}
