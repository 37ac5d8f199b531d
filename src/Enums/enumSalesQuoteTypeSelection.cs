namespace Veldazo
{
	/// <summary>
	/// The kind of sales quote to report on, as stored in SalesQuote.Type; NoSelection takes
	/// every kind.
	/// </summary>
	public enum enumSalesQuoteTypeSelection
	{
		NoSelection = -1,
		Standard = 0,
		Project = 1,
		Tender = 2
	}
}
