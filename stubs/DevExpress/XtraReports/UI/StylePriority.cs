// Stand-in for DevExpress.XtraReports.UI.StylePriority: which of a control's own style values win over its parent's.
namespace DevExpress.XtraReports.UI
{
	public class StylePriority
	{
		public bool UseFont { get; set; } = true;

		public bool UseBorders { get; set; } = true;

		public bool UseBorderWidth { get; set; } = true;

		public bool UseTextAlignment { get; set; } = true;
	}
}
