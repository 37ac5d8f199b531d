namespace Veldazo
{
	/// <summary>
	/// A stock item's life cycle, as stored in Stock.LifeCycle; the active states come first.
	/// Fame, the peak of an item's life, counts as continuing: up to Fame an item is active.
	/// </summary>
	public enum enumStockLifeCycle
	{
		Active = 0,
		Continuing = 1,
		Fame = Continuing,
		Discontinued = 2,
		SlowMoving = 3,
		Obsolete = 4
	}
}
