namespace Veldazo
{
	/// <summary>
	/// How an account's packing slips show prices: extended in full, or with prices raised or left out.
	/// </summary>
	public enum enumReceivableAccountPackingSlipFormat
	{
		Extended = 0,
		Exclude10 = 1,
		Exclude20 = 2,
		Exclude30 = 3,
		Exclude = 4,
		Back = 5
	}
}
