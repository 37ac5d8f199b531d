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
		/// Whether this database belongs to the client that keeps national stock file figures on
		/// its discount groups (the DatabaseManager row's IsDalderoVeldazoClient flag).
		/// </summary>
		public bool IsDalderoVeldazoClient
		{
			get
			{
				return Factory.GetCommonService().GetDatabaseManagerDR().IsDalderoVeldazoClient;
			}
		}

		/// <summary>
		/// Whether the logged-in staff member may report on every branch: one with no
		/// StaffReportingBranch rows, as GetStaffReportingBranchWhereClause reads them.
		/// </summary>
		public bool IsUserAdmin
		{
			get
			{
				return StaffReportingBranchDT.Rows.Count == 0;
			}
		}

		/// <summary>
		/// The branches the logged-in staff member may report on: the StaffReportingBranch rows,
		/// column "Branch".
		/// </summary>
		public DataTable StaffReportingBranchDT
		{
			get
			{
				return Factory.GetCommonService().GetStaffReportingBranchDataSet(StaffOid).Tables[0];
			}
		}

		/// <summary>
		/// The SQL condition that limits a report to branches, appended as it is to a WHERE:
		/// prefixWithAnd + "=" + branchOid when a branch is chosen; otherwise the branches the
		/// logged-in staff member may report on (StaffReportingBranch rows), or "" when the
		/// staff member has no such rows and may report on every branch.
		/// </summary>
		public string GetStaffReportingBranchWhereClause(string prefixWithAnd, int branchOid)
		{
			return BranchDR.GetStaffReportingBranchWhereClause(prefixWithAnd, branchOid, StaffReportingBranchDT);
		}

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
