// Stand-in for DevExpress.XtraPrinting.TextAlignment: where a control's text sits.
namespace DevExpress.XtraPrinting
{
	public enum TextAlignment
	{
		TopLeft,
		TopCenter,
		TopRight,
		MiddleLeft,
		MiddleCenter,
		MiddleRight,
		BottomLeft,
		BottomCenter,
		BottomRight
	}
}
