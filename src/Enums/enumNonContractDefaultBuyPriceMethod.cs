namespace Veldazo
{
	/// <summary>
	/// How a stock item's buy price is taken when no payable contract applies: the cost prices tried, in order, the first non-zero one winning.
	/// </summary>
	public enum enumNonContractDefaultBuyPriceMethod
	{
		StandardNegotiatedLast = 0,
		LastPurchase = 1,
		LastPurchaseLastReceived = 2,
		NegotiatedLast = 3,
		NegotiatedLastReceived = 4,
		LastPurchaseStandard = 5
	}
}
