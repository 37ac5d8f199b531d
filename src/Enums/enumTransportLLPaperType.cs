namespace Veldazo
{
	/// <summary>
	/// The pre-printed paper a printer tray holds; not selected when none is set.
	/// </summary>
	public enum enumTransportLLPaperType
	{
		_NotSelected = 0
	}
}
