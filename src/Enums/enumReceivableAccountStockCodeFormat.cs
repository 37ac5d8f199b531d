namespace Veldazo
{
	/// <summary>
	/// Which stock code an account's documents show.
	/// </summary>
	public enum enumReceivableAccountStockCodeFormat
	{
		StockCode = 0,
		StockCodeIsManufacturer = 1
	}
}
