/*
 * Builds general ledger report rows, one per company, branch, department, currency and account,
 * for a month end. GetSummariesForMonthEnding loads account, lookup, month balance and budget
 * tables into one DataSet and adds the GeneralLedgerSummary table. It then passes every posting
 * and budget line to GetSummaryRow, which finds or creates the row for its key in two dictionaries
 * the caller owns. Postings must be summed before budgets, because a budget joins a row its
 * account already has. A final pass fills codes and descriptions and derives totals and variances.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using Veldazo.DataAccess;
using Veldazo.Utilities;

namespace Veldazo.AbstractClientServices
{
	/// <summary>
	/// Services over the general ledger: accounts, journals and month balances.
	/// </summary>
	public class GeneralLedgerService
	{
		protected DatabaseAccess Database;

		public GeneralLedgerService(DatabaseAccess database)
		{
			Database = database;
		}

		/// <summary>
		/// The general ledger account with that Oid.
		/// </summary>
		public DataSet GetGeneralLedgerAccountDataSet(bool includeInactive, int oid)
		{
			return Database.GetRecordDataSet("GeneralLedgerAccount", oid);
		}

		public GeneralLedgerManagerDR GetGeneralLedgerManagerDR()
		{
			DataSet dataSet = new DataSet();
			Database.FillTable(dataSet, "GeneralLedgerManager", "SELECT * FROM GeneralLedgerManager");
			return new GeneralLedgerManagerDR(dataSet);
		}

		/// <summary>
		/// One GeneralLedgerSummaryDR per company, branch, department, currency and account with
		/// postings up to the month end or a budget (BudgetType 1) this financial year. An oid of 0 selects
		/// all; a consolidation branch or department reports every branch or department as that
		/// one. Year to date figures are balances: postings up to the prior year end to an account
		/// whose type names a year ending account are carried in that account, as the SQL trial
		/// balances do. Month 1 is the month after the prior year end. Amounts are the account
		/// currency's (CurrencyAmount) unless reportInLocalCurrency; budgets are local.
		/// </summary>
		public ArrayList GetSummariesForMonthEnding(int generalLedgerAccountOid, int companyOid, int branchOid, int departmentOid, int currencyOid, DateTime monthEndDate, int consolidationBranchOid, int consolidationDepartmentOid, bool reportInLocalCurrency)
		{
			// The two loops move the configured year end a year at a time until it is the first
			// year end on or after monthEndDate. With a June year end and a March 2024 month end
			// they stop at June 2024, so lastYearEnd falls in June 2023 and lastYearMonthEnd in
			// March 2023.
			DateTime yearEnd = GetGeneralLedgerManagerDR().FinancialEndOfYearDate;
			while (yearEnd > monthEndDate)
			{
				yearEnd = HelperDate.GetMonthEndDate(yearEnd.AddYears(-1));
			}
			while (yearEnd < monthEndDate)
			{
				yearEnd = HelperDate.GetMonthEndDate(yearEnd.AddYears(1));
			}
			DateTime lastYearEnd = HelperDate.GetMonthEndDate(yearEnd.AddYears(-1));
			DateTime lastYearMonthEnd = HelperDate.GetMonthEndDate(monthEndDate.AddYears(-1));

			// Name and value pairs shared by both filtered queries. Each SQL filter passes when
			// its parameter is 0, which is how an oid of 0 selects all.
			object[] parameters = { "@GeneralLedgerAccount", generalLedgerAccountOid, "@Company", companyOid, "@Branch", branchOid, "@Department", departmentOid, "@Currency", currencyOid };
			DataSet dataSet = new DataSet();
			Database.FillTable(dataSet, "GeneralLedgerAccount", @"SELECT A.*, T.Code As AccountTypeCode, T.Description As AccountTypeDescription,
	T.GeneralLedgerAccountGroup, T.GeneralLedgerYearEndingAccount
FROM GeneralLedgerAccount A
LEFT JOIN GeneralLedgerAccountType T ON T.Oid = A.GeneralLedgerAccountType");
			Database.FillTable(dataSet, "Company", "SELECT Oid, Code, Description FROM Company");
			Database.FillTable(dataSet, "Branch", "SELECT Oid, Code, Description FROM Branch");
			Database.FillTable(dataSet, "Department", "SELECT Oid, Code, Description FROM Department");
			Database.FillTable(dataSet, "Currency", "SELECT Oid, Code, Description FROM Currency");
			// The query applies no date limit. Both this year's and last year's figures are sorted
			// out of these rows in memory.
			Database.FillTable(dataSet, "GeneralLedgerMonth", @"SELECT M.Company, M.Branch, M.Department, M.Currency, M.GeneralLedgerAccount, M.MonthEndDate, M.Amount, M.CurrencyAmount
FROM GeneralLedgerMonth M
WHERE (@GeneralLedgerAccount = 0 OR M.GeneralLedgerAccount = @GeneralLedgerAccount) AND (@Company = 0 OR M.Company = @Company)
	AND (@Branch = 0 OR M.Branch = @Branch) AND (@Department = 0 OR M.Department = @Department) AND (@Currency = 0 OR M.Currency = @Currency)", parameters);
			// A budget with no department takes DatabaseManager's default department. MAX reduces
			// DatabaseManager to one row, so the CROSS JOIN does not multiply budget lines. No
			// currency filter applies here; the budget's currency is chosen in code below.
			Database.FillTable(dataSet, "Budget", @"SELECT B.Company, Budget.Branch, COALESCE(Budget.Department, DM.DefaultDepartment) As Department, Budget.GeneralLedgerAccount, Budget.Date, Budget.Amount, DM.DefaultCurrency
FROM Budget
INNER JOIN Branch B ON B.Oid = Budget.Branch
CROSS JOIN (SELECT MAX(DefaultDepartment) As DefaultDepartment, MAX(DefaultCurrency) As DefaultCurrency FROM DatabaseManager) DM
WHERE Budget.BudgetType = 1 AND (@GeneralLedgerAccount = 0 OR Budget.GeneralLedgerAccount = @GeneralLedgerAccount) AND (@Company = 0 OR B.Company = @Company)
	AND (@Branch = 0 OR Budget.Branch = @Branch) AND (@Department = 0 OR COALESCE(Budget.Department, DM.DefaultDepartment) = @Department)", parameters);
			// Keys the account and lookup tables, which have an Oid column, so that Rows.Find
			// works on them. The month and budget tables select no Oid and stay unkeyed.
			foreach (DataTable lookup in dataSet.Tables)
			{
				if (lookup.Columns.Contains("Oid"))
				{
					lookup.PrimaryKey = new DataColumn[] { lookup.Columns["Oid"] };
				}
			}

			DataTable accounts = dataSet.Tables["GeneralLedgerAccount"];
			DataTable summaries = dataSet.Tables.Add("GeneralLedgerSummary");
			foreach (string key in new string[] { "Company", "Branch", "Department", "Currency" })
			{
				summaries.Columns.Add(key, typeof(int));
			}
			// Typed like the account Oid column, because the relation below needs both columns to
			// have the same type.
			summaries.Columns.Add("GeneralLedgerAccount", accounts.Columns["Oid"].DataType);
			foreach (string text in new string[] { "CompanyCode", "CompanyDescription", "BranchCode", "BranchDescription", "DepartmentCode", "CurrencyCode", "CurrencyDescription", "AccountCode", "AccountantCode", "AccountDescription", "AccountTypeCode", "AccountTypeDescription", "AccountSectionDescription" })
			{
				summaries.Columns.Add(text, typeof(string));
			}
			summaries.Columns.Add("AccountGroupValue", typeof(int));
			summaries.Columns.Add("AccountSectionValue", typeof(int));
			summaries.Columns.Add("YearEndDate", typeof(DateTime));
			foreach (string amount in new string[] { "LastYearMonthActual", "LastYearYTDActual", "ThisYearMonthActual", "ThisYearYTDActual", "ThisYearMonthBudget", "ThisYearYTDBudget", "ThisYearMonthTotal", "ThisYearMonthVariance", "ThisYearYTDVariance", "VarianceToLastYearMonthAmount", "VarianceToLastYearYTDAmount", "ThisYearMonth1", "ThisYearMonth2", "ThisYearMonth3", "ThisYearMonth4", "ThisYearMonth5", "ThisYearMonth6", "ThisYearMonth7", "ThisYearMonth8", "ThisYearMonth9", "ThisYearMonth10", "ThisYearMonth11", "ThisYearMonth12" })
			{
				// The zero default lets every addition below cast a new row's cell to decimal.
				summaries.Columns.Add(amount, typeof(decimal)).DefaultValue = 0m;
			}
			// Created without constraints, so summary rows are added freely. The relation serves
			// GetParentRow in the final pass, including for rows filed under a year ending
			// account.
			dataSet.Relations.Add("GeneralLedgerAccount", accounts.Columns["Oid"], summaries.Columns["GeneralLedgerAccount"], false);

			// rows is keyed by company/branch/department/account/currency and holds every summary
			// row. accountRows drops the currency and keeps the first row made for each account
			// key, which is where budgets go.
			Dictionary<string, DataRow> rows = new Dictionary<string, DataRow>();
			Dictionary<string, DataRow> accountRows = new Dictionary<string, DataRow>();
			foreach (DataRow month in dataSet.Tables["GeneralLedgerMonth"].Rows)
			{
				DateTime date = HelperObject.ObjectToDateTime(month["MonthEndDate"]).Date;
				decimal amount = HelperObject.ObjectToDecimal(month[reportInLocalCurrency ? "Amount" : "CurrencyAmount"]);
				// YTD actual sums every posting up to the month end, earlier years included, so it
				// is a balance. Postings up to lastYearEnd are flagged as opening and move to the
				// type's year ending account.
				if (date <= monthEndDate.Date)
				{
					DataRow summary = GetSummaryRow(rows, accountRows, summaries, month, HelperObject.ObjectToInt(month["Currency"]), date <= lastYearEnd, consolidationBranchOid, consolidationDepartmentOid);
					summary["ThisYearYTDActual"] = (decimal)summary["ThisYearYTDActual"] + amount;
					if (date > lastYearEnd)
					{
						// Counts months from lastYearEnd. With lastYearEnd in June 2023, July 2023
						// becomes ThisYearMonth1 and March 2024 becomes ThisYearMonth9. The dates
						// here are after lastYearEnd and no later than yearEnd, so the number
						// stays within 1 to 12.
						string column = "ThisYearMonth" + ((date.Year - lastYearEnd.Year) * 12 + date.Month - lastYearEnd.Month);
						summary[column] = (decimal)summary[column] + amount;
					}
					if (date == monthEndDate.Date)
					{
						summary["ThisYearMonthActual"] = (decimal)summary["ThisYearMonthActual"] + amount;
					}
				}
				// Repeats the sums one year back, up to lastYearMonthEnd, with the opening cut
				// moved to the year end before lastYearEnd. This can add rows that hold only last
				// year's figures.
				if (date <= lastYearMonthEnd)
				{
					DataRow summary = GetSummaryRow(rows, accountRows, summaries, month, HelperObject.ObjectToInt(month["Currency"]), date <= HelperDate.GetMonthEndDate(lastYearEnd.AddYears(-1)), consolidationBranchOid, consolidationDepartmentOid);
					summary["LastYearYTDActual"] = (decimal)summary["LastYearYTDActual"] + amount;
					if (date == lastYearMonthEnd)
					{
						summary["LastYearMonthActual"] = (decimal)summary["LastYearMonthActual"] + amount;
					}
				}
			}
			foreach (DataRow budget in dataSet.Tables["Budget"].Rows)
			{
				DateTime date = HelperObject.ObjectToDateTime(budget["Date"]).Date;
				decimal amount = HelperObject.ObjectToDecimal(budget["Amount"]);
				// Counts only budgets within this financial year up to the month end. They are
				// never opening, so they never move to a year ending account.
				if (date > lastYearEnd && date <= monthEndDate.Date)
				{
					// Uses the filtered currency when one is given, else the default currency.
					// GetSummaryRow uses it only when the account key has no row yet.
					DataRow summary = GetSummaryRow(rows, accountRows, summaries, budget, currencyOid != 0 ? currencyOid : HelperObject.ObjectToInt(budget["DefaultCurrency"]), false, consolidationBranchOid, consolidationDepartmentOid);
					summary["ThisYearYTDBudget"] = (decimal)summary["ThisYearYTDBudget"] + amount;
					if (date == monthEndDate.Date)
					{
						summary["ThisYearMonthBudget"] = (decimal)summary["ThisYearMonthBudget"] + amount;
					}
				}
			}

			ArrayList result = new ArrayList();
			foreach (DataRow summary in summaries.Rows)
			{
				DataRow account = summary.GetParentRow("GeneralLedgerAccount");
				DataRow company = dataSet.Tables["Company"].Rows.Find(summary["Company"]);
				DataRow branch = dataSet.Tables["Branch"].Rows.Find(summary["Branch"]);
				DataRow department = dataSet.Tables["Department"].Rows.Find(summary["Department"]);
				DataRow currency = dataSet.Tables["Currency"].Rows.Find(summary["Currency"]);
				summary["CompanyCode"] = company == null ? "" : company["Code"];
				summary["CompanyDescription"] = company == null ? "" : company["Description"];
				summary["BranchCode"] = branch == null ? "" : branch["Code"];
				summary["BranchDescription"] = branch == null ? "" : branch["Description"];
				summary["DepartmentCode"] = department == null ? "" : department["Code"];
				summary["CurrencyCode"] = currency == null ? "" : currency["Code"];
				summary["CurrencyDescription"] = currency == null ? "" : currency["Description"];
				summary["AccountCode"] = account["Code"];
				summary["AccountantCode"] = account["AccountantCode"];
				summary["AccountDescription"] = account["Description"];
				summary["AccountTypeCode"] = account["AccountTypeCode"];
				summary["AccountTypeDescription"] = account["AccountTypeDescription"];
				summary["AccountGroupValue"] = HelperObject.ObjectToInt(account["GeneralLedgerAccountGroup"]);
				// Groups ordered below CurrentAssets are profit and loss (section 0); the rest are
				// balance sheet (section 1).
				summary["AccountSectionValue"] = HelperObject.ObjectToInt(account["GeneralLedgerAccountGroup"]) < (int)enumGeneralLedgerAccountGroup.CurrentAssets ? 0 : 1;
				summary["AccountSectionDescription"] = (int)summary["AccountSectionValue"] == 0 ? "Profit and Loss Section" : "Balance Sheet Section";
				summary["YearEndDate"] = yearEnd;

				// Months after monthEndDate stay at zero in this total.
				decimal monthTotal = 0;
				for (int month = 1; month <= 12; month++)
				{
					monthTotal += (decimal)summary["ThisYearMonth" + month];
				}
				summary["ThisYearMonthTotal"] = monthTotal;
				// Variances are actual less budget and this year less last year; a month actual of
				// 500 against a budget of 400 gives 100.
				summary["ThisYearMonthVariance"] = (decimal)summary["ThisYearMonthActual"] - (decimal)summary["ThisYearMonthBudget"];
				summary["ThisYearYTDVariance"] = (decimal)summary["ThisYearYTDActual"] - (decimal)summary["ThisYearYTDBudget"];
				summary["VarianceToLastYearMonthAmount"] = (decimal)summary["ThisYearMonthActual"] - (decimal)summary["LastYearMonthActual"];
				summary["VarianceToLastYearYTDAmount"] = (decimal)summary["ThisYearYTDActual"] - (decimal)summary["LastYearYTDActual"];
				result.Add(new GeneralLedgerSummaryDR(summary));
			}
			return result;
		}

		/// <summary>
		/// The summary row for the posting's company, branch, department, currency and account,
		/// made on first use. Opening postings go to the year ending account of the account's type,
		/// if any. A budget goes to the account's row in the currency posted first, or to a row of the
		/// currency given (the local, default currency when none is selected).
		/// </summary>
		DataRow GetSummaryRow(Dictionary<string, DataRow> rows, Dictionary<string, DataRow> accountRows, DataTable summaries, DataRow posting, int currency, bool opening, int consolidationBranchOid, int consolidationDepartmentOid)
		{
			// Relies on the primary key set on GeneralLedgerAccount. For an opening posting, the
			// type's year ending account, when one is named, replaces the account in both the key
			// and the row.
			DataRow account = summaries.DataSet.Tables["GeneralLedgerAccount"].Rows.Find(posting["GeneralLedgerAccount"]);
			object accountOid = opening && account["GeneralLedgerYearEndingAccount"] != DBNull.Value ? account["GeneralLedgerYearEndingAccount"] : account["Oid"];
			// A nonzero consolidation oid replaces every posting's branch or department, so all of
			// them sum into one row.
			int branch = consolidationBranchOid != 0 ? consolidationBranchOid : HelperObject.ObjectToInt(posting["Branch"]);
			int department = consolidationDepartmentOid != 0 ? consolidationDepartmentOid : HelperObject.ObjectToInt(posting["Department"]);
			// Joins the oids with slashes, as in 1/3/0/42. The full row key adds the currency, as
			// in 1/3/0/42/5.
			string accountKey = HelperObject.ObjectToInt(posting["Company"]) + "/" + branch + "/" + department + "/" + HelperObject.ObjectToInt(accountOid);
			DataRow summary;
			// A budget takes the first row made for its account key, whatever that row's currency,
			// so it sits beside the postings and does not get a separate row.
			if (posting.Table.TableName == "Budget" && accountRows.TryGetValue(accountKey, out summary))
			{
				return summary;
			}
			if (!rows.TryGetValue(accountKey + "/" + currency, out summary))
			{
				summary = summaries.NewRow();
				summary["Company"] = HelperObject.ObjectToInt(posting["Company"]);
				summary["Branch"] = branch;
				summary["Department"] = department;
				summary["Currency"] = currency;
				summary["GeneralLedgerAccount"] = accountOid;
				summaries.Rows.Add(summary);
				rows.Add(accountKey + "/" + currency, summary);
				if (!accountRows.ContainsKey(accountKey))
				{
					accountRows.Add(accountKey, summary);
				}
			}
			return summary;
		}
	}
}
