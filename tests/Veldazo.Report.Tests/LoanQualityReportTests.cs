using DevExpress.XtraReports.UI;
using Xunit;

namespace Veldazo.Report.Tests
{
	public class LoanQualityReportTests
	{
		[Fact]
		public void PrintsItsCaptionsOnOnePage()
		{
			XtraReport report = new ReportTestDatabase().Run("LoanQualityReport");
			string text = ReportTestDatabase.PdfText(report);

			Assert.Contains("Analysis Of Collective Allowance", text);
			Assert.Contains("Past Due 91-120 days", text);
			Assert.Contains("Total Loan Book excl. Specifically Impaired Loans", text);
			Assert.Contains("Page 1 / 1", text);
		}
	}
}
