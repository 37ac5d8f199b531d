// Stand-in for DevExpress.XtraCharts.Diagram: the base of chart diagrams.
namespace DevExpress.XtraCharts
{
	public abstract class Diagram
	{
	}
}
