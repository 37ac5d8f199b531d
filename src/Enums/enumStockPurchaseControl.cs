namespace Veldazo
{
	/// <summary>
	/// How a stock item is bought, as stored in Stock.PurchaseControl.
	/// </summary>
	public enum enumStockPurchaseControl
	{
		PlaceOrder = 0
	}
}
