namespace Veldazo
{
	/// <summary>
	/// A report's choice of Stock.PurchaseControl: the stored code, or NotSelected for no filter.
	/// </summary>
	public enum enumStockPurchaseControlSelection
	{
		NotSelected = -1,
		PlaceOrder = 0
	}
}
