// Stand-in for DevExpress.XtraReports.UI.PageHeaderBand: printed at the top of every page.
namespace DevExpress.XtraReports.UI
{
	public class PageHeaderBand : Band
	{
	}
}
