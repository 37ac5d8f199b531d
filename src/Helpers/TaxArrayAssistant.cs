using System;
using System.Collections.Generic;

namespace Veldazo
{
	/// <summary>
	/// Adds up a document's lines per tax code, so that the tax worked out on each code's total
	/// can be set against the sum of the taxes rounded line by line.
	/// </summary>
	public class TaxArrayAssistant
	{
		class TaxTotals
		{
			public TaxDR Tax;
			public decimal ExcludingTaxAmount;
			public decimal TaxAmount1;
			public decimal TaxAmount2;
			public decimal TaxAmount3;
		}

		List<TaxTotals> taxes = new List<TaxTotals>();

		public void AddTaxDetails(TaxDR taxDR, decimal excludingTaxAmount, decimal taxAmount1, decimal taxAmount2, decimal taxAmount3)
		{
			TaxTotals totals = taxes.Find(t => t.Tax.Oid == taxDR.Oid);
			if (totals == null)
			{
				totals = new TaxTotals();
				totals.Tax = taxDR;
				taxes.Add(totals);
			}
			totals.ExcludingTaxAmount += excludingTaxAmount;
			totals.TaxAmount1 += taxAmount1;
			totals.TaxAmount2 += taxAmount2;
			totals.TaxAmount3 += taxAmount3;
		}

		/// <summary>
		/// Per tax code and rate, the tax on the total (as the tax code works it out) less the
		/// lines' taxes, all added up: the amount that makes the lines agree with the totals.
		/// </summary>
		public decimal GetTotalOfAllVariances()
		{
			decimal variance = 0;
			foreach (TaxTotals totals in taxes)
			{
				decimal tax1 = 0, tax2 = 0, tax3 = 0;
				totals.Tax.CalculateTax(totals.ExcludingTaxAmount, ref tax1, ref tax2, ref tax3);
				variance += tax1 - totals.TaxAmount1 + tax2 - totals.TaxAmount2 + tax3 - totals.TaxAmount3;
			}
			return variance;
		}
	}
}
