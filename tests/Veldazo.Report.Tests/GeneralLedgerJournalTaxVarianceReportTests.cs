/*
 * Checks the general ledger journal tax variance report against the ledger seed shared with the
 * general ledger tax report tests. For one tax and a March period, the first test reads journal
 * numbers from the report's DataTable in each sort order and checks the header, detail and total
 * lines in the PDF text. The second test adds an instigator filter, and the last runs with no tax
 * to check the error message.
 */
using System;
using System.Data;
using System.Linq;
using DevExpress.XtraReports.UI;
using Xunit;

namespace Veldazo.Report.Tests
{
	public class GeneralLedgerJournalTaxVarianceReportTests
	{
		static int[] Journals(XtraReport report)
		{
			// The report's DataSource is cast straight to a DataTable, so this helper throws an
			// invalid cast if the report binds through anything else.
			return ((DataTable)report.DataSource).Rows.Cast<DataRow>().Select(r => Convert.ToInt32(r["JournalNo"])).ToArray();
		}

		[Fact]
		public void EachOrderListsTheVarianceJournalsAndTheTotal()
		{
			ReportTestDatabase database = new ReportTestDatabase(GeneralLedgerTaxReportTests.Ledger);
			// Every run below shares these three settings and appends one ReportOrder setting to
			// them.
			string[] period = { "TaxOid=2", "JournalBeginDate=2024-03-01", "JournalEndDate=2024-03-31" };

			// Purchases tax 15%: CB2001 posted 59.95 on 400.00 (-0.05), CB2002 16.00 on 100.00
			// (1.00), AA500 2.00 on 10.00 (0.50); GJ3001 is in April.
			XtraReport byJournalNo = database.Run("GeneralLedgerJournalTaxVarianceReport", period.Concat(new[] { "ReportOrder=JournalNo" }).ToArray());
			Assert.Equal(new[] { 2, 4, 5 }, Journals(byJournalNo));
			string text = ReportTestDatabase.PdfTextOnOneLine(byJournalNo);
			Assert.Contains("Test Ltd - General Ledger Journal Tax Variance Report", text);
			Assert.Contains("Tax: P15 - GST on purchases, Period: 01-Mar-24 to 31-Mar-24", text);
			Assert.Contains("CB2001 Bank payment JB", text);
			Assert.Contains("400.00 60.00 59.95 -0.05", text);
			// 1.45 is the sum of the three variances: -0.05 + 1.00 + 0.50.
			Assert.Contains("Total 1.45", text);

			Assert.Equal(new[] { 5, 2, 4 }, Journals(database.Run("GeneralLedgerJournalTaxVarianceReport", period.Concat(new[] { "ReportOrder=JournalCode" }).ToArray())));
			Assert.Equal(new[] { 4, 2, 5 }, Journals(database.Run("GeneralLedgerJournalTaxVarianceReport", period.Concat(new[] { "ReportOrder=InstigatorAndVariance" }).ToArray())));
			// Journal codes sort as 5, 2, 4, so 5 is AA500, 2 is CB2001 and 4 is CB2002; the
			// variance order therefore runs ascending: -0.05, 0.50, 1.00.
			Assert.Equal(new[] { 2, 5, 4 }, Journals(database.Run("GeneralLedgerJournalTaxVarianceReport", period.Concat(new[] { "ReportOrder=Variance" }).ToArray())));
			// The rate goes into the SQL with a point under any culture.
			Assert.Equal(new[] { 2, 4, 5 }, Journals(ReportTestDatabase.UnderCulture("de-DE", () => database.Run("GeneralLedgerJournalTaxVarianceReport", period.Concat(new[] { "ReportOrder=JournalNo" }).ToArray()))));
		}

		[Fact]
		public void InstigatorFilterKeepsItsJournalsAndShowsInTheSelection()
		{
			XtraReport report = new ReportTestDatabase(GeneralLedgerTaxReportTests.Ledger).Run("GeneralLedgerJournalTaxVarianceReport",
				"TaxOid=2", "JournalBeginDate=2024-03-01", "JournalEndDate=2024-03-31", "Instigator=Bank", "ReportOrder=Variance");

			// Bank keeps CB2001 and AA500, and under the Variance order -0.05 prints before 0.50.
			Assert.Equal(new[] { 2, 5 }, Journals(report));
			Assert.Contains("Instigator:Bank", ReportTestDatabase.PdfTextOnOneLine(report));
		}

		[Fact]
		public void NoTaxThrows()
		{
			Exception error = Assert.ThrowsAny<Exception>(() => new ReportTestDatabase().Run("GeneralLedgerJournalTaxVarianceReport", "JournalEndDate=2024-03-31"));
			// GetBaseException unwraps any exception wrapped around the report's own, so the
			// message compared is the innermost one.
			Assert.Equal("Tax Must be Entered", error.GetBaseException().Message);
		}
	}
}
