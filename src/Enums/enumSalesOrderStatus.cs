namespace Veldazo
{
	/// <summary>
	/// Where a sales order stands.
	/// </summary>
	public enum enumSalesOrderStatus
	{
		Open = 0,
		OnApproval = 1
	}
}
