namespace Veldazo
{
	/// <summary>
	/// How a stock item is stocked, as stored in Stock.StockPolicy.
	/// </summary>
	public enum enumStockPolicy
	{
		Normal = 0
	}
}
