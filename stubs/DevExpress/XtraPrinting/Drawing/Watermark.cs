// Stand-in for DevExpress.XtraPrinting.Drawing.Watermark: a report's watermark; its text prints as a line on
// every page, its image is kept but not drawn.
using System.Drawing;

namespace DevExpress.XtraPrinting.Drawing
{
	public class Watermark
	{
		public Image Image { get; set; }

		public string Text { get; set; }
	}
}
