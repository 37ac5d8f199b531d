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
	}
}
