/*
 * Wraps one stock category row, reading its code and description through HelperObject conversions
 * instead of raw column values.
 */
using System.Data;
using Veldazo.Utilities;

namespace Veldazo
{
	/// <summary>
	/// A stock category: a group of stock groups.
	/// </summary>
	public class StockCategoryDR
	{
		DataRow Row;

		public StockCategoryDR(DataSet dataSet)
		{
			// Needs at least one row in the first table; unlike StockDR, there is no fallback to a
			// new empty row.
			Row = dataSet.Tables[0].Rows[0];
		}

		public StockCategoryDR(DataRow row)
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
