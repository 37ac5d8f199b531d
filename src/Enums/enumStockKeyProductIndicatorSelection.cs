namespace Veldazo
{
	/// <summary>
	/// A report's choice of Stock.KeyProductIndicator: the stored code, or NotSelected for no filter.
	/// </summary>
	public enum enumStockKeyProductIndicatorSelection
	{
		NotSelected = -1,
		Top20Percent = 0,
		Top40Percent = 1,
		Top60Percent = 3,
		Top80Percent = 4
	}
}
