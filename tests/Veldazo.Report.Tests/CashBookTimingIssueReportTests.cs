/*
 * Checks the cash book timing issue report, which sets each statement transaction's date against
 * the dates of the analysis lines that split it. The fixture adds two bank accounts, two statement
 * transactions and three analyses to the shared ledger, whose journals 2 and 4 supply the GL
 * dates. Each test runs the report and reads back either the analysis Oids or the PDF text.
 */
using System;
using System.Data;
using System.Linq;
using DevExpress.XtraReports.UI;
using Xunit;

namespace Veldazo.Report.Tests
{
	public class CashBookTimingIssueReportTests
	{
		/// <summary>
		/// A deposit analysed to a debtor three days late (1), and a payment from another bank
		/// account split to purchases on the day (2) and to GST two days early (3).
		/// </summary>
		static ReportTestDatabase NewDatabase()
		{
			// Analysis 3 is entered on the 13th but dated the 10th, which lets the entered and
			// dated filters below give different results for the same row.
			return new ReportTestDatabase(GeneralLedgerTaxReportTests.Ledger.Concat(new[]
			{
				"INSERT INTO AccountTypeGroup (Oid, Code, Description) VALUES (1, 'DEBT', 'Debtors')",
				"INSERT INTO AccountType (Oid, Code, Description, AccountTypeGroup) VALUES (1, 'TRADE', 'Trade debtors', 1)",
				"INSERT INTO Account (Oid, Code, AccountType) VALUES (1, 'HARB01', 1)",
				"INSERT INTO CashBookBankAccount (Oid, Code) VALUES (1, 'CHQ')",
				"INSERT INTO CashBookBankAccount (Oid, Code) VALUES (2, 'SAV')",
				"INSERT INTO CashBookStatementTransaction (Oid, CashBookBankAccount, EnteredDateTime, TransactionDate, Code, Reference, Particulars, Amount) VALUES (1, 1, '2024-03-05 09:00:00', '2024-03-05 00:00:00', 'DEP1', 'HARB01', 'Payment', 1150)",
				"INSERT INTO CashBookStatementTransaction (Oid, CashBookBankAccount, EnteredDateTime, TransactionDate, Code, Reference, Particulars, Amount) VALUES (2, 2, '2024-03-12 09:00:00', '2024-03-12 00:00:00', 'CHQ200', 'Supplier', 'Stationery', -460)",
				"INSERT INTO CashBookStatementTransactionAnalysis (Oid, CashBookStatementTransaction, EnteredDateTime, TransactionDate, Amount, Account) VALUES (1, 1, '2024-03-08 14:00:00', '2024-03-08 00:00:00', 1150, 1)",
				"INSERT INTO CashBookStatementTransactionAnalysis (Oid, CashBookStatementTransaction, EnteredDateTime, TransactionDate, Amount, GeneralLedgerAccount, GeneralLedgerJournal) VALUES (2, 2, '2024-03-12 09:30:00', '2024-03-12 00:00:00', -400, 2, 2)",
				"INSERT INTO CashBookStatementTransactionAnalysis (Oid, CashBookStatementTransaction, EnteredDateTime, TransactionDate, Amount, GeneralLedgerAccount, GeneralLedgerJournal) VALUES (3, 2, '2024-03-13 08:00:00', '2024-03-10 00:00:00', -60, 4, 4)",
			}).ToArray());
		}

		static int[] Analyses(XtraReport report)
		{
			// The Oids are sorted, so the assertions do not depend on the report's row order.
			return ((DataTable)report.DataSource).Rows.Cast<DataRow>().Select(r => Convert.ToInt32(r["AnalysisOid"])).OrderBy(o => o).ToArray();
		}

		[Fact]
		public void AnalysesGroupByAccountTypeWithTheirDateVariance()
		{
			XtraReport report = NewDatabase().Run("CashBookTimingIssueReport");
			string text = ReportTestDatabase.PdfTextOnOneLine(report);

			// The variance is the size of the gap in days: 8 - 5 = 3 and 12 - 12 = 0, while 10
			// against 12 gives 2 rather than -2, although the GST line is early.
			Assert.Equal(new[] { 3, 0, 2 }, ((DataTable)report.DataSource).Rows.Cast<DataRow>().OrderBy(r => Convert.ToInt32(r["AnalysisOid"])).Select(r => Convert.ToInt32(r["DateVariance"])));
			Assert.Contains("Test Ltd - Cash Book Timing Issue", text);
			Assert.True(text.IndexOf("DEBT") < text.IndexOf("General Ledger"), text);
			Assert.Contains("05-Mar-24 DEP1 HARB01 Payment 1,150.00", text);
			// The payment split over two analysis lines counts once in the group's transaction total.
			Assert.Contains("General Ledger -460.00 -460.00", text);
			// 1,150.00 - 460.00, the same whether it is summed by transaction or by analysis.
			Assert.Contains("690.00", text);
		}

		[Fact]
		public void EachFilterNarrowsTheAnalyses()
		{
			ReportTestDatabase database = NewDatabase();
			Func<string, int[]> run = filter => Analyses(database.Run("CashBookTimingIssueReport", filter));

			// Keeps variances of at least 2: analysis 1 (3) and analysis 3 (2), but not analysis 2
			// (0).
			Assert.Equal(new[] { 1, 3 }, run("DateVariance=2"));
			XtraReport byBank = database.Run("CashBookTimingIssueReport", "CashBookBankAccountOid=2");
			Assert.Equal(new[] { 2, 3 }, Analyses(byBank));
			Assert.Contains("CashBookBankAccount:SAV", ReportTestDatabase.PdfTextOnOneLine(byBank));
			Assert.Equal(new[] { 1 }, run("AccountOid=1"));
			Assert.Equal(new[] { 3 }, run("GeneralLedgerAccountOid=4"));
			Assert.Equal(new[] { 2, 3 }, run("TransactionStartDate=2024-03-06"));
			Assert.Equal(new[] { 1 }, run("TransactionEndDate=2024-03-05"));
			// Analysis 3 is dated the 10th, so only analysis 2, dated the 12th, falls on or after
			// the 11th.
			Assert.Equal(new[] { 2 }, run("AnalysisStartDate=2024-03-11"));
			Assert.Equal(new[] { 1, 3 }, run("AnalysisEndDate=2024-03-10"));
			// An analysis with no journal has no GL date, so any GL date filter drops it.
			Assert.Equal(new[] { 3 }, run("GLStartDate=2024-03-15"));
			Assert.Equal(new[] { 2 }, run("GLEndDate=2024-03-12"));
			Assert.Equal(new[] { 2, 3 }, run("TransactionEnteredStartDate=2024-03-06"));
			// Entered end dates take in the whole day.
			Assert.Equal(new[] { 1 }, run("TransactionEnteredEndDate=2024-03-05"));
			Assert.Equal(new[] { 3 }, run("AnalysisEnteredStartDate=2024-03-13"));
			// Analysis 2, entered at 09:30 on the 12th, is kept, so this end date also takes in
			// the whole day.
			Assert.Equal(new[] { 1, 2 }, run("AnalysisEnteredEndDate=2024-03-12"));
			// GL dates come from the ledger journals: journal 4 is dated and entered on the 20th,
			// and journal 2 on the 12th.
			Assert.Equal(new[] { 3 }, run("GLEnteredStartDate=2024-03-20"));
			Assert.Equal(new[] { 2 }, run("GLEnteredEndDate=2024-03-12"));
		}

		[Fact]
		public void NoAnalysesOrBothAccountKindsThrow()
		{
			ReportTestDatabase database = NewDatabase();

			// A variance of 5 is above every analysis, so nothing is left. The message is read
			// from the innermost exception, so any wrapping by the report runner does not matter.
			Assert.Equal("No Records meet your criteria", Assert.ThrowsAny<Exception>(() => database.Run("CashBookTimingIssueReport", "DateVariance=5")).GetBaseException().Message);
			// Each filter alone finds a row, but the two together are refused.
			Assert.Equal("Enter either an Account OR a General Ledger Account. Not both", Assert.ThrowsAny<Exception>(() => database.Run("CashBookTimingIssueReport", "AccountOid=1", "GeneralLedgerAccountOid=4")).GetBaseException().Message);
		}
	}
}
