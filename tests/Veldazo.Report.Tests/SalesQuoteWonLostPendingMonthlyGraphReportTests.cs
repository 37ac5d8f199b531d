/*
 * Five quotes on branch AKL, with lines of LineType 0 to 3, feed the monthly won, lost and pending
 * graph, so each expected total shows which lines count. Run executes the report with name=value
 * parameters and returns its PDF text. Tests match whole series lines ending in a newline.
 * Validation failures arrive as the InnerException of a TargetInvocationException.
 */
using System;
using System.Reflection;
using DevExpress.XtraReports.UI;
using Xunit;

namespace Veldazo.Report.Tests
{
	public class SalesQuoteWonLostPendingMonthlyGraphReportTests
	{
		static ReportTestDatabase NewDatabase()
		{
			// By the expected totals, quote 1 is won, quote 2 lost, and quotes 3 and 4 pending.
			// Quote 5 is won, but its WonOrLostDate falls after every tested range, so it adds to
			// no month. Only quote 3 has Type 1.
			return new ReportTestDatabase(
				"INSERT INTO Branch (Oid, Code, Description, Active, Audit) VALUES (1, 'AKL', 'Auckland', 1, 0)",
				"INSERT INTO SalesQuote (Oid, EnteredDateTime, EnteredByStaff, Branch, Type, Status, Probability, WonOrLostDate, WonOptionA) VALUES (1, '2024-01-05 09:00:00', 1, 1, 0, 1, 2, '2024-01-15', 0)",
				"INSERT INTO SalesQuote (Oid, EnteredDateTime, EnteredByStaff, Branch, Type, Status, Probability, WonOrLostDate) VALUES (2, '2024-01-20 09:00:00', 1, 1, 0, 2, 1, '2024-02-10')",
				"INSERT INTO SalesQuote (Oid, EnteredDateTime, EnteredByStaff, Branch, Type, Status, Probability, ProjectDate, WonOptionB) VALUES (3, '2024-02-01 09:00:00', 1, 1, 1, 0, 2, '2024-03-31', 1)",
				"INSERT INTO SalesQuote (Oid, EnteredDateTime, EnteredByStaff, Branch, Type, Status, Probability) VALUES (4, '2024-03-31 17:45:00', 1, 1, 0, 0, 0)",
				"INSERT INTO SalesQuote (Oid, EnteredDateTime, EnteredByStaff, Branch, Type, Status, Probability, WonOrLostDate) VALUES (5, '2024-03-01 09:00:00', 1, 1, 0, 1, 2, '2024-04-01')",
				"INSERT INTO SalesQuoteLine (Oid, SalesQuote, LineType, Quantity, Price, DiscountPercent) VALUES (1, 1, 0, 2, 100, 0)",
				"INSERT INTO SalesQuoteLine (Oid, SalesQuote, LineType, Quantity, Price, DiscountPercent) VALUES (2, 1, 1, 1, 50, 0)",
				"INSERT INTO SalesQuoteLine (Oid, SalesQuote, LineType, Quantity, Price, DiscountPercent) VALUES (3, 1, 2, 1, 80, 0)",
				"INSERT INTO SalesQuoteLine (Oid, SalesQuote, LineType, Quantity, Price, DiscountPercent) VALUES (4, 2, 0, 1, 300, 10)",
				"INSERT INTO SalesQuoteLine (Oid, SalesQuote, LineType, Quantity, Price, DiscountPercent) VALUES (5, 3, 0, 1, 100, 0)",
				"INSERT INTO SalesQuoteLine (Oid, SalesQuote, LineType, Quantity, Price, DiscountPercent) VALUES (6, 3, 2, 1, 40, 0)",
				"INSERT INTO SalesQuoteLine (Oid, SalesQuote, LineType, Quantity, Price, DiscountPercent) VALUES (7, 3, 3, 1, 99, 0)",
				"INSERT INTO SalesQuoteLine (Oid, SalesQuote, LineType, Quantity, Price, DiscountPercent) VALUES (8, 4, 0, 1, 10, 0)",
				"INSERT INTO SalesQuoteLine (Oid, SalesQuote, LineType, Quantity, Price, DiscountPercent) VALUES (9, 5, 0, 1, 500, 0)");
		}

		static string Run(ReportTestDatabase database, params string[] assignments)
		{
			return ReportTestDatabase.PdfText(database.Run("SalesQuoteWonLostPendingMonthlyGraphReport", assignments));
		}

		[Fact]
		public void ValuesAndCountsPerMonthOverThreeMonths()
		{
			// The start and end fall mid-month, yet the range header and the series cover whole
			// months, so the bounds are widened to month edges.
			string text = Run(NewDatabase(), "DateRangeStart=2024-01-10", "DateRangeEnd=2024-03-05", "Type=NoSelection", "Probability=NoSelection");

			Assert.Contains("Test Ltd - Won Lost Pending Monthly Summary", text);
			Assert.Contains("Range: 01-Jan-24 to 31-Mar-24", text);
			// Won: products plus option A; lost: 300 less 10 percent; pending: product plus the won option B, and the 31st counts in March.
			Assert.Contains("Won: Jan-24 250; Feb-24 0; Mar-24 0\n", text);
			Assert.Contains("Lost: Jan-24 0; Feb-24 270; Mar-24 0\n", text);
			Assert.Contains("Pending: Jan-24 0; Feb-24 0; Mar-24 150\n", text);
			Assert.Contains("Won: Jan-24 1; Feb-24 0; Mar-24 0\n", text);
			Assert.Contains("Lost: Jan-24 0; Feb-24 1; Mar-24 0\n", text);
			// Counts are per quote: quotes 3 and 4 both land in the last month.
			Assert.Contains("Pending: Jan-24 0; Feb-24 0; Mar-24 2\n", text);
		}

		[Fact]
		public void SelectionNarrowsTheQuotesAndShowsInTheHeader()
		{
			ReportTestDatabase database = NewDatabase();

			// Only quote 3 passes the Project and High filters, giving pending 100 + 40 = 140 and
			// no won value.
			string text = Run(database, "DateRangeStart=2024-01-01", "DateRangeEnd=2024-03-31", "StaffOid=1", "BranchOid=1", "Type=Project", "Probability=High");
			// Newlines are replaced so the filter header can be matched as one string, however it
			// wraps.
			Assert.Contains("Staff: JB Branch: AKL Type: Project Probability: High Range: 01-Jan-24 to 31-Mar-24", text.Replace("\n", " "));
			Assert.Contains("Pending: Jan-24 0; Feb-24 0; Mar-24 140\n", text);
			Assert.Contains("Won: Jan-24 0; Feb-24 0; Mar-24 0\n", text);

			Exception error = Assert.Throws<TargetInvocationException>(() => Run(database, "DateRangeStart=2024-02-01", "DateRangeEnd=2024-02-29", "Type=Tender", "Probability=NoSelection")).InnerException;
			// No quote of type Tender falls in the chosen month, so the report stops with this
			// message.
			Assert.Equal("No details to report", error.Message);
		}

		[Fact]
		public void MissingDatesThrow()
		{
			ReportTestDatabase database = NewDatabase();

			// Each bound is checked on its own with its own message, so leaving out either date
			// fails the run.
			Assert.Equal("A start date must be entered", Assert.Throws<TargetInvocationException>(() => database.Run("SalesQuoteWonLostPendingMonthlyGraphReport", "DateRangeEnd=2024-03-31")).InnerException.Message);
			Assert.Equal("An end date must be entered", Assert.Throws<TargetInvocationException>(() => database.Run("SalesQuoteWonLostPendingMonthlyGraphReport", "DateRangeStart=2024-01-01")).InnerException.Message);
		}
	}
}
