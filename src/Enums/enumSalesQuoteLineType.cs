namespace Veldazo
{
	/// <summary>
	/// The group a quote line belongs to; the groups print in this order.
	/// </summary>
	public enum enumSalesQuoteLineType
	{
		AlwaysRequired = 0,
		OptionTypeA = 1,
		OptionTypeB = 2,
		OptionTypeC = 3
	}
}
