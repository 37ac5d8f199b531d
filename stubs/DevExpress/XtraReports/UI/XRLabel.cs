// Stand-in for DevExpress.XtraReports.UI.XRLabel: a text control, optionally showing a summary of its bound field.
namespace DevExpress.XtraReports.UI
{
	public class XRLabel : XRControl
	{
		public XRLabel()
		{
			Summary = new XRSummary();
		}

		public XRSummary Summary { get; set; }
	}
}
