using System.Data;
using Veldazo.DataAccess;

namespace Veldazo.AbstractClientServices
{
	/// <summary>
	/// Services over stock items, the groups and lists they are kept in, and where they are held.
	/// </summary>
	public class StockService
	{
		protected DatabaseAccess Database;

		public StockService(DatabaseAccess database)
		{
			Database = database;
		}

		/// <summary>
		/// The stock item's record at the branch; one with Oid 0 when the branch holds no record of it.
		/// </summary>
		public StockBranchDR GetStockBranchDRFromStockAndBranch(int stock, int branch)
		{
			DataSet dataSet = new DataSet();
			Database.FillTable(dataSet, "StockBranch", "SELECT * FROM StockBranch WHERE Stock = @Stock AND Branch = @Branch", "@Stock", stock, "@Branch", branch);
			DataTable table = dataSet.Tables["StockBranch"];
			return new StockBranchDR(table.Rows.Count > 0 ? table.Rows[0] : table.NewRow());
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

		public StockManagerDR GetStockManagerDR()
		{
			DataSet dataSet = new DataSet();
			Database.FillTable(dataSet, "StockManager", "SELECT * FROM StockManager");
			return new StockManagerDR(dataSet);
		}
	}
}
