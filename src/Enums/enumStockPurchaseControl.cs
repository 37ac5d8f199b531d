namespace Veldazo
{
	/// <summary>
	/// How a stock item is bought, as stored in Stock.PurchaseControl; no stored code is 0, the
	/// stock listing's "no filter" value.
	/// </summary>
	public enum enumStockPurchaseControl
	{
		PlaceOrder = 1
	}
}
