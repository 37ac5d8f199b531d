namespace Veldazo
{
	/// <summary>
	/// Which columns a quote shows.
	/// </summary>
	public enum enumSalesQuotePresentationOption
	{
		MoneyOnly = 0,
		QuantityOnly = 1,
		QuantityAndMoney = 2
	}
}
