namespace Veldazo
{
	/// <summary>
	/// Whether purchases of a stock item need authorising, as stored in Stock.PurchaseAuthorisation.
	/// </summary>
	public enum enumStockPurchaseAuthorisation
	{
		NotAuthorised = 0
	}
}
