// Stand-in for DevExpress.XtraReports.UI.PageBreak: where a band starts a new page.
namespace DevExpress.XtraReports.UI
{
	public enum PageBreak
	{
		None,
		BeforeBand,
		AfterBand
	}
}
