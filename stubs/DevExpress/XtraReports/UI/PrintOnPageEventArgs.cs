// Stand-in for DevExpress.XtraReports.UI.PrintOnPageEventArgs: raised for a control once the pages are known.
using System;

namespace DevExpress.XtraReports.UI
{
	public class PrintOnPageEventArgs : EventArgs
	{
	}
}
