// Stand-in for DevExpress.XtraPrinting.PrintingSystem: holds a report's built document. StartPrint
// belongs to printing on paper, which the stand-in does not do, so it is never raised.
namespace DevExpress.XtraPrinting
{
	public class PrintingSystem
	{
		public PrintingSystem()
		{
			Document = new Document();
		}

		public event PrintDocumentEventHandler StartPrint;

		public bool ShowPrintStatusDialog { get; set; }

		public Document Document { get; private set; }
	}
}
