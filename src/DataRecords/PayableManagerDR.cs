/*
 * Exposes the payables settings DataRow read-only. Integer columns are cast straight to
 * enumNonContractDefaultBuyPriceMethod, enumPayableInvoiceCostAdjustmentMethod and
 * enumPurchaseOrderCodeStyle, so each stored number is expected to match a member of its enum.
 */
using System.Data;
using Veldazo.Utilities;

namespace Veldazo
{
	/// <summary>
	/// The payables settings: how buy prices are found and the stock item used for credit requests.
	/// </summary>
	public class PayableManagerDR
	{
		DataRow Row;

		public PayableManagerDR(DataSet dataSet)
		{
			Row = dataSet.Tables[0].Rows[0];
		}

		public PayableManagerDR(DataRow row)
		{
			Row = row;
		}

		public int CreditRequestNonStock
		{
			get
			{
				return HelperObject.ObjectToInt(Row["CreditRequestNonStock"]);
			}
		}

		public enumNonContractDefaultBuyPriceMethod NonContractDefaultBuyPriceMethod
		{
			get
			{
				// The cast is unchecked. A stored number with no matching member still comes back
				// as that numeric value rather than failing, so a switch over it can miss every
				// named case.
				return (enumNonContractDefaultBuyPriceMethod)HelperObject.ObjectToInt(Row["NonContractDefaultBuyPriceMethod"]);
			}
		}

		public enumPayableInvoiceCostAdjustmentMethod PayableInvoiceCostAdjustmentMethod
		{
			get
			{
				return (enumPayableInvoiceCostAdjustmentMethod)HelperObject.ObjectToInt(Row["PayableInvoiceCostAdjustmentMethod"]);
			}
		}

		public enumPurchaseOrderCodeStyle PurchaseOrderCodeStyle
		{
			get
			{
				return (enumPurchaseOrderCodeStyle)HelperObject.ObjectToInt(Row["PurchaseOrderCodeStyle"]);
			}
		}

		/// <summary>
		/// PurchaseOrderPaperType is returned as a plain integer, not cast to an enum.
		/// </summary>
		public int PurchaseOrderPaperType
		{
			get
			{
				return HelperObject.ObjectToInt(Row["PurchaseOrderPaperType"]);
			}
		}

		public bool ShowBothSupplierAndOurStockCodeOnPurchaseOrder
		{
			get
			{
				return HelperObject.ObjectToBool(Row["ShowBothSupplierAndOurStockCodeOnPurchaseOrder"]);
			}
		}

		public bool SuppressOurContactDetails
		{
			get
			{
				return HelperObject.ObjectToBool(Row["SuppressOurContactDetails"]);
			}
		}
	}
}
