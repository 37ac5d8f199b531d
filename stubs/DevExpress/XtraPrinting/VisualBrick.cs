// Stand-in for DevExpress.XtraPrinting.VisualBrick: one printed occurrence of a control on a page.
namespace DevExpress.XtraPrinting
{
	public class VisualBrick
	{
		internal VisualBrick(object brickOwner, object value, string text, float x)
		{
			BrickOwner = brickOwner;
			Value = value;
			Text = text;
			X = x;
		}

		public object BrickOwner { get; private set; }

		public object Value { get; set; }

		internal string Text { get; set; }

		internal float X { get; private set; }
	}
}
