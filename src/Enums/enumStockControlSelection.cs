namespace Veldazo
{
	/// <summary>
	/// A report's choice of Stock.StockControl: the stored code, or NotSelected for no filter.
	/// </summary>
	public enum enumStockControlSelection
	{
		NotSelected = -1,
		StockControlled = 0,
		NonStock = 3
	}
}
