namespace Veldazo
{
	/// <summary>
	/// A discount group of the national stock file, with the spread of its items' discounts.
	/// Only the discount group report's designer names it, as its binding source's type; Init binds
	/// a DataTable instead, so it has no members.
	/// </summary>
	public class NationalStockDiscountGroupDR
	{
	}
}
