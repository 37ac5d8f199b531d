namespace Veldazo
{
	/// <summary>
	/// How a purchase order number is made up, as stored in PayableManager.PurchaseOrderCodeStyle.
	/// </summary>
	public enum enumPurchaseOrderCodeStyle
	{
		StaffMap = 1
	}
}
