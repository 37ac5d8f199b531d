namespace Veldazo
{
	/// <summary>
	/// How a stock item is controlled, as stored in Stock.StockControl; 0 is stock controlled,
	/// non-stock items carry no stock.
	/// </summary>
	public enum enumStockControl
	{
		StockControlled = 0,
		NoReorderMaybePurchase = 1,
		NonStock = 3
	}
}
