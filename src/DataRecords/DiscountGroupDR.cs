using System.Data;
using Veldazo.Utilities;

namespace Veldazo
{
	/// <summary>
	/// A discount group: stock items that share contract discounts.
	/// </summary>
	public class DiscountGroupDR
	{
		DataRow Row;

		public DiscountGroupDR(DataSet dataSet)
		{
			Row = dataSet.Tables[0].Rows[0];
		}

		public DiscountGroupDR(DataRow row)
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
