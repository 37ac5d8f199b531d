// Stand-in for DevExpress.XtraCharts.SeriesLabel: the point labels of a chart series.
namespace DevExpress.XtraCharts
{
	public class SeriesLabel
	{
		public bool Visible { get; set; } = true;
	}
}
