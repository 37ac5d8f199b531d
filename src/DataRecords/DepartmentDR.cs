/*
 * Exposes one department DataRow read-only, giving its Code and integer Oid through HelperObject
 * conversions.
 */
using System.Data;
using Veldazo.Utilities;

namespace Veldazo
{
	/// <summary>
	/// A department of the business.
	/// </summary>
	public class DepartmentDR
	{
		DataRow Row;

		/// <summary>
		/// Wraps only the first row of the first table.
		/// </summary>
		public DepartmentDR(DataSet dataSet)
		{
			Row = dataSet.Tables[0].Rows[0];
		}

		public DepartmentDR(DataRow row)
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

		public int Oid
		{
			get
			{
				return HelperObject.ObjectToInt(Row["Oid"]);
			}
		}
	}
}
