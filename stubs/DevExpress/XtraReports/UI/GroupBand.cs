// Stand-in for DevExpress.XtraReports.UI.GroupBand: what group headers and footers share (level, page break).
namespace DevExpress.XtraReports.UI
{
	public abstract class GroupBand : Band
	{
		public int Level { get; set; }

		public PageBreak PageBreak { get; set; }
	}
}
