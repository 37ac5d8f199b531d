// Stand-in for DevExpress.XtraReports.UI.SummaryRunning: the rows an XRSummary covers.
namespace DevExpress.XtraReports.UI
{
	public enum SummaryRunning
	{
		None,
		Group,
		Report,
		Page
	}
}
