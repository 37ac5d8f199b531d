/*
 * xUnit tests that build a fresh file database, seed it with one shared set of rows for the month
 * ending 31 March 2024, run the receivable and payable trial balances, the overdue accounts
 * report, the activity report, account statements and the direct debit advice, and check both the
 * report's data source and its PDF text. NewDatabase hands the shared rows and any extra
 * statements to ReportTestDatabase, whose constructor also starts the client on the new file. Run
 * takes a report class name plus "Name=value" assignments. PdfText, Row and Codes then read the
 * result. The asserted strings depend on pdftotext's raw layout, one line per printed band, so a
 * change to a band's columns shows up as a failed Contains.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using DevExpress.XtraReports.UI;
using Veldazo.Client;
using Xunit;

namespace Veldazo.Report.Tests
{
	/// <summary>
	/// Every test makes its own database, so tests share no rows. The assembly attribute in
	/// ReportTestDatabase.cs turns off test parallelization, so no two databases are built or
	/// reported on at once.
	/// </summary>
	public class ReceivableAccountReportTests
	{
		// Month ending Mar-24. KIWI01 (Auckland, North, trade) is aged 500 / 300 / 200 / 150 with 250
		// unallocated; KIWI02 (Wellington, South, trade) is 300 in credit; MARY01 (Wellington, South,
		// fixed loan, person entity) owes 1,000 current; BOLT01 is a payable account.
		const string Data = @"
INSERT INTO Staff (Oid, Code, Description, Active, Audit) VALUES (2, 'AS', 'Ann Smith', 1, 0);
INSERT INTO Branch (Oid, Code, Description, Active, Audit) VALUES (1, 'AKL', 'Auckland', 1, 0);
INSERT INTO Branch (Oid, Code, Description, Active, Audit) VALUES (2, 'WLG', 'Wellington', 1, 0);
INSERT INTO Company (Oid, Code, Description, Active, Audit, PostalAddress, ContactDetails) VALUES (1, 'TEST', 'Test Ltd', 1, 0, 'PO Box 100, Auckland', 'Phone 09 555 0100');
INSERT INTO ReceivableManager (MonthEndingDate, StatementPaperIsInAllPrinters) VALUES ('2024-03-31 00:00:00', 0);
INSERT INTO Currency (Oid, Code, Description, Active, Audit) VALUES (1, 'NZD', 'New Zealand Dollar', 1, 0);
INSERT INTO Region (Oid, Code, Description, Active, Audit) VALUES (1, 'NTH', 'North', 1, 0);
INSERT INTO Region (Oid, Code, Description, Active, Audit) VALUES (2, 'STH', 'South', 1, 0);
INSERT INTO AccountTypeGroup (Oid, Code, Description, Active, Audit, StatementPaperType, StatementWatermarkPathAndFilename) VALUES (1, 'STMT', 'Statements', 1, 0, 0, '');
INSERT INTO AccountType (Oid, Code, Description, Active, Audit, AccountTypeGroup, PresentationShouldSwapSign) VALUES (1, 'TRADE', 'Trade Debtors', 1, 0, 1, 0);
INSERT INTO AccountType (Oid, Code, Description, Active, Audit, AccountTypeGroup, PresentationShouldSwapSign) VALUES (2, 'LOAN', 'Fixed Loans', 1, 0, 1, 0);
INSERT INTO AccountType (Oid, Code, Description, Active, Audit, AccountTypeGroup, PresentationShouldSwapSign) VALUES (3, 'CRED', 'Trade Creditors', 1, 0, 1, 0);
INSERT INTO Person (Oid, GivenName, FamilyName, PostalAddress, ActualAddress) VALUES (1, 'Mary', 'Jones', '', '14 Rata St, Wellington');
INSERT INTO Entity (Oid, Code, Description, Active, Audit, Type, PrimaryContact, Staff, PostalAddress, ActualAddress) VALUES (1, 'KIWI', 'Kiwi Cafe', 1, 0, 0, 0, 1, 'PO Box 12, Auckland', '3 Queen St, Auckland');
INSERT INTO Entity (Oid, Code, Description, Active, Audit, Type, PrimaryContact, Staff, PostalAddress, ActualAddress) VALUES (2, 'MARY', 'Mary Jones', 1, 0, 1, 1, 2, '', '');
INSERT INTO Entity (Oid, Code, Description, Active, Audit, Type, PrimaryContact, Staff, PostalAddress, ActualAddress) VALUES (3, 'BOLT', 'Bolt Supplies', 1, 0, 0, 0, 1, 'PO Box 7, Hamilton', '');
INSERT INTO Account (Oid, Code, Description, MainEntity, Active, Audit, Branch, Region, AccountType, Company, Currency, AccountStaff, OpenedDate, LastSettlorTransactionDate, LastSettlorTransactionAmount, CreditLimit, Balance, BalanceCurrent, MonthFuture, UnallocatedFuture, MonthThis, Month1, Month2, Month3, Month4, Month5, Month6, Unallocated, HistoryFlag, AccountStopped, CreditCardStatementBalance, StatementAddress)
 VALUES (1, 'KIWI01', 'Trading', 1, 1, 0, 1, 1, 1, 1, 1, 2, '2020-05-01 00:00:00', '2024-03-15 00:00:00', 600, 800, 900, 900, 0, 0, 500, 300, 200, 150, 0, 0, 0, -250, 'A', 0, 1, 'Accounts Dept, PO Box 99, Auckland');
INSERT INTO Account (Oid, Code, Description, MainEntity, Active, Audit, Branch, Region, AccountType, Company, Currency, AccountStaff, OpenedDate, LastSettlorTransactionDate, LastSettlorTransactionAmount, CreditLimit, Balance, BalanceCurrent, MonthFuture, UnallocatedFuture, MonthThis, Month1, Month2, Month3, Month4, Month5, Month6, Unallocated, HistoryFlag, AccountStopped, CreditCardStatementBalance, StatementAddress)
 VALUES (2, 'MARY01', 'Car loan', 2, 1, 0, 2, 2, 2, 1, 1, 1, '2023-01-10 00:00:00', NULL, 0, 0, 1000, 1000, 0, 0, 1000, 0, 0, 0, 0, 0, 0, 0, '', 1, 0, '');
INSERT INTO Account (Oid, Code, Description, MainEntity, Active, Audit, Branch, Region, AccountType, Company, Currency, AccountStaff, OpenedDate, LastSettlorTransactionDate, LastSettlorTransactionAmount, CreditLimit, Balance, BalanceCurrent, MonthFuture, UnallocatedFuture, MonthThis, Month1, Month2, Month3, Month4, Month5, Month6, Unallocated, HistoryFlag, AccountStopped, CreditCardStatementBalance)
 VALUES (3, 'BOLT01', 'Supplies', 3, 1, 0, 1, 1, 3, 1, 1, 1, '2019-02-01 00:00:00', '2024-03-20 00:00:00', 500, 0, 950, 950, 0, 0, 700, 200, 0, 100, 0, 0, 0, -50, '', 0, 0);
INSERT INTO Account (Oid, Code, Description, MainEntity, Active, Audit, Branch, Region, AccountType, Company, Currency, AccountStaff, OpenedDate, LastSettlorTransactionDate, LastSettlorTransactionAmount, CreditLimit, Balance, BalanceCurrent, MonthFuture, UnallocatedFuture, MonthThis, Month1, Month2, Month3, Month4, Month5, Month6, Unallocated, HistoryFlag, AccountStopped, CreditCardStatementBalance)
 VALUES (4, 'KIWI02', 'Catering', 1, 0, 0, 2, 2, 1, 1, 1, 2, '2022-08-01 00:00:00', '2024-03-28 00:00:00', 300, 0, -300, -300, 0, 0, 0, 0, 0, 0, 0, 0, 0, -300, '', 0, 0);
INSERT INTO ReceivableAccount (Oid, BillToReceivableAccount, PaymentTerms, ReceivableContractGroup) VALUES (1, 0, 3, 0);
INSERT INTO ReceivableAccount (Oid, BillToReceivableAccount, PaymentTerms, ReceivableContractGroup, SeventhReceivableContractGroup) VALUES (2, 0, 1, 0, 5);
INSERT INTO ReceivableAccount (Oid, BillToReceivableAccount, PaymentTerms, ReceivableContractGroup) VALUES (4, 0, 3, 0);
INSERT INTO PayableAccount (Oid) VALUES (3);
INSERT INTO AccountMonth (Oid, Account, GLMonthEndDate, ChangeCurrent, ChangeAnalysis1, ChangeAnalysis2, ChangeAnalysis3, ChangeAnalysis4, ChangeTaxAmount) VALUES (1, 1, '2024-02-29 00:00:00', 1000, 1000, 0, 0, 0, 0);
INSERT INTO AccountMonth (Oid, Account, GLMonthEndDate, ChangeCurrent, ChangeAnalysis1, ChangeAnalysis2, ChangeAnalysis3, ChangeAnalysis4, ChangeTaxAmount, MonthThis, Month1, Month2, Month3, Month4, Month5, Month6, Unallocated)
 VALUES (2, 1, '2024-03-31 00:00:00', -100, 500, -50, 0, -600, 50, 500, 300, 200, 150, 0, 0, 0, -250);
INSERT INTO AccountMonth (Oid, Account, GLMonthEndDate, ChangeCurrent, ChangeAnalysis1, ChangeAnalysis2, ChangeAnalysis3, ChangeAnalysis4, ChangeTaxAmount) VALUES (3, 2, '2023-06-30 00:00:00', 1000, 1000, 0, 0, 0, 0);
INSERT INTO AccountMonth (Oid, Account, GLMonthEndDate, ChangeCurrent, ChangeAnalysis1, ChangeAnalysis2, ChangeAnalysis3, ChangeAnalysis4, ChangeTaxAmount, MonthThis) VALUES (4, 2, '2024-03-31 00:00:00', 0, 0, 0, 0, 0, 0, 1000);
INSERT INTO AccountMonth (Oid, Account, GLMonthEndDate, ChangeCurrent, ChangeAnalysis1, ChangeAnalysis2, ChangeAnalysis3, ChangeAnalysis4, ChangeTaxAmount, MonthThis, Month1, Month2, Month3, Month4, Month5, Month6, Unallocated)
 VALUES (5, 3, '2024-03-31 00:00:00', 950, 1500, 0, 0, -550, 0, 700, 200, 0, 100, 0, 0, 0, -50);
INSERT INTO AccountMonth (Oid, Account, GLMonthEndDate, ChangeCurrent, ChangeAnalysis1, ChangeAnalysis2, ChangeAnalysis3, ChangeAnalysis4, ChangeTaxAmount, Unallocated) VALUES (6, 4, '2024-03-31 00:00:00', -300, 0, 0, 0, -300, 0, -300);
INSERT INTO AccountTransactionType (Oid, Code, Description, Active, Audit) VALUES (1, 'REPAY', 'Loan repayment', 1, 0);
INSERT INTO AccountTransaction (Oid, Account, AccountStatement, AccountTransactionType, Ledger, TransactionDate, Amount, Description, YourReference, OurReference) VALUES (1, 2, 1, 0, 1, '2023-06-15 00:00:00', 1200, 'Loan advance', 'CAR', 'L1');
INSERT INTO AccountTransaction (Oid, Account, AccountStatement, AccountTransactionType, Ledger, TransactionDate, Amount, Description, YourReference, OurReference) VALUES (2, 2, 0, 1, 1, '2024-02-01 00:00:00', -100, '', 'DD', 'R2');
INSERT INTO AccountTransaction (Oid, Account, AccountStatement, AccountTransactionType, Ledger, TransactionDate, Amount, Description, YourReference, OurReference) VALUES (3, 2, NULL, 0, 1, '2024-03-20 00:00:00', 25.5, 'Late fee', '', 'F3');
INSERT INTO DirectDebit (Oid, Account, Amount, TransactionDate, EnteredDateTime) VALUES (1, 2, 1250.5, '2024-04-15 00:00:00', '2024-04-02 09:30:00');";

		/// <summary>
		/// The shared Data always runs first and the extra statements after it, so an UPDATE passed
		/// here changes a seeded row and an INSERT can refer to seeded rows. Each call makes a new
		/// temporary file database.
		/// </summary>
		static ReportTestDatabase NewDatabase(params string[] inserts)
		{
			// Data is one string holding many statements, and ReportTestDatabase sends each array
			// element to ExecuteNonQuery as a single batch.
			return new ReportTestDatabase(new[] { Data }.Concat(inserts).ToArray());
		}

		/// <summary>
		/// DataTable.Select filters the report's own rows by account code. SingleOrDefault gives
		/// null when the report left the account out, and throws if the code appears twice.
		/// </summary>
		static DataRow Row(XtraReport report, string accountCode)
		{
			return ((DataTable)report.DataSource).Select("AccountCode = '" + accountCode + "'").SingleOrDefault();
		}

		/// <summary>
		/// The codes are sorted so that assertions test which accounts were selected, not the order
		/// the report grouped them in.
		/// </summary>
		static string[] Codes(XtraReport report)
		{
			return ((DataTable)report.DataSource).Rows.Cast<DataRow>().Select(r => (string)r["AccountCode"]).OrderBy(c => c).ToArray();
		}

		[Fact]
		public void ReceivableTrialBalanceAllocatesUnallocatedToTheOldestMonthsAndShowsCurrencyPercentages()
		{
			// With no ReportOrder assignment, this report groups by account type and then by
			// branch, as the last assertion here checks.
			XtraReport report = NewDatabase().Run("ReceivableAccountTrialBalanceReport", "MonthEndDate=2024-03-31");
			// PdfText writes the report to PDF and reads it back through pdftotext -raw, so every
			// asserted line is text as printed, with number formatting and thousands separators
			// applied.
			string text = ReportTestDatabase.PdfText(report);

			// KIWI01: 250 unallocated clears Month3+ (150), then 100 of Month2.
			DataRow kiwi = Row(report, "KIWI01");
			// The columns read MonthThis, Month1, Month2, Month3Plus and Unallocated. Seeded as
			// 500/300/200/150 with -250 unallocated, the 250 first clears Month3's 150, and the
			// remaining 100 cuts Month2 from 200 to 100.
			Assert.Equal(new decimal[] { 500, 300, 100, 0, 0 }, new[] { "MonthThis", "Month1", "Month2", "Month3Plus", "Unallocated" }.Select(c => Convert.ToDecimal(kiwi[c])));
			// The closing balance 900 equals 500 + 300 + 100 once the unallocated amount has been
			// absorbed.
			Assert.Equal(900m, Convert.ToDecimal(kiwi["ClosingBalance"]));
			// KIWI02: a credit with nothing to absorb it lowers the current month.
			Assert.Equal(-300m, Convert.ToDecimal(Row(report, "KIWI02")["MonthThis"]));
			// The title uses the "Mar24" month form. The overdue report's title uses "Mar-24".
			Assert.Contains("Test Ltd - Receivable Account Trial Balance - Mar24", text);
			// The row reads: opening 1,000 from February's ChangeCurrent, then March's analysis
			// columns 500, -50, 0, tax 50 and -600, giving 1,000 + 500 - 50 + 50 - 600 = 900
			// closing. The aged columns and the last settlor transaction date follow.
			Assert.Contains("KIWI01 Kiwi Cafe Trading 1,000.00 500.00 -50.00 0.00 50.00 -600.00 900.00 500.00 300.00 100.00 0.00 15-Mar-24", text);
			// Currency total 1,600: current 1,200, month 1 300, month 2 100.
			Assert.Contains("Percent 0.0 6.3 18.8 75.0", text);
			// Grouped by account type, then branch.
			Assert.True(text.IndexOf("Fixed Loans") < text.IndexOf("Trade Debtors"), text);
		}

		/// <summary>
		/// BOLT01 is a payable account and never appears in these receivable totals.
		/// </summary>
		[Fact]
		public void ReceivableTrialBalanceGroupsByEachReportOrderAndSummarises()
		{
			ReportTestDatabase database = NewDatabase();

			// ReportOrder=Branch puts the branch heading above the account type heading.
			string byBranch = ReportTestDatabase.PdfText(database.Run("ReceivableAccountTrialBalanceReport", "MonthEndDate=2024-03-31", "ReportOrder=Branch"));
			Assert.Contains("\nAuckland\nTrade Debtors\nKIWI01", byBranch);
			// Wellington's totals combine MARY01 and KIWI02. The opening is 1,000 from MARY01's
			// June 2023 month, the -300 comes from KIWI02's fourth analysis column, and the
			// closing is 1,000 - 300 = 700.
			Assert.Contains("\nWellington 1,000.00 0.00 0.00 0.00 0.00 -300.00 700.00", byBranch);

			string byRegion = ReportTestDatabase.PdfText(database.Run("ReceivableAccountTrialBalanceReport", "MonthEndDate=2024-03-31", "ReportOrder=Region"));
			// Region South holds the same two accounts as branch Wellington, so its totals match.
			Assert.Contains("\nSouth 1,000.00 0.00 0.00 0.00 0.00 -300.00 700.00", byRegion);

			string byAccount = ReportTestDatabase.PdfText(database.Run("ReceivableAccountTrialBalanceReport", "MonthEndDate=2024-03-31", "ReportOrder=Account"));
			// Ordering by account drops branch grouping entirely, so no branch name is printed.
			Assert.DoesNotContain("Auckland", byAccount);
			// Trade Debtors adds KIWI01 and KIWI02: the fourth analysis column is -600 - 300 =
			// -900, and the closing is 900 - 300 = 600.
			Assert.Contains("\nTrade Debtors 1,000.00 500.00 -50.00 0.00 50.00 -900.00 600.00", byAccount);

			string summary = ReportTestDatabase.PdfText(database.Run("ReceivableAccountTrialBalanceReport", "MonthEndDate=2024-03-31", "SummaryOnly=true"));
			Assert.DoesNotContain("KIWI01", summary);
			// The company line sums every receivable account: opening 1,000 + 1,000 = 2,000, and
			// closing 900 + 1,000 - 300 = 1,600.
			Assert.Contains("\nTest Ltd 2,000.00 500.00 -50.00 0.00 50.00 -900.00 1,600.00", summary);
			// The summary keeps the same currency percentages as the detailed run.
			Assert.Contains("Percent 0.0 6.3 18.8 75.0", summary);
		}

		[Fact]
		public void ReceivableTrialBalanceFiltersAndRequiresAMonthEnd()
		{
			ReportTestDatabase database = NewDatabase();

			// No MonthEndDate is assigned, so the report refuses to run.
			Exception error = Assert.ThrowsAny<Exception>(() => database.Run("ReceivableAccountTrialBalanceReport"));
			// The validation message is read from InnerException because the exception Run lets
			// out wraps it.
			Assert.Equal("Month End Date must be entered", error.InnerException.Message);

			// BranchOid selects by the Oid, but the heading prints the branch code.
			XtraReport wellington = database.Run("ReceivableAccountTrialBalanceReport", "MonthEndDate=2024-03-31", "BranchOid=2");
			Assert.Equal(new[] { "KIWI02", "MARY01" }, Codes(wellington));
			Assert.Contains("Branch WLG", ReportTestDatabase.PdfText(wellington));
			// Region 1 also holds BOLT01, which is left out because it is payable.
			Assert.Equal(new[] { "KIWI01" }, Codes(database.Run("ReceivableAccountTrialBalanceReport", "MonthEndDate=2024-03-31", "RegionOid=1")));
			// MARY01 is the only account with AccountStopped set.
			Assert.Equal(new[] { "MARY01" }, Codes(database.Run("ReceivableAccountTrialBalanceReport", "MonthEndDate=2024-03-31", "StoppedAccounts=true")));
			// KIWI02 is seeded with Active = 0.
			Assert.Equal(new[] { "KIWI01", "MARY01" }, Codes(database.Run("ReceivableAccountTrialBalanceReport", "MonthEndDate=2024-03-31", "ActiveAccounts=true")));
			// Only KIWI01 has the CreditCardStatementBalance flag set.
			Assert.Equal(new[] { "KIWI01" }, Codes(database.Run("ReceivableAccountTrialBalanceReport", "MonthEndDate=2024-03-31", "CreditCardStatementBalance=true")));
			// Before this month's rows, only the opening balance counts.
			Assert.Equal(1000m, Convert.ToDecimal(Row(database.Run("ReceivableAccountTrialBalanceReport", "MonthEndDate=2024-02-29"), "KIWI01")["ClosingBalance"]));
		}

		[Fact]
		public void StaffReportingBranchesLimitTheTrialBalance()
		{
			// ReportTestDatabase starts the client with staff Oid 1, so giving that staff member a
			// reporting branch of 1 limits what it sees to Auckland accounts.
			ReportTestDatabase database = NewDatabase("INSERT INTO StaffReportingBranch (Oid, Staff, Branch) VALUES (1, 1, 1)");

			Assert.Equal(new[] { "KIWI01" }, Codes(database.Run("ReceivableAccountTrialBalanceReport", "MonthEndDate=2024-03-31")));
			// The overdue report obeys the same staff branch limit as the trial balance.
			Assert.Equal(new[] { "KIWI01" }, Codes(database.Run("ReceivableOverdueAccountReport", "PaymentTermsSelection=All")));
		}

		[Fact]
		public void PayableTrialBalanceGroupsByEachOrderAndSummarises()
		{
			ReportTestDatabase database = NewDatabase();

			XtraReport byType = database.Run("PayableAccountTrialBalanceReport", "MonthEndDate=2024-03-31");
			string text = ReportTestDatabase.PdfText(byType);
			// BOLT01 is the only payable account seeded.
			Assert.Equal(new[] { "BOLT01" }, Codes(byType));
			// Unlike the receivable report, the oldest bucket keeps its leftover: Month3's 100
			// less the 50 unallocated leaves 50, and Month1 and MonthThis stay 200 and 700.
			// Opening is 0 because there is no earlier AccountMonth, and 1,500 - 550 = 950
			// closing.
			Assert.Contains("Test Ltd - Payable Account Trial Balance - Mar24", text);
			// Month 3+ holds the unallocated payment: 100 - 50.
			Assert.Contains("BOLT01 Bolt Supplies Supplies 0.00 1,500.00 0.00 0.00 0.00 -550.00 950.00 700.00 200.00 0.00 50.00 20-Mar-24", text);
			// The default payable grouping is account type, then branch.
			Assert.Contains("\nTrade Creditors\nAuckland\nBOLT01", text);

			string byBranch = ReportTestDatabase.PdfText(database.Run("PayableAccountTrialBalanceReport", "MonthEndDate=2024-03-31", "ReportOrder=Branch"));
			// ReportOrder=Branch reverses the two headings here, as it does for receivables.
			Assert.Contains("\nAuckland\nTrade Creditors\nBOLT01", byBranch);

			string summary = ReportTestDatabase.PdfText(database.Run("PayableAccountTrialBalanceReport", "MonthEndDate=2024-03-31", "SummaryOnly=true"));
			Assert.DoesNotContain("BOLT01", summary);
			// The payable summary is totalled under the account type rather than the company name.
			Assert.Contains("\nTrade Creditors 0.00 1,500.00 0.00 0.00 0.00 -550.00 950.00 700.00 200.00 0.00 50.00", summary);
		}

		[Fact]
		public void OverdueAccountsKeepTheAccountsOverdueAtTheSelectedLevel()
		{
			ReportTestDatabase database = NewDatabase();

			// MOIB keeps only KIWI01 of the seeded receivables.
			XtraReport moib = database.Run("ReceivableOverdueAccountReport", "OverdueSelection=MOIB", "PaymentTermsSelection=All");
			string text = ReportTestDatabase.PdfText(moib);
			// After the unallocated credit is absorbed, the row shows credit limit 800, balance
			// 900, history flag A and the aged buckets. The 600.00 and 15-Mar-24 that follow are
			// the seeded last settlor transaction amount and date.
			Assert.Equal(new[] { "KIWI01" }, Codes(moib));
			// Rippled: the 250 credit clears Month3 (150) and 100 of Month2.
			Assert.Contains("KIWI01 Kiwi Cafe Trading 800 900.00 A 500.00 300.00 100.00 0.00 0.00 0.00 600.00 15-Mar-24", text);
			// The overdue title prints the month as "Mar-24", with the hyphen.
			Assert.Contains("Test Ltd - Overdue Receivable Accounts - Mar-24", text);
			// The chosen overdue level is printed in the header.
			Assert.Contains("Overdue Selection: MOIB", text);

			// With no overdue selection, KIWI02 is left out; it is the only receivable seeded with
			// a negative balance.
			Assert.Equal(new[] { "KIWI01", "MARY01" }, Codes(database.Run("ReceivableOverdueAccountReport", "PaymentTermsSelection=All")));
			// Only KIWI01 has an amount in Month1.
			Assert.Equal(new[] { "KIWI01" }, Codes(database.Run("ReceivableOverdueAccountReport", "OverdueSelection=OneMonthOverdue", "PaymentTermsSelection=All")));
			// This selection leaves no seeded account, so the report's rows are empty.
			Assert.Empty(Codes(database.Run("ReceivableOverdueAccountReport", "OverdueSelection=TwoMonthsOverdue", "PaymentTermsSelection=All")));
			// PaysMonthsInAdvance also keeps the account in credit, KIWI02.
			XtraReport inAdvance = database.Run("ReceivableOverdueAccountReport", "OverdueSelection=PaysMonthsInAdvance", "PaymentTermsSelection=All");
			Assert.Equal(new[] { "KIWI01", "KIWI02", "MARY01" }, Codes(inAdvance));
			// Under this selection no overdue level heading is printed.
			Assert.DoesNotContain("Overdue Selection", ReportTestDatabase.PdfText(inAdvance));
		}

		[Fact]
		public void OverdueAccountsTakeTheCreditLeftOverOffTheCurrentMonth()
		{
			// KIWI03 is aged 230/345/0/460 with 1,000 unallocated. The credit clears 460, then 0,
			// then 345, leaving 195, which cuts the current month from 230 to 35. That matches
			// BalanceCurrent.
			XtraReport report = NewDatabase(@"INSERT INTO Account (Oid, Code, Description, MainEntity, Active, Audit, Branch, AccountType, Currency, CreditLimit, BalanceCurrent, MonthThis, Month1, Month2, Month3, Month4, Month5, Month6, Unallocated)
 VALUES (5, 'KIWI03', 'Deli', 1, 1, 0, 1, 1, 1, 0, 35, 230, 345, 0, 460, 0, 0, 0, -1000);
INSERT INTO ReceivableAccount (Oid, BillToReceivableAccount, PaymentTerms, ReceivableContractGroup) VALUES (5, 0, 3, 0);")
				.Run("ReceivableOverdueAccountReport", "OverdueSelection=PaysMonthsInAdvance", "PaymentTermsSelection=All");
			string text = ReportTestDatabase.PdfText(report);

			// The row shows credit limit 0, balance 35, and current 35 with every older bucket at
			// 0.
			Assert.Contains("KIWI03 Kiwi Cafe Deli 0 35.00 35.00 0.00 0.00 0.00 0.00 0.00", text);
			// KIWI02's 300 credit has no older months to absorb it, so it stays in the current
			// month.
			Assert.Contains("KIWI02 Kiwi Cafe Catering 0 -300.00 -300.00 0.00", text);
			// Every account: balance 1,635 = current 1,235 + 300 + 100.
			Assert.Contains("\n1,635.00 1,235.00 300.00 100.00 0.00 0.00 0.00\n", text);
		}

		/// <summary>
		/// Each filter here is combined with PaymentTermsSelection=All, so payment terms don't
		/// narrow the list.
		/// </summary>
		[Fact]
		public void OverdueAccountsFilterByCreditLimitPaymentTermsAndBranch()
		{
			ReportTestDatabase database = NewDatabase();

			// KIWI01 is the only account with a non-zero credit limit (800).
			Assert.Equal(new[] { "KIWI01" }, Codes(database.Run("ReceivableOverdueAccountReport", "PaymentTermsSelection=All", "HasCreditLimit=true")));
			// KIWI02 also has no credit limit but is in credit, and is left out as in the
			// unfiltered run.
			Assert.Equal(new[] { "MARY01" }, Codes(database.Run("ReceivableOverdueAccountReport", "PaymentTermsSelection=All", "HasNoCreditLimit=true")));
			// KIWI01's balance of 900 is over its 800 limit.
			Assert.Equal(new[] { "KIWI01" }, Codes(database.Run("ReceivableOverdueAccountReport", "PaymentTermsSelection=All", "ExceedsCreditLimit=true")));
			// MARY01's PaymentTerms value is 1, while both KIWI accounts hold 3.
			XtraReport endOfMonth = database.Run("ReceivableOverdueAccountReport", "PaymentTermsSelection=EndOfThisMonth");
			Assert.Equal(new[] { "MARY01" }, Codes(endOfMonth));
			// The chosen payment terms option is printed in words in the header.
			Assert.Contains("Payment Terms Selection: End Of This Month", ReportTestDatabase.PdfText(endOfMonth));
			// A summary-only run still leaves the selected accounts in the data source, as the
			// next assertion relies on.
			XtraReport wellington = database.Run("ReceivableOverdueAccountReport", "PaymentTermsSelection=All", "BranchOid=2", "SummaryOnly=true");
			Assert.Equal(new[] { "MARY01" }, Codes(wellington));
			string summary = ReportTestDatabase.PdfText(wellington);
			// The branch filter prints the branch code in the header.
			Assert.Contains("Branch: WLG", summary);
			Assert.DoesNotContain("MARY01", summary);
			// The summary line names the branch by code and description, then gives MARY01's
			// balance 1,000, current 1,000 and 0 for the older buckets.
			Assert.Contains("\nWLG - Wellington 1,000.00 1,000.00 0.00", summary);
		}

		[Fact]
		public void ActivityReportGroupsByTrendAndReportsProgress()
		{
			// The database is built even though it is never read again. Its constructor starts the
			// client on the new file, which the report built below uses.
			ReportTestDatabase database = NewDatabase();
			List<string> progress = new List<string>();
			ReceivableActivityReport report = new ReceivableActivityReport();
			// Init takes a callback that receives one progress message per account processed.
			report.Init(progress.Add);
			// PdfText renders a report whose Init has already run, without going through Run.
			string text = ReportTestDatabase.PdfText(report);

			// Three receivable accounts are processed; BOLT01, being payable, is not counted. Each
			// message gives the position, the total and the account code.
			Assert.Equal(new[] { "Processing 1 of 3 Account Code KIWI01", "Processing 2 of 3 Account Code MARY01", "Processing 3 of 3 Account Code KIWI02" }, progress);
			// March sales for KIWI01 are 500 - 50 = 450, the sum of that month's first two
			// analysis columns.
			Assert.Contains("Test Ltd - Activity Report - Mar24", text);
			// KIWI01 sold 1,000 in Feb and 450 in Mar: per month 121 over 12, 242 over 6, 483 over 3.
			Assert.Contains("\nIncreasing\nKIWI01 Kiwi Cafe Trading AS False 01May20 121 242 483 450 450 Increasing 900 15Mar", text);
			// MARY01 sold only in Jun-23; its contract group sets the agreement flag; no receipt date.
			Assert.Contains("MARY01 Mary Jones Car loan JB True 10Jan23 83 Stopped 1,000\n", text);
			// MARY01's 83 is 1,000 over 12 rounded. The JB is staff Oid 1, which MARY01 is
			// assigned. The Increasing group prints before the Stopped group.
			Assert.True(text.IndexOf("Increasing") < text.IndexOf("Stopped"), text);
		}

		[Fact]
		public void ActivityReportSelectsByTrendAndOrdersAndShowsTheLastFourMonths()
		{
			ReportTestDatabase database = NewDatabase();

			XtraReport stopped = database.Run("ReceivableActivityReport", "AccountActivitySelection=Stopped", "ReportOrder=Branch", "ReportOrder2=Account", "ShowLast4Months=true", "Active=true");
			// This report's data source is an ArrayList of AccountYearSummaryDR rather than a
			// DataTable, so Codes can't be used here.
			Assert.Equal(new[] { "MARY01" }, ((ArrayList)stopped.DataSource).Cast<AccountYearSummaryDR>().Select(s => s.AccountCode));
			string text = ReportTestDatabase.PdfText(stopped);
			// Both report orders are named in the header.
			Assert.Contains("By Branch By Account", text);
			Assert.Contains("Trend: Stopped", text);
			// ShowLast4Months prints column headings for individual months.
			Assert.Contains("Month 3 Month 2", text);
			// The groups print as branch, then the account description, then the account.
			Assert.Contains("\nWellington\nCar loan\nMARY01", text);

			// AccountStaffOid=2 selects Ann Smith, who is KIWI01's account staff.
			XtraReport byStaff = database.Run("ReceivableActivityReport", "ReportOrder=AccountStaff", "ShowLast4Months=true", "AccountStaffOid=2");
			string staffText = ReportTestDatabase.PdfText(byStaff);
			Assert.Contains("Account Staff: Ann Smith", staffText);
			// In last-four-months mode, February's 1,000 appears in place of the 12-, 6- and
			// 3-month averages.
			Assert.Contains("\nAnn Smith\nKIWI01 Kiwi Cafe Trading AS False 01May20 1,000 450 450 Increasing 900 15Mar", staffText);
		}

		[Fact]
		public void FixedLoanStatementRunsFromTheOpeningBalanceWithDebitsAndCredits()
		{
			// Filling in the person's postal address gives the statement an address. Account and
			// entity addresses for MARY01 are blank in the seed.
			XtraReport report = NewDatabase("UPDATE Person SET PostalAddress = 'PO Box 5, Wellington'").Run("AccountTransactionSummaryReport", "accountOid=2", "isReceivable=true", "isDeposit=false", "isFixedLoan=true",
				"isVariableLoan=false", "notOnStatement=true", "mustPrintWatermark=false", "watermarkText=COPY");
			string text = ReportTestDatabase.PdfText(report);

			// The report name joins a fixed prefix with the main entity's description.
			Assert.Equal("Account Statement - Mary Jones", report.Name);
			// The watermark text passed in is printed.
			Assert.Contains("COPY", text);
			// With notOnStatement=true, the statement is marked provisional.
			Assert.Contains("Provisional Statement", text);
			Assert.Contains("Mary Jones PO Box 5, Wellington", text);
			// The 1,200 advance is already on statement 1, so it forms the opening balance.
			// Transactions with statement 0 or NULL are listed below it.
			Assert.Contains("Opening Balance 1,200.00", text);
			// Blank description takes the transaction type's; a debit prints positive in its own column.
			Assert.Contains("01-Feb-24 R2 DD Loan repayment 100.00 1,100.00", text);
			// Running balance: 1,200 - 100 = 1,100, then + 25.50 = 1,125.50.
			Assert.Contains("20-Mar-24 F3 Late fee 25.50 1,125.50", text);
			Assert.Contains("Closing Balance 1,125.50", text);

			// Signs swapped for presentation turn the opening balance with the rows.
			string swapped = ReportTestDatabase.PdfText(NewDatabase("UPDATE AccountType SET PresentationShouldSwapSign = 1 WHERE Oid = 2").Run("AccountTransactionSummaryReport", "accountOid=2", "isReceivable=true",
				"isDeposit=false", "isFixedLoan=true", "isVariableLoan=false", "notOnStatement=true", "mustPrintWatermark=false", "watermarkText="));
			// Swapping signs negates the opening balance as well as the rows: 1,200 becomes
			// -1,200.
			Assert.Contains("Opening Balance -1,200.00", swapped);
			// The closing balance is the swapped -(1,200 - 100 + 25.50).
			Assert.Contains("Closing Balance -1,125.50", swapped);
		}

		[Fact]
		public void PlainStatementListsEveryTransactionAsAnAmount()
		{
			// isFixedLoan and notOnStatement are both false here, which selects the plain layout,
			// listing each transaction with no running balance.
			string text = ReportTestDatabase.PdfText(NewDatabase("UPDATE AccountType SET PresentationShouldSwapSign = 1 WHERE Oid = 2").Run("AccountTransactionSummaryReport",
				"accountOid=2", "isReceivable=true", "isDeposit=false", "isFixedLoan=false", "isVariableLoan=false", "notOnStatement=false", "mustPrintWatermark=true", "watermarkText="));

			// notOnStatement=false leaves out the provisional heading.
			Assert.DoesNotContain("Provisional Statement", text);
			// Every transaction, including the one already on statement 1, is listed, so the
			// opening balance is 0.
			Assert.Contains("Opening Balance 0.00", text);
			// Signs swapped for presentation: the advance prints negative, the repayment positive.
			Assert.Contains("15-Jun-23 L1 CAR Loan advance -1,200.00", text);
			Assert.Contains("01-Feb-24 R2 DD Loan repayment 100.00", text);
			// The closing balance is -(1,200 - 100 + 25.50) = -1,125.50 under the swapped sign.
			Assert.Contains("Closing Balance -1,125.50", text);
			// Assert.Throws needs the exact type Exception, so Init for account Oid 0 must throw
			// the base type, not a subclass.
			Assert.Throws<Exception>(() => new AccountTransactionSummaryReport().Init(0, true, false, false, false, false, false, ""));
		}

		[Fact]
		public void DirectDebitAdviceStatesTheAmountDatesAndAddresses()
		{
			// directDebitDR carries the direct debit Oid. The result is cast back to the concrete
			// report type only so its Name can be read.
			DirectDebitAdviceReport report = (DirectDebitAdviceReport)NewDatabase().Run("DirectDebitAdviceReport", "directDebitDR=1", "mustPrintWatermark=false", "watermarkText=");
			// Newlines become spaces so that a sentence wrapped across printed lines can be
			// matched whole.
			string text = ReportTestDatabase.PdfText(report).Replace("\n", " ");

			// The report name is a fixed prefix followed by the main entity's description.
			Assert.Equal("Direct Debit Notifications - Mary Jones", report.Name);
			// The amount 1,250.50 and the date 15-Apr-24 come from the direct debit row. The
			// notice deadline is one day earlier, 14-Apr-24.
			Assert.Contains("your bank will be debited with $1,250.50 on 15-Apr-24 unless we are notified otherwise before 14-Apr-24", text);
			// The person has no postal address, so the actual one is used.
			Assert.Contains("Mary Jones 14 Rata St, Wellington", text);
			// The account type description is printed.
			Assert.Contains("Fixed Loans", text);
			Assert.Contains("MARY01", text);
			// This is the company's postal address from the seed.
			Assert.Contains("PO Box 100, Auckland", text);
			// This is the date part of the direct debit's EnteredDateTime.
			Assert.Contains("02-Apr-24", text);
		}
	}
}
