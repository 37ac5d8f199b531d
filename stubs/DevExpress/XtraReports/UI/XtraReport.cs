// Stand-in for DevExpress.XtraReports.UI.XtraReport: the report class (page settings, watermark, printing system);
// CreateDocument builds the pages and ExportToPdf writes them as a PDF.
using System.ComponentModel;
using System.Drawing.Printing;
using System.IO;
using DevExpress.XtraPrinting;
using DevExpress.XtraPrinting.Drawing;
using DevExpress.XtraReports.Native;

namespace DevExpress.XtraReports.UI
{
	public class XtraReport : XtraReportBase, ISupportInitialize
	{
		private bool landscape;
		private bool documentBuilt;

		public XtraReport()
		{
			ReportUnit = ReportUnit.HundredthsOfAnInch;
			PaperKind = PaperKind.Letter;
			PageWidth = 850;
			PageHeight = 1100;
			Margins = new Margins(100, 100, 100, 100);
			Version = "";
			Watermark = new Watermark();
			PrintingSystem = new PrintingSystem();
		}

		/// <summary>Turning the page swaps its width and height.</summary>
		public bool Landscape
		{
			get { return landscape; }
			set
			{
				if (value != landscape)
				{
					int width = PageWidth;
					PageWidth = PageHeight;
					PageHeight = width;
					landscape = value;
				}
			}
		}

		public Margins Margins { get; set; }

		public int PageWidth { get; set; }

		public int PageHeight { get; set; }

		public PaperKind PaperKind { get; set; }

		public ReportUnit ReportUnit { get; set; }

		public string Version { get; set; }

		public float SnapGridSize { get; set; }

		public Watermark Watermark { get; private set; }

		public PrintingSystem PrintingSystem { get; private set; }

		/// <summary>Builds the document again from the data source.</summary>
		public void CreateDocument()
		{
			new DocumentBuilder(this, PrintingSystem.Document.Pages).Build();
			documentBuilt = true;
		}

		/// <summary>Writes the document as PDF, building it first only when it has not been built.</summary>
		public void ExportToPdf(Stream stream)
		{
			if (!documentBuilt)
			{
				CreateDocument();
			}
			float unitsPerInch = ReportUnit == ReportUnit.TenthsOfAMillimeter ? 254F : 100F;
			PdfWriter.Write(stream, PrintingSystem.Document.Pages, PageWidth * 72F / unitsPerInch, PageHeight * 72F / unitsPerInch);
		}

		public void ExportToPdf(string path)
		{
			using (FileStream stream = File.Create(path))
			{
				ExportToPdf(stream);
			}
		}

		void ISupportInitialize.BeginInit()
		{
		}

		void ISupportInitialize.EndInit()
		{
		}
	}
}
