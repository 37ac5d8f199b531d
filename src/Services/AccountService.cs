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
	}
}
