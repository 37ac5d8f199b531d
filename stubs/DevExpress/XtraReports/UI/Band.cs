// Stand-in for DevExpress.XtraReports.UI.Band: the base of report bands, each a row of controls.
namespace DevExpress.XtraReports.UI
{
	public abstract class Band : XRControl
	{
		protected Band()
		{
			Expanded = true;
		}

		public bool Expanded { get; set; }
	}
}
