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
		Active = 0,
		Continuing = 1,
		Fame = Continuing,
		Discontinued = 2,
		SlowMoving = 3,
		Obsolete = 4,
		NotSlowMoving = 100,
		ContinuingStock = 101,
		Active_Or_Fame = 102,
		NonObsolete = 0
	}
}
