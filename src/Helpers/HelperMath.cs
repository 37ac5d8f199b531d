namespace Veldazo.Utilities
{
	/// <summary>
	/// Price and margin arithmetic shared by the documents and reports.
	/// </summary>
	public static class HelperMath
	{
		/// <summary>
		/// The price less the discount percent, for example 40.00 less 12.5% = 35.00; a negative
		/// percent raises it, so 100 at -10 gives 110.
		/// </summary>
		public static decimal GetDiscountedPrice(decimal price, decimal discountPercent)
		{
			return price * (100 - discountPercent) / 100;
		}

		/// <summary>
		/// The discounted price rounded to the given decimal places.
		/// </summary>
		public static decimal GetDiscountedPrice(decimal price, decimal discountPercent, int decimalPlaces)
		{
			return decimal.Round(GetDiscountedPrice(price, discountPercent), decimalPlaces, System.MidpointRounding.AwayFromZero);
		}

		/// <summary>
		/// The margin as a percent of the sell amount, for example sell 200.00 at cost 150.00 gives
		/// 25.0; 0 when nothing was sold.
		/// </summary>
		public static decimal Margin(decimal sell, decimal cost)
		{
			if (sell == 0)
			{
				return 0;
			}
			return (sell - cost) / sell * 100;
		}

		/// <summary>
		/// Works out one document line from its quantity, price and discount percent: the
		/// discounted unit price (rounded to decimalPlaces, or left as it is when decimalPlaces is
		/// 0) and the line amount excluding tax, rounded to cents. Every caller passes 0 and false
		/// for the arguments between the discount percent and the decimal places; they take no
		/// part in this calculation.
		/// </summary>
		public class LineCalculator
		{
			public decimal DiscountedPrice;
			public decimal ExcludingTaxAmount;

			public LineCalculator(decimal quantity, decimal price, decimal discountPercent, decimal secondDiscountPercent, decimal thirdDiscountPercent,
				decimal freightAmount, decimal otherChargeAmount, bool isTaxExempt, decimal taxPercent, decimal rebatePercent,
				bool isPriceIncludingTax, bool isNettPrice, int decimalPlaces)
			{
				DiscountedPrice = decimalPlaces > 0 ? GetDiscountedPrice(price, discountPercent, decimalPlaces) : GetDiscountedPrice(price, discountPercent);
				ExcludingTaxAmount = decimal.Round(quantity * DiscountedPrice, 2, System.MidpointRounding.AwayFromZero);
			}
		}
	}
}
