/*
 * Read-only typed view over one stock-group DataRow, giving its code and description. The DataSet
 * constructor uses only the first row of the first table.
 */
using System.Data;
using Veldazo.Utilities;

namespace Veldazo
{
	/// <summary>
	/// A stock group.
	/// </summary>
	public class StockGroupDR
	{
		DataRow Row;

		public StockGroupDR(DataSet dataSet)
		{
			Row = dataSet.Tables[0].Rows[0];
		}

		public StockGroupDR(DataRow row)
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
