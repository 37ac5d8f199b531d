/*
 * Keeps the database access given at construction for the payroll operations built on it.
 */
using Veldazo.DataAccess;

namespace Veldazo.AbstractClientServices
{
	/// <summary>
	/// Services over payroll.
	/// </summary>
	public class PayrollService
	{
		protected DatabaseAccess Database;

		public PayrollService(DatabaseAccess database)
		{
			Database = database;
		}
	}
}
