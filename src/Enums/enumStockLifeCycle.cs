namespace Veldazo
{
	/// <summary>
	/// A stock item's life cycle, as stored in Stock.LifeCycle; the active states come first.
	/// Fame, the peak of an item's life, counts as continuing: up to Fame an item is active.
	/// No stored code is 0, the stock listing's "no filter" value.
	/// </summary>
	public enum enumStockLifeCycle
	{
		Active = 1,
		Continuing = 2,
		Fame = Continuing,
		Discontinued = 3,
		SlowMoving = 4,
		Obsolete = 5
	}
}
