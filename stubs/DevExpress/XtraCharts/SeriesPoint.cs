// Stand-in for DevExpress.XtraCharts.SeriesPoint: one point of a chart series (an argument and its values).
namespace DevExpress.XtraCharts
{
	public class SeriesPoint
	{
		public SeriesPoint(string argument, object[] values)
		{
			Argument = argument;
			Values = values;
		}

		public string Argument { get; private set; }

		public object[] Values { get; private set; }
	}
}
