namespace Veldazo
{
	/// <summary>
	/// A sales order's status, as stored in SalesOrder.Status.
	/// </summary>
	public enum enumSalesOrderStatus
	{
		Open = 0,
		Cancelled = 1,
		OnApproval = 2
	}
}
