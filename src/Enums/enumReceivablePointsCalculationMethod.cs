namespace Veldazo
{
	/// <summary>
	/// How a quote or sale accrues points for its account.
	/// </summary>
	public enum enumReceivablePointsCalculationMethod
	{
		Default = 0,
		ExcludeThisReceivable = 1,
		OverrideThePointsValue = 2
	}
}
