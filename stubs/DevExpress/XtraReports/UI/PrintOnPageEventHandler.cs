// Stand-in for DevExpress.XtraReports.UI.PrintOnPageEventHandler: handler of XRControl.PrintOnPage.
namespace DevExpress.XtraReports.UI
{
	public delegate void PrintOnPageEventHandler(object sender, PrintOnPageEventArgs e);
}
