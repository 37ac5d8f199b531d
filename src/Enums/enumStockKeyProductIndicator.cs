namespace Veldazo
{
	/// <summary>
	/// How key a stock item is to the range, as stored in Stock.KeyProductIndicator.
	/// </summary>
	public enum enumStockKeyProductIndicator
	{
		NoOpinion = 0
	}
}
