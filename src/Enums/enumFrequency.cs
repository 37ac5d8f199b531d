namespace Veldazo
{
	/// <summary>
	/// How often something recurs, for stepping between dates.
	/// </summary>
	public enum enumFrequency
	{
		Monthly
	}
}
