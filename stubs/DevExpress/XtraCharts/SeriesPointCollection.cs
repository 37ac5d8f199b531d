// Stand-in for DevExpress.XtraCharts.SeriesPointCollection: the points of a chart series.
using System.Collections.ObjectModel;

namespace DevExpress.XtraCharts
{
	public class SeriesPointCollection : Collection<SeriesPoint>
	{
	}
}
