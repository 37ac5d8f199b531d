// Stand-in for DevExpress.XtraReports.UI.BandCollection: the bands of a report or detail report.
using System.Collections.ObjectModel;

namespace DevExpress.XtraReports.UI
{
	public class BandCollection : Collection<Band>
	{
		private readonly XRControl owner;

		internal BandCollection(XRControl owner)
		{
			this.owner = owner;
		}

		public void AddRange(Band[] bands)
		{
			foreach (Band band in bands)
			{
				Add(band);
			}
		}

		protected override void InsertItem(int index, Band item)
		{
			item.Parent = owner;
			base.InsertItem(index, item);
		}

		protected override void SetItem(int index, Band item)
		{
			item.Parent = owner;
			base.SetItem(index, item);
		}
	}
}
