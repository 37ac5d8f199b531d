using System.Data;
using Veldazo.Utilities;

namespace Veldazo
{
	/// <summary>
	/// A stock item: its code and selling price.
	/// </summary>
	public class StockDR
	{
		DataRow Row;

		public StockDR(DataSet dataSet)
		{
			Row = dataSet.Tables[0].Rows[0];
		}

		public StockDR(DataRow row)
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

		public decimal SellingPrice
		{
			get
			{
				return HelperObject.ObjectToDecimal(Row["SellingPrice"]);
			}
		}
	}
}
