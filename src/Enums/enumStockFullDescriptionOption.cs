namespace Veldazo
{
	/// <summary>
	/// What a stock item's full description is made of.
	/// </summary>
	public enum enumStockFullDescriptionOption
	{
		BrandAndDescription = 0,
		BrandDescriptionAndManufactureMarking = 1
	}
}
