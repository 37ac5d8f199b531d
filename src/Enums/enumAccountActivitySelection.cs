namespace Veldazo
{
	/// <summary>
	/// An account's sales trend over the year to the month ending, and a report's choice of it
	/// (AllAccounts for no filter).
	/// </summary>
	public enum enumAccountActivitySelection
	{
		AllAccounts,
		Increasing,
		Steady,
		Decreasing,
		Stopped
	}
}
