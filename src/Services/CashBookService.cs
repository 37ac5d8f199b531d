using System.Data;
using Veldazo.DataAccess;

namespace Veldazo.AbstractClientServices
{
	/// <summary>
	/// Services over the cash book: bank accounts and their statements.
	/// </summary>
	public class CashBookService
	{
		protected DatabaseAccess Database;

		public CashBookService(DatabaseAccess database)
		{
			Database = database;
		}

		/// <summary>
		/// The cash book bank account with that Oid.
		/// </summary>
		public DataSet GetCashBookBankAccountDataSet(int oid)
		{
			return Database.GetRecordDataSet("CashBookBankAccount", oid);
		}
	}
}
