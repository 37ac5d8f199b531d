namespace Veldazo
{
	/// <summary>
	/// How a stock item is controlled; non-stock items carry no stock.
	/// </summary>
	public enum enumStockControl
	{
		Stocked = 0,
		NonStock = 3
	}
}
