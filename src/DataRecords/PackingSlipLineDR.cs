using System;
using System.Data;
using Veldazo.Utilities;

namespace Veldazo
{
	/// <summary>
	/// One packing slip line: a quantity of a sales order line sent on a slip. The columns that
	/// AddNonDBColumnsToTable adds carry the order line's price, tax and stock details, and once
	/// they are set the amounts follow the quantity.
	/// </summary>
	public class PackingSlipLineDR
	{
		public DataRow Row
		{
			get;
			private set;
		}

		public PackingSlipLineDR(DataSet dataSet)
		{
			Row = dataSet.Tables[0].Rows[0];
		}

		public PackingSlipLineDR(DataRow row)
		{
			Row = row;
		}

		/// <summary>
		/// Adds the columns a slip line takes from its sales order line, which the PackingSlipLine
		/// table does not store.
		/// </summary>
		public static void AddNonDBColumnsToTable(DataTable table)
		{
			table.Columns.Add("SalesOrder", typeof(int));
			table.Columns.Add("SalesOrderLinePrice", typeof(decimal));
			table.Columns.Add("SalesOrderLineTax", typeof(int));
			table.Columns.Add("SalesOrderLineTaxRate1", typeof(decimal));
			table.Columns.Add("SalesOrderLineTaxRate2", typeof(decimal));
			table.Columns.Add("SalesOrderLineTaxRate3", typeof(decimal));
			table.Columns.Add("SalesOrderLineOverrideClientOrderNo", typeof(string));
			table.Columns.Add("DiscountPercentPresentation", typeof(decimal));
			table.Columns.Add("DiscountedPrice", typeof(decimal));
			table.Columns.Add("StockUnitDescription", typeof(string));
			table.Columns.Add("StockPowerbaseCode", typeof(string));
			table.Columns.Add("StockCodeDescriptionAndClientNotes", typeof(string));
			table.Columns.Add("ExcludingTaxAmount", typeof(decimal));
			table.Columns.Add("TaxAmount1", typeof(decimal));
			table.Columns.Add("TaxAmount2", typeof(decimal));
			table.Columns.Add("TaxAmount3", typeof(decimal));
			table.Columns.Add("TotalTaxAmount", typeof(decimal));
			table.Columns.Add("IncludingTaxAmount", typeof(decimal));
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
		/// Setting the quantity on a row that has the order line's columns works out the amounts:
		/// quantity times the discounted price, and each tax at its rate, to the cent.
		/// </summary>
		public decimal Quantity
		{
			get
			{
				return HelperObject.ObjectToDecimal(Row["Quantity"]);
			}
			set
			{
				Row["Quantity"] = value;
				if (Row.Table.Columns.Contains("ExcludingTaxAmount"))
				{
					decimal excludingTaxAmount = Round(value * HelperObject.ObjectToDecimal(Row["DiscountedPrice"]));
					decimal taxAmount1 = Round(excludingTaxAmount * HelperObject.ObjectToDecimal(Row["SalesOrderLineTaxRate1"]) / 100);
					decimal taxAmount2 = Round(excludingTaxAmount * HelperObject.ObjectToDecimal(Row["SalesOrderLineTaxRate2"]) / 100);
					decimal taxAmount3 = Round(excludingTaxAmount * HelperObject.ObjectToDecimal(Row["SalesOrderLineTaxRate3"]) / 100);
					Row["ExcludingTaxAmount"] = excludingTaxAmount;
					Row["TaxAmount1"] = taxAmount1;
					Row["TaxAmount2"] = taxAmount2;
					Row["TaxAmount3"] = taxAmount3;
					Row["TotalTaxAmount"] = taxAmount1 + taxAmount2 + taxAmount3;
					Row["IncludingTaxAmount"] = excludingTaxAmount + taxAmount1 + taxAmount2 + taxAmount3;
				}
			}
		}

		static decimal Round(decimal amount)
		{
			return Math.Round(amount, 2, MidpointRounding.AwayFromZero);
		}

		public int SalesOrderLine
		{
			get
			{
				return HelperObject.ObjectToInt(Row["SalesOrderLine"]);
			}
		}

		public string SalesOrderLineOverrideClientOrderNo
		{
			get
			{
				return HelperObject.ObjectToString(Row["SalesOrderLineOverrideClientOrderNo"]);
			}
		}

		public decimal SalesOrderLinePrice
		{
			get
			{
				return HelperObject.ObjectToDecimal(Row["SalesOrderLinePrice"]);
			}
			set
			{
				Row["SalesOrderLinePrice"] = value;
			}
		}

		public int SalesOrderLineTax
		{
			get
			{
				return HelperObject.ObjectToInt(Row["SalesOrderLineTax"]);
			}
		}

		/// <summary>
		/// Copies the order, price, discount, tax code and rates, and stock details of the sales
		/// order line onto this row; the amounts follow when the quantity is next set.
		/// </summary>
		public void SetSalesOrderLineIncludingTaxAndStock(SalesOrderLineDR salesOrderLineDR)
		{
			Row["SalesOrder"] = salesOrderLineDR.SalesOrder;
			Row["SalesOrderLinePrice"] = salesOrderLineDR.Price;
			Row["SalesOrderLineTax"] = salesOrderLineDR.Tax;
			Row["SalesOrderLineTaxRate1"] = salesOrderLineDR.TaxRate1;
			Row["SalesOrderLineTaxRate2"] = salesOrderLineDR.TaxRate2;
			Row["SalesOrderLineTaxRate3"] = salesOrderLineDR.TaxRate3;
			Row["SalesOrderLineOverrideClientOrderNo"] = salesOrderLineDR.OverrideClientOrderNo;
			Row["DiscountPercentPresentation"] = salesOrderLineDR.DiscountPercent;
			Row["DiscountedPrice"] = salesOrderLineDR.DiscountedPrice;
			Row["StockUnitDescription"] = salesOrderLineDR.StockUnitDescription;
			Row["StockPowerbaseCode"] = salesOrderLineDR.StockPowerbaseCode;
		}

		public string StockPowerbaseCode
		{
			get
			{
				return HelperObject.ObjectToString(Row["StockPowerbaseCode"]);
			}
		}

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

		public decimal TotalTaxAmount
		{
			get
			{
				return HelperObject.ObjectToDecimal(Row["TotalTaxAmount"]);
			}
		}
	}
}
