// Stand-in for DevExpress.XtraReports.UI.VerticalAnchorStyles: how a control follows its band's height.
namespace DevExpress.XtraReports.UI
{
	public enum VerticalAnchorStyles
	{
		Top
	}
}
