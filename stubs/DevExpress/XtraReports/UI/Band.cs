// Stand-in for DevExpress.XtraReports.UI.Band: the base of report bands, each a row of controls.
namespace DevExpress.XtraReports.UI
{
	public abstract class Band : XRControl
	{
		protected Band()
		{
			Controls = new XRControlCollection(this);
			Expanded = true;
		}

		public XRControlCollection Controls { get; private set; }

		public bool Expanded { get; set; }
	}
}
