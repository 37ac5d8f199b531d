// Stand-in for DevExpress.XtraReports.UI.XRLine: a drawn line; it prints no text.
namespace DevExpress.XtraReports.UI
{
	public class XRLine : XRControl
	{
		public int LineWidth { get; set; }
	}
}
