namespace Veldazo
{
	/// <summary>
	/// Which part of an account's aged balance a report asks about: the whole balance, the part
	/// due this month or older (MOIB, month one inclusive and beyond), the part overdue one, two
	/// or three months or more, or accounts paying months in advance (in credit).
	/// </summary>
	public enum enumAccountOverdueSelection
	{
		All,
		MOIB,
		OneMonthOverdue,
		TwoMonthsOverdue,
		ThreeMonthsOverdue,
		PaysMonthsInAdvance
	}
}
