using System.Data;
using Veldazo.DataAccess;

namespace Veldazo.AbstractClientServices
{
	/// <summary>
	/// Services shared by every part of the client: free SQL and the master tables.
	/// </summary>
	public class CommonService
	{
		protected DatabaseAccess Database;

		public CommonService(DatabaseAccess database)
		{
			Database = database;
		}

		public DataSet GetBinLocationDataSet(int oid)
		{
			DataSet dataSet = new DataSet();
			Database.FillTable(dataSet, "BinLocation", "SELECT * FROM BinLocation WHERE Oid = @Oid", "@Oid", oid);
			return dataSet;
		}

		public DataSet GetChannelDataSet(int oid)
		{
			DataSet dataSet = new DataSet();
			Database.FillTable(dataSet, "Channel", "SELECT * FROM Channel WHERE Oid = @Oid", "@Oid", oid);
			return dataSet;
		}

		/// <summary>
		/// Runs the given text as it is and returns its first result.
		/// </summary>
		public DataTable GetDataTableFromSql(string sql)
		{
			return Database.GetDataSet(sql).Tables[0];
		}

		public DataSet GetDataSetFromSql(string sql)
		{
			return Database.GetDataSet(sql);
		}

		public DataSet GetDataSetFromSqlTimeout(string sql, int timeoutSeconds)
		{
			return Database.GetDataSetTimeout(sql, timeoutSeconds);
		}

		/// <summary>
		/// The branch with that Oid.
		/// </summary>
		public DataSet GetBranchDataSet(bool includeInactive, int oid)
		{
			DataSet dataSet = new DataSet();
			Database.FillTable(dataSet, "Branch", "SELECT * FROM Branch WHERE Oid = @Oid", "@Oid", oid);
			return dataSet;
		}

		/// <summary>
		/// The company with that Oid.
		/// </summary>
		public DataSet GetCompanyDataSet(bool includeInactive, int oid)
		{
			DataSet dataSet = new DataSet();
			Database.FillTable(dataSet, "Company", "SELECT * FROM Company WHERE Oid = @Oid", "@Oid", oid);
			return dataSet;
		}

		/// <summary>
		/// The currency with that Oid.
		/// </summary>
		public DataSet GetCurrencyDataSet(int oid)
		{
			DataSet dataSet = new DataSet();
			Database.FillTable(dataSet, "Currency", "SELECT * FROM Currency WHERE Oid = @Oid", "@Oid", oid);
			return dataSet;
		}

		public DataSet GetDatabaseManagerDataSet()
		{
			DataSet dataSet = new DataSet();
			Database.FillTable(dataSet, "DatabaseManager", "SELECT * FROM DatabaseManager");
			return dataSet;
		}

		public DatabaseManagerDR GetDatabaseManagerDR()
		{
			return new DatabaseManagerDR(GetDatabaseManagerDataSet());
		}

		/// <summary>
		/// The entity (its row holds its address columns), and with includeContactPoints its contact points as table
		/// "ContactPoint". The other flags ask for tables no report reads.
		/// </summary>
		public DataSet GetEntityDataSet(bool includeInactive, int oid, bool includeContactPoints, params bool[] includeOtherTables)
		{
			DataSet dataSet = new DataSet();
			Database.FillTable(dataSet, "Entity", "SELECT * FROM Entity WHERE Oid = @Oid", "@Oid", oid);
			if (includeContactPoints)
			{
				Database.FillTable(dataSet, "ContactPoint", "SELECT * FROM ContactPoint WHERE Entity = @Oid", "@Oid", oid);
			}
			return dataSet;
		}

		public DataSet GetIndustryDataSet(int oid)
		{
			DataSet dataSet = new DataSet();
			Database.FillTable(dataSet, "Industry", "SELECT * FROM Industry WHERE Oid = @Oid", "@Oid", oid);
			return dataSet;
		}

		/// <summary>
		/// The printer of that name (table LLPrinter) with its paper sources (table LLPaperSource),
		/// or null when the printer is not on file.
		/// </summary>
		public DataSet GetLLPrinterDataSetFromPrinterName(string printerName)
		{
			DataSet dataSet = new DataSet();
			Database.FillTable(dataSet, "LLPrinter", "SELECT * FROM LLPrinter WHERE PrinterName = @PrinterName", "@PrinterName", printerName);
			if (dataSet.Tables["LLPrinter"].Rows.Count == 0)
			{
				return null;
			}
			Database.FillTable(dataSet, "LLPaperSource", "SELECT * FROM LLPaperSource WHERE LLPrinter = @LLPrinter", "@LLPrinter", dataSet.Tables["LLPrinter"].Rows[0]["Oid"]);
			return dataSet;
		}

		public DataSet GetPackingSlipDataSet(bool includeInactive, int oid)
		{
			DataSet dataSet = new DataSet();
			Database.FillTable(dataSet, "PackingSlip", "SELECT * FROM PackingSlip WHERE Oid = @Oid", "@Oid", oid);
			return dataSet;
		}

		/// <summary>
		/// The person, and with includeContactPoints the person's contact points as table "ContactPoint".
		/// </summary>
		public DataSet GetPersonDataSet(int oid, bool includeContactPoints)
		{
			DataSet dataSet = new DataSet();
			Database.FillTable(dataSet, "Person", "SELECT * FROM Person WHERE Oid = @Oid", "@Oid", oid);
			if (includeContactPoints)
			{
				Database.FillTable(dataSet, "ContactPoint", "SELECT * FROM ContactPoint WHERE Person = @Oid", "@Oid", oid);
			}
			return dataSet;
		}

		public DataSet GetRegionDataSet(int oid)
		{
			DataSet dataSet = new DataSet();
			Database.FillTable(dataSet, "Region", "SELECT * FROM Region WHERE Oid = @Oid", "@Oid", oid);
			return dataSet;
		}

		/// <summary>
		/// The staff member. The reports ask for no related table, so only the Staff table is loaded.
		/// </summary>
		public DataSet GetStaffDataSet(bool includeInactive, int oid, bool includeUser, bool includeReportingBranches, bool includeDepartments)
		{
			DataSet dataSet = new DataSet();
			Database.FillTable(dataSet, "Staff", "SELECT * FROM Staff WHERE Oid = @Oid", "@Oid", oid);
			return dataSet;
		}

		public DataSet GetTradingChainDataSet(int oid)
		{
			DataSet dataSet = new DataSet();
			Database.FillTable(dataSet, "TradingChain", "SELECT * FROM TradingChain WHERE Oid = @Oid", "@Oid", oid);
			return dataSet;
		}

		public string GetEntityDescription(int oid)
		{
			DataTable table = GetEntityDataSet(false, oid, false).Tables[0];
			return table.Rows.Count == 0 ? "" : HelperObject.ObjectToString(table.Rows[0]["Description"]);
		}

		public DataSet GetEntityGroupDataSet(int oid)
		{
			DataSet dataSet = new DataSet();
			Database.FillTable(dataSet, "EntityGroup", "SELECT * FROM EntityGroup WHERE Oid = @Oid", "@Oid", oid);
			return dataSet;
		}

		/// <summary>
		/// The staff member. The report library asks for none of its child tables.
		/// </summary>
		public DataSet GetStaffDataSet(bool includeInactive, int oid, params bool[] includeChildTables)
		{
			DataSet dataSet = new DataSet();
			Database.FillTable(dataSet, "Staff", "SELECT * FROM Staff WHERE Oid = @Oid", "@Oid", oid);
			return dataSet;
		}

		/// <summary>
		/// The branches the staff member may report on, one StaffReportingBranch row each.
		/// </summary>
		public DataSet GetStaffReportingBranchDataSet(int staffOid)
		{
			DataSet dataSet = new DataSet();
			Database.FillTable(dataSet, "StaffReportingBranch", "SELECT * FROM StaffReportingBranch WHERE Staff = @Staff", "@Staff", staffOid);
			return dataSet;
		}

		/// <summary>
		/// The department with that Oid.
		/// </summary>
		public DataSet GetDepartmentDataSet(int oid)
		{
			DataSet dataSet = new DataSet();
			Database.FillTable(dataSet, "Department", "SELECT * FROM Department WHERE Oid = @Oid", "@Oid", oid);
			return dataSet;
		}

		/// <summary>
		/// The tax code with that Oid, with its rates and tax accounts.
		/// </summary>
		public DataSet GetTaxDataSet(bool includeInactive, int oid)
		{
			DataSet dataSet = new DataSet();
			Database.FillTable(dataSet, "Tax", "SELECT * FROM V7Tax WHERE Oid = @Oid", "@Oid", oid);
			return dataSet;
		}

		/// <summary>
		/// The user with the code and description of the staff member behind the login.
		/// </summary>
		public DataSet GetUserDataSet(bool includeInactive, int oid)
		{
			DataSet dataSet = new DataSet();
			Database.FillTable(dataSet, "User", @"SELECT U.*, S.Code As StaffCode, S.[Description] As StaffDescription
FROM [User] U LEFT JOIN Staff S ON U.Staff = S.Oid
WHERE U.Oid = @Oid", "@Oid", oid);
			return dataSet;
		}

		/// <summary>
		/// The watermark picture in that file, or null when no file is named.
		/// </summary>
		public System.Drawing.Image GetWatermarkImageFromFile(string pathAndFilename)
		{
			if (string.IsNullOrEmpty(pathAndFilename))
			{
				return null;
			}
			return System.Drawing.Image.FromFile(pathAndFilename);
		}
	}
}
