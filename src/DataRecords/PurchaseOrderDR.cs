using System;
using System.Data;
using Veldazo.Utilities;

namespace Veldazo
{
	/// <summary>
	/// A purchase order to a supplier; its lines come with it in the PurchaseOrderLine table.
	/// </summary>
	public class PurchaseOrderDR
	{
		DataRow Row;

		public PurchaseOrderDR(DataSet dataSet)
		{
			Row = dataSet.Tables[0].Rows[0];
		}

		public PurchaseOrderDR(DataRow row)
		{
			Row = row;
		}

		public int Branch
		{
			get
			{
				return HelperObject.ObjectToInt(Row["Branch"]);
			}
		}

		public string Code
		{
			get
			{
				return HelperObject.ObjectToString(Row["Code"]);
			}
		}

		public DateTime OrderDate
		{
			get
			{
				return HelperObject.ObjectToDateTime(Row["OrderDate"]);
			}
		}

		public int PayableAccount
		{
			get
			{
				return HelperObject.ObjectToInt(Row["PayableAccount"]);
			}
		}

		public enumPurchaseOrderDeliveryType PurchaseOrderDeliveryType
		{
			get
			{
				return (enumPurchaseOrderDeliveryType)HelperObject.ObjectToInt(Row["PurchaseOrderDeliveryType"]);
			}
		}

		public int Staff
		{
			get
			{
				return HelperObject.ObjectToInt(Row["Staff"]);
			}
		}

		public string SupplierContractRef
		{
			get
			{
				return HelperObject.ObjectToString(Row["SupplierContractRef"]);
			}
		}

		public string SupplierNotes
		{
			get
			{
				return HelperObject.ObjectToString(Row["SupplierNotes"]);
			}
		}

		/// <summary>
		/// Where the goods go: the order's own delivery address, or else the ordering branch's
		/// actual address.
		/// </summary>
		public string GetDeliveryAddress(BranchDR branchDR)
		{
			string deliveryAddress = HelperObject.ObjectToString(Row["DeliveryAddress"]);
			if (deliveryAddress.Length > 0)
			{
				return deliveryAddress;
			}
			return branchDR.ActualAddress;
		}
	}
}
