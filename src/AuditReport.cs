/*
 * Builds and renders a landscape audit report showing who changed which record, and when, across
 * every table listed in its query that links to AuditLog. Callers set the public filter fields and
 * then call Init. Init builds one UNION query, appends the optional filters, runs it through the
 * common service, derives each row's changed column names from the log text, and binds the
 * resulting DataTable. It then writes a summary of the chosen filters into the header, sets
 * grouping and sorting from ReportOrder, and calls CreateDocument, so every field must be set
 * before Init runs. InitializeComponent lays out the bands and binds each detail label, by column
 * name, to whatever data source the report holds.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Drawing.Printing;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraPrinting;
using DevExpress.XtraReports.UI;
using Veldazo;

namespace Veldazo.Report
{
	/// <summary>
	/// The public fields below are read only by Init, so changing them afterwards has no effect on
	/// a document already created.
	/// </summary>
	public class AuditReport : XtraReport
    {
        /// <summary>
        /// Chooses the outer grouping. StaffAndTable groups by Staff and sorts each group by
        /// TableName, then LogDateTime. TableAndStaff swaps the roles of Staff and TableName. A new
        /// report uses StaffAndTable because it is the enum's zero value.
        /// </summary>
        public enum enumReportOrder
        {
            StaffAndTable,
            TableAndStaff
        }

		public enumReportOrder ReportOrder;
		/// <summary>
		/// Zero or below leaves the query unfiltered by user and leaves Staff out of the selection
		/// text. A positive value is matched against the Oid of the user who wrote the log entry.
		/// </summary>
		public int UserOid;
		/// <summary>
		/// Trimmed and compared with the literal TableName values in the query, such as 'Account'
		/// or 'Stock'. Null or empty means all tables. 'Staff' never matches, because the base
		/// query excludes it.
		/// </summary>
		public string TableName;
		/// <summary>
		/// DateTime.MinValue, the default, means no lower bound. Any other value keeps only rows
		/// whose LogDateTime is on or after it.
		/// </summary>
		public DateTime StartDate;
		/// <summary>
		/// DateTime.MinValue means no upper bound. Any other value keeps only rows whose
		/// LogDateTime is on or before it.
		/// </summary>
		public DateTime EndDate;
		/// <summary>
		/// Comma-separated search terms; a row is kept when its Log contains any of them. Null,
		/// empty or whitespace-only input skips the filter, but a whitespace-only value still
		/// appears in the selection text, which checks only for null or empty.
		/// </summary>
		public string LogContains;

		private IContainer components;
		private DetailBand Detail;
		private PageHeaderBand PageHeader;
		private PageFooterBand PageFooter;
		private XRLabel xrLabel_ReportTitle;
		private XRLabel xrLabel_Selection;
		private XRLabel xrLabel23;
		private XRLabel xrLabel7;
		private BindingSource bindingSource1;
		private XRLabel xrLabel2;
		private XRLabel xrLabel1;
		private XRPageInfo xrPageInfo2;
		private XRLabel xrLabel4;
		private XRPageInfo xrPageInfo1;
		private XRLabel xrLabel10;
		private XRLabel xrLabel8;
		private XRLabel xrLabel6;
		private XRLabel xrLabel5;
		private XRLabel xrLabel3;
		private TopMarginBand topMarginBand1;
		private BottomMarginBand bottomMarginBand1;
		private XRLabel xrLabel15;
		private XRLabel xrLabel14;
		private XRLabel xrLabel13;
		private XRLabel xrLabel12;
		private XRLabel xrLabel11;
		private XRLabel xrLabel16;
		private GroupHeaderBand GroupHeader1;
		private XRLabel GH_ReportOrder_Title;

        public AuditReport()
		{
			// Builds the bands and label bindings only; no data is loaded until Init is called.
			InitializeComponent();
		}

		public void Init()
		{

			CommonService l_CommonService = ClientApplicationManager.Instance.Factory.GetCommonService();

            DatabaseManagerDR l_DatabaseManagerDR = l_CommonService.GetDatabaseManagerDR();
			// For a database record named X, the title reads 'X - Audit Report'.
			this.xrLabel_ReportTitle.Text =  l_DatabaseManagerDR.Name + " - Audit Report";

            AccountService l_AccountService = ClientApplicationManager.Instance.Factory.GetAccountService();


			// The selection text is rebuilt from empty and filled in only after the data has been
			// loaded.
			this.xrLabel_Selection.Text = "";

			// Each UNION branch joins one table's Audit key to AuditLog and to the logging User,
			// then maps it onto nine shared columns: Code, Description, Active, a literal
			// TableName, UserOid, Staff (the user's code), Name, LogDateTime and Log. The outer
			// query adds an empty Column for later filling. Tables without a plain Code or Active
			// derive them: ContactPoint takes the first non-null owner code, and Stock counts as
			// active when ObsoleteDate is null. The outer WHERE must stay, because every filter
			// below is appended as an AND clause.
			string l_SQL = @"SELECT
A.*,'' As [Column]
FROM 
(
SELECT T.Code As Code,E.[Description] As [Description], T.Active As Active, 'Account' as TableName , U.Oid As UserOid,  U.Code As Staff, U.[Description] As [Name], L.LogDateTime, L.[Description] As Log  FROM Account T INNER JOIN  AuditLog L ON T.Audit = L.Audit INNER JOIN [User] U ON L.[User] = U.Oid 
LEFT JOIN Entity E ON T.MainEntity=E.OID 
UNION SELECT '' As Code,T.OverrideDescription As [Description], '' As Active, 'AccountAutopayment' as TableName , U.Oid As UserOid,  U.Code As Staff, U.[Description], L.LogDateTime, L.[Description]  FROM AccountAutopayment T INNER JOIN  AuditLog L ON T.Audit = L.Audit INNER JOIN [User] U ON L.[User] = U.Oid 
UNION SELECT T.Code As Code,T.[Description] As [Description], T.Active As Active, 'AccountTransactionType' as TableName , U.Oid As UserOid,  U.Code As Staff, U.[Description], L.LogDateTime, L.[Description]  FROM AccountTransactionType T INNER JOIN  AuditLog L ON T.Audit = L.Audit INNER JOIN [User] U ON L.[User] = U.Oid 
UNION SELECT T.Code As Code,T.[Description] As [Description], T.Active As Active, 'AccountType' as TableName , U.Oid As UserOid,  U.Code As Staff, U.[Description], L.LogDateTime, L.[Description]  FROM AccountType T INNER JOIN  AuditLog L ON T.Audit = L.Audit INNER JOIN [User] U ON L.[User] = U.Oid 
UNION SELECT T.Code As Code,T.[Description] As [Description], T.Active As Active, 'AccountTypeGroup' as TableName , U.Oid As UserOid,  U.Code As Staff, U.[Description], L.LogDateTime, L.[Description]  FROM AccountTypeGroup T INNER JOIN  AuditLog L ON T.Audit = L.Audit INNER JOIN [User] U ON L.[User] = U.Oid
UNION SELECT BankNo+'-'+BranchNo+'-'+AccountNo+'-'+SuffixNo As Code,AccountName As [Description], 1 As Active, 'BankAccount' as TableName , U.Oid As UserOid,  U.Code As Staff, U.[Description], L.LogDateTime, L.[Description]  FROM BankAccount T INNER JOIN  AuditLog L ON T.Audit = L.Audit INNER JOIN [User] U ON L.[User] = U.Oid 
UNION SELECT T.Code As Code,T.[Description] As [Description], T.Active As Active, 'Branch' as TableName , U.Oid As UserOid,  U.Code As Staff, U.[Description], L.LogDateTime, L.[Description]  FROM Branch T INNER JOIN  AuditLog L ON T.Audit = L.Audit INNER JOIN [User] U ON L.[User] = U.Oid 
UNION SELECT '' As Code,'' As [Description], '' As Active, 'Collateral' as TableName , U.Oid As UserOid,  U.Code As Staff, U.[Description], L.LogDateTime, L.[Description]  FROM Collateral T INNER JOIN  AuditLog L ON T.Audit = L.Audit INNER JOIN [User] U ON L.[User] = U.Oid 
UNION SELECT T.Code As Code,T.[Description] As [Description], T.Active As Active, 'CollateralType' as TableName , U.Oid As UserOid,  U.Code As Staff, U.[Description], L.LogDateTime, L.[Description]  FROM CollateralType T INNER JOIN  AuditLog L ON T.Audit = L.Audit INNER JOIN [User] U ON L.[User] = U.Oid 
UNION SELECT T.Code As Code,T.[Description] As [Description], T.Active As Active, 'Company' as TableName , U.Oid As UserOid,  U.Code As Staff, U.[Description], L.LogDateTime, L.[Description]  FROM Company T INNER JOIN  AuditLog L ON T.Audit = L.Audit INNER JOIN [User] U ON L.[User] = U.Oid 
UNION SELECT T.Code As Code,T.[Description] As [Description], T.Active As Active, 'CommunicationType' as TableName , U.Oid As UserOid,  U.Code As Staff, U.[Description], L.LogDateTime, L.[Description]  FROM CommunicationType T INNER JOIN  AuditLog L ON T.Audit = L.Audit INNER JOIN [User] U ON L.[User] = U.Oid 
UNION SELECT 
COALESCE(B.Code,
C.Code,
E.Code,
LTRIM(RTRIM(ISNULL(P.GivenName,'') + ' ' + ISNULL(P.FamilyName,''))),
S.Code
) As Code,T.DeliveryAddress As [Description], T.Active As Active, 'ContactPoint' as TableName , U.Oid As UserOid,  U.Code As Staff, U.[Description], L.LogDateTime, L.[Description]  FROM ContactPoint T INNER JOIN  AuditLog L ON T.Audit = L.Audit INNER JOIN [User] U ON L.[User] = U.Oid 
LEFT JOIN Entity E ON T.Entity=E.Oid LEFT JOIN Branch B On T.Branch = B.OID LEFT JOIN Staff S ON T.Staff = S.Oid LEFT JOIN Person P ON T.Person = P.Oid LEFT JOIN Company C ON T.Company=C.Oid
UNION SELECT T.Code As Code,T.[Description] As [Description], T.Active As Active, 'Country' as TableName , U.Oid As UserOid,  U.Code As Staff, U.[Description], L.LogDateTime, L.[Description]  FROM Country T INNER JOIN  AuditLog L ON T.Audit = L.Audit INNER JOIN [User] U ON L.[User] = U.Oid 
UNION SELECT T.Code As Code,T.[Description] As [Description], T.Active As Active, 'Currency' as TableName , U.Oid As UserOid,  U.Code As Staff, U.[Description], L.LogDateTime, L.[Description]  FROM Currency T INNER JOIN  AuditLog L ON T.Audit = L.Audit INNER JOIN [User] U ON L.[User] = U.Oid 
UNION SELECT T.Code As Code,T.[Description] As [Description], T.Active As Active, 'Department' as TableName , U.Oid As UserOid,  U.Code As Staff, U.[Description], L.LogDateTime, L.[Description]  FROM Department T INNER JOIN  AuditLog L ON T.Audit = L.Audit INNER JOIN [User] U ON L.[User] = U.Oid 
UNION SELECT T.Code As Code,T.[Description] As [Description], T.Active As Active, 'DiscountGroup' as TableName , U.Oid As UserOid,  U.Code As Staff, U.[Description], L.LogDateTime, L.[Description]  FROM DiscountGroup T INNER JOIN  AuditLog L ON T.Audit = L.Audit INNER JOIN [User] U ON L.[User] = U.Oid 
UNION SELECT T.Code As Code,T.[Description] As [Description], T.Active As Active, 'Entity' as TableName , U.Oid As UserOid,  U.Code As Staff, U.[Description], L.LogDateTime, L.[Description]  FROM Entity T INNER JOIN  AuditLog L ON T.Audit = L.Audit INNER JOIN [User] U ON L.[User] = U.Oid 
UNION SELECT T.Code As Code,T.[Description] As [Description], T.Active As Active, 'EntityGroup' as TableName , U.Oid As UserOid,  U.Code As Staff, U.[Description], L.LogDateTime, L.[Description]  FROM EntityGroup T INNER JOIN  AuditLog L ON T.Audit = L.Audit INNER JOIN [User] U ON L.[User] = U.Oid 
UNION SELECT T.Code As Code,T.[Description] As [Description], T.Active As Active, 'GeneralLedgerAccount' as TableName , U.Oid As UserOid,  U.Code As Staff, U.[Description], L.LogDateTime, L.[Description]  FROM GeneralLedgerAccount T INNER JOIN  AuditLog L ON T.Audit = L.Audit INNER JOIN [User] U ON L.[User] = U.Oid 
UNION SELECT T.Code As Code,T.[Description] As [Description], T.Active As Active, 'GeneralLedgerAccountType' as TableName , U.Oid As UserOid,  U.Code As Staff, U.[Description], L.LogDateTime, L.[Description]  FROM GeneralLedgerAccountType T INNER JOIN  AuditLog L ON T.Audit = L.Audit INNER JOIN [User] U ON L.[User] = U.Oid 
UNION SELECT T.Code As Code,T.[Description] As [Description], T.Active As Active, 'LetterMaster' as TableName , U.Oid As UserOid,  U.Code As Staff, U.[Description], L.LogDateTime, L.[Description]  FROM LetterMaster T INNER JOIN  AuditLog L ON T.Audit = L.Audit INNER JOIN [User] U ON L.[User] = U.Oid 
UNION SELECT T.Code As Code,T.[Description] As [Description], T.Active As Active, 'Occupation' as TableName , U.Oid As UserOid,  U.Code As Staff, U.[Description], L.LogDateTime, L.[Description]  FROM Occupation T INNER JOIN  AuditLog L ON T.Audit = L.Audit INNER JOIN [User] U ON L.[User] = U.Oid 
UNION SELECT T.Code As Code,T.[Description] As [Description], T.Active As Active, 'Organisation' as TableName , U.Oid As UserOid,  U.Code As Staff, U.[Description], L.LogDateTime, L.[Description]  FROM Organisation T INNER JOIN  AuditLog L ON T.Audit = L.Audit INNER JOIN [User] U ON L.[User] = U.Oid 
UNION SELECT T.Code As Code,T.[Description] As [Description], T.Active As Active, 'PPSRFinanceStatement' as TableName , U.Oid As UserOid,  U.Code As Staff, U.[Description], L.LogDateTime, L.[Description]  FROM PPSRFinanceStatement T INNER JOIN  AuditLog L ON T.Audit = L.Audit INNER JOIN [User] U ON L.[User] = U.Oid 
UNION SELECT T.Code As Code,T.[Description] As [Description], T.Active As Active, 'Rebate' as TableName , U.Oid As UserOid,  U.Code As Staff, U.[Description], L.LogDateTime, L.[Description]  FROM Rebate T INNER JOIN  AuditLog L ON T.Audit = L.Audit INNER JOIN [User] U ON L.[User] = U.Oid 
UNION SELECT COALESCE(G.Code,A.Code) As Code,COALESCE(G.[Description],E.[Description]) As [Description], 
CASE 
WHEN T.EffectiveDate IS NULL AND T.ExpiryDate IS NULL THEN 1
WHEN T.EffectiveDate >= GETDATE() AND T.ExpiryDate IS NULL THEN 1
WHEN T.EffectiveDate IS NULL AND T.ExpiryDate >= GETDATE() THEN 1
ELSE 0 END 
As Active, 'ReceivableContract' as TableName , U.Oid As UserOid,  U.Code As Staff, U.[Description], L.LogDateTime, L.[Description]  FROM ReceivableContract T INNER JOIN  AuditLog L ON T.Audit = L.Audit INNER JOIN [User] U ON L.[User] = U.Oid
LEFT JOIN ReceivableContractGroup G ON T.ReceivableContractGroup = G.Oid LEFT JOIN Account A ON T.ReceivableAccount=A.OID  LEFT JOIN Entity E ON A.MainEntity = E.Oid
UNION SELECT T.Code As Code,T.[Description] As [Description], '' As Active, 'ReceivableContractGroup' as TableName , U.Oid As UserOid,  U.Code As Staff, U.[Description], L.LogDateTime, L.[Description]  FROM ReceivableContractGroup T INNER JOIN  AuditLog L ON T.Audit = L.Audit INNER JOIN [User] U ON L.[User] = U.Oid  
UNION SELECT T.Code As Code,T.[Description] As [Description], T.Active As Active, 'Region' as TableName , U.Oid As UserOid,  U.Code As Staff, U.[Description], L.LogDateTime, L.[Description]  FROM Region T INNER JOIN  AuditLog L ON T.Audit = L.Audit INNER JOIN [User] U ON L.[User] = U.Oid 
UNION SELECT T.Code As Code,T.[Description] As [Description], T.Active As Active, 'SalesPromotion' as TableName , U.Oid As UserOid,  U.Code As Staff, U.[Description], L.LogDateTime, L.[Description]  FROM SalesPromotion T INNER JOIN  AuditLog L ON T.Audit = L.Audit INNER JOIN [User] U ON L.[User] = U.Oid 
UNION SELECT T.Code As Code,T.[Description] As [Description], T.Active As Active, 'SecurityDocumentType' as TableName , U.Oid As UserOid,  U.Code As Staff, U.[Description], L.LogDateTime, L.[Description]  FROM SecurityDocumentType T INNER JOIN  AuditLog L ON T.Audit = L.Audit INNER JOIN [User] U ON L.[User] = U.Oid 
UNION SELECT T.Code As Code,T.[Description] As [Description], T.Active As Active, 'Staff' as TableName , U.Oid As UserOid,  U.Code As Staff, U.[Description], L.LogDateTime, L.[Description]  FROM Staff T INNER JOIN  AuditLog L ON T.Audit = L.Audit INNER JOIN [User] U ON L.[User] = U.Oid 
UNION SELECT T.Code As Code,T.[DescriptionLineOne] As [Description], CASE WHEN T.ObsoleteDate IS NULL THEN 1 ELSE 0 END As Active, 'Stock' as TableName , U.Oid As UserOid,  U.Code As Staff, U.[Description], L.LogDateTime, L.[Description]  FROM Stock T INNER JOIN  AuditLog L ON T.Audit = L.Audit INNER JOIN [User] U ON L.[User] = U.Oid 
UNION SELECT T.Code As Code,T.[Description] As [Description], T.Active As Active, 'StockGroup' as TableName , U.Oid As UserOid,  U.Code As Staff, U.[Description], L.LogDateTime, L.[Description]  FROM StockGroup T INNER JOIN  AuditLog L ON T.Audit = L.Audit INNER JOIN [User] U ON L.[User] = U.Oid 
UNION SELECT T.Code As Code,T.[Description] As [Description], T.Active As Active, 'User' as TableName , U.Oid As UserOid,  U.Code As Staff, U.[Description], L.LogDateTime, L.[Description]  FROM [User] T INNER JOIN  AuditLog L ON T.Audit = L.Audit INNER JOIN [User] U ON L.[User] = U.Oid 
) A
WHERE A.TableName <> 'Staff' --Pay details should be hidden
";
			

			// Each optional filter appends 'AND ...' after the base WHERE, so the filters combine
			// with AND and their order does not matter. UserOid is an int and is concatenated
			// directly.
			if(this.UserOid > 0) { l_SQL += @"
AND A.UserOid = " + UserOid + @" "; }
			// The table name is trimmed and passed through HelperString.SqlSafe before it is
			// placed between quotes.
			if(!string.IsNullOrEmpty(this.TableName)) { l_SQL += @"
AND A.Tablename='" + HelperString.SqlSafe(this.TableName.Trim()) + @"' "; }
			// The literal comes straight from HelperDate.FormatSQLDate with no added quotes. Both
			// bounds use inclusive comparisons.
			if(this.StartDate != DateTime.MinValue) { l_SQL += @"
AND LogDateTime >=" + HelperDate.FormatSQLDate(this.StartDate) + @" "; }
			if(this.EndDate != DateTime.MinValue) { l_SQL += @"
AND LogDateTime <=" + HelperDate.FormatSQLDate(this.EndDate) + @" "; }
			// Builds one OR group from the terms. For 'fee, rate' the loop produces "OR Log LIKE
			// '%fee%' OR Log LIKE '%rate%' ", and Substring(3) drops the leading 'OR ', giving AND
			// (Log LIKE '%fee%' OR Log LIKE '%rate%'). An empty term, as in 'a,,b', becomes LIKE
			// '%%', which matches any non-null Log.
			if(!string.IsNullOrEmpty(this.LogContains) && !string.IsNullOrEmpty(this.LogContains.Trim())) { string l_WhereOr = string.Empty;
				// WHERE
				for(int i = 0; i < HelperString.FieldCount(this.LogContains,',') ; i++)
				{
					// Each term is trimmed after SqlSafe, so the field ' rate' searches for
					// 'rate'.
					string l_LogContainsLike = HelperString.SqlSafe(HelperString.Field(this.LogContains,i,',')).Trim();
					l_WhereOr += "OR Log LIKE '%" + l_LogContainsLike + "%' ";
				} l_SQL += @"
 AND (" + l_WhereOr.Substring(3) + ") ";
			}
			
			// The returned DataTable becomes the report's data source once its Column values have
			// been filled in below.
			DataTable l_DataTable = l_CommonService.GetDataTableFromSql(l_SQL);
			
			// Load Columns
			foreach (DataRow l_Row in l_DataTable.Rows)
			{
				// Column is computed on the client from the Log text: each piece split on '), '
				// contributes the text before its first ' : '. For 'Code : (A to B), Active : (1
				// to 0)' the pieces are 'Code : (A to B' and 'Active : (1 to 0)', which yield Code
				// and Active.
				string l_Log = HelperObject.ObjectToString(l_Row["Log"]);
				string [] l_Split02 = { "), " };
				string [] l_Lines = l_Log.Split(l_Split02,StringSplitOptions.RemoveEmptyEntries);
				
				// If the split yields no pieces, Column keeps the empty string the query put
				// there.
				if(l_Lines.Length > 0)
				{
					string l_Columns = string.Empty;
					for(int i = 0 ; i < l_Lines.Length ; i++)
					{
						string l_Line = l_Lines[i];
						string l_Column = string.Empty;
						try
						{
							// A piece without ' : ' makes IndexOf return -1, so Substring throws
							// ArgumentOutOfRangeException. The empty catch skips that piece and
							// keeps the names already collected.
							l_Column = l_Line.Substring(0,l_Line.IndexOf(" : ")).Trim();
							l_Columns=HelperString.AddWithComma(l_Columns, l_Column);
						}
						catch
						{}
					}
					
					// Written into the in-memory row only; nothing is sent back to the database.
					l_Row["Column"] = l_Columns; 
				}
				
				
			}
			
			
			
			// Replaces the design-time bindingSource1 set in InitializeComponent. The detail
			// labels, bound with a null source, now read from this table.
			this.DataSource = l_DataTable;
			
			{
				CommonService l_UserCommonService = ClientApplicationManager.Instance.Factory.GetCommonService();
				{
					// The staff part of the selection text needs a separate user lookup. Any
					// failure in that lookup is swallowed, so only the staff part is left out and
					// the rest of the text still appears.
					if(this.UserOid > 0)
					{
						try
						{
							UserDR l_UserDR = new UserDR(l_UserCommonService.GetUserDataSet(false, this.UserOid));
							this.xrLabel_Selection.Text = this.xrLabel_Selection.Text + "   Staff: " + l_UserDR.StaffCode + " " + l_UserDR.StaffDescription;
						}
						catch(Exception)
						{}
					}

					
					
					// Lists only the filters in use, each with leading spaces. A table plus a
					// start date gives '   Table Name: Stock  Start Date: ' followed by the date
					// in dd-MMM-yy form. The table name is shown untrimmed.
					if(!string.IsNullOrEmpty(this.TableName)) { this.xrLabel_Selection.Text = this.xrLabel_Selection.Text + "   Table Name: "   + this.TableName; }
					if(this.StartDate != DateTime.MinValue) { this.xrLabel_Selection.Text = this.xrLabel_Selection.Text + "  Start Date: "   + this.StartDate.ToString("dd-MMM-yy") ; }
					if(this.EndDate  != DateTime.MinValue) { this.xrLabel_Selection.Text = this.xrLabel_Selection.Text + "  End Date: "   + this.EndDate.ToString("dd-MMM-yy"); }
					if(!string.IsNullOrEmpty(this.LogContains)) { this.xrLabel_Selection.Text = this.xrLabel_Selection.Text + "   Log Contains: "   + this.LogContains; }
					
					
					// This step must follow the DataSource assignment, because the group header
					// binding is made against this.DataSource. An enum value outside both members
					// adds no group field and leaves the sort untouched.
					if(ReportOrder == enumReportOrder.StaffAndTable)
                    {
                        this.GroupHeader1.GroupFields.Add(new GroupField("Staff", XRColumnSortOrder.Ascending));
                        // Groups on the Staff code, while the header shows the Name column.
                        this.GH_ReportOrder_Title.DataBindings.Add("Text", this.DataSource, "Name");
                        // Clearing first leaves exactly these two sort fields within each group.
                        this.Detail.SortFields.Clear();
                        this.Detail.SortFields.AddRange(new GroupField[] { new GroupField("TableName", XRColumnSortOrder.Ascending), new GroupField("LogDateTime", XRColumnSortOrder.Ascending) });
                    }
                    else if (ReportOrder == enumReportOrder.TableAndStaff)
                    {
                        // Groups on the literal TableName from the query, and the header shows
                        // that same value.
                        this.GroupHeader1.GroupFields.Add(new GroupField("TableName", XRColumnSortOrder.Ascending));
                        this.GH_ReportOrder_Title.DataBindings.Add("Text", this.DataSource, "TableName");
                        this.Detail.SortFields.Clear();
                        this.Detail.SortFields.AddRange(new GroupField[] { new GroupField("Staff", XRColumnSortOrder.Ascending), new GroupField("LogDateTime", XRColumnSortOrder.Ascending) });
                    }

                    // Generates the pages at this point, so the data, grouping, sorting and label
                    // text must all be in place before this call.
                    this.CreateDocument();
                }
            }
		}

		/// <summary>
		/// Disposes the designer container, which owns bindingSource1, before the base report
		/// cleans up.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		/// <summary>
		/// Designer layout in tenths of a millimetre on landscape A4 (2969 by 2101), with 100 side
		/// margins and 99 top and bottom margins. Each header caption shares its X position and
		/// width with the detail label below it, for example Code at 946.7082 with width 358.1884,
		/// so moving one means moving the other. The detail band has a row of fields at Y 0 and the
		/// multiline Log label at Y 42. The detail labels bind with a null source, so they follow
		/// whatever DataSource the report has.
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new Container();
			this.Detail = new DetailBand();
			this.xrLabel16 = new XRLabel();
			this.xrLabel15 = new XRLabel();
			this.xrLabel14 = new XRLabel();
			this.xrLabel13 = new XRLabel();
			this.xrLabel12 = new XRLabel();
			this.xrLabel11 = new XRLabel();
			this.xrLabel2 = new XRLabel();
			this.xrLabel1 = new XRLabel();
			this.PageHeader = new PageHeaderBand();
			this.xrLabel10 = new XRLabel();
			this.xrLabel8 = new XRLabel();
			this.xrLabel6 = new XRLabel();
			this.xrLabel5 = new XRLabel();
			this.xrLabel3 = new XRLabel();
			this.xrLabel_ReportTitle = new XRLabel();
			this.xrLabel_Selection = new XRLabel();
			this.xrLabel23 = new XRLabel();
			this.xrLabel7 = new XRLabel();
			this.PageFooter = new PageFooterBand();
			this.xrPageInfo2 = new XRPageInfo();
			this.xrLabel4 = new XRLabel();
			this.xrPageInfo1 = new XRPageInfo();
			this.topMarginBand1 = new TopMarginBand();
			this.bottomMarginBand1 = new BottomMarginBand();
			this.bindingSource1 = new BindingSource(this.components);
			this.GroupHeader1 = new GroupHeaderBand();
			this.GH_ReportOrder_Title = new XRLabel();
			((ISupportInitialize)(this.bindingSource1)).BeginInit();
			((ISupportInitialize)(this)).BeginInit();
			// 
			// Detail
			// 
			this.Detail.Controls.AddRange(new XRControl[] {
				this.xrLabel16,
				this.xrLabel15,
				this.xrLabel14,
				this.xrLabel13,
				this.xrLabel12,
				this.xrLabel11,
				this.xrLabel2,
				this.xrLabel1});
			this.Detail.Dpi = 254F;
			this.Detail.HeightF = 93F;
			this.Detail.Name = "Detail";
			this.Detail.Padding = new PaddingInfo(0, 0, 0, 0, 254F);
			this.Detail.TextAlignment = TextAlignment.TopLeft;
			// 
			// xrLabel16
			// 
			this.xrLabel16.DataBindings.AddRange(new XRBinding[] {
				new XRBinding("Text", null, "Code")});
			this.xrLabel16.Dpi = 254F;
			this.xrLabel16.LocationFloat = new PointFloat(946.7082F, 0F);
			this.xrLabel16.Name = "xrLabel16";
			this.xrLabel16.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
			this.xrLabel16.SizeF = new SizeF(358.1884F, 42F);
			this.xrLabel16.Text = "xrLabel16";
			this.xrLabel16.TextAlignment = TextAlignment.TopLeft;
			// 
			// xrLabel15
			// 
			this.xrLabel15.DataBindings.AddRange(new XRBinding[] {
				new XRBinding("Text", null, "Log")});
			this.xrLabel15.Dpi = 254F;
			this.xrLabel15.LocationFloat = new PointFloat(0F, 42.00002F);
			this.xrLabel15.Multiline = true;
			this.xrLabel15.Name = "xrLabel15";
			this.xrLabel15.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
			this.xrLabel15.SizeF = new SizeF(2195.041F, 42F);
			this.xrLabel15.Text = "xrLabel15";
			this.xrLabel15.TextAlignment = TextAlignment.TopLeft;
			// 
			// xrLabel14
			// 
			this.xrLabel14.DataBindings.AddRange(new XRBinding[] {
				new XRBinding("Text", null, "Column")});
			this.xrLabel14.Dpi = 254F;
			this.xrLabel14.LocationFloat = new PointFloat(2207.125F, 0F);
			this.xrLabel14.Multiline = true;
			this.xrLabel14.Name = "xrLabel14";
			this.xrLabel14.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
			this.xrLabel14.SizeF = new SizeF(536.8748F, 42F);
			this.xrLabel14.Text = "xrLabel14";
			this.xrLabel14.TextAlignment = TextAlignment.TopLeft;
			// 
			// xrLabel13
			// 
			this.xrLabel13.DataBindings.AddRange(new XRBinding[] {
				new XRBinding("Text", null, "LogDateTime", "{0:dd-MMM-yy}")});
			this.xrLabel13.Dpi = 254F;
			this.xrLabel13.LocationFloat = new PointFloat(2053.668F, 0F);
			this.xrLabel13.Name = "xrLabel13";
			this.xrLabel13.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
			this.xrLabel13.SizeF = new SizeF(153.4575F, 42F);
			this.xrLabel13.Text = "xrLabel13";
			this.xrLabel13.TextAlignment = TextAlignment.TopLeft;
			// 
			// xrLabel12
			// 
			this.xrLabel12.DataBindings.AddRange(new XRBinding[] {
				new XRBinding("Text", null, "Staff")});
			this.xrLabel12.Dpi = 254F;
			this.xrLabel12.LocationFloat = new PointFloat(0F, 0F);
			this.xrLabel12.Name = "xrLabel12";
			this.xrLabel12.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
			this.xrLabel12.SizeF = new SizeF(190F, 42F);
			this.xrLabel12.Text = "xrLabel12";
			this.xrLabel12.TextAlignment = TextAlignment.TopLeft;
			// 
			// xrLabel11
			// 
			this.xrLabel11.DataBindings.AddRange(new XRBinding[] {
				new XRBinding("Text", null, "Name")});
			this.xrLabel11.Dpi = 254F;
			this.xrLabel11.LocationFloat = new PointFloat(190F, 0F);
			this.xrLabel11.Name = "xrLabel11";
			this.xrLabel11.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
			this.xrLabel11.SizeF = new SizeF(447.1459F, 42F);
			this.xrLabel11.Text = "xrLabel11";
			this.xrLabel11.TextAlignment = TextAlignment.TopLeft;
			// 
			// xrLabel2
			// 
			this.xrLabel2.DataBindings.AddRange(new XRBinding[] {
				new XRBinding("Text", null, "Description")});
			this.xrLabel2.Dpi = 254F;
			this.xrLabel2.LocationFloat = new PointFloat(1304.897F, 0F);
			this.xrLabel2.Name = "xrLabel2";
			this.xrLabel2.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
			this.xrLabel2.SizeF = new SizeF(748.771F, 42F);
			this.xrLabel2.Text = "xrLabel2";
			this.xrLabel2.TextAlignment = TextAlignment.TopLeft;
			// 
			// xrLabel1
			// 
			this.xrLabel1.DataBindings.AddRange(new XRBinding[] {
				new XRBinding("Text", null, "TableName")});
			this.xrLabel1.Dpi = 254F;
			this.xrLabel1.LocationFloat = new PointFloat(637.1459F, 0F);
			this.xrLabel1.Name = "xrLabel1";
			this.xrLabel1.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
			this.xrLabel1.SizeF = new SizeF(309.5623F, 42F);
			this.xrLabel1.Text = "xrLabel1";
			this.xrLabel1.TextAlignment = TextAlignment.TopLeft;
			// 
			// PageHeader
			// 
			this.PageHeader.Controls.AddRange(new XRControl[] {
				this.xrLabel10,
				this.xrLabel8,
				this.xrLabel6,
				this.xrLabel5,
				this.xrLabel3,
				this.xrLabel_ReportTitle,
				this.xrLabel_Selection,
				this.xrLabel23,
				this.xrLabel7});
			this.PageHeader.Dpi = 254F;
			this.PageHeader.HeightF = 193F;
			this.PageHeader.Name = "PageHeader";
			this.PageHeader.Padding = new PaddingInfo(0, 0, 0, 0, 254F);
			this.PageHeader.TextAlignment = TextAlignment.TopLeft;
			// 
			// xrLabel10
			// 
			this.xrLabel10.Dpi = 254F;
			this.xrLabel10.ForeColor = Color.Navy;
			this.xrLabel10.LocationFloat = new PointFloat(2053.667F, 150F);
			this.xrLabel10.Name = "xrLabel10";
			this.xrLabel10.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
			this.xrLabel10.SizeF = new SizeF(153.458F, 42.00003F);
			this.xrLabel10.Text = "Date";
			this.xrLabel10.TextAlignment = TextAlignment.BottomLeft;
			// 
			// xrLabel8
			// 
			this.xrLabel8.Dpi = 254F;
			this.xrLabel8.ForeColor = Color.Navy;
			this.xrLabel8.LocationFloat = new PointFloat(2207.125F, 150F);
			this.xrLabel8.Name = "xrLabel8";
			this.xrLabel8.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
			this.xrLabel8.SizeF = new SizeF(536.8748F, 42F);
			this.xrLabel8.Text = "Columns";
			this.xrLabel8.TextAlignment = TextAlignment.BottomLeft;
			// 
			// xrLabel6
			// 
			this.xrLabel6.Dpi = 254F;
			this.xrLabel6.ForeColor = Color.Navy;
			this.xrLabel6.LocationFloat = new PointFloat(946.7082F, 148F);
			this.xrLabel6.Name = "xrLabel6";
			this.xrLabel6.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
			this.xrLabel6.SizeF = new SizeF(358.1884F, 41.99997F);
			this.xrLabel6.Text = "Code";
			this.xrLabel6.TextAlignment = TextAlignment.BottomLeft;
			// 
			// xrLabel5
			// 
			this.xrLabel5.Dpi = 254F;
			this.xrLabel5.ForeColor = Color.Navy;
			this.xrLabel5.LocationFloat = new PointFloat(1304.897F, 150F);
			this.xrLabel5.Name = "xrLabel5";
			this.xrLabel5.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
			this.xrLabel5.SizeF = new SizeF(748.77F, 41.99997F);
			this.xrLabel5.Text = "Description";
			this.xrLabel5.TextAlignment = TextAlignment.BottomLeft;
			// 
			// xrLabel3
			// 
			this.xrLabel3.Dpi = 254F;
			this.xrLabel3.ForeColor = Color.Navy;
			this.xrLabel3.LocationFloat = new PointFloat(637.1459F, 148F);
			this.xrLabel3.Name = "xrLabel3";
			this.xrLabel3.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
			this.xrLabel3.SizeF = new SizeF(309.5623F, 41.99997F);
			this.xrLabel3.Text = "Table";
			this.xrLabel3.TextAlignment = TextAlignment.BottomLeft;
			// 
			// xrLabel_ReportTitle
			// 
			this.xrLabel_ReportTitle.BorderColor = Color.FromArgb(0, 192, 0);
			this.xrLabel_ReportTitle.Borders = BorderSide.Bottom;
			this.xrLabel_ReportTitle.BorderWidth = 2;
			this.xrLabel_ReportTitle.Dpi = 254F;
			this.xrLabel_ReportTitle.Font = new Font("Verdana", 14.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this.xrLabel_ReportTitle.ForeColor = Color.Navy;
			this.xrLabel_ReportTitle.LocationFloat = new PointFloat(0F, 0F);
			this.xrLabel_ReportTitle.Name = "xrLabel_ReportTitle";
			this.xrLabel_ReportTitle.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
			this.xrLabel_ReportTitle.SizeF = new SizeF(2757.125F, 69F);
			this.xrLabel_ReportTitle.Text = "xrLabel_ReportTitle";
			this.xrLabel_ReportTitle.TextAlignment = TextAlignment.TopRight;
			// 
			// xrLabel_Selection
			// 
			this.xrLabel_Selection.Dpi = 254F;
			this.xrLabel_Selection.ForeColor = Color.Navy;
			this.xrLabel_Selection.LocationFloat = new PointFloat(0F, 82.35415F);
			this.xrLabel_Selection.Name = "xrLabel_Selection";
			this.xrLabel_Selection.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
			this.xrLabel_Selection.SizeF = new SizeF(2757.125F, 49.99999F);
			this.xrLabel_Selection.Text = "xrLabel_Selection";
			this.xrLabel_Selection.TextAlignment = TextAlignment.MiddleRight;
			// 
			// xrLabel23
			// 
			this.xrLabel23.Dpi = 254F;
			this.xrLabel23.ForeColor = Color.Navy;
			this.xrLabel23.LocationFloat = new PointFloat(0F, 148F);
			this.xrLabel23.Name = "xrLabel23";
			this.xrLabel23.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
			this.xrLabel23.SizeF = new SizeF(190F, 42F);
			this.xrLabel23.Text = "Staff";
			this.xrLabel23.TextAlignment = TextAlignment.BottomLeft;
			// 
			// xrLabel7
			// 
			this.xrLabel7.Dpi = 254F;
			this.xrLabel7.ForeColor = Color.Navy;
			this.xrLabel7.LocationFloat = new PointFloat(190F, 148F);
			this.xrLabel7.Name = "xrLabel7";
			this.xrLabel7.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
			this.xrLabel7.SizeF = new SizeF(447.1459F, 41.99997F);
			this.xrLabel7.Text = "Name";
			this.xrLabel7.TextAlignment = TextAlignment.BottomLeft;
			// 
			// PageFooter
			// 
			this.PageFooter.Controls.AddRange(new XRControl[] {
				this.xrPageInfo2,
				this.xrLabel4,
				this.xrPageInfo1});
			this.PageFooter.Dpi = 254F;
			this.PageFooter.HeightF = 76F;
			this.PageFooter.Name = "PageFooter";
			this.PageFooter.Padding = new PaddingInfo(0, 0, 0, 0, 254F);
			this.PageFooter.TextAlignment = TextAlignment.TopLeft;
			// 
			// xrPageInfo2
			// 
			this.xrPageInfo2.Dpi = 254F;
			this.xrPageInfo2.Format = "{0:ddd, dd MMM yyyy HH:mm}";
			this.xrPageInfo2.LocationFloat = new PointFloat(0F, 0F);
			this.xrPageInfo2.Name = "xrPageInfo2";
			this.xrPageInfo2.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
			this.xrPageInfo2.PageInfo = PageInfo.DateTime;
			this.xrPageInfo2.SizeF = new SizeF(550F, 64F);
			this.xrPageInfo2.TextAlignment = TextAlignment.MiddleLeft;
			// 
			// xrLabel4
			// 
			this.xrLabel4.Dpi = 254F;
			this.xrLabel4.LocationFloat = new PointFloat(550F, 0F);
			this.xrLabel4.Name = "xrLabel4";
			this.xrLabel4.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
			this.xrLabel4.SizeF = new SizeF(1657.125F, 64F);
			this.xrLabel4.Text = "Audit Report";
			this.xrLabel4.TextAlignment = TextAlignment.MiddleCenter;
			// 
			// xrPageInfo1
			// 
			this.xrPageInfo1.Dpi = 254F;
			this.xrPageInfo1.Format = "Page {0} / {1}";
			this.xrPageInfo1.LocationFloat = new PointFloat(2207.125F, 0F);
			this.xrPageInfo1.Name = "xrPageInfo1";
			this.xrPageInfo1.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
			this.xrPageInfo1.SizeF = new SizeF(550F, 64F);
			this.xrPageInfo1.TextAlignment = TextAlignment.MiddleRight;
			// 
			// topMarginBand1
			// 
			this.topMarginBand1.Dpi = 254F;
			this.topMarginBand1.HeightF = 99F;
			this.topMarginBand1.Name = "topMarginBand1";
			// 
			// bottomMarginBand1
			// 
			this.bottomMarginBand1.Dpi = 254F;
			this.bottomMarginBand1.HeightF = 99F;
			this.bottomMarginBand1.Name = "bottomMarginBand1";
			// 
			// bindingSource1
			// 
			this.bindingSource1.DataSource = typeof(AuditReportDataSourceDefinition);
			// 
			// GroupHeader1
			// 
			this.GroupHeader1.Controls.AddRange(new XRControl[] {
				this.GH_ReportOrder_Title});
			this.GroupHeader1.Dpi = 254F;
			this.GroupHeader1.HeightF = 53F;
			this.GroupHeader1.Name = "GroupHeader1";
			// 
			// GH_ReportOrder_Title
			// 
			this.GH_ReportOrder_Title.Dpi = 254F;
			this.GH_ReportOrder_Title.Font = new Font("Verdana", 8.25F, FontStyle.Underline, GraphicsUnit.Point, ((byte)(0)));
			this.GH_ReportOrder_Title.LocationFloat = new PointFloat(0F, 0F);
			this.GH_ReportOrder_Title.Name = "GH_ReportOrder_Title";
			this.GH_ReportOrder_Title.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
			this.GH_ReportOrder_Title.SizeF = new SizeF(1630F, 42F);
			this.GH_ReportOrder_Title.Text = "GH_ReportOrder_Title";
			this.GH_ReportOrder_Title.TextAlignment = TextAlignment.TopLeft;
			// 
			// AuditReport
			// 
			this.Bands.AddRange(new Band[] {
				this.Detail,
				this.PageHeader,
				this.PageFooter,
				this.topMarginBand1,
				this.bottomMarginBand1,
				this.GroupHeader1});
			this.DataSource = this.bindingSource1;
			this.Dpi = 254F;
			this.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this.Landscape = true;
			this.Margins = new Margins(100, 100, 99, 99);
			this.PageHeight = 2101;
			this.PageWidth = 2969;
			this.PaperKind = PaperKind.A4;
			this.ReportUnit = ReportUnit.TenthsOfAMillimeter;
			this.Version = "10.1";
			((ISupportInitialize)(this.bindingSource1)).EndInit();
			((ISupportInitialize)(this)).EndInit();
		}

		/// <summary>
		/// Gives bindingSource1 a typed field list for the designer. Every property returns a fixed
		/// placeholder, and none of these values reaches the printed report, because Init replaces
		/// the data source with the query's DataTable.
		/// </summary>
		private class AuditReportDataSourceDefinition
		{
			public string Code { get { return ""; } }
			public string Description { get { return ""; } }
			public string TableName { get { return ""; } }
			public bool Active { get { return true; } }
			public int Staff { get { return 0; } }
			public string Name { get { return ""; } }
			public DateTime LogDateTime { get { return DateTime.Today; } }
			public string Log { get { return ""; } }
			/// <summary>
			/// Matches the name of the extra column that Init fills from the log text.
			/// </summary>
			public string Column { get { return ""; } }
			public string OldValue { get { return ""; } }
			public string NewValue { get { return ""; } }

			public AuditReportDataSourceDefinition()
			{
			}
		}
	}
}
