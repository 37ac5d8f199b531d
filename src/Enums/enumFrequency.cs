namespace Veldazo
{
	/// <summary>
	/// How often something recurs, for stepping between dates.
	/// </summary>
	public enum enumFrequency
	{
		Monthly,
		/// <summary>
		/// From one month end to the next.
		/// </summary>
		PeriodMonth
	}
}
