namespace Veldazo
{
	/// <summary>
	/// A report's choice of Stock.StockPolicy: the stored code, or NotSelected for no filter.
	/// </summary>
	public enum enumStockPolicySelection
	{
		NotSelected = -1,
		NormallyStocked = 0,
		BoughtIn = 1
	}
}
