namespace Veldazo
{
	/// <summary>
	/// The group a quote line belongs to; the groups print in this order. The quote graph names
	/// the same groups Product and OptionA to OptionC.
	/// </summary>
	public enum enumSalesQuoteLineType
	{
		AlwaysRequired = 0,
		OptionTypeA = 1,
		OptionTypeB = 2,
		OptionTypeC = 3,
		Product = AlwaysRequired,
		OptionA = OptionTypeA,
		OptionB = OptionTypeB,
		OptionC = OptionTypeC
	}
}
