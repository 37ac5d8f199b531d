namespace Veldazo
{
	/// <summary>
	/// A stock item's life cycle, as stored in Stock.LifeCycle; the active states come first.
	/// </summary>
	public enum enumStockLifeCycle
	{
		Active = 0,
		Discontinued = 1,
		SlowMoving = 2,
		Obsolete = 3
	}
}
