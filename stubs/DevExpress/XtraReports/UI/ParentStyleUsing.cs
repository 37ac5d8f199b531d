// Stand-in for DevExpress.XtraReports.UI.ParentStyleUsing: the older form of StylePriority (which style values
// a control takes from its parent).
namespace DevExpress.XtraReports.UI
{
	public class ParentStyleUsing
	{
		public bool UseFont { get; set; } = true;

		public bool UseForeColor { get; set; } = true;

		public bool UseBackColor { get; set; } = true;

		public bool UseBorders { get; set; } = true;

		public bool UseBorderColor { get; set; } = true;

		public bool UseBorderWidth { get; set; } = true;
	}
}
