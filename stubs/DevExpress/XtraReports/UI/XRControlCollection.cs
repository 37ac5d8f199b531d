// Stand-in for DevExpress.XtraReports.UI.XRControlCollection: the controls of a band.
using System.Collections.ObjectModel;

namespace DevExpress.XtraReports.UI
{
	public class XRControlCollection : Collection<XRControl>
	{
		private readonly XRControl owner;

		internal XRControlCollection(XRControl owner)
		{
			this.owner = owner;
		}

		public void AddRange(XRControl[] controls)
		{
			foreach (XRControl control in controls)
			{
				Add(control);
			}
		}

		protected override void InsertItem(int index, XRControl item)
		{
			item.Parent = owner;
			base.InsertItem(index, item);
		}

		protected override void SetItem(int index, XRControl item)
		{
			item.Parent = owner;
			base.SetItem(index, item);
		}
	}
}
