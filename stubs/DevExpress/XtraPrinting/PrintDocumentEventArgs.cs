// Stand-in for DevExpress.XtraPrinting.PrintDocumentEventArgs: the printer document handed to StartPrint.
using System;
using System.Drawing.Printing;

namespace DevExpress.XtraPrinting
{
	public class PrintDocumentEventArgs : EventArgs
	{
		public PrintDocumentEventArgs(PrintDocument printDocument)
		{
			PrintDocument = printDocument;
		}

		public PrintDocument PrintDocument { get; private set; }
	}
}
