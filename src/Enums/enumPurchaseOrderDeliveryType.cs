namespace Veldazo
{
	/// <summary>
	/// How urgently and where a supplier delivers an order, as stored in PurchaseOrder.PurchaseOrderDeliveryType.
	/// </summary>
	public enum enumPurchaseOrderDeliveryType
	{
		none = 0,
		UrgentStockOvernight,
		UrgentSameDay,
		ASAP,
		NextDay,
		WillCollect,
		WillCollectDeliverDirectToClient,
		Overnight,
		Monday,
		FirstOfTheMonth,
		FromTenthToFifteenth
	}
}
