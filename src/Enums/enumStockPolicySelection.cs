namespace Veldazo
{
	/// <summary>
	/// A report's choice of Stock.StockPolicy: the stored code, or NotSelected for no filter
	/// (the stock listing takes Any, 2, for no filter: neither stocking code).
	/// </summary>
	public enum enumStockPolicySelection
	{
		NotSelected = -1,
		NormallyStocked = 0,
		BoughtIn = 1,
		Any = 2
	}
}
