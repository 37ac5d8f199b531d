namespace Veldazo
{
	/// <summary>
	/// Where a sales quote stands, as stored in SalesQuote.Status.
	/// </summary>
	public enum enumSalesQuoteStatus
	{
		Pending = 0,
		Won = 1,
		Lost = 2
	}
}
