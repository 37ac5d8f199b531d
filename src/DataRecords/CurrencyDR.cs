/*
 * Exposes one currency DataRow read-only, returning Code, Description and Oid converted through
 * HelperObject.
 */
using System.Data;
using Veldazo.Utilities;

namespace Veldazo
{
	/// <summary>
	/// A currency.
	/// </summary>
	public class CurrencyDR
	{
		DataRow Row;

		/// <summary>
		/// Reads only the first row of the first table and ignores any further rows.
		/// </summary>
		public CurrencyDR(DataSet dataSet)
		{
			Row = dataSet.Tables[0].Rows[0];
		}

		public CurrencyDR(DataRow row)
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

		public string Description
		{
			get
			{
				return HelperObject.ObjectToString(Row["Description"]);
			}
		}

		public int Oid
		{
			get
			{
				return HelperObject.ObjectToInt(Row["Oid"]);
			}
		}
	}
}
