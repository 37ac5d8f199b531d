/*
 * Builds a cash book report that lists statement transactions beside their analysis lines and
 * shows how many days apart the two dates are. A caller sets the public filter fields and then
 * calls Init. Init checks the account filters and assembles a SQL query by appending one condition
 * per set filter. It runs the query through the common service and binds the resulting table to
 * the labels laid out by InitializeComponent. Rows are grouped by analysis account type code, with
 * per-group subtotals and a report-wide analysis total, and Init ends by calling CreateDocument,
 * so every filter must be set before that call.
 */
using System;
using System.Data;
using System.Drawing;
using DevExpress.XtraReports.UI;
using DevExpress.Data.Filtering;
using DevExpress.XtraCharts;
using Veldazo.DataDefinition.Common;
using VeldazoAbstractClientServices;
using Veldazo.DataDefinition.Common.Exceptions;
using DevExpress.XtraPrinting;

using Veldazo.DataDefinition.CashBook;

namespace Veldazo.Report.CashBook
{
    /// <summary>
    /// The report holds no data until Init runs. The constructor only lays out bands and labels,
    /// and the data source, bindings and group field are all added inside Init.
    /// </summary>
    public class CashBookTimingIssueReport : DevExpress.XtraReports.UI.XtraReport
    {
            /// <summary>
            /// Designer-created bands and labels. The data labels get their bindings in Init, while
            /// the header labels keep the fixed captions set in InitializeComponent.
            /// </summary>
            private DevExpress.XtraReports.UI.DetailBand Detail;
            private DevExpress.XtraReports.UI.TopMarginBand TopMargin;
            private DevExpress.XtraReports.UI.BottomMarginBand BottomMargin;
            private DevExpress.XtraReports.UI.PageHeaderBand PageHeader;
            private DevExpress.XtraReports.UI.PageFooterBand PageFooter;
            private XRLabel xrLabel4;
            private XRLabel xrLabel3;
            private XRLabel xrLabel37;
            private XRLabel xrLabel36;
            private XRLabel xrLabel24;
            private XRLabel xrLabel5;
            /// <summary>
            /// Receives the text of every active filter, built up in Init alongside the query.
            /// </summary>
            private XRLabel xrLabel_Selection;
            /// <summary>
            /// Init prefixes this designer caption with the database name, so each call to Init
            /// adds another prefix.
            /// </summary>
            private XRLabel xrLabel_ReportTitle;
            private XRLabel xrLabel8;
            private XRLabel xrLabel6;
            private XRLabel xrLabel1;
            private XRPageInfo xrPageInfo1;
            private XRLabel xrLabel_ReportFooterName;
            private XRPageInfo xrPageInfo2;
            private XRLabel xrLabel_TransactionParticulars;
            private XRLabel xrLabel_TransactionDate;
            private XRLabel xrLabel_TransactionCode;
            private XRLabel xrLabel_TransactionReference;
            private XRLabel xrLabel_TransactionAmount;
            private XRLabel xrLabel_AnalDate;
            private XRLabel xrLabel_AnalAmount;
            private XRLabel xrLabel_AnalCode;
            private XRLabel xrLabel_DateVariance;
     
            private ReportFooterBand ReportFooter;
            /// <summary>
            /// Carries a report-running summary, set in InitializeComponent, over the
            /// AnalysisAmount column bound in Init.
            /// </summary>
            private XRLabel xrLabel_AnalAmount_Total;
            private XRLabel xrLabel_GLDate;
            private XRLabel xrLabel2;
            private GroupHeaderBand GroupHeader1;
            private XRLabel xrLabel_AnalysisAccountTypeCode;
            private GroupFooterBand GroupFooter1;
            private XRLabel xrLabel_AnalysisAccountTypeCodeFooter;
            /// <summary>
            /// Both subtotal labels carry group-running summaries, so they reset at each change of
            /// AnalysisAccountTypeCode.
            /// </summary>
            private XRLabel xrLabel_SubTotalAnalysisAmount;
            private XRLabel xrLabel_SubTotalTransactionAmount;
            private XRLabel xrLabel_AnalysisAccountTypeDescription;

        // Variables to set filters.

        public int CashBookBankAccountOid = 0;
        /// <summary>
        /// For the id filters, 0 means "no filter". Init appends a condition for any value other
        /// than 0, but its either-or check only looks at values above 0.
        /// </summary>
        public int GeneralLedgerAccountOid = 0;
        public int AccountOid = 0;
        /// <summary>
        /// Minimum absolute day gap between analysis date and transaction date. Only values above 0
        /// add a condition, so 0 or a negative value lists every gap, including 0.
        /// </summary>
        public int DateVariance = 0;
               
        // Transation dates.
        public System.DateTime TransactionStartDate = System.DateTime.MinValue;
        /// <summary>
        /// DateTime.MinValue means "no bound". The start bound uses &gt;= and the end bound uses
        /// &lt;=, both inclusive.
        /// </summary>
        public System.DateTime TransactionEndDate = System.DateTime.MinValue;

        // Analysis Dates
        public System.DateTime AnalysisStartDate = System.DateTime.MinValue;
        /// <summary>
        /// Same MinValue convention, applied to the analysis line's own transaction date rather
        /// than the statement transaction's date.
        /// </summary>
        public System.DateTime AnalysisEndDate = System.DateTime.MinValue;

        // Gl Dates
        public System.DateTime GLStartDate = System.DateTime.MinValue;
        /// <summary>
        /// Applied to GeneralLedgerJournal.JournalDate, which comes from a left join. Any GL bound
        /// therefore drops analysis lines that have no journal, because the comparison with null
        /// fails.
        /// </summary>
        public System.DateTime GLEndDate = System.DateTime.MinValue;
        
        // Transaction entered dates
        public System.DateTime TransactionEnteredStartDate = System.DateTime.MinValue;
        /// <summary>
        /// Entered-date bounds work on timestamps. Start bounds use &gt;= on the given date, and
        /// end bounds are pushed one day forward in Init so the whole end day is covered.
        /// </summary>
        public System.DateTime TransactionEnteredEndDate = System.DateTime.MinValue;
        public System.DateTime AnalysisEnteredStartDate = System.DateTime.MinValue;
        public System.DateTime AnalysisEnteredEndDate = System.DateTime.MinValue;
        public System.DateTime GLEnteredStartDate = System.DateTime.MinValue;
        public System.DateTime GLEnteredEndDate = System.DateTime.MinValue;
        

        /// <summary>
        /// Only disposed when non-null; the shown code never assigns it.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// InitializeComponent creates and positions every control. The report is not usable for
        /// output until Init has bound data and built the document.
        /// </summary>
        public CashBookTimingIssueReport()
        {
            InitializeComponent();
        }

        //----------------------------------------------------------------------------------------------------------------

        #region IDisposable Support
        protected override void Dispose(bool disposing)
        {
            // Managed resources are released only on an explicit Dispose. The base class always
            // runs afterwards to release the report's own resources.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        #endregion



        /// <summary>
        /// Order matters: validate filters, build the query and the selection text together, run
        /// the query, set the title and selection labels, check that rows came back, bind the
        /// columns, then build the document. Every exception thrown here leaves the report without
        /// a data source.
        /// </summary>
        public void Init()
        {
 
            // An analysis line is filtered either by customer-style Account or by
            // GeneralLedgerAccount, never both at once, so supplying both is rejected before any
            // service call.
            if ((AccountOid > 0 ) && (GeneralLedgerAccountOid > 0))
            {
                throw new Exception("Enter either an Account OR a General Ledger Account. Not both");
            }

            // Used twice below: once to run the built query and once to read the database name for
            // the title.
            CommonService commonService = ClientApplicationManager.Instance.Factory.GetCommonService();


            // Collects readable "Name:value" pieces in the same order the SQL conditions are
            // appended, separated by two spaces. It ends up as the page-header selection line.
            string titleSelection = "";
            // Holds the full SELECT, not just a WHERE clause. It ends with a condition that every
            // row satisfies, so each filter below can simply append " and ...". The date variance
            // is the absolute difference of the two dates cast to integers: a transaction on the
            // 1st analysed on the 5th gives 4. TransactionAmountGroupOnce numbers the analysis
            // lines per transaction and account type group, and keeps the amount only on the first
            // line. For example, a 500.00 transaction with two Debtors lines and one General
            // Ledger line gives 500, 0 and 500. Analysis lines with no account type group fall
            // into 'General Ledger'.
            string whereClause = @"
select 
	abs(CAST(CashBookStatementTransactionAnalysis.TransactionDate AS int) - CAST(CashBookStatementTransaction.TransactionDate as int)) as DateVariance,

	CashBookStatementTransaction.Oid as TransactionOid,
	
	CashBookStatementTransaction.EnteredDateTime as TransactionEnteredDateTime,
	CashBookStatementTransaction.TransactionDate as TransactionDate,
	CashBookStatementTransaction.Code as TransactionCode,
	CashBookStatementTransaction.Reference as TransactionReference,
	CashBookStatementTransaction.Particulars as TransactionParticulars,
	CashBookStatementTransaction.Amount as TransactionAmount,
	case when row_number() over (partition by CashBookStatementTransaction.Oid, ISNULL(AccountTypeGroup.Code,'General Ledger') order by CashBookStatementTransactionAnalysis.Oid) = 1 then CashBookStatementTransaction.Amount else 0 end as TransactionAmountGroupOnce,
	
	CashBookStatementTransactionAnalysis.Oid as AnalysisOid,
	CashBookStatementTransactionAnalysis.EnteredDateTime as AnalysisEnteredDateTime,
	CashBookStatementTransactionAnalysis.amount as AnalysisAmount,
	CashBookStatementTransactionAnalysis.TransactionDate as AnalysisDate,
	CashBookStatementTransactionAnalysis.Account as AnalysisAccountOid,
	Account.Code as AnalysisAccountCode,
    ISNULL(AccountTypeGroup.Code,'General Ledger')  as AnalysisAccountTypeCode, --ABC 19Nov12
    ISNULL(AccountTypeGroup.Description,'')  as AnalysisAccountTypeDescription, --ABC 19Nov12   
    GeneralLedgerJournal.JournalDate, --ABC 13Nov12
	CashBookStatementTransactionAnalysis.GeneralLedgerAccount as AnalysisGeneralLedgerAccountOid,
	GeneralLedgerAccount.Code as AnalysisGeneralLedgerAccountCode,
	coalesce( Account.Code, GeneralLedgerAccount.Code) as AnalysisCode
	
from CashBookStatementTransactionAnalysis 
inner join CashBookStatementTransaction on CashBookStatementTransaction.oid = CashBookStatementTransactionAnalysis.CashBookStatementTransaction
left join Account on Account.Oid = CashBookStatementTransactionAnalysis.Account
left join AccountType On Account.AccountType = AccountType.Oid --ABC 19Nov12
left join AccountTypeGroup On AccountType.AccountTypeGroup = AccountTypeGroup.Oid --ABC 19Nov12
left join GeneralLedgerAccount on GeneralLedgerAccount.oid = CashBookStatementTransactionAnalysis.GeneralLedgerAccount
left join GeneralLedgerJournal on GeneralLedgerJournal.Oid = CashBookStatementTransactionAnalysis.GeneralLedgerJournal
where CashBookStatementTransactionAnalysis.oid is not null ";


            // Repeats the variance expression from the select list, because a column alias cannot
            // be used in the same statement's WHERE.
            if (this.DateVariance > 0)
            {
                whereClause = whereClause + " and abs(CAST(CashBookStatementTransactionAnalysis.TransactionDate AS int) - CAST(CashBookStatementTransaction.TransactionDate as int))  >= " + this.DateVariance;
                titleSelection = "DateVariance>=" + this.DateVariance;
            }

            // The bank account's code is fetched only to show a readable value in the selection
            // line; the SQL filter uses the id.
            if (this.CashBookBankAccountOid != 0)
            {
               
                whereClause = whereClause + " and CashBookStatementTransaction.CashBookBankAccount = " + this.CashBookBankAccountOid;

                CashBookService cbService = ClientApplicationManager.Instance.Factory.GetCashBookService();
                DataSet dsCashBankAccount = cbService.GetCashBookBankAccountDataSet(this.CashBookBankAccountOid);
                // Only the Code of the wrapped row is used here.
                CashBookBankAccountDR cashBankAccountDR = new CashBookBankAccountDR(dsCashBankAccount);

                titleSelection = titleSelection  + "  CashBookBankAccount:" + cashBankAccountDR.Code;            
            }

            // Unlike the bank account filter, the selection text shows the raw id rather than a
            // looked-up code.
            if (this.AccountOid != 0)
            {
                whereClause = whereClause + " and CashBookStatementTransactionAnalysis.Account = " + this.AccountOid ;
                titleSelection = titleSelection  + "  AccountOid:" + this.AccountOid;
            }

            if (this.GeneralLedgerAccountOid != 0)
            {
                whereClause = whereClause + " and CashBookStatementTransactionAnalysis.GeneralLedgerAccount = " + this.GeneralLedgerAccountOid;
                titleSelection = titleSelection  + "  GeneralLedgerAccountOid:" + this.GeneralLedgerAccountOid;            
            }

            // Transaction dates.
            if (TransactionStartDate != System.DateTime.MinValue)
            {
                // Dates go through HelperDate.FormatSQLDate into SQL text, while the selection
                // text uses dd-MMM-yy for display.
                whereClause = whereClause + " and CashBookStatementTransaction.TransactionDate >= " + HelperDate.FormatSQLDate(TransactionStartDate);
                titleSelection = titleSelection + "  TransactionStartDate:" + TransactionStartDate.ToString("dd-MMM-yy");
            }

            if (TransactionEndDate != System.DateTime.MinValue)
            {
                whereClause = whereClause + " and CashBookStatementTransaction.TransactionDate <= " + HelperDate.FormatSQLDate(TransactionEndDate);
                titleSelection = titleSelection + "  TransactionEndDate:" + TransactionEndDate.ToString("dd-MMM-yy");
            }

            // Analysis dates
            if (AnalysisStartDate != System.DateTime.MinValue)
            {
                whereClause = whereClause + " and CashBookStatementTransactionAnalysis.TransactionDate >= " + HelperDate.FormatSQLDate(AnalysisStartDate);
                titleSelection = titleSelection + "  AnalysisStartDate:" + AnalysisStartDate.ToString("dd-MMM-yy");
            }

            if (AnalysisEndDate != System.DateTime.MinValue)
            {
                whereClause = whereClause + " and CashBookStatementTransactionAnalysis.TransactionDate <= " + HelperDate.FormatSQLDate(AnalysisEndDate);
                titleSelection = titleSelection + "  AnalysisEndDate:" + AnalysisEndDate.ToString("dd-MMM-yy");
            }

            // GL dates
            if (GLStartDate != System.DateTime.MinValue)
            {
                whereClause = whereClause + " and GeneralLedgerJournal.JournalDate >= " + HelperDate.FormatSQLDate(GLStartDate);
                titleSelection = titleSelection + "  GLStartDate:" + GLStartDate.ToString("dd-MMM-yy");
            }

            if (GLEndDate != System.DateTime.MinValue)
            {
                whereClause = whereClause + " and GeneralLedgerJournal.JournalDate <= " + HelperDate.FormatSQLDate(GLEndDate);
                titleSelection = titleSelection + "  GLEndDate:" + GLEndDate.ToString("dd-MMM-yy");
            }

            // Transaction entered dates
            if (this.TransactionEnteredStartDate != System.DateTime.MinValue)
            {
                whereClause = whereClause + " and CashBookStatementTransaction.EnteredDateTime >= " + HelperDate.FormatSQLDate(TransactionEnteredStartDate);
                titleSelection = titleSelection + "  TransactionEnteredStartDate:" + TransactionEnteredStartDate.ToString("dd-MMM-yy");
            }

            // Have to add a day. All dates are time stamped. So to get all records for a day we need to add a day.
            if (TransactionEnteredEndDate != System.DateTime.MinValue)
            {
                // Example: an end date of 10-Mar-12 becomes "< 11-Mar-12", so an entry stamped
                // 10-Mar-12 23:59 is included and one stamped at 11-Mar-12 00:00 is not.
                whereClause = whereClause + " and CashBookStatementTransaction.EnteredDateTime < " + HelperDate.FormatSQLDate(TransactionEnteredEndDate.AddDays(1));
                titleSelection = titleSelection + "  TransactionEnteredEndDate:" + TransactionEnteredEndDate.ToString("dd-MMM-yy");
            }

            if (AnalysisEnteredStartDate != System.DateTime.MinValue)
            {
                whereClause = whereClause + " and CashBookStatementTransactionAnalysis.EnteredDateTime >= " + HelperDate.FormatSQLDate(AnalysisEnteredStartDate);
                titleSelection = titleSelection + "  AnalysisEnteredStartDate:" + AnalysisEnteredStartDate.ToString("dd-MMM-yy");
            }

            // Have to add a day. All dates are time stamped. So to get all records for a day we need to add a day.
            if (AnalysisEnteredEndDate != System.DateTime.MinValue)
            {
                whereClause = whereClause + " and CashBookStatementTransactionAnalysis.EnteredDateTime < " + HelperDate.FormatSQLDate(AnalysisEnteredEndDate.AddDays(1));
                titleSelection = titleSelection + "  AnalysisEnteredEndDate:" + AnalysisEnteredEndDate.ToString("dd-MMM-yy");
            }

            if (GLEnteredStartDate != System.DateTime.MinValue)
            {
                whereClause = whereClause + " and GeneralLedgerJournal.EnteredDateTime >= " + HelperDate.FormatSQLDate(GLEnteredStartDate);
                titleSelection = titleSelection + "  GLEnteredStartDate:" + GLEnteredStartDate.ToString("dd-MMM-yy");
            }

            // Have to add a day. All dates are time stamped. So to get all records for a day we need to add a day.
            if (GLEnteredEndDate != System.DateTime.MinValue)
            {
                // This bound uses <= with the added day, so a journal stamped exactly at midnight
                // of the following day also matches, unlike the two entered-end filters above,
                // which use <.
                whereClause = whereClause + " and GeneralLedgerJournal.EnteredDateTime <= " + HelperDate.FormatSQLDate(GLEnteredEndDate.AddDays(1));
                titleSelection = titleSelection + "  GLEnteredEndDate:" + GLEnteredEndDate.ToString("dd-MMM-yy");
            }

            // Sort the query
            whereClause = whereClause + " order by CashBookStatementTransaction.TransactionDate, TransactionOid";

            DataTable dataTable = commonService.GetDataTableFromSql(whereClause);

            // Reads the database name from the first row of the first table of the database
            // manager data set.
            DatabaseManagerDR databaseManagerDR = new DatabaseManagerDR(commonService.GetDatabaseManagerDataSet().Tables[0].Rows[0]);

            this.xrLabel_ReportTitle.Text = databaseManagerDR.Name + "  - " + this.xrLabel_ReportTitle.Text;

            // Set before the empty-result check, but that check throws, so the report is not shown
            // in that case anyway.
            this.xrLabel_Selection.Text = titleSelection;

            // An empty result is reported to the caller as an exception rather than producing a
            // blank report, and the document is never created.
            if (dataTable.Rows.Count == 0)
            {
                throw new Exception("No Records meet your criteria");
            }

            // Bindings below use a null data member, so each one resolves its column name against
            // this table.
            this.DataSource = dataTable;

            // bind to controls
            this.xrLabel_AnalysisAccountTypeCode.DataBindings.Add(new XRBinding("Text", null, "AnalysisAccountTypeCode"));
            this.xrLabel_AnalysisAccountTypeDescription.DataBindings.Add(new XRBinding("Text", null, "AnalysisAccountTypeDescription"));
            // The group footer repeats the group code beside the subtotals.
            this.xrLabel_AnalysisAccountTypeCodeFooter.DataBindings.Add(new XRBinding("Text", null, "AnalysisAccountTypeCode"));

            // Groups by the same expression the SQL uses in its row_number partition. Because of
            // that, TransactionAmountGroupOnce carries each transaction's amount exactly once
            // inside each printed group.
            this.GroupHeader1.GroupFields.AddRange(new GroupField[]{new GroupField("AnalysisAccountTypeCode", XRColumnSortOrder.Ascending)});

            // The "n2" format gives two decimals with group separators, for example 1234.5 shows
            // as 1,234.50.
            this.xrLabel_AnalAmount.DataBindings.Add(new XRBinding("Text", null, "AnalysisAmount", "{0:n2}"));
            this.xrLabel_AnalCode.DataBindings.Add(new XRBinding("Text", null, "AnalysisCode"));
            this.xrLabel_AnalDate.DataBindings.Add(new XRBinding("Text", null, "AnalysisDate", "{0:dd-MMM-yy}"));
            // The "n0" format shows the day variance as a whole number.
            this.xrLabel_DateVariance.DataBindings.Add(new XRBinding("Text", null, "DateVariance", "{0:n0}"));
            this.xrLabel_TransactionAmount.DataBindings.Add(new XRBinding("Text", null, "TransactionAmount", "{0:n2}"));
            this.xrLabel_TransactionCode.DataBindings.Add(new XRBinding("Text", null, "TransactionCode"));
            this.xrLabel_TransactionParticulars.DataBindings.Add(new XRBinding("Text", null, "TransactionParticulars"));
            this.xrLabel_TransactionReference.DataBindings.Add(new XRBinding("Text", null, "TransactionReference"));
            this.xrLabel_TransactionDate.DataBindings.Add(new XRBinding("Text", null, "TransactionDate", "{0:dd-MMM-yy}"));
            // Lines with no GL journal have a null JournalDate, so this label stays blank for
            // them.
            this.xrLabel_GLDate.DataBindings.Add(new XRBinding("Text", null, "JournalDate", "{0:dd-MMM-yy}"));
            
            // The same column as the detail label, but the summary on this label adds it up across
            // the whole report.
            this.xrLabel_AnalAmount_Total.DataBindings.Add(new XRBinding("Text", null, "AnalysisAmount", "{0:n2}"));
            // Transaction amount repeats on every analysis line of the same transaction, so this
            // group subtotal uses a column that carries the amount only on the first line per group.
            this.xrLabel_SubTotalTransactionAmount.DataBindings.Add(new XRBinding("Text", null, "TransactionAmountGroupOnce", "{0:n2}"));
            // Summed per group. Each analysis line has its own amount, so no once-per-transaction
            // column is needed here.
            this.xrLabel_SubTotalAnalysisAmount.DataBindings.Add(new XRBinding("Text", null, "AnalysisAmount", "{0:n2}"));

            // Builds the pages from the bound data, so it has to come after the data source,
            // bindings and group field are all in place.
            this.CreateDocument();

       }
        

        //----------------------------------------------------------------------------------------------------------------

        private void InitializeComponent()
        {
            DevExpress.XtraReports.UI.XRSummary xrSummary1 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary xrSummary2 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary xrSummary3 = new DevExpress.XtraReports.UI.XRSummary();
            this.Detail = new DevExpress.XtraReports.UI.DetailBand();
            this.xrLabel_GLDate = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_TransactionParticulars = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_TransactionDate = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_TransactionCode = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_TransactionReference = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_TransactionAmount = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_AnalDate = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_AnalAmount = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_AnalCode = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_DateVariance = new DevExpress.XtraReports.UI.XRLabel();
            this.TopMargin = new DevExpress.XtraReports.UI.TopMarginBand();
            this.BottomMargin = new DevExpress.XtraReports.UI.BottomMarginBand();
            this.PageHeader = new DevExpress.XtraReports.UI.PageHeaderBand();
            this.xrLabel2 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel4 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel3 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel37 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel36 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel24 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel5 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_Selection = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_ReportTitle = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel8 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel6 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel1 = new DevExpress.XtraReports.UI.XRLabel();
            this.PageFooter = new DevExpress.XtraReports.UI.PageFooterBand();
            this.xrPageInfo1 = new DevExpress.XtraReports.UI.XRPageInfo();
            this.xrLabel_ReportFooterName = new DevExpress.XtraReports.UI.XRLabel();
            this.xrPageInfo2 = new DevExpress.XtraReports.UI.XRPageInfo();
            this.ReportFooter = new DevExpress.XtraReports.UI.ReportFooterBand();
            this.xrLabel_AnalAmount_Total = new DevExpress.XtraReports.UI.XRLabel();
            this.GroupHeader1 = new DevExpress.XtraReports.UI.GroupHeaderBand();
            this.xrLabel_AnalysisAccountTypeCode = new DevExpress.XtraReports.UI.XRLabel();
            this.GroupFooter1 = new DevExpress.XtraReports.UI.GroupFooterBand();
            this.xrLabel_SubTotalTransactionAmount = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_SubTotalAnalysisAmount = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_AnalysisAccountTypeCodeFooter = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_AnalysisAccountTypeDescription = new DevExpress.XtraReports.UI.XRLabel();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // Detail
            // 
            this.Detail.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrLabel_GLDate,
            this.xrLabel_TransactionParticulars,
            this.xrLabel_TransactionDate,
            this.xrLabel_TransactionCode,
            this.xrLabel_TransactionReference,
            this.xrLabel_TransactionAmount,
            this.xrLabel_AnalDate,
            this.xrLabel_AnalAmount,
            this.xrLabel_AnalCode,
            this.xrLabel_DateVariance});
            this.Detail.Dpi = 254F;
            this.Detail.HeightF = 42F;
            this.Detail.Name = "Detail";
            this.Detail.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 254F);
            this.Detail.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrLabel_GLDate
            // 
            this.xrLabel_GLDate.Dpi = 254F;
            this.xrLabel_GLDate.LocationFloat = new DevExpress.Utils.PointFloat(1806.417F, 0F);
            this.xrLabel_GLDate.Name = "xrLabel_GLDate";
            this.xrLabel_GLDate.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel_GLDate.SizeF = new System.Drawing.SizeF(190F, 42F);
            this.xrLabel_GLDate.Text = "xrLabel_GLDate";
            this.xrLabel_GLDate.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrLabel_TransactionParticulars
            // 
            this.xrLabel_TransactionParticulars.Dpi = 254F;
            this.xrLabel_TransactionParticulars.LocationFloat = new DevExpress.Utils.PointFloat(1002.083F, 0F);
            this.xrLabel_TransactionParticulars.Name = "xrLabel_TransactionParticulars";
            this.xrLabel_TransactionParticulars.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel_TransactionParticulars.SizeF = new System.Drawing.SizeF(504.8542F, 42F);
            this.xrLabel_TransactionParticulars.Text = "xrLabel_TransactionParticulars";
            this.xrLabel_TransactionParticulars.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrLabel_TransactionDate
            // 
            this.xrLabel_TransactionDate.Dpi = 254F;
            this.xrLabel_TransactionDate.LocationFloat = new DevExpress.Utils.PointFloat(161.3959F, 0F);
            this.xrLabel_TransactionDate.Name = "xrLabel_TransactionDate";
            this.xrLabel_TransactionDate.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel_TransactionDate.SizeF = new System.Drawing.SizeF(190F, 42F);
            this.xrLabel_TransactionDate.Text = "xrLabel_TransactionDate";
            this.xrLabel_TransactionDate.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrLabel_TransactionCode
            // 
            this.xrLabel_TransactionCode.Dpi = 254F;
            this.xrLabel_TransactionCode.LocationFloat = new DevExpress.Utils.PointFloat(374.5417F, 0F);
            this.xrLabel_TransactionCode.Name = "xrLabel_TransactionCode";
            this.xrLabel_TransactionCode.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel_TransactionCode.SizeF = new System.Drawing.SizeF(303.7709F, 42F);
            this.xrLabel_TransactionCode.Text = "xrLabel_TransactionCode";
            this.xrLabel_TransactionCode.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrLabel_TransactionReference
            // 
            this.xrLabel_TransactionReference.Dpi = 254F;
            this.xrLabel_TransactionReference.LocationFloat = new DevExpress.Utils.PointFloat(688.3126F, 0F);
            this.xrLabel_TransactionReference.Name = "xrLabel_TransactionReference";
            this.xrLabel_TransactionReference.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel_TransactionReference.SizeF = new System.Drawing.SizeF(303.7709F, 42F);
            this.xrLabel_TransactionReference.Text = "xrLabel_TransactionReference";
            this.xrLabel_TransactionReference.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrLabel_TransactionAmount
            // 
            this.xrLabel_TransactionAmount.Dpi = 254F;
            this.xrLabel_TransactionAmount.LocationFloat = new DevExpress.Utils.PointFloat(1522F, 0F);
            this.xrLabel_TransactionAmount.Name = "xrLabel_TransactionAmount";
            this.xrLabel_TransactionAmount.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel_TransactionAmount.SizeF = new System.Drawing.SizeF(235.1459F, 42F);
            this.xrLabel_TransactionAmount.StylePriority.UseTextAlignment = false;
            this.xrLabel_TransactionAmount.Text = "xrLabel_TransactionAmount";
            this.xrLabel_TransactionAmount.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrLabel_AnalDate
            // 
            this.xrLabel_AnalDate.Dpi = 254F;
            this.xrLabel_AnalDate.LocationFloat = new DevExpress.Utils.PointFloat(2048.833F, 0F);
            this.xrLabel_AnalDate.Name = "xrLabel_AnalDate";
            this.xrLabel_AnalDate.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel_AnalDate.SizeF = new System.Drawing.SizeF(190F, 42F);
            this.xrLabel_AnalDate.Text = "xrLabel_AnalDate";
            this.xrLabel_AnalDate.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrLabel_AnalAmount
            // 
            this.xrLabel_AnalAmount.Dpi = 254F;
            this.xrLabel_AnalAmount.LocationFloat = new DevExpress.Utils.PointFloat(2268.438F, 0F);
            this.xrLabel_AnalAmount.Name = "xrLabel_AnalAmount";
            this.xrLabel_AnalAmount.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel_AnalAmount.SizeF = new System.Drawing.SizeF(212F, 42F);
            this.xrLabel_AnalAmount.StylePriority.UseTextAlignment = false;
            this.xrLabel_AnalAmount.Text = "xrLabel_AnalAmount";
            this.xrLabel_AnalAmount.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrLabel_AnalCode
            // 
            this.xrLabel_AnalCode.Dpi = 254F;
            this.xrLabel_AnalCode.LocationFloat = new DevExpress.Utils.PointFloat(2509.021F, 0F);
            this.xrLabel_AnalCode.Name = "xrLabel_AnalCode";
            this.xrLabel_AnalCode.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel_AnalCode.SizeF = new System.Drawing.SizeF(234.9792F, 42F);
            this.xrLabel_AnalCode.StylePriority.UseTextAlignment = false;
            this.xrLabel_AnalCode.Text = "xrLabel_AnalCode";
            this.xrLabel_AnalCode.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrLabel_DateVariance
            // 
            this.xrLabel_DateVariance.Dpi = 254F;
            this.xrLabel_DateVariance.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.xrLabel_DateVariance.Name = "xrLabel_DateVariance";
            this.xrLabel_DateVariance.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel_DateVariance.SizeF = new System.Drawing.SizeF(145.0208F, 42F);
            this.xrLabel_DateVariance.Text = "xrLabel_DateVariance";
            this.xrLabel_DateVariance.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // TopMargin
            // 
            this.TopMargin.Dpi = 254F;
            this.TopMargin.Name = "TopMargin";
            this.TopMargin.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 254F);
            this.TopMargin.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // BottomMargin
            // 
            this.BottomMargin.Dpi = 254F;
            this.BottomMargin.Name = "BottomMargin";
            this.BottomMargin.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 254F);
            this.BottomMargin.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // PageHeader
            // 
            this.PageHeader.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrLabel2,
            this.xrLabel4,
            this.xrLabel3,
            this.xrLabel37,
            this.xrLabel36,
            this.xrLabel24,
            this.xrLabel5,
            this.xrLabel_Selection,
            this.xrLabel_ReportTitle,
            this.xrLabel8,
            this.xrLabel6,
            this.xrLabel1});
            this.PageHeader.Dpi = 254F;
            this.PageHeader.HeightF = 225F;
            this.PageHeader.Name = "PageHeader";
            // 
            // xrLabel2
            // 
            this.xrLabel2.Dpi = 254F;
            this.xrLabel2.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.xrLabel2.ForeColor = System.Drawing.Color.Navy;
            this.xrLabel2.LocationFloat = new DevExpress.Utils.PointFloat(1806.417F, 140F);
            this.xrLabel2.Name = "xrLabel2";
            this.xrLabel2.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel2.SizeF = new System.Drawing.SizeF(190F, 85F);
            this.xrLabel2.Text = "GL Date";
            this.xrLabel2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomCenter;
            // 
            // xrLabel4
            // 
            this.xrLabel4.Dpi = 254F;
            this.xrLabel4.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.xrLabel4.ForeColor = System.Drawing.Color.Navy;
            this.xrLabel4.LocationFloat = new DevExpress.Utils.PointFloat(1522F, 140F);
            this.xrLabel4.Name = "xrLabel4";
            this.xrLabel4.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel4.SizeF = new System.Drawing.SizeF(235.1459F, 85.00003F);
            this.xrLabel4.StylePriority.UseTextAlignment = false;
            this.xrLabel4.Text = "Transaction Amount";
            this.xrLabel4.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // xrLabel3
            // 
            this.xrLabel3.Dpi = 254F;
            this.xrLabel3.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.xrLabel3.ForeColor = System.Drawing.Color.Navy;
            this.xrLabel3.LocationFloat = new DevExpress.Utils.PointFloat(374.5417F, 140F);
            this.xrLabel3.Name = "xrLabel3";
            this.xrLabel3.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel3.SizeF = new System.Drawing.SizeF(303.7709F, 85F);
            this.xrLabel3.Text = "Transaction  Code";
            this.xrLabel3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomCenter;
            // 
            // xrLabel37
            // 
            this.xrLabel37.Dpi = 254F;
            this.xrLabel37.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.xrLabel37.ForeColor = System.Drawing.Color.Navy;
            this.xrLabel37.LocationFloat = new DevExpress.Utils.PointFloat(2048.834F, 140F);
            this.xrLabel37.Name = "xrLabel37";
            this.xrLabel37.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel37.SizeF = new System.Drawing.SizeF(190F, 85F);
            this.xrLabel37.Text = "Analysis Date";
            this.xrLabel37.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomCenter;
            // 
            // xrLabel36
            // 
            this.xrLabel36.Dpi = 254F;
            this.xrLabel36.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.xrLabel36.ForeColor = System.Drawing.Color.Navy;
            this.xrLabel36.LocationFloat = new DevExpress.Utils.PointFloat(161.3959F, 140F);
            this.xrLabel36.Name = "xrLabel36";
            this.xrLabel36.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel36.SizeF = new System.Drawing.SizeF(190F, 85F);
            this.xrLabel36.Text = "Transaction Date";
            this.xrLabel36.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomCenter;
            // 
            // xrLabel24
            // 
            this.xrLabel24.Dpi = 254F;
            this.xrLabel24.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.xrLabel24.ForeColor = System.Drawing.Color.Navy;
            this.xrLabel24.LocationFloat = new DevExpress.Utils.PointFloat(1002.083F, 140F);
            this.xrLabel24.Name = "xrLabel24";
            this.xrLabel24.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel24.SizeF = new System.Drawing.SizeF(504.8542F, 85F);
            this.xrLabel24.Text = "Transaction Particulars";
            this.xrLabel24.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomCenter;
            // 
            // xrLabel5
            // 
            this.xrLabel5.Dpi = 254F;
            this.xrLabel5.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.xrLabel5.ForeColor = System.Drawing.Color.Navy;
            this.xrLabel5.LocationFloat = new DevExpress.Utils.PointFloat(688.3126F, 140F);
            this.xrLabel5.Name = "xrLabel5";
            this.xrLabel5.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel5.SizeF = new System.Drawing.SizeF(303.7709F, 85.00003F);
            this.xrLabel5.Text = "Transaction Reference";
            this.xrLabel5.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomCenter;
            // 
            // xrLabel_Selection
            // 
            this.xrLabel_Selection.Dpi = 254F;
            this.xrLabel_Selection.ForeColor = System.Drawing.Color.Navy;
            this.xrLabel_Selection.LocationFloat = new DevExpress.Utils.PointFloat(0F, 90F);
            this.xrLabel_Selection.Name = "xrLabel_Selection";
            this.xrLabel_Selection.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel_Selection.SizeF = new System.Drawing.SizeF(2754.479F, 50F);
            this.xrLabel_Selection.Text = "xrLabel_Selection";
            this.xrLabel_Selection.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomLeft;
            // 
            // xrLabel_ReportTitle
            // 
            this.xrLabel_ReportTitle.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(192)))), ((int)(((byte)(0)))));
            this.xrLabel_ReportTitle.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.xrLabel_ReportTitle.BorderWidth = 2;
            this.xrLabel_ReportTitle.Dpi = 254F;
            this.xrLabel_ReportTitle.Font = new System.Drawing.Font("Verdana", 14.25F);
            this.xrLabel_ReportTitle.ForeColor = System.Drawing.Color.Navy;
            this.xrLabel_ReportTitle.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.xrLabel_ReportTitle.Name = "xrLabel_ReportTitle";
            this.xrLabel_ReportTitle.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel_ReportTitle.SizeF = new System.Drawing.SizeF(2754.479F, 69F);
            this.xrLabel_ReportTitle.Text = "Cash Book Timing Issue";
            this.xrLabel_ReportTitle.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrLabel8
            // 
            this.xrLabel8.Dpi = 254F;
            this.xrLabel8.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.xrLabel8.ForeColor = System.Drawing.Color.Navy;
            this.xrLabel8.LocationFloat = new DevExpress.Utils.PointFloat(2268.438F, 140F);
            this.xrLabel8.Name = "xrLabel8";
            this.xrLabel8.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel8.SizeF = new System.Drawing.SizeF(212F, 85F);
            this.xrLabel8.Text = "Analysis Amount";
            this.xrLabel8.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // xrLabel6
            // 
            this.xrLabel6.Dpi = 254F;
            this.xrLabel6.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.xrLabel6.ForeColor = System.Drawing.Color.Navy;
            this.xrLabel6.LocationFloat = new DevExpress.Utils.PointFloat(2509.021F, 140F);
            this.xrLabel6.Name = "xrLabel6";
            this.xrLabel6.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel6.SizeF = new System.Drawing.SizeF(234.9792F, 85F);
            this.xrLabel6.StylePriority.UseTextAlignment = false;
            this.xrLabel6.Text = "Analysis Code";
            this.xrLabel6.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomCenter;
            // 
            // xrLabel1
            // 
            this.xrLabel1.Dpi = 254F;
            this.xrLabel1.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.xrLabel1.ForeColor = System.Drawing.Color.Navy;
            this.xrLabel1.LocationFloat = new DevExpress.Utils.PointFloat(0F, 140F);
            this.xrLabel1.Name = "xrLabel1";
            this.xrLabel1.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel1.SizeF = new System.Drawing.SizeF(145.0208F, 85F);
            this.xrLabel1.StylePriority.UseTextAlignment = false;
            this.xrLabel1.Text = "Day Variance";
            this.xrLabel1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomCenter;
            // 
            // PageFooter
            // 
            this.PageFooter.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrPageInfo1,
            this.xrLabel_ReportFooterName,
            this.xrPageInfo2});
            this.PageFooter.Dpi = 254F;
            this.PageFooter.HeightF = 64F;
            this.PageFooter.Name = "PageFooter";
            // 
            // xrPageInfo1
            // 
            this.xrPageInfo1.Dpi = 254F;
            this.xrPageInfo1.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.xrPageInfo1.Format = "Page {0} / {1}";
            this.xrPageInfo1.LocationFloat = new DevExpress.Utils.PointFloat(2204.479F, 0F);
            this.xrPageInfo1.Name = "xrPageInfo1";
            this.xrPageInfo1.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrPageInfo1.SizeF = new System.Drawing.SizeF(550F, 64F);
            this.xrPageInfo1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrLabel_ReportFooterName
            // 
            this.xrLabel_ReportFooterName.Dpi = 254F;
            this.xrLabel_ReportFooterName.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.xrLabel_ReportFooterName.LocationFloat = new DevExpress.Utils.PointFloat(550F, 0F);
            this.xrLabel_ReportFooterName.Name = "xrLabel_ReportFooterName";
            this.xrLabel_ReportFooterName.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel_ReportFooterName.SizeF = new System.Drawing.SizeF(1654.479F, 64F);
            this.xrLabel_ReportFooterName.Text = "Cash Book Timing Issue Report";
            this.xrLabel_ReportFooterName.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrPageInfo2
            // 
            this.xrPageInfo2.Dpi = 254F;
            this.xrPageInfo2.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.xrPageInfo2.Format = "{0:ddd dd-MMM-yy HH:mm}";
            this.xrPageInfo2.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.xrPageInfo2.Name = "xrPageInfo2";
            this.xrPageInfo2.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrPageInfo2.PageInfo = DevExpress.XtraPrinting.PageInfo.DateTime;
            this.xrPageInfo2.SizeF = new System.Drawing.SizeF(550F, 64F);
            this.xrPageInfo2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // ReportFooter
            // 
            this.ReportFooter.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrLabel_AnalAmount_Total});
            this.ReportFooter.Dpi = 254F;
            this.ReportFooter.HeightF = 64.00003F;
            this.ReportFooter.Name = "ReportFooter";
            // 
            // xrLabel_AnalAmount_Total
            // 
            this.xrLabel_AnalAmount_Total.Borders = DevExpress.XtraPrinting.BorderSide.Top;
            this.xrLabel_AnalAmount_Total.Dpi = 254F;
            this.xrLabel_AnalAmount_Total.LocationFloat = new DevExpress.Utils.PointFloat(2268.438F, 22.00003F);
            this.xrLabel_AnalAmount_Total.Name = "xrLabel_AnalAmount_Total";
            this.xrLabel_AnalAmount_Total.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel_AnalAmount_Total.SizeF = new System.Drawing.SizeF(211.999F, 42F);
            this.xrLabel_AnalAmount_Total.StylePriority.UseBorders = false;
            this.xrLabel_AnalAmount_Total.StylePriority.UseTextAlignment = false;
            xrSummary1.FormatString = "{0:n2}";
            xrSummary1.Running = DevExpress.XtraReports.UI.SummaryRunning.Report;
            this.xrLabel_AnalAmount_Total.Summary = xrSummary1;
            this.xrLabel_AnalAmount_Total.Text = "xrLabel_AnalAmount";
            this.xrLabel_AnalAmount_Total.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // GroupHeader1
            // 
            this.GroupHeader1.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrLabel_AnalysisAccountTypeDescription,
            this.xrLabel_AnalysisAccountTypeCode});
            this.GroupHeader1.Dpi = 254F;
            this.GroupHeader1.GroupFields.AddRange(new DevExpress.XtraReports.UI.GroupField[] {
            new DevExpress.XtraReports.UI.GroupField("", DevExpress.XtraReports.UI.XRColumnSortOrder.Ascending)});
            this.GroupHeader1.HeightF = 66F;
            this.GroupHeader1.Name = "GroupHeader1";
            // 
            // xrLabel_AnalysisAccountTypeCode
            // 
            this.xrLabel_AnalysisAccountTypeCode.Dpi = 254F;
            this.xrLabel_AnalysisAccountTypeCode.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.xrLabel_AnalysisAccountTypeCode.Name = "xrLabel_AnalysisAccountTypeCode";
            this.xrLabel_AnalysisAccountTypeCode.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel_AnalysisAccountTypeCode.SizeF = new System.Drawing.SizeF(351.3959F, 42F);
            this.xrLabel_AnalysisAccountTypeCode.StylePriority.UseTextAlignment = false;
            this.xrLabel_AnalysisAccountTypeCode.Text = "xrLabel_AnalysisAccountTypeCode";
            this.xrLabel_AnalysisAccountTypeCode.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // GroupFooter1
            // 
            this.GroupFooter1.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrLabel_AnalysisAccountTypeCodeFooter,
            this.xrLabel_SubTotalAnalysisAmount,
            this.xrLabel_SubTotalTransactionAmount});
            this.GroupFooter1.Dpi = 254F;
            this.GroupFooter1.HeightF = 53F;
            this.GroupFooter1.Name = "GroupFooter1";
            // 
            // xrLabel_SubTotalTransactionAmount
            // 
            this.xrLabel_SubTotalTransactionAmount.Borders = DevExpress.XtraPrinting.BorderSide.Top;
            this.xrLabel_SubTotalTransactionAmount.Dpi = 254F;
            this.xrLabel_SubTotalTransactionAmount.LocationFloat = new DevExpress.Utils.PointFloat(1522F, 10.99997F);
            this.xrLabel_SubTotalTransactionAmount.Name = "xrLabel_SubTotalTransactionAmount";
            this.xrLabel_SubTotalTransactionAmount.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel_SubTotalTransactionAmount.SizeF = new System.Drawing.SizeF(235.1459F, 42F);
            this.xrLabel_SubTotalTransactionAmount.StylePriority.UseBorders = false;
            this.xrLabel_SubTotalTransactionAmount.StylePriority.UseTextAlignment = false;
            xrSummary2.FormatString = "{0:n2}";
            xrSummary2.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.xrLabel_SubTotalTransactionAmount.Summary = xrSummary2;
            this.xrLabel_SubTotalTransactionAmount.Text = "xrLabel_SubTotalTransactionAmount";
            this.xrLabel_SubTotalTransactionAmount.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrLabel_SubTotalAnalysisAmount
            // 
            this.xrLabel_SubTotalAnalysisAmount.Borders = DevExpress.XtraPrinting.BorderSide.Top;
            this.xrLabel_SubTotalAnalysisAmount.Dpi = 254F;
            this.xrLabel_SubTotalAnalysisAmount.LocationFloat = new DevExpress.Utils.PointFloat(2268.438F, 10.99997F);
            this.xrLabel_SubTotalAnalysisAmount.Name = "xrLabel_SubTotalAnalysisAmount";
            this.xrLabel_SubTotalAnalysisAmount.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel_SubTotalAnalysisAmount.SizeF = new System.Drawing.SizeF(212F, 42F);
            this.xrLabel_SubTotalAnalysisAmount.StylePriority.UseBorders = false;
            this.xrLabel_SubTotalAnalysisAmount.StylePriority.UseTextAlignment = false;
            xrSummary3.FormatString = "{0:n2}";
            xrSummary3.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.xrLabel_SubTotalAnalysisAmount.Summary = xrSummary3;
            this.xrLabel_SubTotalAnalysisAmount.Text = "xrLabel_SubTotalAnalysisAmount";
            this.xrLabel_SubTotalAnalysisAmount.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrLabel_AnalysisAccountTypeCodeFooter
            // 
            this.xrLabel_AnalysisAccountTypeCodeFooter.Dpi = 254F;
            this.xrLabel_AnalysisAccountTypeCodeFooter.LocationFloat = new DevExpress.Utils.PointFloat(1002.083F, 10.99997F);
            this.xrLabel_AnalysisAccountTypeCodeFooter.Name = "xrLabel_AnalysisAccountTypeCodeFooter";
            this.xrLabel_AnalysisAccountTypeCodeFooter.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel_AnalysisAccountTypeCodeFooter.SizeF = new System.Drawing.SizeF(504.8542F, 42F);
            this.xrLabel_AnalysisAccountTypeCodeFooter.StylePriority.UseTextAlignment = false;
            this.xrLabel_AnalysisAccountTypeCodeFooter.Text = "xrLabel_AnalysisAccountTypeCodeFooter";
            this.xrLabel_AnalysisAccountTypeCodeFooter.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrLabel_AnalysisAccountTypeDescription
            // 
            this.xrLabel_AnalysisAccountTypeDescription.Dpi = 254F;
            this.xrLabel_AnalysisAccountTypeDescription.LocationFloat = new DevExpress.Utils.PointFloat(374.5417F, 0F);
            this.xrLabel_AnalysisAccountTypeDescription.Name = "xrLabel_AnalysisAccountTypeDescription";
            this.xrLabel_AnalysisAccountTypeDescription.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel_AnalysisAccountTypeDescription.SizeF = new System.Drawing.SizeF(617.5417F, 42F);
            this.xrLabel_AnalysisAccountTypeDescription.StylePriority.UseTextAlignment = false;
            this.xrLabel_AnalysisAccountTypeDescription.Text = "xrLabel_AnalysisAccountTypeDescription";
            this.xrLabel_AnalysisAccountTypeDescription.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // CashBookTimingIssueReport
            // 
            this.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.Detail,
            this.TopMargin,
            this.BottomMargin,
            this.PageHeader,
            this.PageFooter,
            this.ReportFooter,
            this.GroupHeader1,
            this.GroupFooter1});
            this.Dpi = 254F;
            this.Font = new System.Drawing.Font("Arial", 8.25F);
            this.Landscape = true;
            this.PageHeight = 2101;
            this.PageWidth = 2969;
            this.PaperKind = System.Drawing.Printing.PaperKind.A4;
            this.ReportUnit = DevExpress.XtraReports.UI.ReportUnit.TenthsOfAMillimeter;
            this.SnapGridSize = 5F;
            this.Version = "10.1";
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();

        }
    }
}
