// Stand-in for DevExpress.XtraCharts.ViewType: how a chart series is drawn.
namespace DevExpress.XtraCharts
{
	public enum ViewType
	{
		Bar
	}
}
