/*
 * Checks that VeldazoReport replaces quantity and price placeholders with decimal formats taken
 * from the database, in every band including nested ones, and that calling it before the formats
 * are initialised fails.
 */
using System;
using System.Reflection;
using DevExpress.XtraReports.UI;
using Xunit;

namespace Veldazo.Report.Tests
{
	public class VeldazoReportTests
	{
		[Fact]
		public void DatabaseDecimalPlacesReplaceQuantityAndPriceFormatsInBandsAndSubReports()
		{
			// The instance is discarded; only the update it applies to DatabaseManager matters
			// here.
			new ReportTestDatabase("UPDATE DatabaseManager SET QuantityDecimalPlaces = 3, PriceDecimalPlaces = 4");
			XRLabel quantity = new XRLabel();
			// The bare name Quantity used as a format string is replaced too, as is the lowercase
			// {0:quantity} in the summary.
			quantity.DataBindings.Add("Text", null, "Quantity", "Quantity");
			quantity.Summary = new XRSummary();
			quantity.Summary.FormatString = "{0:quantity}";
			XRLabel price = new XRLabel();
			price.DataBindings.Add("Text", null, "Price", "{0:Price}");
			DetailBand detail = new DetailBand();
			detail.Controls.Add(quantity);
			DetailReportBand subReport = new DetailReportBand();
			DetailBand subDetail = new DetailBand();
			subDetail.Controls.Add(price);
			subReport.Bands.Add(subDetail);
			XtraReport report = new XtraReport();
			report.Bands.Add(detail);
			report.Bands.Add(subReport);

			VeldazoReport.SetDatabaseSpecificDecimalFormatsInReport(report);

			Assert.Equal("{0:n3}", quantity.DataBindings[0].FormatString);
			Assert.Equal("{0:n3}", quantity.Summary.FormatString);
			Assert.Equal("{0:n4}", price.DataBindings[0].FormatString);
		}

		[Fact]
		public void SettingFormatsBeforeInitialisingThrows()
		{
			FieldInfo quantityFormat = typeof(VeldazoReport).GetField("QuantityFormat", BindingFlags.Static | BindingFlags.NonPublic);
			object saved = quantityFormat.GetValue(null);
			// Clearing the private static field mimics the uninitialised state. The finally block
			// restores it because that static value is shared with every other test.
			quantityFormat.SetValue(null, null);
			try
			{
				Exception exception = Assert.Throws<Exception>(() => VeldazoReport.SetDatabaseSpecificDecimalFormatsInReport(new XtraReport()));
				Assert.Contains("Called before InitialiseDecimalFormats", exception.Message);
			}
			finally
			{
				quantityFormat.SetValue(null, saved);
			}
		}
	}
}
