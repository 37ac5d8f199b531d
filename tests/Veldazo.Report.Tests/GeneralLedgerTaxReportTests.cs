/*
 * Builds the shared ledger fixture that other report tests reuse, and checks the general ledger
 * tax report on it. Ledger is a list of SQL statements: companies, branches, departments,
 * currencies, account types, three taxes and four accounts, then monthly balances made by Month,
 * and journals and their lines made by Journal and Line. The tests compare the report's per-row
 * tax amounts, the PDF's difference and box lines, and its two errors.
 */
using System;
using System.Data;
using System.Linq;
using DevExpress.XtraReports.UI;
using Xunit;

namespace Veldazo.Report.Tests
{
	public class GeneralLedgerTaxReportTests
	{
		/// <summary>
		/// Sales (S15 to 2200) and purchases (P15 to 2210) with their GST accounts for February and
		/// March 2024, and journals over them in March and April.
		/// </summary>
		public static readonly string[] Ledger =
		{
			"INSERT INTO Company (Oid, Code, Description, Active, Audit) VALUES (1, 'SAMP', 'Sample Ltd', 1, 0)",
			"INSERT INTO Company (Oid, Code, Description, Active, Audit) VALUES (2, 'OTHR', 'Other Ltd', 1, 0)",
			"INSERT INTO Branch (Oid, Code, Description, Active, Audit) VALUES (1, 'AKL', 'Auckland', 1, 0)",
			"INSERT INTO Branch (Oid, Code, Description, Active, Audit) VALUES (2, 'WLG', 'Wellington', 1, 0)",
			"INSERT INTO Department (Oid, Code, Description, Active, Audit) VALUES (1, 'GEN', 'General', 1, 0)",
			"INSERT INTO Department (Oid, Code, Description, Active, Audit) VALUES (2, 'SHOP', 'Shop', 1, 0)",
			"INSERT INTO Currency (Oid, Code, Description, Active, Audit) VALUES (1, 'NZD', 'New Zealand Dollar', 1, 0)",
			"INSERT INTO Currency (Oid, Code, Description, Active, Audit) VALUES (2, 'AUD', 'Australian Dollar', 1, 0)",
			"INSERT INTO GeneralLedgerAccountType (Oid, Code, Description, GeneralLedgerAccountGroup) VALUES (1, 'INC', 'Income', 100)",
			"INSERT INTO GeneralLedgerAccountType (Oid, Code, Description, GeneralLedgerAccountGroup) VALUES (2, 'EXP', 'Expenses', 100)",
			"INSERT INTO GeneralLedgerAccountType (Oid, Code, Description, GeneralLedgerAccountGroup) VALUES (3, 'LIAB', 'Liabilities', 200)",
			"INSERT INTO V7Tax (Oid, Code, Description, TaxType, TaxRate1, TaxDecimalPlace1, GeneralLedgerAccount1) VALUES (1, 'S15', 'GST on sales', 0, 15, 2, 3)",
			"INSERT INTO V7Tax (Oid, Code, Description, TaxType, TaxRate1, TaxDecimalPlace1, GeneralLedgerAccount1) VALUES (2, 'P15', 'GST on purchases', 100, 15, 2, 4)",
			"INSERT INTO V7Tax (Oid, Code, Description, TaxType, TaxRate1, TaxDecimalPlace1, GeneralLedgerAccount1) VALUES (3, 'E', 'Exempt', 100, 0, 2, NULL)",
			"INSERT INTO GeneralLedgerAccount (Oid, Code, Description, AccountantCode, GeneralLedgerAccountType, Tax) VALUES (1, '4000', 'Sales', 'S1', 1, 1)",
			"INSERT INTO GeneralLedgerAccount (Oid, Code, Description, AccountantCode, GeneralLedgerAccountType, Tax) VALUES (2, '5000', 'Purchases', 'P1', 2, 2)",
			"INSERT INTO GeneralLedgerAccount (Oid, Code, Description, AccountantCode, GeneralLedgerAccountType, Tax) VALUES (3, '2200', 'GST Output', 'G1', 3, 3)",
			"INSERT INTO GeneralLedgerAccount (Oid, Code, Description, AccountantCode, GeneralLedgerAccountType, Tax) VALUES (4, '2210', 'GST Input', 'G2', 3, 3)",
			Month(1, 1, 1, "2024-02-29", -1000), Month(2, 1, 2, "2024-02-29", 400), Month(3, 1, 3, "2024-02-29", -150), Month(4, 1, 4, "2024-02-29", 60),
			Month(5, 1, 1, "2024-03-31", -2000), Month(6, 2, 1, "2024-03-31", -500), Month(7, 1, 2, "2024-03-31", 800),
			Month(8, 1, 3, "2024-03-31", -375), Month(9, 1, 4, "2024-03-31", 119.5m),
			Journal(1, "INV1001", "Sales invoice", "2024-03-05", 2), Journal(2, "CB2001", "Bank payment", "2024-03-12", 1),
			Journal(3, "GJ3001", "Accrual", "2024-04-02", 0), Journal(4, "CB2002", "Bank payment", "2024-03-20", 0), Journal(5, "AA500", "Adjustment", "2024-03-25", 1),
			Line(1, 1, 1, 1, 1, 1, -1000, "INV1001", "Sales invoice"), Line(2, 1, 3, 1, 1, 1, -150, "HARB01", "GST"),
			Line(3, 2, 2, 1, 1, 1, 400, "CB2001", "Stationery"), Line(4, 2, 4, 1, 1, 1, 59.95m, "CB2001", "GST"),
			Line(5, 3, 2, 2, 2, 2, 200, "GJ3001", "Accrual"), Line(6, 3, 4, 2, 1, 1, 30, "GJ3001", "Accrual"),
			Line(7, 4, 2, 1, 1, 1, 100, "CB2002", "Bank payment"), Line(8, 4, 4, 1, 1, 1, 16, "CB2002", "GST"),
			Line(9, 5, 2, 1, 1, 1, 10, "AA500", "Adjustment"), Line(10, 5, 4, 1, 1, 1, 2, "AA500", "GST"),
			"UPDATE GeneralLedgerJournalLine SET Currency = 2 WHERE Oid = 9",
		};

		static string Month(int oid, int branch, int account, string monthEnd, decimal amount)
		{
			// Every balance goes to company 1, department 1 and currency 1, with the same figure
			// as both amount and currency amount, and with a midnight time on the month end.
			return string.Format("INSERT INTO GeneralLedgerMonth (Oid, Company, Branch, Department, Currency, GeneralLedgerAccount, MonthEndDate, Amount, CurrencyAmount) VALUES ({0}, 1, {1}, 1, 1, {2}, '{3} 00:00:00', {4}, {4})", oid, branch, account, monthEnd, amount);
		}

		static string Journal(int oid, string code, string description, string date, int instigator)
		{
			// Each journal is entered at 10:00 on its own date by staff 1, so its entered time and
			// its journal date differ only by time of day.
			return string.Format("INSERT INTO GeneralLedgerJournal (Oid, Code, Description, JournalDate, EnteredDateTime, Instigator, EnterByStaff) VALUES ({0}, '{1}', '{2}', '{3} 00:00:00', '{3} 10:00:00', {4}, 1)", oid, code, description, date, instigator);
		}

		static string Line(int oid, int journal, int account, int company, int branch, int department, decimal amount, string reference, string description)
		{
			return string.Format("INSERT INTO GeneralLedgerJournalLine (Oid, GeneralLedgerJournal, GeneralLedgerAccount, Company, Branch, Department, Currency, Amount, CurrencyAmount, Reference, Description) VALUES ({0}, {1}, {2}, {3}, {4}, {5}, 1, {6}, {6}, '{7}', '{8}')", oid, journal, account, company, branch, department, amount, reference, description);
		}

		/// <summary>
		/// The report's PDF text with each run of white space as one space, so that text the PDF
		/// wraps still reads in one piece.
		/// </summary>
		static DataRow Row(XtraReport report, string accountCode, string branchCode)
		{
			// Single throws unless exactly one row has that account and branch code, so a
			// duplicated or missing row fails the test here.
			return ((DataTable)report.DataSource).Rows.Cast<DataRow>().Single(r => (string)r["AccountCode"] == accountCode && (string)r["BranchCode"] == branchCode);
		}

		[Fact]
		public void MonthEndReportCalculatesTaxPerRowDifferencesAndBoxes()
		{
			// companyDR=1 selects Sample Ltd, which owns every monthly balance in the fixture.
			XtraReport report = new ReportTestDatabase(Ledger).Run("GeneralLedgerTaxReport", "MonthEndDate=2024-03-31", "companyDR=1");
			string text = ReportTestDatabase.PdfTextOnOneLine(report);

			// The title carries the month end in dd/MMM/yy form.
			Assert.Contains("Test Ltd - General Ledger Tax Report - 31/Mar/24", text);
			Assert.Contains("Company:SAMP", text);
			// February is the prior month (Mth1), March the month (Mth2).
			DataRow sales = Row(report, "4000", "AKL");
			// Tax at 15% on the sales balances: -1000 gives -150 for the prior month, -2000 gives
			// -300 for the month, -450 together.
			Assert.Equal(new[] { -150m, -300m, -450m }, new[] { "Mth1TaxAmount", "Mth2TaxAmount", "TaxAmount" }.Select(c => Convert.ToDecimal(sales[c])));
			// The WLG balance of -500 at 15%.
			Assert.Equal(-75m, Convert.ToDecimal(Row(report, "4000", "WLG")["Mth2TaxAmount"]));
			// Per month and in total: calculated tax, tax account balance, difference, running
			// difference. Purchases tax 60.00 and 120.00 against the GST input account's 60.00 and
			// 119.50; then sales, whose differences are nil.
			Assert.Contains("Running Difference 2210 60.00 60.00 0.00 0.00 120.00 119.50 0.50 0.50 180.00 179.50 0.50 0.50", text);
			// The running difference carries on from the 2210 row printed above it, so 2200 shows
			// 0.50 for the month and in total, though its own differences are nil.
			Assert.Contains("Running Difference 2200 -150.00 -150.00 0.00 0.00 -375.00 -375.00 0.00 0.50 -525.00 -525.00 0.00 0.50", text);
			// Tax on sales 525.00; box 5 = 525.00 * 23 / 3, box 11 = 179.50 * 23 / 3, box 15 = 525.00 - 179.50.
			Assert.Contains("from the tax accounts 525.00 4,025.00 1,376.17 345.50", text);
		}

		[Fact]
		public void SummaryOnlyHidesTheLinesButKeepsTheBoxes()
		{
			// SummaryOnly drops the per-row detail with its branch, department and currency codes,
			// while the box figures match the full report.
			XtraReport report = new ReportTestDatabase(Ledger).Run("GeneralLedgerTaxReport", "MonthEndDate=2024-03-31", "SummaryOnly=true");
			string text = ReportTestDatabase.PdfTextOnOneLine(report);

			Assert.DoesNotContain("AKL GEN NZD", text);
			Assert.Contains("from the tax accounts 525.00 4,025.00 1,376.17 345.50", text);
		}

		[Fact]
		public void MissingMonthEndOrNoMovementsThrow()
		{
			ReportTestDatabase database = new ReportTestDatabase(Ledger);

			// No MonthEndDate is given at all.
			Assert.Equal("You must enter a month end date", Assert.ThrowsAny<Exception>(() => database.Run("GeneralLedgerTaxReport")).GetBaseException().Message);
			// A month end for which the fixture holds no balances.
			Assert.Equal("No details to report.", Assert.ThrowsAny<Exception>(() => database.Run("GeneralLedgerTaxReport", "MonthEndDate=2023-06-30")).GetBaseException().Message);
		}
	}
}
