// Stand-in for DevExpress.XtraCharts.Series: a named series of chart points.
using System.ComponentModel;

namespace DevExpress.XtraCharts
{
	public class Series : ISupportInitialize
	{
		public Series()
			: this("", ViewType.Bar)
		{
		}

		/// <summary>
		/// The view argument is ignored here, whereas DevExpress builds a view of that type.
		/// </summary>
		public Series(string name, ViewType view)
		{
			Name = name;
			Label = new SeriesLabel();
			Points = new SeriesPointCollection();
		}

		public string Name { get; set; }

		public SeriesLabel Label { get; private set; }

		public SeriesPointCollection Points { get; private set; }

		void ISupportInitialize.BeginInit()
		{
		}

		void ISupportInitialize.EndInit()
		{
		}
	}
}
