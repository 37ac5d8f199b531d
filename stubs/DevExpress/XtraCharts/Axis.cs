// Stand-in for DevExpress.XtraCharts.Axis: a chart axis.
namespace DevExpress.XtraCharts
{
	public class Axis
	{
		public Axis()
		{
			Range = new AxisRange();
		}

		public AxisRange Range { get; private set; }
	}
}
