namespace Veldazo
{
	/// <summary>
	/// The group of a general ledger account type. Groups below 200 make up the profit and loss
	/// section, the rest the balance sheet; reports print the names split into words.
	/// </summary>
	public enum enumGeneralLedgerAccountGroup
	{
		Income = 100,
		CostOfSales = 110,
		Expenses = 120,
		CurrentAssets = 200,
		FixedAssets = 210,
		CurrentLiabilities = 300,
		TermLiabilities = 310,
		Equity = 400
	}
}
