// Stand-in for DevExpress.XtraReports.UI.GroupFooterBand: ends a group of rows.
namespace DevExpress.XtraReports.UI
{
	public class GroupFooterBand : GroupBand
	{
		public bool PrintAtBottom { get; set; }
	}
}
