using System.Data;
using Veldazo.DataAccess;

namespace Veldazo.AbstractClientServices
{
	/// <summary>
	/// Services over the general ledger: accounts, journals and month balances.
	/// </summary>
	public class GeneralLedgerService
	{
		protected DatabaseAccess Database;

		public GeneralLedgerService(DatabaseAccess database)
		{
			Database = database;
		}

		/// <summary>
		/// The general ledger account with that Oid.
		/// </summary>
		public DataSet GetGeneralLedgerAccountDataSet(bool includeInactive, int oid)
		{
			DataSet dataSet = new DataSet();
			Database.FillTable(dataSet, "GeneralLedgerAccount", "SELECT * FROM GeneralLedgerAccount WHERE Oid = @Oid", "@Oid", oid);
			return dataSet;
		}
	}
}
