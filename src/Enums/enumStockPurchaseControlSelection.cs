namespace Veldazo
{
	/// <summary>
	/// A report's choice of Stock.PurchaseControl: the stored code, or NotSelected for no filter
	/// (the stock listing takes Any, the unset value, for no filter).
	/// </summary>
	public enum enumStockPurchaseControlSelection
	{
		NotSelected = -1,
		Any = 0,
		PlaceOrder = 1
	}
}
