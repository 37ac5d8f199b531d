namespace Veldazo
{
	/// <summary>
	/// How entries may be put to a general ledger account, stored as a number on the account.
	/// </summary>
	public enum enumGeneralLedgerInputIndicator
	{
	}
}
