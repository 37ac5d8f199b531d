namespace Veldazo
{
	/// <summary>
	/// A report's choice of Stock.StockPolicy: the stored code, or NotSelected for no filter
	/// (the stock listing takes Any, the unset value, for no filter).
	/// </summary>
	public enum enumStockPolicySelection
	{
		NotSelected = -1,
		Any = 0,
		NormallyStocked = 1,
		BoughtIn = 2
	}
}
