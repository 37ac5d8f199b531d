namespace Veldazo
{
	/// <summary>
	/// How key a stock item is to the range, as stored in Stock.KeyProductIndicator; NoOpinion is 2,
	/// the code below 5 that no WHEN of the invoice analyses' Top n% labels names.
	/// </summary>
	public enum enumStockKeyProductIndicator
	{
		NoOpinion = 2
	}
}
