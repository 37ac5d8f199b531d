using System;
using System.Data;
using System.Data.Common;
using Veldazo.DataAccess;
using Veldazo.Report;

namespace Veldazo.Client
{
	/// <summary>
	/// The running client: its service factory and the staff member logged in. Initialise sets it
	/// up once at start-up.
	/// </summary>
	public class ClientApplicationManager
	{
		static ClientApplicationManager instance;

		public static ClientApplicationManager Instance
		{
			get
			{
				return instance;
			}
		}

		public ServiceFactory Factory;
		public int StaffOid;

		/// <summary>
		/// Connects the client to the database and logs the staff member in. The reports' decimal
		/// formats come from the database's DatabaseManager row.
		/// </summary>
		public static void Initialise(DbProviderFactory providerFactory, string connectionString, int staffOid)
		{
			ClientApplicationManager manager = new ClientApplicationManager();
			manager.Factory = new ServiceFactory(new DatabaseAccess(providerFactory, connectionString));
			manager.StaffOid = staffOid;
			instance = manager;

			DatabaseManagerDR databaseManagerDR = manager.Factory.GetCommonService().GetDatabaseManagerDR();
			VeldazoReport.InitialiseDatabaseSpecificDecimalFormats(databaseManagerDR.QuantityDecimalPlaces, databaseManagerDR.PriceDecimalPlaces);
		}
	}
}
