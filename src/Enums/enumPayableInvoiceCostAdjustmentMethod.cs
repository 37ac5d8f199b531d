namespace Veldazo
{
	/// <summary>
	/// Whether supplier invoice costs are taken with or without the supplier's rebate, as stored in
	/// PayableManager.PayableInvoiceCostAdjustmentMethod.
	/// </summary>
	public enum enumPayableInvoiceCostAdjustmentMethod
	{
		WithRebate = 0,
		WithoutRebate = 1
	}
}
