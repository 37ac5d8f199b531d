/*
 * Builds and fills a general ledger transaction report from journal lines. A caller sets the
 * public filter fields, then calls Init, which gets the services, builds one SQL query with a
 * WHERE clause for each filter that is set, and writes a readable summary of those filters into
 * the header. The resulting table becomes the report's data source before the document is
 * generated. While the report prints, Detail_BeforePrint runs for each line to merge line and
 * journal text and to shorten the instigator name. Grouping, sorting and the summary totals come
 * from the band layout built by InitializeComponent.
 */
using System;
using System.Data;
using System.Drawing.Printing;
using System.Windows.Forms;
using DevExpress.XtraCharts;
using DevExpress.XtraReports.UI;

namespace Veldazo.Report
{
	public partial class GeneralLedgerTransactionReport : DevExpress.XtraReports.UI.XtraReport
	{
		private DataSet expandedJournalLines = new DataSet();

		/// <summary>
		/// DateTime.MinValue, the default, leaves that end of the date range open.
		/// </summary>
		public DateTime StartDate;
		public DateTime EndDate;
		/// <summary>
		/// Zero, the default, means no filter. When any of the six account fields is non-zero, the
		/// report keeps lines posted to any of those accounts.
		/// </summary>
		public int		GeneralLedgerAccountOid;
		public int		GeneralLedgerAccount2Oid;
		public int		GeneralLedgerAccount3Oid;
		public int		GeneralLedgerAccount4Oid;
		public int		GeneralLedgerAccount5Oid;
		public int		GeneralLedgerAccount6Oid;
		/// <summary>
		/// These hold account Oids, but the filter compares the codes of those accounts, not the
		/// Oids.
		/// </summary>
		public int		GeneralLedgerAccountStartCodeOid;
		public int		GeneralLedgerAccountEndCodeOid;
		/// <summary>
		/// NoneSelected applies no instigator filter. Any other value is compared as its integer
		/// against the journal's stored Instigator.
		/// </summary>
		public enumGeneralLedgerJournalInstigatorSelector Instigator = enumGeneralLedgerJournalInstigatorSelector.NoneSelected;

		/// <summary>
		/// Zero leaves that dimension unfiltered. A non-zero value both filters the lines and adds
		/// that record's Code to the selection text.
		/// </summary>
		public int		CompanyOid;
		public int		BranchOid;
		public int		DepartmentOid;
		public int		CurrencyOid;

		#region Service References
		private CommonService			    cService;
		private GeneralLedgerService		gService;
		#endregion
		
		/// <summary>
		/// Sets up only the layout. The services and data stay unset until Init runs, so the public
		/// fields must be assigned first.
		/// </summary>
		public GeneralLedgerTransactionReport()
		{
			InitializeComponent();
		}

		public void Init()
		{
			cService									= ClientApplicationManager.Instance.Factory.GetCommonService();
			gService									= ClientApplicationManager.Instance.Factory.GetGeneralLedgerService();

			DatabaseManagerDR	dbm						= cService.GetDatabaseManagerDR();
			// Puts the database name in front of the title set in the layout, so each call to Init
			// adds the name again.
			xrLabel_ReportTitle.Text					= dbm.Name + " - " + xrLabel_ReportTitle.Text;

			string selection							= "";
			string sql									= "SELECT ";

			//*** Add GL JOURNAL LINE DETAILS ***//
			sql	+= "  GeneralLedgerJournalLine.*, ";
			
			//*** Add GL JOURNAL HEADER DETAILS ***//
			sql	+= "  GeneralLedgerJournal.Oid as JournalOid, ";
			sql	+= "  GeneralLedgerJournal.JournalDate as JournalDate, ";
			sql	+= "  GeneralLedgerJournal.Code as JournalCode, ";
			sql	+= "  GeneralLedgerJournal.Description as JournalDescription, ";
			sql	+= "  GeneralLedgerJournal.Instigator as JournalInstigator, ";
			
			//*** Add GL CONTROL ACCOUNT ***// 
			sql	+= "  Company.Code AS CompanyCode, ";
			sql	+= "  Company.Description AS CompanyDescription, ";
			sql	+= "  Branch.Code AS BranchCode, Branch.Description AS BranchDescription, ";
			sql	+= "  Department.Code AS DepartmentCode, Department.Description AS DepartmentDescription, ";
			sql	+= "  Currency.Code As CurrencyCode, Currency.Description AS CurrencyDescription, ";
			sql	+= "  GeneralLedgerAccount.Code AS GeneralLedgerAccountCode, ";
			// Holds code, a space, then description. The headerCode group sorts on this column, so
			// accounts are ordered by the code text first.
			sql	+= "  GeneralLedgerAccount.Code + ' ' + GeneralLedgerAccount.Description AS GeneralLedgerAccountDescription, ";
			sql	+= "  GeneralLedgerAccount.AccountantCode AS GeneralLedgerAccountAccountantCode ";

			//*** FROM ***//
			sql	+= " FROM GeneralLedgerJournalLine ";
			sql	+= "  INNER JOIN GeneralLedgerJournal on GeneralLedgerJournal.Oid = GeneralLedgerJournalLine.GeneralLedgerJournal ";
			sql	+= "  INNER JOIN GeneralLedgerAccount ON GeneralLedgerJournalLine.GeneralLedgerAccount = GeneralLedgerAccount.Oid ";
			sql	+= "  INNER JOIN Company ON GeneralLedgerJournalLine.Company = Company.Oid ";
			sql	+= "  INNER JOIN Branch ON GeneralLedgerJournalLine.Branch = Branch.Oid ";
			sql	+= "  INNER JOIN Department ON GeneralLedgerJournalLine.Department = Department.Oid ";
			sql	+= "  INNER JOIN Currency ON GeneralLedgerJournalLine.Currency = Currency.Oid ";

			//*** WHERE ***//
			sql	+= " WHERE GeneralLedgerJournal.OID is not null ";
			sql	+= " AND GeneralLedgerJournalLine.OID is not null ";

			if (StartDate != DateTime.MinValue)
			{
				sql		+= " AND GeneralLedgerJournal.JournalDate>=" + HelperDate.FormatSQLDate(StartDate);
				selection	+= "   Start:" + StartDate.ToString("dd-MMM-yy");
			}
			if (EndDate != DateTime.MinValue)
			{
				sql		+= " AND GeneralLedgerJournal.JournalDate<=" + HelperDate.FormatSQLDate(EndDate);
				selection	+= "   End:" + EndDate.ToString("dd-MMM-yy");
			}

			if (Instigator!=enumGeneralLedgerJournalInstigatorSelector.NoneSelected)
			{
				sql			+= " AND GeneralLedgerJournal.Instigator=" + (int)Instigator;
				selection	+= "   Instigator:" + Instigator;
			}

			if (CompanyOid!=0)
			{
				sql			+= " AND GeneralLedgerJournalLine.Company=" + CompanyOid;
				DataSet ds	= cService.GetCompanyDataSet(false,CompanyOid);
				CompanyDR dr = new CompanyDR(ds);
				selection	+= "   Company:" + dr.Code;
			}
			if (BranchOid!=0)
			{
				sql			+= " AND GeneralLedgerJournalLine.Branch=" + BranchOid;
				DataSet ds	= cService.GetBranchDataSet(false,BranchOid);
				BranchDR dr = new BranchDR(ds);
				selection	+= "   Branch:" + dr.Code;
			}
			if (DepartmentOid!=0)
			{
				sql			+= " AND GeneralLedgerJournalLine.Department=" + DepartmentOid;
				DataSet ds	= cService.GetDepartmentDataSet(DepartmentOid);
				DepartmentDR dr = new DepartmentDR(ds);
				selection	+= "   Department:" + dr.Code;
			}

			// Adds a single parenthesised OR group, so several chosen accounts widen the result
			// rather than narrowing it to nothing.
			sql				+= AddGeneralLedgerOidSelection(ref selection);

			if (GeneralLedgerAccountStartCodeOid!=0)
			{
				DataSet ds  = gService.GetGeneralLedgerAccountDataSet(false,GeneralLedgerAccountStartCodeOid);
				GeneralLedgerAccountDR	glAccount = new GeneralLedgerAccountDR(ds);
					// Compared as text, so with a start code of '100' and an end code of '200',
					// code '1500' falls inside the range.
					sql += " AND GeneralLedgerAccount.Code >= '" + HelperString.SqlSafe(glAccount.Code) + "' ";
				selection	+= "   GLAccountStart:" + glAccount.Code;
			}
			if (GeneralLedgerAccountEndCodeOid!=0)
			{
				DataSet ds  = gService.GetGeneralLedgerAccountDataSet(false,GeneralLedgerAccountEndCodeOid);
				GeneralLedgerAccountDR	glAccount = new GeneralLedgerAccountDR(ds);
					sql += " AND GeneralLedgerAccount.Code <= '" + HelperString.SqlSafe(glAccount.Code) + "' ";
				selection	+= "   GLAccountEnd:" + glAccount.Code;
			}

			if (CurrencyOid!=0)
			{
				sql			+= " AND GeneralLedgerJournalLine.Currency=" + CurrencyOid + " ";
				DataSet ds	= cService.GetCurrencyDataSet(CurrencyOid);
				CurrencyDR dr = new CurrencyDR(ds);
				selection	+= "   Currency:" + dr.Code;
			}
			// Lists only the filters that are set, in the order they were appended above; with no
			// filters the label is empty.
			xrLabel_Selection.Text						= selection;

			DataTable dt								= cService.GetDataTableFromSql(sql);
			// An empty result stops Init with an exception before any binding or document
			// generation happens, so callers must catch it.
			if (dt.Rows.Count<=0)
				throw new Exception("No Results found to report");

			bindingSource1.DataSource					= dt;
			// These two bindings are added here rather than in the layout. JournalOid and
			// JournalDate exist only as aliases in this query's columns.
			xrLabel_JournalOid.DataBindings.Add(new XRBinding("Text",null, "JournalOid"));
			xrLabel_JournalDate.DataBindings.Add(new XRBinding("Text",null, "JournalDate","{0:dd-MMM-yy}"));

			this.CreateDocument();
		}

		/// <summary>
		/// Returns an empty string when all six account fields are zero. Otherwise it adds "
		/// GLAccount" followed by each chosen code to selection.
		/// </summary>
		private string AddGeneralLedgerOidSelection(ref string selection)
		{
			bool	acc						= false;
			if (GeneralLedgerAccountOid!=0) acc = true;
			if (GeneralLedgerAccount2Oid!=0) acc = true;
			if (GeneralLedgerAccount3Oid!=0) acc = true;
			if (GeneralLedgerAccount4Oid!=0) acc = true;
			if (GeneralLedgerAccount5Oid!=0) acc = true;
			if (GeneralLedgerAccount6Oid!=0) acc = true;
			if (!acc) return "";

			string addOns				= "";
			selection				+= " GLAccount";
			addOns					= CheckAndAdd(addOns, GeneralLedgerAccountOid, ref selection);
			addOns					= CheckAndAdd(addOns, GeneralLedgerAccount2Oid, ref selection);
			addOns					= CheckAndAdd(addOns, GeneralLedgerAccount3Oid, ref selection);
			addOns					= CheckAndAdd(addOns, GeneralLedgerAccount4Oid, ref selection);
			addOns					= CheckAndAdd(addOns, GeneralLedgerAccount5Oid, ref selection);
			addOns					= CheckAndAdd(addOns, GeneralLedgerAccount6Oid, ref selection);
			// Example: with Oids 12, 0 and 40 this yields " AND (
			// GeneralLedgerJournalLine.GeneralLedgerAccount=12  OR
			// GeneralLedgerJournalLine.GeneralLedgerAccount=40 ) ".
			addOns					= " AND ( " + addOns + ") ";
			return addOns;
		}

		/// <summary>
		/// The parameter hides the field of the same name. Zero adds nothing, and " OR " is placed
		/// only before terms after the first.
		/// </summary>
		private string CheckAndAdd(string sql, int GeneralLedgerAccountOid, ref string selection)
		{
			if (GeneralLedgerAccountOid!=0)
			{
				if (sql.Length>0) sql			+= " OR ";
				sql					+= "GeneralLedgerJournalLine.GeneralLedgerAccount=" + GeneralLedgerAccountOid + " ";
				DataSet ds			= gService.GetGeneralLedgerAccountDataSet(false,GeneralLedgerAccountOid);
				GeneralLedgerAccountDR dr = new GeneralLedgerAccountDR(ds);
				selection			+= dr.Code + " ";
			}
			return sql;
		}

		/// <summary>
		/// Runs once per detail row, which the Detail band's BeforePrint handler supplies, and
		/// fills the three unbound labels from the current data row.
		/// </summary>
		private void Detail_BeforePrint(object sender, PrintEventArgs e)
		{
			DataRowView drV				= GetCurrentRow() as DataRowView;
			DataRow dr					= drV.Row;
			GeneralLedgerJournalLineDR	jlDR = new GeneralLedgerJournalLineDR(dr);
			string reference			= jlDR.Reference;
			string jnlReference			= HelperObject.ObjectToString(dr["JournalCode"]);
			// When the line reference and the journal code differ, both are shown together through
			// AddWithSpace. When they match, the text is shown once.
			if (String.Compare(reference,jnlReference)!=0) reference = HelperString.AddWithSpace(reference,jnlReference);
			xrLabel_Reference.Text		= reference;

			string description			= jlDR.Description;
			string jnlDescription		= HelperObject.ObjectToString(dr["JournalDescription"]);
			if (String.Compare(description,jnlDescription)!=0) description = HelperString.AddWithSpace(description,jnlDescription);
			xrLabel_Description.Text	= description;

			string instigator			= "";
			// Six instigator values map to short codes. Any other value falls back to the enum's
			// ToString, which gives the member name, or the number if the value is undefined.
			enumGeneralLedgerJournalInstigator ii = (enumGeneralLedgerJournalInstigator)HelperObject.ObjectToInt(dr["JournalInstigator"]);
			if (ii==enumGeneralLedgerJournalInstigator.Accountant) instigator		= "Acc";  
			if (ii==enumGeneralLedgerJournalInstigator.Bank) instigator				= "CB";
			if (ii==enumGeneralLedgerJournalInstigator.FixedAsset) instigator		= "FA";
			if (ii==enumGeneralLedgerJournalInstigator.GeneralLedger) instigator	= "GL";
			if (ii==enumGeneralLedgerJournalInstigator.PayRoll) instigator			= "PB";
			if (ii==enumGeneralLedgerJournalInstigator.Stock) instigator			= "ST";
			if (String.IsNullOrEmpty(instigator)) instigator						= ii.ToString();
			xrLabel_Instigator.Text		= instigator;
		}
	}
}
