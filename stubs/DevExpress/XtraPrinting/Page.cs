// Stand-in for DevExpress.XtraPrinting.Page: one page of a built report, held as rows of bricks;
// each row prints as one line of text, its bricks' texts from left to right.
using System;
using System.Collections.Generic;
using System.Linq;

namespace DevExpress.XtraPrinting
{
	public class Page
	{
		internal readonly List<List<VisualBrick>> Rows = new List<List<VisualBrick>>();

		public BrickEnumerator GetEnumerator()
		{
			return new BrickEnumerator(Rows.SelectMany(row => row).ToList());
		}

		internal IEnumerable<string> GetLines()
		{
			foreach (List<VisualBrick> row in Rows)
			{
				yield return string.Join("  ", row
					.Select(brick => (brick.Text ?? "").Replace("\r\n", " ").Replace('\n', ' ').Replace('\r', ' ').Trim())
					.Where(text => text.Length > 0));
			}
		}
	}
}
