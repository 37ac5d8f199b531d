namespace Veldazo
{
	/// <summary>
	/// A report's choice of ReceivableAccount.PaymentTerms: a stored code, or All for no filter.
	/// </summary>
	public enum enumReceivableAccountPaymentTermsSelection
	{
		All = -1,
		SevenDays = 0,
		EndOfThisMonth = 1,
		TwentiethNextMonth = 2,
		EndOfNextMonth = 3,
		OnInvoice = 4,
		TwentiethSecondMonthFollowing = 5
	}
}
