/*
 * Wraps one sales-order line DataRow that already has its stock details and tax figures joined in,
 * and exposes them as read-only typed values converted through HelperObject. Row is a public
 * auto-property with a private setter, so only the constructors choose the row, but callers can
 * still read or write its columns. Every amount, rate and quantity is read as stored, and this
 * class computes none of them.
 */
using System;
using System.Data;
using Veldazo.Utilities;

namespace Veldazo
{
	/// <summary>
	/// One sales order line, with its stock item's details and tax rates joined in by the service.
	/// </summary>
	public class SalesOrderLineDR
	{
		public DataRow Row
		{
			get;
			private set;
		}

		/// <summary>
		/// Takes the first row of the first table. Use the DataRow constructor to wrap each line of
		/// a multi-line order.
		/// </summary>
		public SalesOrderLineDR(DataSet dataSet)
		{
			Row = dataSet.Tables[0].Rows[0];
		}

		public SalesOrderLineDR(DataRow row)
		{
			Row = row;
		}

		public string ClientNotes
		{
			get
			{
				return HelperObject.ObjectToString(Row["ClientNotes"]);
			}
		}

		public decimal DiscountPercent
		{
			get
			{
				return HelperObject.ObjectToDecimal(Row["DiscountPercent"]);
			}
		}

		/// <summary>
		/// Price, DiscountPercent and DiscountedPrice are three separate columns. DiscountedPrice
		/// is not recomputed from the other two here.
		/// </summary>
		public decimal DiscountedPrice
		{
			get
			{
				return HelperObject.ObjectToDecimal(Row["DiscountedPrice"]);
			}
		}

		public decimal ExcludingTaxAmount
		{
			get
			{
				return HelperObject.ObjectToDecimal(Row["ExcludingTaxAmount"]);
			}
		}

		public decimal IncludingTaxAmount
		{
			get
			{
				return HelperObject.ObjectToDecimal(Row["IncludingTaxAmount"]);
			}
		}

		/// <summary>
		/// NotYetSuppliedQuantity is a decimal column, so fractional quantities pass through
		/// unchanged.
		/// </summary>
		public decimal NotYetSuppliedQuantity
		{
			get
			{
				return HelperObject.ObjectToDecimal(Row["NotYetSuppliedQuantity"]);
			}
		}

		public string OverrideClientOrderNo
		{
			get
			{
				return HelperObject.ObjectToString(Row["OverrideClientOrderNo"]);
			}
		}

		public decimal Price
		{
			get
			{
				return HelperObject.ObjectToDecimal(Row["Price"]);
			}
		}

		public string ReceivableStockClientCode
		{
			get
			{
				return HelperObject.ObjectToString(Row["ReceivableStockClientCode"]);
			}
		}

		public int SalesOrder
		{
			get
			{
				return HelperObject.ObjectToInt(Row["SalesOrder"]);
			}
		}

		public int Stock
		{
			get
			{
				return HelperObject.ObjectToInt(Row["Stock"]);
			}
		}

		public string StockBrand
		{
			get
			{
				return HelperObject.ObjectToString(Row["StockBrand"]);
			}
		}

		public string StockCode
		{
			get
			{
				return HelperObject.ObjectToString(Row["StockCode"]);
			}
		}

		public string StockCodeDescriptionAndClientNotes
		{
			get
			{
				return HelperObject.ObjectToString(Row["StockCodeDescriptionAndClientNotes"]);
			}
		}

		public string StockDescriptionLineOne
		{
			get
			{
				return HelperObject.ObjectToString(Row["StockDescriptionLineOne"]);
			}
		}

		public string StockManufactureMarking
		{
			get
			{
				return HelperObject.ObjectToString(Row["StockManufactureMarking"]);
			}
		}

		public string StockPowerbaseCode
		{
			get
			{
				return HelperObject.ObjectToString(Row["StockPowerbaseCode"]);
			}
		}

		public enumStockControl StockStockControl
		{
			get
			{
				// The stored integer is cast unchecked to enumStockControl, so a number with no
				// named member comes back as that numeric value.
				return (enumStockControl)HelperObject.ObjectToInt(Row["StockStockControl"]);
			}
		}

		public string StockUnitDescription
		{
			get
			{
				return HelperObject.ObjectToString(Row["StockUnitDescription"]);
			}
		}

		/// <summary>
		/// Tax is an integer column, kept separate from the three tax rate and amount columns
		/// below.
		/// </summary>
		public int Tax
		{
			get
			{
				return HelperObject.ObjectToInt(Row["Tax"]);
			}
		}

		/// <summary>
		/// The three tax amounts and TotalTaxAmount are separate columns. The total is not summed
		/// from the three here.
		/// </summary>
		public decimal TaxAmount1
		{
			get
			{
				return HelperObject.ObjectToDecimal(Row["TaxAmount1"]);
			}
		}

		public decimal TaxAmount2
		{
			get
			{
				return HelperObject.ObjectToDecimal(Row["TaxAmount2"]);
			}
		}

		public decimal TaxAmount3
		{
			get
			{
				return HelperObject.ObjectToDecimal(Row["TaxAmount3"]);
			}
		}

		public decimal TaxRate1
		{
			get
			{
				return HelperObject.ObjectToDecimal(Row["TaxRate1"]);
			}
		}

		public decimal TaxRate2
		{
			get
			{
				return HelperObject.ObjectToDecimal(Row["TaxRate2"]);
			}
		}

		public decimal TaxRate3
		{
			get
			{
				return HelperObject.ObjectToDecimal(Row["TaxRate3"]);
			}
		}

		public decimal TotalTaxAmount
		{
			get
			{
				return HelperObject.ObjectToDecimal(Row["TotalTaxAmount"]);
			}
		}
	}
}
