namespace Veldazo
{
	/// <summary>
	/// A report's choice of Stock.LifeCycle: a stored code, NotSlowMoving for every code up to Active,
	/// ContinuingStock for every code up to Continuing, or NotSelected (NoSelection) for no filter.
	/// Stock listing: NonObsolete (0, the unset value) for no filter, Active_Or_Fame for every code up to Fame.
	/// </summary>
	public enum enumStockLifeCycleSelection
	{
		NotSelected = -1,
		NoSelection = -1,
		Active = 1,
		Continuing = 2,
		Fame = Continuing,
		Discontinued = 3,
		SlowMoving = 4,
		Obsolete = 5,
		NotSlowMoving = 100,
		ContinuingStock = 101,
		Active_Or_Fame = 102,
		NonObsolete = 0
	}
}
