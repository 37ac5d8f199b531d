// Stand-in for DevExpress.XtraReports.UI.ReportUnit: the unit of a report's sizes and margins.
namespace DevExpress.XtraReports.UI
{
	public enum ReportUnit
	{
		HundredthsOfAnInch,
		TenthsOfAMillimeter
	}
}
