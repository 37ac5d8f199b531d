// Stand-in for DevExpress.XtraReports.UI.DetailReportBand: a sub-report printed after each row of its parent,
// over its own data source.
namespace DevExpress.XtraReports.UI
{
	public class DetailReportBand : XtraReportBase
	{
		public int Level { get; set; }
	}
}
