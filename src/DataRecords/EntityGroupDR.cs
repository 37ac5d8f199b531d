/*
 * Exposes one entity-group DataRow read-only, giving only Code through
 * HelperObject.ObjectToString.
 */
using System.Data;
using Veldazo.Utilities;

namespace Veldazo
{
	/// <summary>
	/// A named group of entities.
	/// </summary>
	public class EntityGroupDR
	{
		DataRow Row;

		/// <summary>
		/// Wraps row zero of table zero.
		/// </summary>
		public EntityGroupDR(DataSet dataSet)
		{
			Row = dataSet.Tables[0].Rows[0];
		}

		public EntityGroupDR(DataRow row)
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
