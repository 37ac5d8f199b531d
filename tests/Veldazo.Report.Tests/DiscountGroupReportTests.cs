/*
 * Checks the discount group report over the invoice analysis fixture: ranking by annual gross
 * profit, sorting by code, the CSV export and contract worksheet, and the margin tolerance filter.
 * Each test goes through Run, which supplies every argument the report expects, so a test names
 * only the ones it changes. The tests then read back the bound DataTable, the PDF text or the
 * written files.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Linq;
using DevExpress.XtraReports.UI;
using Xunit;

namespace Veldazo.Report.Tests
{
	/// <summary>
	/// The discount group report over the invoice analysis data, its sales moved into the last
	/// year: gross profit 120 for SOU-TLS, 100 for PAC-FIX, none for PAC-ADH.
	/// </summary>
	public class DiscountGroupReportTests
	{
		static ReportTestDatabase NewDatabase()
		{
			// The date is set relative to today, so account transactions 501 to 503 stay recent
			// whatever day the test runs.
			string recent = DateTime.Today.AddDays(-20).ToString("yyyy-MM-dd");
			return new ReportTestDatabase(InvoiceAnalysisTests.Rows
				.Concat(new[] { "UPDATE AccountTransaction SET TransactionDate = '" + recent + " 00:00:00' WHERE Oid IN (501, 502, 503)" }).ToArray());
		}

		/// <summary>
		/// Runs the report as the start does, every Init argument named; the given ones replace
		/// the defaults.
		/// </summary>
		static XtraReport Run(ReportTestDatabase database, params string[] given)
		{
			// The dictionary is keyed by argument name, so a later pair with the same name
			// replaces an earlier one.
			Dictionary<string, string> values = new Dictionary<string, string>();
			foreach (string name in new[] { "isNPFpattern", "active", "inactive", "includeReceivableContractsInMarginTest", "isNpfMaintained", "isNotNPFMaintained",
				"hasStockItems", "hasNoStockItems", "hasPayableContracts", "hasNoPayableContracts", "hasReceivableContractGroups", "hasNoReceivableContractGroups",
				"hasReceivableContracts", "hasNoReceivableContracts", "hasLowPayableContractDiscount", "includeLocalDiscountGroups", "includeNpfDiscountGroups" })
			{
				values[name] = "false";
			}
			foreach (string name in new[] { "receivableContractGroupOid", "minMarginTolerance", "maxMarginTolerance", "requiredMargin" })
			{
				values[name] = "0";
			}
			foreach (string name in new[] { "ReportOrder=DiscountGroup", "discountGroupCodeStartsWith=", "exportPathAndFileName=", "receivableContractPathAndFileName=",
				"contractGroupCode=", "contractReference=" }.Concat(given))
			{
				// Splitting at the first '=' keeps any '=' that is inside the value. Given pairs
				// come after the defaults, so "ReportOrder=Rank" replaces
				// ReportOrder=DiscountGroup.
				values[name.Split('=')[0]] = name.Substring(name.IndexOf('=') + 1);
			}
			return database.Run("DiscountGroupReport", values.Select(v => v.Key + "=" + v.Value).ToArray());
		}

		[Fact]
		public void RankOrderRanksByGrossProfitAndWritesBothCsvFiles()
		{
			string export = Path.GetTempFileName();
			string worksheet = Path.GetTempFileName();
			XtraReport report = Run(NewDatabase(), "ReportOrder=Rank", "exportPathAndFileName=" + export, "receivableContractPathAndFileName=" + worksheet,
				"contractGroupCode=TRADE", "contractReference=C-24", "requiredMargin=8");
			string text = ReportTestDatabase.PdfText(report);

			Assert.Contains("Test Ltd - Discount Group Report", text);
			DataTable rows = (DataTable)report.DataSource;
			// Shares of the 220 total: 120 / 220 = 54.5 and 100 / 220 = 45.5. The cumulative
			// percent adds them in rank order up to 100.0. PAC-ADH, with no profit, ranks last and
			// keeps the cumulative 100.0.
			Assert.Equal("SOU-TLS 120 1 54.5 54.5|PAC-FIX 100 2 45.5 100.0|PAC-ADH 0 3 0.0 100.0", string.Join("|", rows.Select("", "AnnualGrossProfitRank")
				.Select(r => r["Code"] + " " + r["AnnualGrossProfit"] + " " + r["AnnualGrossProfitRank"] + " " + ((decimal)r["AnnualGrossProfitPercent"]).ToString("0.0")
					+ " " + ((decimal)r["AnnualGrossProfitCumPercent"]).ToString("0.0"))));
			Assert.True(text.IndexOf("SOU-TLS") < text.IndexOf("PAC-FIX") && text.IndexOf("PAC-FIX") < text.IndexOf("PAC-ADH"), text);
			Assert.Equal("Pacific fixings NPF", rows.Select("Code = 'PAC-FIX'")[0]["NpfDescription"]);

			string[] exported = File.ReadAllLines(export);
			// After the header, the export lists one row per group in rank order.
			Assert.StartsWith("Code,Description,Active,AnnualGrossProfit,AnnualGrossProfitRank,AnnualGrossProfitPercent,AnnualGrossProfitCumPercent,", exported[0]);
			Assert.Equal(new[] { "SOU-TLS", "PAC-FIX", "PAC-ADH" }, exported.Skip(1).Select(l => l.Split(',')[0]));
			// exported[2] is the second data line, PAC-FIX at rank 2.
			Assert.StartsWith("PAC-FIX,Pacific fixings,True,100,2,45.5,100.0,R5,5,", exported[2]);

			// The worksheet: required discount = lowest supplier discount less the margin, the
			// contract group's current discount, and a review note for NPF-only groups.
			List<string[]> sheet = File.ReadAllLines(worksheet).Select(l => l.Split(',')).ToList();
			// Finds the column positions from the header row, then takes the first row whose
			// DiscountGroup cell matches the group.
			Func<string, string, string> cell = (group, column) => sheet.First(r => r[Array.IndexOf(sheet[0], "DiscountGroup")] == group)[Array.IndexOf(sheet[0], column)];
			// For PAC-FIX, the lowest supplier discount of 20 less the required margin of 8 gives
			// 12.
			Assert.Equal("12", cell("PAC-FIX", "DiscountPercent"));
			Assert.Equal("12", cell("PAC-FIX", "CurrentContractDiscountPercent"));
			// For SOU-TLS, 30 - 8 = 22, while its contract group currently gives 26.
			Assert.Equal("22", cell("SOU-TLS", "DiscountPercent"));
			Assert.Equal("26", cell("SOU-TLS", "CurrentContractDiscountPercent"));
			Assert.Equal("C-24", cell("SOU-TLS", "ContractRef"));
			Assert.Equal("No Local Discount Group", cell("PAC-GLU", "Review"));
			// PAC-GLU appears in the worksheet but not among the report rows.
			Assert.Equal(new[] { "SOU-TLS", "PAC-FIX", "PAC-GLU" }, sheet.Skip(1).Select(r => r[Array.IndexOf(sheet[0], "DiscountGroup")]));
		}

		[Fact]
		public void DiscountGroupOrderSortsByCode()
		{
			string text = ReportTestDatabase.PdfText(Run(NewDatabase()));

			// Under the default ReportOrder=DiscountGroup, groups print in code order.
			Assert.True(text.IndexOf("PAC-ADH") < text.IndexOf("PAC-FIX") && text.IndexOf("PAC-FIX") < text.IndexOf("SOU-TLS"), text);
		}

		[Fact]
		public void MarginToleranceKeepsGroupsWhoseSupplierLessContractGroupDiscountIsOutsideTheRange()
		{
			ReportTestDatabase database = NewDatabase();

			// PAC-FIX: 20 - 12 = 8 is outside 2 to 5; SOU-TLS: 30 - 26 = 4 is inside.
			XtraReport report = Run(database, "receivableContractGroupOid=501", "minMarginTolerance=2", "maxMarginTolerance=5");
			Assert.Equal(new[] { "PAC-FIX" }, ((DataTable)report.DataSource).Rows.Cast<DataRow>().Select(r => (string)r["Code"]));
			// The selection line prints the contract group and both tolerances to one decimal
			// place.
			Assert.Contains("Selected Contract Group For Analysis:TRADE Contract Group Outside Range 2.0 - 5.0", ReportTestDatabase.PdfText(report));

			// A minimum alone opens the range up to 100: 8 is inside 6 to 100, 4 is outside.
			XtraReport minimumOnly = Run(database, "receivableContractGroupOid=501", "minMarginTolerance=6");
			Assert.Equal(new[] { "SOU-TLS" }, ((DataTable)minimumOnly.DataSource).Rows.Cast<DataRow>().Select(r => (string)r["Code"]));
		}
	}
}
