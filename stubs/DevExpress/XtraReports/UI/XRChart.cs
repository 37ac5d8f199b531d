// Stand-in for DevExpress.XtraReports.UI.XRChart: a chart control; it prints each series as a line of its points.
using System.ComponentModel;
using System.Linq;
using DevExpress.XtraCharts;

namespace DevExpress.XtraReports.UI
{
	public class XRChart : XRControl, ISupportInitialize
	{
		public XRChart()
		{
			Series = new SeriesCollection();
		}

		public Diagram Diagram { get; set; }

		public SeriesCollection Series { get; private set; }

		public Series[] SeriesSerializable
		{
			get { return Series.ToArray(); }
			set
			{
				Series.Clear();
				foreach (Series series in value)
				{
					Series.Add(series);
				}
			}
		}

		void ISupportInitialize.BeginInit()
		{
		}

		void ISupportInitialize.EndInit()
		{
		}
	}
}
