// Stand-in for DevExpress.XtraPrinting.BrickEnumerator: walks the bricks of a page.
using System.Collections.Generic;

namespace DevExpress.XtraPrinting
{
	public class BrickEnumerator
	{
		private readonly IList<VisualBrick> bricks;
		private int position = -1;

		internal BrickEnumerator(IList<VisualBrick> bricks)
		{
			this.bricks = bricks;
		}

		public object Current
		{
			get { return position >= 0 && position < bricks.Count ? bricks[position] : null; }
		}

		public bool MoveNext()
		{
			position++;
			return position < bricks.Count;
		}
	}
}
