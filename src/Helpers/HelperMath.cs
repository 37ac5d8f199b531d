namespace Veldazo.Utilities
{
	/// <summary>
	/// Price arithmetic.
	/// </summary>
	public static class HelperMath
	{
		/// <summary>
		/// The price less the discount percent; a negative percent raises it, so 100 at -10 gives 110.
		/// </summary>
		public static decimal GetDiscountedPrice(decimal price, decimal discountPercent)
		{
			return price * (100 - discountPercent) / 100;
		}
	}
}
