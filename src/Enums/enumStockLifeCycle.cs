namespace Veldazo
{
	/// <summary>
	/// A stock item's life cycle, as stored in Stock.LifeCycle; the active states come first.
	/// </summary>
	public enum enumStockLifeCycle
	{
		Active = 0,
		Continuing = 1,
		Discontinued = 2,
		SlowMoving = 3,
		Obsolete = 4
	}
}
