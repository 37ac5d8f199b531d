/*
 * Exposes one delivery-address DataRow read-only, returning the whole Address column as a single
 * string.
 */
using System;
using System.Data;
using Veldazo.Utilities;

namespace Veldazo
{
	/// <summary>
	/// One of a receivable account's delivery addresses.
	/// </summary>
	public class ReceivableAccountDeliveryAddressDR
	{
		DataRow Row;

		/// <summary>
		/// Wraps only the first row of the first table.
		/// </summary>
		public ReceivableAccountDeliveryAddressDR(DataSet dataSet)
		{
			Row = dataSet.Tables[0].Rows[0];
		}

		public ReceivableAccountDeliveryAddressDR(DataRow row)
		{
			Row = row;
		}

		public string Address
		{
			get
			{
				return HelperObject.ObjectToString(Row["Address"]);
			}
		}
	}
}
