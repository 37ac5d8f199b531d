// Stand-in for DevExpress.XtraReports.UI.PageFooterBand: printed at the bottom of every page.
namespace DevExpress.XtraReports.UI
{
	public class PageFooterBand : Band
	{
	}
}
