/*
 * Exposes one region DataRow read-only, giving its Code and Description as strings through
 * HelperObject.
 */
using System.Data;
using Veldazo.Utilities;

namespace Veldazo
{
	/// <summary>
	/// A region accounts are classed by.
	/// </summary>
	public class RegionDR
	{
		DataRow Row;

		/// <summary>
		/// Wraps only row zero of table zero.
		/// </summary>
		public RegionDR(DataSet dataSet)
		{
			Row = dataSet.Tables[0].Rows[0];
		}

		public RegionDR(DataRow row)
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
	}
}
