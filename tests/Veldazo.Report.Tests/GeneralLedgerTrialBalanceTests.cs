/*
 * Builds one general ledger in a fresh ReportTestDatabase and runs the trial balance family of
 * reports over it. Each test checks the summary objects or data rows a report binds to, and the
 * text of its rendered PDF. NewDatabase turns the compact Accounts, Months and Budgets strings
 * into SQL inserts that follow fixed seed rows, then appends any extra statements a test passes
 * in. Codes and Rows read results back in the two shapes the reports expose: an ArrayList of
 * GeneralLedgerSummaryDR, or a DataTable data source. Most runs use 30 June 2024, the third month
 * of the year that starts on 1 April 2024.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using DevExpress.XtraReports.UI;
using Xunit;

namespace Veldazo.Report.Tests
{
	public class GeneralLedgerTrialBalanceTests
	{
		// Year end 31 March; two companies, branches AKL and WLG of SAMP, CHC of OTHR. Sales and
		// wages roll into retained earnings (4000) at each year end.
		static readonly string[] Accounts =
		{
			"1, '1000', 'S100', 'Sales', 1, 1, 0", "2, '2000', 'W200', 'Wages', 2, 2, 0", "3, '3000', 'B2', 'Cheque Account', 3, NULL, 1",
			"4, '3100', 'B1', 'Term Deposit', 3, NULL, 1", "5, '4000', 'E400', 'Retained Earnings', 4, NULL, 0"
		};

		// Company, branch, account, month end, amount (department 1).
		static readonly string[] Months =
		{
			"1, 1, 5, 2023-01-31, -2000", "1, 1, 3, 2023-01-31, 2000", "1, 1, 1, 2023-06-30, -1000", "1, 2, 1, 2023-06-30, -500",
			"1, 1, 2, 2023-06-30, 400", "1, 1, 3, 2023-06-30, 600", "1, 2, 3, 2023-06-30, 500", "1, 1, 1, 2024-05-31, -1200",
			"1, 1, 2, 2024-05-31, 300", "1, 1, 3, 2024-05-31, 900", "1, 1, 1, 2024-06-30, -1500", "1, 2, 1, 2024-06-30, -700",
			"1, 1, 2, 2024-06-30, 450", "1, 1, 3, 2024-06-30, 1050", "1, 2, 3, 2024-06-30, 700", "1, 1, 4, 2024-04-30, 100",
			"1, 1, 4, 2024-05-31, -100", "2, 3, 1, 2024-06-30, -300", "2, 3, 3, 2024-06-30, 300", "1, 1, 1, 2024-07-31, -999"
		};

		// Branch, department, account, budget type, date, amount.
		static readonly string[] Budgets =
		{
			"1, 1, 1, 1, 2024-04-30, -1000", "1, 1, 1, 1, 2024-05-31, -1100", "1, 1, 1, 1, 2024-06-30, -1400",
			"1, 1, 2, 1, 2024-06-30, 500", "2, NULL, 1, 1, 2024-06-30, -600", "1, 1, 1, 2, 2024-06-30, -9999"
		};

		/// <summary>
		/// Every call builds a new database, so no test sees another test's extra rows. The seed
		/// sets a 31 March 2024 year end, two companies with three branches, one department and one
		/// currency. It also sets four account types: sales and wages close into account Oid 5
		/// (code 4000), while bank and equity carry their balances forward. Statements in more run
		/// after every seed insert, so they may update seed rows or point at seed Oids. They use
		/// Oids the seed leaves free, such as 6, 7 and 99.
		/// </summary>
		static ReportTestDatabase NewDatabase(params string[] more)
		{
			List<string> inserts = new List<string>
			{
				"UPDATE DatabaseManager SET DefaultDepartment = 1",
				"INSERT INTO GeneralLedgerManager (Oid, FinancialEndOfYearDate) VALUES (1, '2024-03-31 00:00:00')",
				"INSERT INTO Company (Oid, Code, Description) VALUES (1, 'SAMP', 'Sample Ltd')",
				"INSERT INTO Company (Oid, Code, Description) VALUES (2, 'OTHR', 'Other Ltd')",
				"INSERT INTO Branch (Oid, Code, Description, Company) VALUES (1, 'AKL', 'Auckland', 1)",
				"INSERT INTO Branch (Oid, Code, Description, Company) VALUES (2, 'WLG', 'Wellington', 1)",
				"INSERT INTO Branch (Oid, Code, Description, Company) VALUES (3, 'CHC', 'Christchurch', 2)",
				"INSERT INTO Department (Oid, Code, Description) VALUES (1, 'GEN', 'General')",
				"INSERT INTO Currency (Oid, Code, Description) VALUES (1, 'NZD', 'New Zealand Dollar')",
				"INSERT INTO V7Tax (Oid, Code) VALUES (1, 'GST')",
				"INSERT INTO V7Tax (Oid, Code) VALUES (2, 'EX')",
				"INSERT INTO GeneralLedgerAccountType (Oid, Code, Description, GeneralLedgerAccountGroup, GeneralLedgerYearEndingAccount) VALUES (1, 'SALES', 'Sales', 100, 5)",
				"INSERT INTO GeneralLedgerAccountType (Oid, Code, Description, GeneralLedgerAccountGroup, GeneralLedgerYearEndingAccount) VALUES (2, 'WAGES', 'Wages', 120, 5)",
				"INSERT INTO GeneralLedgerAccountType (Oid, Code, Description, GeneralLedgerAccountGroup, GeneralLedgerYearEndingAccount) VALUES (3, 'BANK', 'Bank', 200, NULL)",
				"INSERT INTO GeneralLedgerAccountType (Oid, Code, Description, GeneralLedgerAccountGroup, GeneralLedgerYearEndingAccount) VALUES (4, 'EQUITY', 'Equity', 400, NULL)"
			};
			// Each Accounts entry is already a value list in column order, so it drops straight
			// into the VALUES clause. Its last value is the CheckMonthly flag, which is set only
			// on the two bank accounts, 3000 and 3100.
			inserts.AddRange(Accounts.Select(a => "INSERT INTO GeneralLedgerAccount (Oid, Code, AccountantCode, Description, GeneralLedgerAccountType, Tax, CheckMonthly) VALUES (" + a + ")"));
			// Month rows take Oid i + 1 from their position, so Months gets Oids 1 to 20 and
			// reordering the array renumbers them. Department and currency are fixed at 1. The
			// amount fills both Amount and CurrencyAmount, so local and currency figures agree for
			// these rows.
			inserts.AddRange(Months.Select((m, i) =>
			{
				// Split leaves a leading space on every field after the first; bare numbers still
				// read correctly in SQL.
				string[] f = m.Split(',');
				// Only the date is trimmed because it lands inside quotes, where a leading space
				// would become part of the literal: " 2024-06-30" must become '2024-06-30
				// 00:00:00'.
				return string.Format("INSERT INTO GeneralLedgerMonth (Oid, Company, Branch, Department, Currency, GeneralLedgerAccount, MonthEndDate, Amount, CurrencyAmount) VALUES ({0}, {1}, {2}, 1, 1, {3}, '{4} 00:00:00', {5}, {5})", i + 1, f[0], f[1], f[2], f[3].Trim(), f[4]);
			}));
			// Budgets follow the same scheme with Oids 1 to 6. A NULL department field passes
			// through as SQL NULL, which the Wellington sales budget relies on.
			inserts.AddRange(Budgets.Select((b, i) =>
			{
				string[] f = b.Split(',');
				// The budget type f[3] is what separates the type 1 budgets from the -9999 type 2
				// row that the budget comparisons leave out.
				return string.Format("INSERT INTO Budget (Oid, Branch, Department, GeneralLedgerAccount, BudgetType, Date, Amount) VALUES ({0}, {1}, {2}, {3}, {4}, '{5} 00:00:00', {6})", i + 1, f[0], f[1], f[2], f[3], f[4].Trim(), f[5]);
			}));
			inserts.AddRange(more);
			return new ReportTestDatabase(inserts.ToArray());
		}

		/// <summary>
		/// Flattens summaries into "branch account" strings such as "AKL 1000", so one Assert.Equal
		/// checks both which lines a report kept and their order. The cast throws if the list holds
		/// anything other than GeneralLedgerSummaryDR.
		/// </summary>
		static List<string> Codes(ArrayList summaries)
		{
			return summaries.Cast<GeneralLedgerSummaryDR>().Select(s => s.BranchCode + " " + s.AccountCode).ToList();
		}

		/// <summary>
		/// Serves the reports whose DataSource is a DataTable rather than summary objects; Select
		/// with no filter returns every row.
		/// </summary>
		static DataRow[] Rows(XtraReport report)
		{
			return ((DataTable)report.DataSource).Select();
		}

		[Fact]
		public void TrialBalancePrintsBranchSubTotalsAndGstCodes()
		{
			// Company=1 keeps SAMP's branches, AKL and WLG. The expected order is branch, then
			// account code. WLG has no wages line because no WLG month row carries account 2.
			GeneralLedgerTrialBalanceReport report = (GeneralLedgerTrialBalanceReport)NewDatabase().Run("GeneralLedgerTrialBalanceReport",
				"MonthEndDate=2024-06-30", "Company=1", "GroupAndSubTotalBranches=true", "IncludeGSTCodeColumn=true");
			string text = ReportTestDatabase.PdfText(report);

			Assert.Contains("Test Ltd - General Ledger Trial Balance - 30/Jun/24", text);
			Assert.Contains("Company:SAMP", text);
			Assert.Equal(new[] { "AKL 1000", "AKL 2000", "AKL 3000", "AKL 4000", "WLG 1000", "WLG 3000", "WLG 4000" }, Codes(report.MonthSummaries));
			GeneralLedgerSummaryDR sales = (GeneralLedgerSummaryDR)report.MonthSummaries[0];
			// The AKL sales month figure is the June 2024 row, -1500. YTD adds May: -1200 - 1500 =
			// -2700, leaving out the July -999, which falls after the month end. Last year's month
			// and YTD figures are both the single June 2023 row, -1000.
			Assert.Equal(new[] { -1500m, -2700m, -1000m, -1000m }, new[] { sales.ThisYearMonthActual, sales.ThisYearYTDActual, sales.LastYearMonthActual, sales.LastYearYTDActual });
			// Last year's sales and wages are carried in retained earnings: -2000 - 1000 + 400.
			Assert.Equal(-2600m, ((GeneralLedgerSummaryDR)report.MonthSummaries[3]).ThisYearYTDActual);
			// The tax codes come from each account's Tax column, 1 for GST and 2 for EX;
			// IncludeGSTCodeColumn=true adds the column they print in.
			Assert.Contains("GST", text);
			Assert.Contains("EX", text);
			// Auckland's profit and loss: month -1500 + 450, YTD -2700 + 750.
			Assert.Contains("-1,050.00", text);
			Assert.Contains("-1,950.00", text);
			Assert.Contains("Auckland", text);
			Assert.Contains("Wellington", text);
		}

		[Fact]
		public void TrialBalanceFiltersByRangeZeroBalanceAndCheckMonthly()
		{
			ReportTestDatabase database = NewDatabase();

			// Without Company, all three branches are included. The 2000 to 3100 range keeps wages
			// and both bank accounts. The term deposit (3100) drops out because its April 100 and
			// May -100 net to nil.
			GeneralLedgerTrialBalanceReport range = (GeneralLedgerTrialBalanceReport)database.Run("GeneralLedgerTrialBalanceReport", "MonthEndDate=2024-06-30", "StartAccountCode=2000", "EndAccountCode=3100");
			Assert.Equal(new[] { "CHC 3000", "AKL 2000", "AKL 3000", "WLG 3000" }, Codes(range.MonthSummaries));

			// The term deposit nets to nil in every column; it shows only when zero balances are asked for.
			GeneralLedgerTrialBalanceReport zero = (GeneralLedgerTrialBalanceReport)database.Run("GeneralLedgerTrialBalanceReport", "MonthEndDate=2024-06-30", "IncludeZeroBalanceAccounts=true", "CheckMonthlyOnly=true", "Branch=1");
			// CheckMonthlyOnly leaves only the two accounts whose CheckMonthly flag is 1, and
			// Branch=1 leaves only AKL.
			Assert.Equal(new[] { "AKL 3000", "AKL 3100" }, Codes(zero.MonthSummaries));
			Assert.Contains("Branch:Auckland", ReportTestDatabase.PdfText(zero));
		}

		[Fact]
		public void TrialBalanceSortsAndSummarises()
		{
			ReportTestDatabase database = NewDatabase();

			// Accountant codes B1 (term deposit) and B2 (cheque account) sort in the opposite
			// order to account codes 3100 and 3000, so the positions of the two descriptions show
			// which sort key was used. IncludeZeroBalanceAccounts is needed here, or the nil term
			// deposit would not print at all.
			string byAccountant = ReportTestDatabase.PdfText(database.Run("GeneralLedgerTrialBalanceReport", "MonthEndDate=2024-06-30", "Branch=1", "IncludeZeroBalanceAccounts=true", "SortOrder=AccountantCodeByAccountCode"));
			Assert.True(byAccountant.IndexOf("Term Deposit") < byAccountant.IndexOf("Cheque Account"), byAccountant);
			string byCode = ReportTestDatabase.PdfText(database.Run("GeneralLedgerTrialBalanceReport", "MonthEndDate=2024-06-30", "Branch=1", "IncludeZeroBalanceAccounts=true"));
			Assert.True(byCode.IndexOf("Cheque Account") < byCode.IndexOf("Term Deposit"), byCode);

			// SummaryOnly prints account type totals without the account lines, and without the
			// tax code column.
			string summary = ReportTestDatabase.PdfText(database.Run("GeneralLedgerTrialBalanceReport", "MonthEndDate=2024-06-30", "SummaryOnly=true"));
			Assert.DoesNotContain("Cheque Account", summary);
			// The bank type of SAMP, both branches: 4550 + 1200.
			Assert.Contains("5,750.00", summary);
			Assert.DoesNotContain("GST", summary);
		}

		[Fact]
		public void AllMonthsPrintsTheTwelveMonthsOfTheYear()
		{
			// The columns cover the twelve months of the year that holds the month end, Apr-24 to
			// Mar-25, with ThisYearMonth1 as April.
			GeneralLedgerTrialBalanceAllMonthsReport report = (GeneralLedgerTrialBalanceAllMonthsReport)NewDatabase().Run("GeneralLedgerTrialBalanceAllMonthsReport", "MonthEndDate=2024-06-30", "Company=1");
			string text = ReportTestDatabase.PdfText(report);

			Assert.Contains("Test Ltd - General Ledger Trial Balance - All Months", text);
			Assert.Contains("Company:SAMP", text);
			Assert.Contains("Apr-24 May-24 Jun-24 Jul-24", text);
			Assert.Contains("Mar-25", text);
			// The term deposit moved in April and May only; it stays for its monthly figures.
			GeneralLedgerSummaryDR deposit = report.MonthSummaries.Cast<GeneralLedgerSummaryDR>().Single(s => s.AccountCode == "3100");
			// ThisYearMonth3 is June, the month end, and the total is 100 - 100 = 0.
			Assert.Equal(new[] { 100m, -100m, 0m, 0m }, new[] { deposit.ThisYearMonth1, deposit.ThisYearMonth2, deposit.ThisYearMonth3, deposit.ThisYearMonthTotal });
			// Sales for both branches: May -1200, June -1500 - 700.
			Assert.Contains("-1,200 -2,200", text);
			// -3,400 is the total to June, -1200 - 2200. The July -999 is not added, even though
			// July has a column.
			Assert.Contains("-3,400", text);
		}

		[Fact]
		public void BudgetComparisonPrintsBudgetsAndVariances()
		{
			GeneralLedgerTrialBalanceBReport report = (GeneralLedgerTrialBalanceBReport)NewDatabase().Run("GeneralLedgerTrialBalanceBReport", "MonthEndDate=2024-06-30", "Company=1");
			string text = ReportTestDatabase.PdfText(report);

			Assert.Contains("Test Ltd - General Ledger Trial Balance - Budget Comparison 30/Jun/24", text);
			GeneralLedgerSummaryDR sales = (GeneralLedgerSummaryDR)report.MonthSummaries[0];
			// Month variance is actual less budget: -1500 - (-1400) = -100. YTD variance sets
			// -2700 against the April to June budgets, -1000 - 1100 - 1400 = -3500, giving 800.
			Assert.Equal(new[] { -1500m, -1400m, -2700m, -100m, 800m }, new[] { sales.ThisYearMonthActual, sales.ThisYearMonthBudget, sales.ThisYearYTDActual, sales.ThisYearMonthVariance, sales.ThisYearYTDVariance });
			// The sales type over both branches: actual -2200, budget -2000 (the type 2 budget left out), variance -200.
			Assert.Contains("-2,000.00 -2,200.00 -200.00 -3,400.00 700.00", text);
		}

		[Fact]
		public void ABudgetOnlyLineCountsInTheLocalCurrency()
		{
			// Account 7 has a budget but no month rows, so no posting supplies its currency. With
			// DefaultCurrency set to 1, the line is expected to show NZD.
			GeneralLedgerTrialBalanceBReport report = (GeneralLedgerTrialBalanceBReport)NewDatabase("UPDATE DatabaseManager SET DefaultCurrency = 1",
				"INSERT INTO GeneralLedgerAccount (Oid, Code, AccountantCode, Description, GeneralLedgerAccountType) VALUES (7, '1100', 'S110', 'Freight Recovered', 1)",
				"INSERT INTO Budget (Oid, Branch, Department, GeneralLedgerAccount, BudgetType, Date, Amount) VALUES (99, 1, 1, 7, 1, '2024-06-30 00:00:00', -200)")
				.Run("GeneralLedgerTrialBalanceBReport", "MonthEndDate=2024-06-30", "Company=1");

			Assert.Equal("NZD", report.MonthSummaries.Cast<GeneralLedgerSummaryDR>().Single(s => s.AccountCode == "1100").CurrencyCode);
			// The sales type with the freight budget: budget -2200, actual -2200, YTD variance 700 + 200.
			Assert.Contains("-2,200.00 -2,200.00 0.00 -3,400.00 900.00", ReportTestDatabase.PdfText(report));
		}

		[Fact]
		public void OpenMonthChangeClosingSplitsTheYear()
		{
			ReportTestDatabase database = NewDatabase();
			XtraReport report = database.Run("GeneralLedgerTrialBalanceCReport", "MonthEndDate=2024-06-30", "Company=1", "Branch=1");
			string text = ReportTestDatabase.PdfText(report);

			Assert.Contains("Test Ltd - General Ledger Trial Balance - Open Month Change Closing - 30/Jun/24", text);
			Assert.Contains("Company:SAMP Branch:AKL", text);
			DataRow bank = Rows(report).Single(r => (string)r["AccountCode"] == "3000");
			// Opening is the balance at the 31 March 2024 year end, 2000 + 600 = 2600. The YTD
			// change is May plus June, 900 + 1050 = 1950. Closing is 2600 + 1950 = 4550.
			Assert.Equal(new[] { 2600m, 1050m, 1950m, 4550m }, new[] { "ThisYearOpenActual", "ThisYearMonthActual", "ThisYearYTDChangeActual", "ThisYearYTDActual" }.Select(c => Convert.ToDecimal(bank[c])));
			Assert.Equal("Current Assets", Rows(report).Single(r => (string)r["AccountCode"] == "3000")["GeneralLedgerAccountGroupDescription"]);
			Assert.Contains("Profit and Loss Section", text);
			// Last year's profit is opening retained earnings: -2000 - 1000 + 400.
			Assert.Contains("-2,600.00", text);

			// Without MonthEndDate the run throws. The message may arrive wrapped in another
			// exception, hence the InnerException fallback.
			Exception error = Assert.ThrowsAny<Exception>(() => database.Run("GeneralLedgerTrialBalanceCReport", "Company=1"));
			Assert.Equal("Month End Date must be entered", (error.InnerException ?? error).Message);
		}

		[Fact]
		public void ThisYearAgainstLastYearLeavesOutZeroRows()
		{
			XtraReport report = NewDatabase().Run("GeneralLedgerTrialBalanceDReport", "MonthEndDate=2024-06-30", "Company=1", "GroupAndSubTotalBranches=true");
			string text = ReportTestDatabase.PdfText(report);

			Assert.Contains("Test Ltd - General Ledger Trial Balance - 30/Jun/24", text);
			Assert.Contains("Company:SAMP", text);
			DataRow sales = Rows(report).Single(r => (string)r["AccountCode"] == "1000" && (string)r["BranchCode"] == "AKL");
			Assert.Equal(new[] { -1500m, -2700m, -1000m, -1000m }, new[] { "ThisYearMonthActual", "ThisYearYTDActual", "LastYearMonthActual", "LastYearYTDActual" }.Select(c => Convert.ToDecimal(sales[c])));
			// The term deposit is zero this month, year to date and last year, and no
			// IncludeZeroBalanceAccounts is passed, so it is left out.
			Assert.DoesNotContain("Term Deposit", text);
			Assert.Contains("GST", text);
			// Auckland's profit and loss this month against last: -1050 and -600.
			Assert.Contains("-1,050.00", text);
			// Last June, AKL had sales of -1000 and wages of 400.
			Assert.Contains("-600.00", text);
		}

		[Fact]
		public void LastYearOfAFebruaryMonthEndIsItsLeapDayMonthEnd()
		{
			// With a 31 March year end, a 28 February 2025 month end compares with February 2024,
			// whose month end is the 29th. The extra 250 row sits on that date.
			XtraReport report = NewDatabase("INSERT INTO GeneralLedgerMonth (Oid, Company, Branch, Department, Currency, GeneralLedgerAccount, MonthEndDate, Amount, CurrencyAmount) VALUES (99, 1, 1, 1, 1, 3, '2024-02-29 00:00:00', 250, 250)")
				.Run("GeneralLedgerTrialBalanceDReport", "MonthEndDate=2025-02-28", "Branch=1");

			DataRow bank = Rows(report).Single(r => (string)r["AccountCode"] == "3000");
			// Bank balances carry over years, so last year's YTD is everything up to 29 February
			// 2024: 2000 + 600 + 250 = 2850.
			Assert.Equal(new[] { 250m, 2850m }, new[] { "LastYearMonthActual", "LastYearYTDActual" }.Select(c => Convert.ToDecimal(bank[c])));
		}

		[Fact]
		public void AFebruaryYearEndTakesItsLeapDayPosting()
		{
			// The year end moves to 28 February 2023, so the next year ends on the leap day. The
			// 250 posted then is both the current month and the twelfth month.
			GeneralLedgerTrialBalanceReport report = (GeneralLedgerTrialBalanceReport)NewDatabase("UPDATE GeneralLedgerManager SET FinancialEndOfYearDate = '2023-02-28 00:00:00'",
				"INSERT INTO GeneralLedgerMonth (Oid, Company, Branch, Department, Currency, GeneralLedgerAccount, MonthEndDate, Amount, CurrencyAmount) VALUES (99, 1, 1, 1, 1, 3, '2024-02-29 00:00:00', 250, 250)")
				.Run("GeneralLedgerTrialBalanceReport", "MonthEndDate=2024-02-29", "Branch=1");

			GeneralLedgerSummaryDR bank = report.MonthSummaries.Cast<GeneralLedgerSummaryDR>().Single(s => s.AccountCode == "3000");
			Assert.Equal(new[] { 250m, 250m }, new[] { bank.ThisYearMonthActual, bank.ThisYearMonth12 });
		}

		[Fact]
		public void BudgetVersusActualLeavesOutZeroRows()
		{
			XtraReport report = NewDatabase().Run("GeneralLedgerTrialBalanceEReport", "MonthEndDate=2024-06-30", "Branch=2");
			string text = ReportTestDatabase.PdfText(report);

			Assert.Contains("Test Ltd - GL Budget Versus Actual Comparison 30/Jun/24", text);
			Assert.Contains("Branch:Wellington", text);
			// Wellington's sales budget has no department and counts under the default one.
			DataRow sales = Rows(report).Single(r => (string)r["AccountCode"] == "1000");
			Assert.Equal("GEN", sales["DepartmentCode"]);
			// Last year's month is WLG's June 2023 sales, -500. June holds WLG's only budget and
			// its only sales this year, so the month and YTD figures match, and each variance is
			// -700 - (-600) = -100.
			Assert.Equal(new[] { -500m, -600m, -700m, -100m, -600m, -700m, -100m }, new[] { "LastYearMonthActual", "ThisYearMonthBudget", "ThisYearMonthActual", "VarianceMonth", "ThisYearYTDBudget", "ThisYearYTDActual", "VarianceYTD" }.Select(c => Convert.ToDecimal(sales[c])));
			Assert.Contains("-500 -600 -700 -100 -600 -700 -100", text);

			XtraReport auckland = NewDatabase().Run("GeneralLedgerTrialBalanceEReport", "MonthEndDate=2024-06-30", "Branch=1");
			// In AKL the term deposit is zero in every column, so it is left out.
			Assert.DoesNotContain("Term Deposit", ReportTestDatabase.PdfText(auckland));
		}

		[Fact]
		public void ConsolidatedProfitAndLossForOneCompanyOrAll()
		{
			ReportTestDatabase database = NewDatabase();

			string one = ReportTestDatabase.PdfText(database.Run("CompanyConsolidatedProfitAndLossReport", "MonthEndDate=2024-06-30", "Company=1"));
			Assert.Contains("Test Ltd - Branch Profit and Loss - 30/Jun/24", one);
			Assert.Contains("Company:SAMP", one);
			// Both branches' sales (-2200 this month, -3400 this year) less wages (450, 750).
			Assert.Contains("-2,200.00 -3,400.00", one);
			// Net profit is sales plus wages: -2200 + 450 = -1750 for June, and -3400 + 300 + 450
			// = -2650 for the year.
			Assert.Contains("-1,750.00 -2,650.00", one);
			Assert.DoesNotContain("Retained Earnings", one);
			Assert.DoesNotContain("Other Ltd", one);

			XtraReport all = database.Run("CompanyConsolidatedProfitAndLossReport", "MonthEndDate=2024-06-30");
			// With no company filter, one OTHR row appears alongside two SAMP rows. The codes are
			// sorted before comparing, so row order is not under test.
			Assert.Equal(new[] { "OTHR", "SAMP", "SAMP" }, Rows(all).Select(r => (string)r["CompanyCode"]).OrderBy(c => c));
			Assert.Contains("Other Ltd", ReportTestDatabase.PdfText(all));
		}

		[Fact]
		public void BranchesConsolidateIntoOneAndCurrenciesReportTheirOwnAmounts()
		{
			// The USD posting has Amount 160 and CurrencyAmount 100, which shows which column each
			// report below reads.
			ReportTestDatabase database = NewDatabase("INSERT INTO Currency (Oid, Code, Description) VALUES (2, 'USD', 'US Dollar')",
				"INSERT INTO GeneralLedgerAccount (Oid, Code, AccountantCode, Description, GeneralLedgerAccountType) VALUES (6, '3200', 'B3', 'US Account', 3)",
				"INSERT INTO GeneralLedgerMonth (Oid, Company, Branch, Department, Currency, GeneralLedgerAccount, MonthEndDate, Amount, CurrencyAmount) VALUES (99, 1, 2, 1, 2, 6, '2024-06-30 00:00:00', 160, 100)");

			GeneralLedgerTrialBalanceBReport consolidated = (GeneralLedgerTrialBalanceBReport)database.Run("GeneralLedgerTrialBalanceBReport", "MonthEndDate=2024-06-30", "Company=1", "ConsolidationBranch=1", "ReportInLocalCurrency=true");
			// ConsolidationBranch=1 files WLG's lines under AKL, so every code starts with AKL and
			// no WLG line remains.
			Assert.Equal(new[] { "AKL 1000", "AKL 2000", "AKL 3000", "AKL 4000", "AKL 3200" }, Codes(consolidated.MonthSummaries));
			// Wellington's sales and its budget without a department (the default, GEN) count as Auckland's.
			GeneralLedgerSummaryDR sales = (GeneralLedgerSummaryDR)consolidated.MonthSummaries[0];
			// Sales merge to -1500 - 700 = -2200 for June and -1200 - 2200 = -3400 for the year.
			// The budget is AKL's -1400 plus WLG's -600.
			Assert.Equal(new[] { -2200m, -3400m, -2000m, -200m, 700m }, new[] { sales.ThisYearMonthActual, sales.ThisYearYTDActual, sales.ThisYearMonthBudget, sales.ThisYearMonthVariance, sales.ThisYearYTDVariance });
			// ReportInLocalCurrency gives the local Amount, 160, rather than the currency amount
			// of 100.
			Assert.Equal(160m, ((GeneralLedgerSummaryDR)consolidated.MonthSummaries[4]).ThisYearMonthActual);

			GeneralLedgerTrialBalanceReport dollars = (GeneralLedgerTrialBalanceReport)database.Run("GeneralLedgerTrialBalanceReport", "MonthEndDate=2024-06-30", "Currency=2");
			// Currency=2 keeps only the USD row, so Single succeeds, and the report shows its
			// CurrencyAmount, 100.
			Assert.Equal(100m, dollars.MonthSummaries.Cast<GeneralLedgerSummaryDR>().Single().ThisYearMonthActual);
			Assert.Contains("Currency:USD", ReportTestDatabase.PdfText(dollars));
		}
	}
}
