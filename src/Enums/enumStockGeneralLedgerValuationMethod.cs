namespace Veldazo
{
	/// <summary>
	/// How stock is valued for the general ledger, as stored in
	/// StockManager.StockGeneralLedgerValuationMethod.
	/// </summary>
	public enum enumStockGeneralLedgerValuationMethod
	{
		AverageCost = 0,
		AsPenceDividedByGross = 1,
		RetailMinusPercentage = 2
	}
}
