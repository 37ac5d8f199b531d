using System.Data;
using Veldazo.DataAccess;

namespace Veldazo.AbstractClientServices
{
	/// <summary>
	/// Services shared by every part of the client: free SQL and the master tables.
	/// </summary>
	public class CommonService
	{
		protected DatabaseAccess Database;

		public CommonService(DatabaseAccess database)
		{
			Database = database;
		}

		/// <summary>
		/// Runs the given text as it is and returns its first result.
		/// </summary>
		public DataTable GetDataTableFromSql(string sql)
		{
			return Database.GetDataSet(sql).Tables[0];
		}

		public DataSet GetDataSetFromSql(string sql)
		{
			return Database.GetDataSet(sql);
		}

		public DataSet GetDataSetFromSqlTimeout(string sql, int timeoutSeconds)
		{
			return Database.GetDataSetTimeout(sql, timeoutSeconds);
		}

		public DataSet GetDatabaseManagerDataSet()
		{
			DataSet dataSet = new DataSet();
			Database.FillTable(dataSet, "DatabaseManager", "SELECT * FROM DatabaseManager");
			return dataSet;
		}

		public DatabaseManagerDR GetDatabaseManagerDR()
		{
			return new DatabaseManagerDR(GetDatabaseManagerDataSet());
		}

		/// <summary>
		/// The user with the code and description of the staff member behind the login.
		/// </summary>
		public DataSet GetUserDataSet(bool includeInactive, int oid)
		{
			DataSet dataSet = new DataSet();
			Database.FillTable(dataSet, "User", @"SELECT U.*, S.Code As StaffCode, S.[Description] As StaffDescription
FROM [User] U LEFT JOIN Staff S ON U.Staff = S.Oid
WHERE U.Oid = @Oid", "@Oid", oid);
			return dataSet;
		}
	}
}
