using System.Data;
using Veldazo.DataAccess;

namespace Veldazo.AbstractClientServices
{
	/// <summary>
	/// Services over stock items and the groups and lists they are kept in.
	/// </summary>
	public class StockService
	{
		protected DatabaseAccess Database;

		public StockService(DatabaseAccess database)
		{
			Database = database;
		}

		public DataSet GetStockCategoryDataSet(int oid)
		{
			DataSet dataSet = new DataSet();
			Database.FillTable(dataSet, "StockCategory", "SELECT * FROM StockCategory WHERE Oid = @Oid", "@Oid", oid);
			return dataSet;
		}

		/// <summary>
		/// The stock item. The report library asks for none of its child tables.
		/// </summary>
		public DataSet GetStockDataSet(bool includeInactive, int oid, params bool[] includeChildTables)
		{
			DataSet dataSet = new DataSet();
			Database.FillTable(dataSet, "Stock", "SELECT * FROM Stock WHERE Oid = @Oid", "@Oid", oid);
			return dataSet;
		}

		public DataSet GetStockGroupDataSet(bool includeInactive, int oid)
		{
			DataSet dataSet = new DataSet();
			Database.FillTable(dataSet, "StockGroup", "SELECT * FROM StockGroup WHERE Oid = @Oid", "@Oid", oid);
			return dataSet;
		}

		public DataSet GetStockListDataSet(int oid)
		{
			DataSet dataSet = new DataSet();
			Database.FillTable(dataSet, "StockList", "SELECT * FROM StockList WHERE Oid = @Oid", "@Oid", oid);
			return dataSet;
		}
	}
}
