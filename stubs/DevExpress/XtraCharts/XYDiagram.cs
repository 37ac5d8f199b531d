// Stand-in for DevExpress.XtraCharts.XYDiagram: a chart diagram with an X and a Y axis.
using System.ComponentModel;

namespace DevExpress.XtraCharts
{
	public class XYDiagram : Diagram, ISupportInitialize
	{
		public XYDiagram()
		{
			AxisX = new Axis();
			AxisY = new Axis();
		}

		public Axis AxisX { get; private set; }

		public Axis AxisY { get; private set; }

		void ISupportInitialize.BeginInit()
		{
		}

		void ISupportInitialize.EndInit()
		{
		}
	}
}
