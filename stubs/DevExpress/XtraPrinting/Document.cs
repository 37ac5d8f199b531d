// Stand-in for DevExpress.XtraPrinting.Document: the pages of a built report.
using System.Collections.Generic;

namespace DevExpress.XtraPrinting
{
	public class Document
	{
		public Document()
		{
			Pages = new List<Page>();
		}

		public List<Page> Pages { get; private set; }
	}
}
