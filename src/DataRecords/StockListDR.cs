using System.Data;
using Veldazo.Utilities;

namespace Veldazo
{
	/// <summary>
	/// A named list of stock items.
	/// </summary>
	public class StockListDR
	{
		DataRow Row;

		public StockListDR(DataSet dataSet)
		{
			Row = dataSet.Tables[0].Rows[0];
		}

		public StockListDR(DataRow row)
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

		/// <summary>
		/// A query of the Oids of the stock items on the list, to stand inside IN ( ... ).
		/// </summary>
		public static string GetSqlStringForStockOidListGivenStockListOid(int stockListOid)
		{
			return "SELECT StockListStock.Stock FROM StockListStock WHERE StockListStock.StockList=" + stockListOid;
		}
	}
}
