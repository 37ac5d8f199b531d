/*
 * Runs StockValuationReport against a seeded test database and checks either its PDF text or the
 * rows bound to it. Every test starts from the same fixture: two branches, two categories, three
 * groups and four stock items, each with March 2024 month-end balances. A test may add rows or
 * change the valuation settings first, then runs the report with name=value parameters. Printed
 * totals can be traced by hand: on-shelf quantity prints before accounting quantity, and the value
 * column is the accounting value.
 */
using System;
using System.Collections;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using DevExpress.XtraReports.UI;
using Xunit;

namespace Veldazo.Report.Tests
{
	public class StockValuationReportTests
	{
		/// <summary>
		/// Extra inserts in more run after the base rows, so they may refer to the Oids seeded
		/// here. StockBranch puts BOLT and DRILL in AKL and PIPE and SAW in WLG. Only BOLT has a
		/// February row, and all its balances are zero.
		/// </summary>
		static ReportTestDatabase NewDatabase(params string[] more)
		{
			string[] inserts = {
				"INSERT INTO Branch (Oid, Code, Description, Active, Audit) VALUES (1, 'AKL', 'Auckland', 1, 0)",
				"INSERT INTO Branch (Oid, Code, Description, Active, Audit) VALUES (2, 'WLG', 'Wellington', 1, 0)",
				"INSERT INTO StockCategory (Oid, Code, Description, Active, Audit) VALUES (1, 'HW', 'Hardware', 1, 0)",
				"INSERT INTO StockCategory (Oid, Code, Description, Active, Audit) VALUES (2, 'PL', 'Plumbing', 1, 0)",
				"INSERT INTO StockGroup (Oid, Code, Description, StockCategory, Active, Audit) VALUES (1, 'FIX', 'Fixings', 1, 1, 0)",
				"INSERT INTO StockGroup (Oid, Code, Description, StockCategory, Active, Audit) VALUES (2, 'TLS', 'Tools', 1, 1, 0)",
				"INSERT INTO StockGroup (Oid, Code, Description, StockCategory, Active, Audit) VALUES (3, 'PIP', 'Pipes', 2, 1, 0)",
				"INSERT INTO Rebate (Oid, Code, Description, RebatePercent, Active, Audit) VALUES (1, 'R4', 'Four', 4, 1, 0)",
				"INSERT INTO DiscountGroup (Oid, Code, Description, Rebate, YearEndAdjustPercent, Active, Audit) VALUES (1, 'PAC', 'Pacific', 1, 10, 1, 0)",
				"INSERT INTO Stock (Oid, Code, DescriptionLineOne, StockGroup, OverrideDiscountGroup, LifeCycle, SellingPrice, UnqualifiedRebatePercent, QualifiedRebatePercent) VALUES (1, 'BOLT', 'Bolt', 1, 1, 1, 2, 1, 0.5)",
				"INSERT INTO Stock (Oid, Code, DescriptionLineOne, StockGroup, LifeCycle, SellingPrice, LastPurchaseCostPriceAdjusted) VALUES (2, 'DRILL', 'Drill', 2, 3, 200, 146)",
				"INSERT INTO Stock (Oid, Code, DescriptionLineOne, StockGroup, OverrideDiscountGroup, LifeCycle, SellingPrice, StandardCostPrice, NegotiatedCostPrice) VALUES (3, 'PIPE', 'Pipe', 3, 1, 2, 20, 12.5, 13)",
				"INSERT INTO Stock (Oid, Code, DescriptionLineOne, StockGroup, LifeCycle, SellingPrice) VALUES (4, 'SAW', 'Saw', 2, 1, 50)",
				"INSERT INTO StockBranch (Oid, Stock, Branch, RebatePercent) VALUES (1, 1, 1, 2)",
				"INSERT INTO StockBranch (Oid, Stock, Branch, RebatePercent) VALUES (2, 2, 1, 0)",
				"INSERT INTO StockBranch (Oid, Stock, Branch, RebatePercent) VALUES (3, 3, 2, 0)",
				"INSERT INTO StockBranch (Oid, Stock, Branch, RebatePercent) VALUES (4, 4, 2, 0)",
				"INSERT INTO StockBranchMonth (Oid, StockBranch, GLMonthEndDate, AccountingQuantity, AccountingValue, OnShelfQuantity, OnShelfValue, AverageCost) VALUES (1, 1, '2024-03-31', 100, 120, 100, 120, 1.2)",
				"INSERT INTO StockBranchMonth (Oid, StockBranch, GLMonthEndDate, AccountingQuantity, AccountingValue, OnShelfQuantity, OnShelfValue, AverageCost) VALUES (2, 2, '2024-03-31', 3, 438, 3, 438, 0)",
				"INSERT INTO StockBranchMonth (Oid, StockBranch, GLMonthEndDate, AccountingQuantity, AccountingValue, OnShelfQuantity, OnShelfValue, AverageCost) VALUES (3, 3, '2024-03-31', 10, 125, 10, 125, 0)",
				"INSERT INTO StockBranchMonth (Oid, StockBranch, GLMonthEndDate, AccountingQuantity, AccountingValue, OnShelfQuantity, OnShelfValue, AverageCost) VALUES (4, 4, '2024-03-31', -2, -70, 0, 0, 35)",
				"INSERT INTO StockBranchMonth (Oid, StockBranch, GLMonthEndDate, AccountingQuantity, AccountingValue, OnShelfQuantity, OnShelfValue, AverageCost) VALUES (5, 1, '2024-02-29', 0, 0, 0, 0, 1.2)",
				"INSERT INTO StockManager (StockGeneralLedgerValuationMethod) VALUES (1)",
				"INSERT INTO PayableManager (Oid, PayableInvoiceCostAdjustmentMethod) VALUES (1, 1)" };
			return new ReportTestDatabase(inserts.Concat(more).ToArray());
		}

		/// <summary>
		/// Reads the rows bound to the report rather than its PDF. The data source must be a
		/// BindingSource over an ArrayList of StockBranchSummaryDR, or the casts throw. Codes are
		/// sorted so the assertions do not depend on the order the report uses.
		/// </summary>
		static string[] Codes(XtraReport report)
		{
			return ((ArrayList)((BindingSource)report.DataSource).DataSource).Cast<StockBranchSummaryDR>().Select(s => s.StockCode).OrderBy(c => c).ToArray();
		}

		[Fact]
		public void BranchAndCategoryOrderPrintsRebatedYearEndValuesAndFallbackCosts()
		{
			string text = ReportTestDatabase.PdfText(NewDatabase().Run("StockValuationReport", "MonthEndingDate=2024-03-31"));

			Assert.Contains("Test Ltd - Stock Valuation - 31-Mar-24", text);
			// Rebate 2 + 1 + 0.5 = 3.5 percent: 120 -> 115.80, then 10 percent year end -> 104.22.
			Assert.Contains("BOLT Bolt 100 100 1.20 120.00 4 115.80 2.00 10 104.22", text);
			// No average cost: the adjusted last purchase cost, else the best buy price less the 4 percent rebate.
			Assert.Contains("DRILL Drill 3 3 146.00 438.00", text);
			// PIPE has neither an average cost nor an adjusted last purchase cost, so 12.5 less
			// the 4 percent rebate gives the 12.00 shown.
			Assert.Contains("PIPE Pipe 10 10 12.00 125.00", text);
			// AKL holds BOLT and DRILL: 100 + 3 in each quantity column, and a value of 120 + 438
			// = 558.
			Assert.Contains("AKL - Auckland 103 103 558.00", text);
			// Branch order nests categories inside branches, so the Hardware heading prints
			// between the two branch headings.
			Assert.True(text.IndexOf("AKL - Auckland") < text.IndexOf("HW - Hardware") && text.IndexOf("HW - Hardware") < text.IndexOf("WLG - Wellington"), text);
			// Grand total over all four items: on-shelf 100 + 3 + 10 + 0 = 113, accounting 100 + 3
			// + 10 - 2 = 111, value 120 + 438 + 125 - 70 = 613. The leading newline stops a match
			// inside a longer line.
			Assert.Contains("\n113 111 613.00", text);
		}

		[Fact]
		public void CategoryAndGroupOrderSummaryOnlyPrintsGroupTotalsWithoutLines()
		{
			string text = ReportTestDatabase.PdfText(NewDatabase().Run("StockValuationReport", "MonthEndingDate=2024-03-31",
				"ReportOrder=StockCategoryAndStockGroup", "SummaryOnly=true"));

			Assert.DoesNotContain("BOLT", text);
			Assert.Contains("FIX - Fixings 100 100 120.00", text);
			// Tools holds DRILL and SAW: on-shelf 3 + 0, accounting 3 - 2, value 438 - 70 = 368,
			// so SAW's negative balance still counts in group totals.
			Assert.Contains("TLS - Tools 3 1 368.00", text);
			// Hardware adds Fixings and Tools: 100 + 3 = 103, 100 + 1 = 101, and 120 + 368 = 488.
			Assert.Contains("HW - Hardware 103 101 488.00", text);
			Assert.True(text.IndexOf("HW - Hardware") < text.IndexOf("PL - Plumbing"), text);
		}

		[Fact]
		public void FiltersKeepOnlyTheLinesAsked()
		{
			ReportTestDatabase database = NewDatabase();
			// Every run shares one database and the March month end; only the extra filter
			// parameters change.
			Func<string[], string[]> run = a => Codes(database.Run("StockValuationReport", new[] { "MonthEndingDate=2024-03-31" }.Concat(a).ToArray()));

			Assert.Equal(new[] { "BOLT", "DRILL", "PIPE", "SAW" }, run(new string[0]));
			// SAW is the only item with a negative accounting quantity, at -2.
			Assert.Equal(new[] { "SAW" }, run(new[] { "NegativeStockOnly=true" }));
			Assert.Equal(new[] { "BOLT", "DRILL", "PIPE" }, run(new[] { "IgnoreNegativeStock=true" }));
			// Continuing stock takes every life cycle up to Continuing; any other selection must match.
			Assert.Equal(new[] { "BOLT", "PIPE", "SAW" }, run(new[] { "StockLifeCycleSelection=ContinuingStock" }));
			Assert.Equal(new[] { "DRILL" }, run(new[] { "StockLifeCycleSelection=Discontinued" }));
			// PIPE's on-shelf value is exactly 125 and is kept, while BOLT at 120 is dropped.
			Assert.Equal(new[] { "DRILL", "PIPE" }, run(new[] { "OnShelfValueAbove=125" }));
			Assert.Equal(new[] { "PIPE", "SAW" }, run(new[] { "BranchOid=2" }));
			Assert.Equal(new[] { "DRILL", "SAW" }, run(new[] { "StockGroupOid=2" }));

			// February has only BOLT's all-zero row, and the test expects an error rather than an
			// empty report. The report's exception arrives as the inner exception of a
			// TargetInvocationException.
			Exception error = Assert.Throws<TargetInvocationException>(() => run(new[] { "MonthEndingDate=2024-02-29" })).InnerException;
			Assert.Equal("There were no results generated by those criteria", error.Message);
		}

		[Fact]
		public void RetailMinusPercentageLeavesOutTheBranchRebate()
		{
			ReportTestDatabase database = NewDatabase();
			// Both settings change after seeding and before Run, so the report reads the new
			// valuation method and cost adjustment method.
			database.Database.ExecuteNonQuery("UPDATE StockManager SET StockGeneralLedgerValuationMethod = 2");
			database.Database.ExecuteNonQuery("UPDATE PayableManager SET PayableInvoiceCostAdjustmentMethod = 0");

			string text = ReportTestDatabase.PdfText(database.Run("StockValuationReport", "MonthEndingDate=2024-03-31"));

			// 1 + 0.5 = 1.5 percent: 120 -> 118.20; the best buy price keeps its rebate.
			Assert.Contains("BOLT Bolt 100 100 1.20 120.00 2 118.20", text);
			Assert.Contains("PIPE Pipe 10 10 12.50 125.00", text);
		}

		[Fact]
		public void StaffLimitedToBranchesSeesOnlyTheirLines()
		{
			// The extra row ties staff 1 to branch 2 only, so just the WLG items PIPE and SAW
			// remain.
			ReportTestDatabase database = NewDatabase("INSERT INTO StaffReportingBranch (Oid, Staff, Branch) VALUES (1, 1, 2)");

			Assert.Equal(new[] { "PIPE", "SAW" }, Codes(database.Run("StockValuationReport", "MonthEndingDate=2024-03-31")));
		}
	}
}
