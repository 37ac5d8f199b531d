/*
 * Exposes one bin-location DataRow read-only, giving only its Code through
 * HelperObject.ObjectToString.
 */
using System;
using System.Data;
using Veldazo.Utilities;

namespace Veldazo
{
	/// <summary>
	/// One bin location.
	/// </summary>
	public class BinLocationDR
	{
		DataRow Row;

		/// <summary>
		/// Uses row zero of table zero only.
		/// </summary>
		public BinLocationDR(DataSet dataSet)
		{
			Row = dataSet.Tables[0].Rows[0];
		}

		public BinLocationDR(DataRow row)
		{
			Row = row;
		}

		public string Code
		{
			get
			{
				return HelperObject.ObjectToString(Row["Code"]);
			}
		}
	}
}
