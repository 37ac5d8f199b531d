/*
 * Wraps one receivable-invoice line DataRow. Description and ReceivableInvoice can be written back
 * into the row, while DiscountPercent and YourReference are read-only.
 */
using System;
using System.Data;
using Veldazo.Utilities;

namespace Veldazo
{
	/// <summary>
	/// One receivable invoice line.
	/// </summary>
	public class ReceivableInvoiceLineDR
	{
		DataRow Row;

		public ReceivableInvoiceLineDR(DataSet dataSet)
		{
			Row = dataSet.Tables[0].Rows[0];
		}

		public ReceivableInvoiceLineDR(DataRow row)
		{
			Row = row;
		}

		public string Description
		{
			get
			{
				return HelperObject.ObjectToString(Row["Description"]);
			}
			set
			{
				Row["Description"] = value;
			}
		}

		public decimal DiscountPercent
		{
			get
			{
				return HelperObject.ObjectToDecimal(Row["DiscountPercent"]);
			}
		}

		public int ReceivableInvoice
		{
			get
			{
				return HelperObject.ObjectToInt(Row["ReceivableInvoice"]);
			}
			// Setting ReceivableInvoice re-points the in-memory line at another invoice's integer
			// key. Nothing is saved here.
			set
			{
				Row["ReceivableInvoice"] = value;
			}
		}

		public string YourReference
		{
			get
			{
				return HelperObject.ObjectToString(Row["YourReference"]);
			}
		}
	}
}
