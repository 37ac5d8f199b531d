namespace Veldazo
{
	/// <summary>
	/// A journal instigator to filter on; each real member has the stored value of
	/// enumGeneralLedgerJournalInstigator. NoneSelected and undefined select no filter.
	/// </summary>
	public enum enumGeneralLedgerJournalInstigatorSelector
	{
		undefined = -2,
		NoneSelected = -1,
		GeneralLedger = 0,
		Bank = 1,
		Accountant = 2,
		Stock = 3,
		FixedAsset = 4,
		PayRoll = 5
	}
}
