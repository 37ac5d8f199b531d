// Stand-in for DevExpress.XtraReports.UI.XRPageInfo: shows the page number ("Page {0} / {1}") or the print
// date; the engine fills it in once the document is paged.
using DevExpress.XtraPrinting;

namespace DevExpress.XtraReports.UI
{
	public class XRPageInfo : XRControl
	{
		public XRPageInfo()
		{
			Format = "";
			PageInfo = PageInfo.NumberOfTotal;
		}

		public string Format { get; set; }

		public PageInfo PageInfo { get; set; }
	}
}
