// Stand-in for DevExpress.XtraReports.UI.BandCollection: the bands of a report or detail report.
namespace DevExpress.XtraReports.UI
{
	public class BandCollection : ItemCollection<Band>
	{
		internal BandCollection(XRControl owner)
			: base(band => band.Parent = owner)
		{
		}
	}
}
