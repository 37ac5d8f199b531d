namespace Veldazo
{
	/// <summary>
	/// Where a sales order line's price came from, as stored in SalesOrderLine.PriceSource.
	/// </summary>
	public enum enumPriceSource
	{
		List = 0,
		Contract = 1,
		Branch = 2,
		Pricing = 3
	}
}
