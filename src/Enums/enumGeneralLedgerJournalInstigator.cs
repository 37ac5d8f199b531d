namespace Veldazo
{
	/// <summary>
	/// The part of the client that raised a general ledger journal, as stored in
	/// GeneralLedgerJournal.Instigator.
	/// </summary>
	public enum enumGeneralLedgerJournalInstigator
	{
		GeneralLedger = 0,
		Bank = 1,
		Accountant = 2,
		Stock = 3,
		FixedAsset = 4,
		PayRoll = 5
	}
}
