namespace Veldazo
{
	/// <summary>
	/// How a stock item is stocked, as stored in Stock.StockPolicy; no stored code is 0, the stock
	/// listing's "no filter" value.
	/// </summary>
	public enum enumStockPolicy
	{
		Normal = 1
	}
}
