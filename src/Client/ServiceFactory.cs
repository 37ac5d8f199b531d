using Veldazo.AbstractClientServices;
using Veldazo.DataAccess;

namespace Veldazo.Client
{
	/// <summary>
	/// Hands out the client's services, all over the one database connection.
	/// </summary>
	public class ServiceFactory
	{
		DatabaseAccess Database;

		public ServiceFactory(DatabaseAccess database)
		{
			Database = database;
		}

		public Veldazo.CommonService GetCommonService()
		{
			return new Veldazo.CommonService(Database);
		}

		public AccountService GetAccountService()
		{
			return new AccountService(Database);
		}
	}
}
