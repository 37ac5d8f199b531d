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

		/// <summary>
		/// The account (table "Account") and its account type ("AccountType").
		/// </summary>
		public DataSet GetAccountDataSet(int oid)
		{
			DataSet dataSet = new DataSet();
			Database.FillTable(dataSet, "Account", "SELECT * FROM Account WHERE Oid = @Oid", "@Oid", oid);
			Database.FillTable(dataSet, "AccountType", "SELECT * FROM AccountType WHERE Oid = (SELECT AccountType FROM Account WHERE Oid = @Oid)", "@Oid", oid);
			return dataSet;
		}
	}
}
