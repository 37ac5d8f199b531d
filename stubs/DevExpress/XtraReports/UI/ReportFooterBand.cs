// Stand-in for DevExpress.XtraReports.UI.ReportFooterBand: printed once after all rows.
namespace DevExpress.XtraReports.UI
{
	public class ReportFooterBand : Band
	{
		public bool PrintAtBottom { get; set; }
	}
}
