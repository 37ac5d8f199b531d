namespace Veldazo
{
	/// <summary>
	/// How likely the quotes to report on are to be won, as stored in SalesQuote.Probability;
	/// NoSelection takes every quote.
	/// </summary>
	public enum enumSalesQuoteProbabilitySelection
	{
		NoSelection = -1,
		Low = 0,
		Medium = 1,
		High = 2
	}
}
