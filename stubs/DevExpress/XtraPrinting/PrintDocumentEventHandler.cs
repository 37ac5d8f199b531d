// Stand-in for DevExpress.XtraPrinting.PrintDocumentEventHandler: handler of PrintingSystem.StartPrint.
namespace DevExpress.XtraPrinting
{
	public delegate void PrintDocumentEventHandler(object sender, PrintDocumentEventArgs e);
}
