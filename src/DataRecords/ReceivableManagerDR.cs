/*
 * Exposes the receivable settings DataRow read-only, converting each column through HelperObject
 * to the property's type. Invoices, packing slips and quotes each have a paper-type integer and a
 * paper-in-all-printers flag, while statements have only the flag.
 */
using System;
using System.Data;
using Veldazo.Utilities;

namespace Veldazo
{
	/// <summary>
	/// The one ReceivableManager row: the receivable ledger's settings, for sales documents and statements.
	/// </summary>
	public class ReceivableManagerDR
	{
		DataRow Row;

		/// <summary>
		/// Wraps the first row of the first table. The DataRow constructor can wrap any row
		/// instead.
		/// </summary>
		public ReceivableManagerDR(DataSet dataSet)
		{
			Row = dataSet.Tables[0].Rows[0];
		}

		public ReceivableManagerDR(DataRow row)
		{
			Row = row;
		}

		public bool ForceUpperCaseOnPackingSlips
		{
			get
			{
				return HelperObject.ObjectToBool(Row["ForceUpperCaseOnPackingSlips"]);
			}
		}

		public bool HideCodeColumnOnInvoice
		{
			get
			{
				return HelperObject.ObjectToBool(Row["HideCodeColumnOnInvoice"]);
			}
		}

		public bool InvoicePaperIsInAllPrinters
		{
			get
			{
				return HelperObject.ObjectToBool(Row["InvoicePaperIsInAllPrinters"]);
			}
		}

		/// <summary>
		/// Paper types are plain integers here and are not cast to an enum or looked up.
		/// </summary>
		public int InvoicePaperType
		{
			get
			{
				return HelperObject.ObjectToInt(Row["InvoicePaperType"]);
			}
		}

		/// <summary>
		/// The standard messages are returned as stored strings, with no trimming or default text
		/// added here.
		/// </summary>
		public string InvoiceStandardMessage
		{
			get
			{
				return HelperObject.ObjectToString(Row["InvoiceStandardMessage"]);
			}
		}

		public bool PackingSlipPaperIsInAllPrinters
		{
			get
			{
				return HelperObject.ObjectToBool(Row["PackingSlipPaperIsInAllPrinters"]);
			}
		}

		public int PackingSlipPaperType
		{
			get
			{
				return HelperObject.ObjectToInt(Row["PackingSlipPaperType"]);
			}
		}

		public bool QuotePaperIsInAllPrinters
		{
			get
			{
				return HelperObject.ObjectToBool(Row["QuotePaperIsInAllPrinters"]);
			}
		}

		public int QuotePaperType
		{
			get
			{
				return HelperObject.ObjectToInt(Row["QuotePaperType"]);
			}
		}

		/// <summary>
		/// This flag is only read here. How quote amounts are shown with it is decided by the code
		/// that prints quotes.
		/// </summary>
		public bool QuotePresentationToIgnoreTax
		{
			get
			{
				return HelperObject.ObjectToBool(Row["QuotePresentationToIgnoreTax"]);
			}
		}

		public string QuoteStandardMessage
		{
			get
			{
				return HelperObject.ObjectToString(Row["QuoteStandardMessage"]);
			}
		}

		public bool ReceivableInvoiceMustPrintNettColumn
		{
			get
			{
				return HelperObject.ObjectToBool(Row["ReceivableInvoiceMustPrintNettColumn"]);
			}
		}

		public bool SuppressOurContactDetails
		{
			get
			{
				return HelperObject.ObjectToBool(Row["SuppressOurContactDetails"]);
			}
		}

		/// <summary>
		/// MonthEndingDate is a single stored date converted by HelperObject.ObjectToDateTime. It
		/// is not worked out from the current date.
		/// </summary>
		public DateTime MonthEndingDate
		{
			get
			{
				return HelperObject.ObjectToDateTime(Row["MonthEndingDate"]);
			}
		}

		public bool StatementPaperIsInAllPrinters
		{
			get
			{
				return HelperObject.ObjectToBool(Row["StatementPaperIsInAllPrinters"]);
			}
		}

		public bool SuppressPackingSlipListOnInvoice
		{
			get
			{
				return HelperObject.ObjectToBool(Row["SuppressPackingSlipListOnInvoice"]);
			}
		}
	}
}
