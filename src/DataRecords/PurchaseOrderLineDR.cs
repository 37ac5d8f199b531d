/*
 * Exposes one purchase-order line DataRow read-only. It gives the integer Stock key and returns
 * the supplier contract reference, notes and pack size as strings.
 */
using System.Data;
using Veldazo.Utilities;

namespace Veldazo
{
	/// <summary>
	/// A line of a purchase order.
	/// </summary>
	public class PurchaseOrderLineDR
	{
		DataRow Row;

		public PurchaseOrderLineDR(DataSet dataSet)
		{
			Row = dataSet.Tables[0].Rows[0];
		}

		public PurchaseOrderLineDR(DataRow row)
		{
			Row = row;
		}

		public int Stock
		{
			get
			{
				return HelperObject.ObjectToInt(Row["Stock"]);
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
		/// SupplierPackSize is held as text, so it cannot be used in arithmetic without parsing.
		/// </summary>
		public string SupplierPackSize
		{
			get
			{
				return HelperObject.ObjectToString(Row["SupplierPackSize"]);
			}
		}
	}
}
