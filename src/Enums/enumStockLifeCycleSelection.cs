namespace Veldazo
{
	/// <summary>
	/// A report's choice of Stock.LifeCycle: a stored code, NotSlowMoving for every code up to Active, or NotSelected for no filter.
	/// </summary>
	public enum enumStockLifeCycleSelection
	{
		NotSelected = -1,
		Active = 0,
		Discontinued = 1,
		SlowMoving = 2,
		Obsolete = 3,
		NotSlowMoving = 100
	}
}
