/*
 * Wraps one sales-order DataRow with read-only typed properties converted through HelperObject.
 * Branch, DeliveryAddress, EnteredByStaff, JobStaff, ReceivableAccount and Truck are integer keys
 * to other rows and are not followed here. Status and PackingSlipFormat are integer columns cast
 * straight to their enums.
 */
using System;
using System.Data;
using Veldazo.Utilities;

namespace Veldazo
{
	/// <summary>
	/// One sales order: its customer, branch, addresses and notes. Its lines are SalesOrderLineDR.
	/// </summary>
	public class SalesOrderDR
	{
		DataRow Row;

		/// <summary>
		/// Wraps only the first row of the first table. An empty result throws on the index.
		/// </summary>
		public SalesOrderDR(DataSet dataSet)
		{
			Row = dataSet.Tables[0].Rows[0];
		}

		public SalesOrderDR(DataRow row)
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

		public string ClientNotes
		{
			get
			{
				return HelperObject.ObjectToString(Row["ClientNotes"]);
			}
		}

		/// <summary>
		/// ClientOrderNo and ClientOrderReference are two separate columns, and neither is derived
		/// from the other.
		/// </summary>
		public string ClientOrderNo
		{
			get
			{
				return HelperObject.ObjectToString(Row["ClientOrderNo"]);
			}
		}

		public string ClientOrderReference
		{
			get
			{
				return HelperObject.ObjectToString(Row["ClientOrderReference"]);
			}
		}

		public string Code
		{
			get
			{
				return HelperObject.ObjectToString(Row["Code"]);
			}
		}

		/// <summary>
		/// DeliveryAddress is an integer key while OverrideDeliveryAddress is free text. Both are
		/// returned, and choosing which to print is left to the caller.
		/// </summary>
		public int DeliveryAddress
		{
			get
			{
				return HelperObject.ObjectToInt(Row["DeliveryAddress"]);
			}
		}

		public int EnteredByStaff
		{
			get
			{
				return HelperObject.ObjectToInt(Row["EnteredByStaff"]);
			}
		}

		public DateTime EnteredDateTime
		{
			get
			{
				return HelperObject.ObjectToDateTime(Row["EnteredDateTime"]);
			}
		}

		public string InternalNotes
		{
			get
			{
				return HelperObject.ObjectToString(Row["InternalNotes"]);
			}
		}

		public int JobStaff
		{
			get
			{
				return HelperObject.ObjectToInt(Row["JobStaff"]);
			}
		}

		public int Oid
		{
			get
			{
				return HelperObject.ObjectToInt(Row["Oid"]);
			}
		}

		public string OverrideBillToAddress
		{
			get
			{
				return HelperObject.ObjectToString(Row["OverrideBillToAddress"]);
			}
		}

		public string OverrideBillToName
		{
			get
			{
				return HelperObject.ObjectToString(Row["OverrideBillToName"]);
			}
		}

		public string OverrideDeliveryAddress
		{
			get
			{
				return HelperObject.ObjectToString(Row["OverrideDeliveryAddress"]);
			}
		}

		public enumReceivableAccountPackingSlipFormat PackingSlipFormat
		{
			get
			{
				return (enumReceivableAccountPackingSlipFormat)HelperObject.ObjectToInt(Row["PackingSlipFormat"]);
			}
		}

		public int ReceivableAccount
		{
			get
			{
				return HelperObject.ObjectToInt(Row["ReceivableAccount"]);
			}
		}

		public enumSalesOrderStatus Status
		{
			get
			{
				// The cast is unchecked, so a stored number with no named enumSalesOrderStatus
				// member still comes back as that value.
				return (enumSalesOrderStatus)HelperObject.ObjectToInt(Row["Status"]);
			}
		}

		public int Truck
		{
			get
			{
				return HelperObject.ObjectToInt(Row["Truck"]);
			}
		}
	}
}
