/*
 * Checks the general ledger transaction report on the shared ledger's journal lines: how lines are
 * grouped and described, how each filter narrows them and is printed in the selection, and the
 * error when none match. This report is bound through a BindingSource, so Lines unwraps it to the
 * DataTable and returns the line Oids sorted.
 */
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraReports.UI;
using Xunit;

namespace Veldazo.Report.Tests
{
	public class GeneralLedgerTransactionReportTests
	{
		static int[] Lines(XtraReport report)
		{
			DataTable table = (DataTable)((BindingSource)report.DataSource).DataSource;
			return table.Rows.Cast<DataRow>().Select(r => Convert.ToInt32(r["Oid"])).OrderBy(o => o).ToArray();
		}

		[Fact]
		public void LinesGroupByCompanyCurrencyAndAccountWithTheirJournalsText()
		{
			XtraReport report = new ReportTestDatabase(GeneralLedgerTaxReportTests.Ledger).Run("GeneralLedgerTransactionReport");
			string text = ReportTestDatabase.PdfTextOnOneLine(report);

			Assert.Contains("Test Ltd - General Ledger Transaction Report", text);
			// A line's own reference and description stand alone when they match the journal's.
			Assert.Contains("Acc INV1001 Sales invoice SAMP", text);
			Assert.Contains("Acc HARB01 INV1001 GST Sales invoice SAMP", text);
			Assert.Contains("CB CB2001 Stationery Bank payment SAMP", text);
			Assert.Contains("GL GJ3001 Accrual OTHR", text);
			// Purchases of Sample Ltd in NZD: 400.00 + 100.00.
			Assert.Contains("5000 Purchases 500.00 500.00", text);
			// Companies follow their codes: OTHR before SAMP.
			Assert.True(text.IndexOf("Other Ltd") < text.IndexOf("Sample Ltd"), text);
		}

		[Fact]
		public void EachFilterNarrowsTheLinesAndShowsInTheSelection()
		{
			ReportTestDatabase database = new ReportTestDatabase(GeneralLedgerTaxReportTests.Ledger);

			XtraReport byDate = database.Run("GeneralLedgerTransactionReport", "StartDate=2024-03-12", "EndDate=2024-03-25");
			Assert.Equal(new[] { 3, 4, 7, 8, 9, 10 }, Lines(byDate));
			Assert.Contains("Start:12-Mar-24 End:25-Mar-24", ReportTestDatabase.PdfTextOnOneLine(byDate));

			XtraReport byAccount = database.Run("GeneralLedgerTransactionReport", "GeneralLedgerAccountOid=1", "GeneralLedgerAccount6Oid=3");
			Assert.Equal(new[] { 1, 2 }, Lines(byAccount));
			Assert.Contains("GLAccount4000 2200", ReportTestDatabase.PdfTextOnOneLine(byAccount));

			// Codes compare as text: 2210 to 5000 leaves out 2200.
			XtraReport byRange = database.Run("GeneralLedgerTransactionReport", "GeneralLedgerAccountStartCodeOid=4", "GeneralLedgerAccountEndCodeOid=2");
			Assert.Equal(new[] { 1, 3, 4, 5, 6, 7, 8, 9, 10 }, Lines(byRange));

			Assert.Equal(new[] { 5, 6 }, Lines(database.Run("GeneralLedgerTransactionReport", "CompanyOid=2")));
			Assert.Equal(new[] { 5 }, Lines(database.Run("GeneralLedgerTransactionReport", "BranchOid=2")));
			Assert.Equal(new[] { 5 }, Lines(database.Run("GeneralLedgerTransactionReport", "DepartmentOid=2")));
			XtraReport byCurrency = database.Run("GeneralLedgerTransactionReport", "CurrencyOid=2");
			Assert.Equal(new[] { 9 }, Lines(byCurrency));
			Assert.Contains("Currency:AUD", ReportTestDatabase.PdfTextOnOneLine(byCurrency));

			XtraReport byInstigator = database.Run("GeneralLedgerTransactionReport", "Instigator=GeneralLedger");
			Assert.Equal(new[] { 5, 6, 7, 8 }, Lines(byInstigator));
			Assert.Contains("Instigator:GeneralLedger", ReportTestDatabase.PdfTextOnOneLine(byInstigator));
		}

		[Fact]
		public void NoLinesThrows()
		{
			// Every journal is dated before this start date.
			Exception error = Assert.ThrowsAny<Exception>(() => new ReportTestDatabase(GeneralLedgerTaxReportTests.Ledger).Run("GeneralLedgerTransactionReport", "StartDate=2025-01-01"));
			Assert.Equal("No Results found to report", error.GetBaseException().Message);
		}
	}
}
