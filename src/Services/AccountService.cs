using System.Data;
using Veldazo.DataAccess;

namespace Veldazo.AbstractClientServices
{
	/// <summary>
	/// Services over receivable and payable accounts.
	/// </summary>
	public class AccountService
	{
		protected DatabaseAccess Database;

		public AccountService(DatabaseAccess database)
		{
			Database = database;
		}

		public DataSet GetAccountDataSet(int oid)
		{
			DataSet dataSet = new DataSet();
			Database.FillTable(dataSet, "Account", "SELECT * FROM Account WHERE Oid = @Oid", "@Oid", oid);
			return dataSet;
		}
	}
}
