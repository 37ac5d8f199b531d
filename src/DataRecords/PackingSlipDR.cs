/*
 * Exposes one packing-slip DataRow read-only, converting each column through HelperObject to the
 * property's type. SalesOrder and Staff are integer keys to other rows, not loaded records.
 */
using System;
using System.Data;
using Veldazo.Utilities;

namespace Veldazo
{
	/// <summary>
	/// One packing slip: a dispatch of some of a sales order's lines.
	/// </summary>
	public class PackingSlipDR
	{
		DataRow Row;

		/// <summary>
		/// Wraps only row zero of table zero.
		/// </summary>
		public PackingSlipDR(DataSet dataSet)
		{
			Row = dataSet.Tables[0].Rows[0];
		}

		public PackingSlipDR(DataRow row)
		{
			Row = row;
		}

		public DateTime DispatchedDateTime
		{
			get
			{
				return HelperObject.ObjectToDateTime(Row["DispatchedDateTime"]);
			}
		}

		public bool IsCredit
		{
			get
			{
				return HelperObject.ObjectToBool(Row["IsCredit"]);
			}
		}

		public int Oid
		{
			get
			{
				return HelperObject.ObjectToInt(Row["Oid"]);
			}
		}

		/// <summary>
		/// PackingSlipNo is a separate column from Oid, and both are integers read as stored.
		/// </summary>
		public int PackingSlipNo
		{
			get
			{
				return HelperObject.ObjectToInt(Row["PackingSlipNo"]);
			}
		}

		public int SalesOrder
		{
			get
			{
				return HelperObject.ObjectToInt(Row["SalesOrder"]);
			}
		}

		public int Staff
		{
			get
			{
				return HelperObject.ObjectToInt(Row["Staff"]);
			}
		}

		public string TakenBy
		{
			get
			{
				return HelperObject.ObjectToString(Row["TakenBy"]);
			}
		}
	}
}
