/*
 * Typed view over one quote-line DataRow. Every property reads the row on demand, and
 * DiscountPercent is the only one that can write back to it.
 */
using System;
using System.Data;
using Veldazo.Utilities;

namespace Veldazo.Client
{
	/// <summary>
	/// One sales quote line, with the unit its stock item is sold in.
	/// </summary>
	public class SalesQuoteLineDR
	{
		DataRow Row;

		public SalesQuoteLineDR(DataSet dataSet)
		{
			Row = dataSet.Tables[0].Rows[0];
		}

		public SalesQuoteLineDR(DataRow row)
		{
			Row = row;
		}

		public decimal DiscountPercent
		{
			get
			{
				return HelperObject.ObjectToDecimal(Row["DiscountPercent"]);
			}
			// Writes the decimal straight into the shared DataRow, so the change is seen by
			// anything holding that row; nothing here checks the range.
			set
			{
				Row["DiscountPercent"] = value;
			}
		}

		public string DisplayUnitDescription
		{
			get
			{
				return HelperObject.ObjectToString(Row["DisplayUnitDescription"]);
			}
		}

		public enumSalesQuoteLineType LineType
		{
			get
			{
				return (enumSalesQuoteLineType)HelperObject.ObjectToInt(Row["LineType"]);
			}
		}

		public string OverrideUnitDescription
		{
			get
			{
				return HelperObject.ObjectToString(Row["OverrideUnitDescription"]);
			}
		}
	}
}
