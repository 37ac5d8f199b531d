/*
 * Builds the client's service objects on demand, handing each one the DatabaseAccess given to the
 * constructor. Every Get call constructs a new service, and nothing is cached. Two calls therefore
 * return two distinct objects that share one database object.
 */
using Veldazo.AbstractClientServices;
using Veldazo.DataAccess;

namespace Veldazo.Client
{
	/// <summary>
	/// Hands out the client's services, all over the one database connection.
	/// </summary>
	public class ServiceFactory
	{
		/// <summary>
		/// Set once by the constructor and passed unchecked to every service, so a null here
		/// reaches each service as null.
		/// </summary>
		DatabaseAccess Database;

		public ServiceFactory(DatabaseAccess database)
		{
			Database = database;
		}

		public CashBookService GetCashBookService()
		{
			return new CashBookService(Database);
		}

		public Veldazo.CommonService GetCommonService()
		{
			return new Veldazo.CommonService(Database);
		}

		public AccountService GetAccountService()
		{
			return new AccountService(Database);
		}

		public GeneralLedgerService GetGeneralLedgerService()
		{
			return new GeneralLedgerService(Database);
		}

		public PayrollService GetPayrollService()
		{
			return new PayrollService(Database);
		}

		public PayableService GetPayableService()
		{
			return new PayableService(Database);
		}

		public ReceivableService GetReceivableService()
		{
			return new ReceivableService(Database);
		}

		public StockService GetStockService()
		{
			return new StockService(Database);
		}

		public TransportService GetTransportService()
		{
			return new TransportService(Database);
		}
	}
}
