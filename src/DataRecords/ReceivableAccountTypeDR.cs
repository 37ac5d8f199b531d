/*
 * Exposes one account type's receivable DataRow read-only, returning the invoice, packing-slip and
 * sales-quote watermark paths as strings converted by HelperObject.
 */
using System;
using System.Data;
using Veldazo.Utilities;

namespace Veldazo
{
	/// <summary>
	/// The receivable settings of an account type; its Oid is the account type's.
	/// </summary>
	public class ReceivableAccountTypeDR
	{
		DataRow Row;

		public ReceivableAccountTypeDR(DataSet dataSet)
		{
			Row = dataSet.Tables[0].Rows[0];
		}

		public ReceivableAccountTypeDR(DataRow row)
		{
			Row = row;
		}

		/// <summary>
		/// Each path is returned as stored. Nothing here checks that it names an existing file.
		/// </summary>
		public string InvoiceWatermarkPathAndFilename
		{
			get
			{
				return HelperObject.ObjectToString(Row["InvoiceWatermarkPathAndFilename"]);
			}
		}

		public string PackingSlipWatermarkPathAndFilename
		{
			get
			{
				return HelperObject.ObjectToString(Row["PackingSlipWatermarkPathAndFilename"]);
			}
		}

		public string SalesQuoteWatermarkPathAndFilename
		{
			get
			{
				return HelperObject.ObjectToString(Row["SalesQuoteWatermarkPathAndFilename"]);
			}
		}
	}
}
