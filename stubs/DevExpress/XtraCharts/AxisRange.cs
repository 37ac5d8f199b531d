// Stand-in for DevExpress.XtraCharts.AxisRange: the range of a chart axis.
namespace DevExpress.XtraCharts
{
	public class AxisRange
	{
		public bool SideMarginsEnabled { get; set; }
	}
}
