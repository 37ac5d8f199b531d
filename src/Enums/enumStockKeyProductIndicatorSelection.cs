namespace Veldazo
{
	/// <summary>
	/// A report's choice of Stock.KeyProductIndicator: the stored code, or NotSelected for no filter.
	/// </summary>
	public enum enumStockKeyProductIndicatorSelection
	{
		NotSelected = -1,
		NoOpinion = 0
	}
}
