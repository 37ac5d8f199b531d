/*
 * Builds a landscape A4 general ledger trial balance with DevExpress XtraReports, using month
 * summaries from the general ledger service. Callers set the public fields and then call Init.
 * Init loads tax codes when the GST column is on, fetches and sorts the summaries, and filters
 * them in place. It then adds detail sort fields, sets the list as DataSource, calls
 * CreateDataBindings and renders with CreateDocument. CreateDataBindings binds the detail labels
 * and the group header and footer labels, and removes the branch bands when branch grouping is
 * off. While printing, the GST label's BeforePrint handler looks up each row's tax code in the
 * dictionary that Init built.
 */
using System;
using System.Data;
using System.Drawing;
using System.Collections;
using System.ComponentModel;
using DevExpress.XtraReports.UI;
using Veldazo;

namespace Veldazo.Report
{
    /// <summary>
    /// The public fields act as report parameters. Init and CreateDataBindings read them directly,
    /// so they must all be set before Init is called.
    /// </summary>
    public class GeneralLedgerTrialBalanceReport : DevExpress.XtraReports.UI.XtraReport
    {
        /// <summary>
        /// Dispose releases this container when it is non-null.
        /// </summary>
        private System.ComponentModel.Container components = null;

        /// <summary>
        /// A null selector means no restriction for that dimension: Init passes 0 as its Oid to the
        /// service.
        /// </summary>
        public CompanyDR Company;
        public BranchDR Branch;
        /// <summary>
        /// The consolidation selectors go to the service only; CreateDataBindings leaves them out
        /// of the selection line.
        /// </summary>
        public BranchDR ConsolidationBranch;
        public DepartmentDR ConsolidationDepartment;
        public DepartmentDR Department;
        public CurrencyDR Currency;

        /// <summary>
        /// Passed to the service as the month-end, and printed in the title in dd/MMM/yy form.
        /// </summary>
        public System.DateTime MonthEndDate;

        /// <summary>
        /// When true, rows whose account has CheckMonthly false are dropped, even if their amounts
        /// are non-zero.
        /// </summary>
        public bool CheckMonthlyOnly;
        /// <summary>
        /// When false, CreateDataBindings removes the branch header and footer bands, so branch
        /// subtotals disappear.
        /// </summary>
        public bool GroupAndSubTotalBranches;
        /// <summary>
        /// When true, the detail band and the account type header are hidden, so only footers and
        /// other headers print.
        /// </summary>
        public bool SummaryOnly;
        /// <summary>
        /// Keeps rows whose four amounts are all zero, but the CheckMonthly and account range
        /// filters still remove rows.
        /// </summary>
        public bool IncludeZeroBalanceAccounts;
        public bool ReportInLocalCurrency;
        /// <summary>
        /// Controls both loading the tax dictionary and the visibility of the GST detail and header
        /// labels.
        /// </summary>
        public bool IncludeGSTCodeColumn;

        /// <summary>
        /// The account code bounds are inclusive and use String.Compare, which compares as text,
        /// not as numbers: with a start of "1000", "200" is kept because '2' sorts after '1'. A
        /// null or empty bound leaves that side open.
        /// </summary>
        public string StartAccountCode;
        public string EndAccountCode;

        /// <summary>
        /// Left unset, this holds the enum's first member, so the account-code-first sort applies
        /// by default.
        /// </summary>
        public GeneralLedgerTrialBalanceReport.enumSortOrder SortOrder;

        /// <summary>
        /// Replaced by each Init call and used as the report DataSource; it holds
        /// GeneralLedgerSummaryDR items.
        /// </summary>
        public System.Collections.ArrayList MonthSummaries;

        /// <summary>
        /// Built only when IncludeGSTCodeColumn is true. The BeforePrint handler checks the same
        /// flag before reading it.
        /// </summary>
        System.Collections.Generic.Dictionary<int, string> taxDictionary;


        /// <summary>
        /// Builds only the designer layout. No data is fetched until Init runs.
        /// </summary>
        public GeneralLedgerTrialBalanceReport()
        {
            // This call is required by the Windows.Forms Designer.
            InitializeComponent();
        }

        /// <summary>
        /// Runs the whole load, filter, bind and render sequence. Each call fetches a fresh list
        /// from the service and renders again.
        /// </summary>
        public void Init()
        {
            if (this.IncludeGSTCodeColumn)
            {
                CommonService commonService = ClientApplicationManager.Instance.Factory.GetCommonService();
                // Maps each tax Oid to its Code. Dictionary.Add throws if two rows share an Oid.
                DataTable taxTable = commonService.GetDataTableFromSql("SELECT Oid, Code FROM V7Tax ORDER BY Oid");
                this.taxDictionary = new System.Collections.Generic.Dictionary<int, string>();
                foreach (DataRow row in taxTable.Rows)
                {
                    this.taxDictionary.Add(HelperObject.ObjectToInt(row[0]), HelperObject.ObjectToString(row[1]));
                }
                // The detail value label and the page header caption are switched together so the
                // column and its heading stay in step.
                this.xrLabel_GSTCode.Visible = true;
                this.xrLabel_PH_GstCode.Visible = true;
            }
            else
            {
                this.xrLabel_GSTCode.Visible = false;
                this.xrLabel_PH_GstCode.Visible = false;
            }
            GeneralLedgerService generalLedgerService = ClientApplicationManager.Instance.Factory.GetGeneralLedgerService();
            // A literal 0 is the first argument. Each null selector becomes 0, and the flag
            // decides local-currency reporting.
            this.MonthSummaries = generalLedgerService.GetSummariesForMonthEnding(0, (Company != null) ? Company.Oid : 0, (Branch != null) ? Branch.Oid : 0, (Department != null) ? Department.Oid : 0, (Currency != null) ? Currency.Oid : 0, this.MonthEndDate, (ConsolidationBranch != null) ? ConsolidationBranch.Oid : 0, (ConsolidationDepartment != null) ? ConsolidationDepartment.Oid : 0, this.ReportInLocalCurrency);

            // ArrayList.Sort uses the items' own comparison. The report's group and sort fields
            // then reorder rows when the document is built.
            this.MonthSummaries.Sort();
            Int32 lastIndex = this.MonthSummaries.Count;
            // Walks from the end, so removing the current item never shifts an index still to be
            // visited. With 3 items, i takes the values 2, 1, 0.
            for (Int32 i = lastIndex; i != 0; )
            {
                i--;
                GeneralLedgerSummaryDR item = (GeneralLedgerSummaryDR)this.MonthSummaries[i];
                bool doNotRemove = false;
                // A row is kept by default if any of the four amounts is non-zero.
                if (item.LastYearYTDActual != 0) doNotRemove = true;
                if (item.LastYearMonthActual != 0) doNotRemove = true;
                if (item.ThisYearYTDActual != 0) doNotRemove = true;
                if (item.ThisYearMonthActual != 0) doNotRemove = true;

                // Forcing the keep here runs before the filters below, which can only clear the
                // flag.
                if (this.IncludeZeroBalanceAccounts == true) doNotRemove = true;

                // The filters from here on override every earlier keep. For example, with
                // IncludeZeroBalanceAccounts true, StartAccountCode "1000" and AccountCode "0999",
                // the row is still removed.
                if (this.CheckMonthlyOnly && item.GeneralLedgerAccountDR.CheckMonthly == false)
                {
                    doNotRemove = false;
                }

                if (!String.IsNullOrEmpty(this.StartAccountCode) && String.Compare(item.AccountCode, this.StartAccountCode) < 0)
                {
                    doNotRemove = false;
                }

                if (!String.IsNullOrEmpty(this.EndAccountCode) && String.Compare(item.AccountCode, this.EndAccountCode) > 0)
                {
                    doNotRemove = false;
                }

                if (doNotRemove == false)
                {
                    // The list is edited in place, so MonthSummaries afterwards holds only the
                    // kept rows.
                    this.MonthSummaries.Remove(item);
                }
            }

            //Sort trigger
            if (SortOrder == enumSortOrder.AccountCodeByAccountantCode)
            {
                // These sort fields order rows inside the innermost group. The group fields added
                // in CreateDataBindings take precedence over them.
                this.Detail.SortFields.AddRange(new DevExpress.XtraReports.UI.GroupField[] { new DevExpress.XtraReports.UI.GroupField("AccountCode", DevExpress.XtraReports.UI.XRColumnSortOrder.Ascending), new DevExpress.XtraReports.UI.GroupField("AccountantCode", DevExpress.XtraReports.UI.XRColumnSortOrder.Ascending) });
            }
            // Neither branch matches any value outside the two enum members, and then the detail
            // band gets no extra sort fields.
            if (SortOrder == enumSortOrder.AccountantCodeByAccountCode)
            {
                this.Detail.SortFields.AddRange(new DevExpress.XtraReports.UI.GroupField[] { new DevExpress.XtraReports.UI.GroupField("AccountantCode", DevExpress.XtraReports.UI.XRColumnSortOrder.Ascending), new DevExpress.XtraReports.UI.GroupField("AccountCode", DevExpress.XtraReports.UI.XRColumnSortOrder.Ascending) });
            }

            // DataSource must be assigned before CreateDataBindings, because every binding there
            // is created against this DataSource.
            this.DataSource = this.MonthSummaries;
            CreateDataBindings();

            if (this.SummaryOnly)
            {
                // Hiding the detail band keeps its rows in the data, so group footer summaries
                // still total them.
                this.Detail.Visible = false;
                this.headerAccountType.Visible = false;
            }

            // Renders the document now. Any field changed afterwards has no effect until Init runs
            // again.
            this.CreateDocument();
        }

        /// <summary>
        /// Sets the title and selection text, binds every label and adds group fields to each
        /// header band. It adds to existing bindings and group fields rather than replacing them.
        /// </summary>
        public void CreateDataBindings()
        {
            // Two decimals with group separators: 1234.5 prints as 1,234.50 under a culture that
            // uses commas for grouping.
            string format = "{0:n2}";
            CommonService commonService = ClientApplicationManager.Instance.Factory.GetCommonService();
            DatabaseManagerDR databaseManager = commonService.GetDatabaseManagerDR();
            // The title combines the database manager's Name with the month-end date.
            this.xrLabel_ReportTitle.Text = databaseManager.Name + " - General Ledger Trial Balance - " + MonthEndDate.ToString("dd/MMM/yy");
            // Reset before appending, so each selected dimension adds one "   Label:value"
            // segment. Branch shows its Description, while the others show their Code.
            xrLabel_Selection.Text = "";
            if (Company != null)
            {
                xrLabel_Selection.Text += "   Company:" + Company.Code;
            }
            if (Branch != null)
            {
                xrLabel_Selection.Text += "   Branch:" + Branch.Description;
            }
            if (Department != null)
            {
                xrLabel_Selection.Text += "   Department:" + Department.Code;
            }
            if (Currency != null)
            {
                xrLabel_Selection.Text += "   Currency:" + Currency.Code;
            }

            //Details
            this.xrLblGeneralLedgerAccountCode.DataBindings.Add("Text", DataSource, "AccountCode");
            this.xrLblGeneralLedgerAccountantCode.DataBindings.Add("Text", DataSource, "AccountantCode");
            this.xrLblCompanyCode.DataBindings.Add("Text", DataSource, "CompanyCode");
            this.xrLblBranchCode.DataBindings.Add("Text", DataSource, "BranchCode");
            this.xrLblDepartmentCode.DataBindings.Add("Text", DataSource, "DepartmentCode");
            this.xrLblGeneralLedgerAccountDescription.DataBindings.Add("Text", DataSource, "AccountDescription");
            // The detail variance labels are hidden in the designer layout, so these bindings do
            // not print.
            this.xrLabel_ThisYearMonth.DataBindings.Add("Text", this.DataSource, "ThisYearMonthActual", format);
            this.xrLabel_ThisYearYTD.DataBindings.Add("Text", this.DataSource, "ThisYearYTDActual", format);
            this.xrLabel_LastYearMonth.DataBindings.Add("Text", this.DataSource, "LastYearMonthActual", format);
            this.xrLabel_LastYearYTD.DataBindings.Add("Text", this.DataSource, "LastYearYTDActual", format);
            this.xrLabel_VarianceMonth.DataBindings.Add("Text", this.DataSource, "ThisYearMonthVariance", format);
            this.xrLabel_VarianceYTD.DataBindings.Add("Text", this.DataSource, "ThisYearYTDVariance", format);
            // The raw Tax id bound here is replaced with the looked-up code by the BeforePrint
            // handler.
            this.xrLabel_GSTCode.DataBindings.Add("Text", DataSource, "GeneralLedgerAccountDR.Tax");

            //Type Footer
            this.xrLabel_GH_AccountType.DataBindings.Add("Text", this.DataSource, "AccountTypeDescription");
            this.xrLabel_GF_AccountType.DataBindings.Add("Text", this.DataSource, "AccountTypeDescription");
            this.xrLabel_GF_AccountType_ThisYearMonth.DataBindings.Add("Text", this.DataSource, "ThisYearMonthActual", format);
            this.xrLabel_GF_AccountType_ThisYearYTD.DataBindings.Add("Text", this.DataSource, "ThisYearYTDActual", format);
            this.xrLabel_GF_AccountType_LastYearMonth.DataBindings.Add("Text", this.DataSource, "LastYearMonthActual", format);
            this.xrLabel_GF_AccountType_LastYearYTD.DataBindings.Add("Text", this.DataSource, "LastYearYTDActual", format);
            this.xrLabel_GF_AccountType_VarianceMonth.DataBindings.Add("Text", this.DataSource, "VarianceToLastYearMonthAmount", format);
            this.xrLabel_GF_AccountType_VarianceYTD.DataBindings.Add("Text", this.DataSource, "VarianceToLastYearYTDAmount", format);
            this.xrLabel_GF_AccountType_ThisYearMonth.Summary.FormatString = format;
            this.xrLabel_GF_AccountType_ThisYearYTD.Summary.FormatString = format;
            this.xrLabel_GF_AccountType_LastYearMonth.Summary.FormatString = format;
            this.xrLabel_GF_AccountType_LastYearYTD.Summary.FormatString = format;
            this.xrLabel_GF_AccountType_VarianceMonth.Summary.FormatString = format;
            this.xrLabel_GF_AccountType_VarianceYTD.Summary.FormatString = format;
            // Account type groups split on AccountGroupValue first and then AccountTypeCode. Both
            // are ascending, which also sets the order in which the groups appear.
            this.headerAccountType.GroupFields.Add(new DevExpress.XtraReports.UI.GroupField("AccountGroupValue", DevExpress.XtraReports.UI.XRColumnSortOrder.Ascending));
            this.headerAccountType.GroupFields.Add(new DevExpress.XtraReports.UI.GroupField("AccountTypeCode", DevExpress.XtraReports.UI.XRColumnSortOrder.Ascending));

            //Section Footer
            this.xrLabel_GH_AccountSection.DataBindings.Add("Text", this.DataSource, "AccountSectionDescription");
            this.xrLabel_GF_AccountSection.DataBindings.Add("Text", this.DataSource, "AccountSectionDescription");
            this.xrLabel_GF_AccountSection_ThisYearMonth.DataBindings.Add("Text", this.DataSource, "ThisYearMonthActual", format);
            this.xrLabel_GF_AccountSection_ThisYearYTD.DataBindings.Add("Text", this.DataSource, "ThisYearYTDActual", format);
            this.xrLabel_GF_AccountSection_LastYearMonth.DataBindings.Add("Text", this.DataSource, "LastYearMonthActual", format);
            this.xrLabel_GF_AccountSection_LastYearYTD.DataBindings.Add("Text", this.DataSource, "LastYearYTDActual", format);
            this.xrLabel_GF_AccountSection_VarianceMonth.DataBindings.Add("Text", this.DataSource, "VarianceToLastYearMonthAmount", format);
            this.xrLabel_GF_AccountSection_VarianceYTD.DataBindings.Add("Text", this.DataSource, "VarianceToLastYearYTDAmount", format);
            this.xrLabel_GF_AccountSection_ThisYearMonth.Summary.FormatString = format;
            this.xrLabel_GF_AccountSection_ThisYearYTD.Summary.FormatString = format;
            this.xrLabel_GF_AccountSection_LastYearMonth.Summary.FormatString = format;
            this.xrLabel_GF_AccountSection_LastYearYTD.Summary.FormatString = format;
            this.xrLabel_GF_AccountSection_VarianceMonth.Summary.FormatString = format;
            this.xrLabel_GF_AccountSection_VarianceYTD.Summary.FormatString = format;
            // Account sections group on AccountSectionValue. In the designer this band has Level
            // 2, which places it outside branch (Level 1) and account type (default level).
            this.headerAccountSection.GroupFields.AddRange(new DevExpress.XtraReports.UI.GroupField[] { new DevExpress.XtraReports.UI.GroupField("AccountSectionValue", DevExpress.XtraReports.UI.XRColumnSortOrder.Ascending) });

            //Branch Footer
            this.xrLabel_GH_Branch.DataBindings.Add("Text", this.DataSource, "BranchDescription");
            this.xrLabel_GF_Branch.DataBindings.Add("Text", this.DataSource, "BranchDescription");
            this.xrLabel_GF_Branch_ThisYearMonth.DataBindings.Add("Text", this.DataSource, "ThisYearMonthActual", format);
            this.xrLabel_GF_Branch_ThisYearYTD.DataBindings.Add("Text", this.DataSource, "ThisYearYTDActual", format);
            this.xrLabel_GF_Branch_LastYearMonth.DataBindings.Add("Text", this.DataSource, "LastYearMonthActual", format);
            this.xrLabel_GF_Branch_LastYearYTD.DataBindings.Add("Text", this.DataSource, "LastYearYTDActual", format);
            this.xrLabel_GF_Branch_VarianceMonth.DataBindings.Add("Text", this.DataSource, "VarianceToLastYearMonthAmount", format);
            this.xrLabel_GF_Branch_VarianceYTD.DataBindings.Add("Text", this.DataSource, "VarianceToLastYearYTDAmount", format);
            this.xrLabel_GF_Branch_ThisYearMonth.Summary.FormatString = format;
            this.xrLabel_GF_Branch_ThisYearYTD.Summary.FormatString = format;
            this.xrLabel_GF_Branch_LastYearMonth.Summary.FormatString = format;
            this.xrLabel_GF_Branch_LastYearYTD.Summary.FormatString = format;
            this.xrLabel_GF_Branch_VarianceMonth.Summary.FormatString = format;
            this.xrLabel_GF_Branch_VarianceYTD.Summary.FormatString = format;
            // Branch groups by BranchCode but shows BranchDescription in its header and footer.
            this.headerBranch.GroupFields.AddRange(new DevExpress.XtraReports.UI.GroupField[] { new DevExpress.XtraReports.UI.GroupField("BranchCode", DevExpress.XtraReports.UI.XRColumnSortOrder.Ascending) });

            //Company Footer
            this.xrLabel_GH_Company.DataBindings.Add("Text", this.DataSource, "CompanyDescription");

            //Currency Footer
            this.xrLabel_GF_Currency_ThisYearMonth.DataBindings.Add("Text", this.DataSource, "ThisYearMonthActual", format);
            this.xrLabel_GF_Currency_ThisYearYTD.DataBindings.Add("Text", this.DataSource, "ThisYearYTDActual", format);
            this.xrLabel_GF_Currency_LastYearMonth.DataBindings.Add("Text", this.DataSource, "LastYearMonthActual", format);
            this.xrLabel_GF_Currency_LastYearYTD.DataBindings.Add("Text", this.DataSource, "LastYearYTDActual", format);
            this.xrLabel_GF_Currency_VarianceMonth.DataBindings.Add("Text", this.DataSource, "VarianceToLastYearMonthAmount", format);
            this.xrLabel_GF_Currency_VarianceYTD.DataBindings.Add("Text", this.DataSource, "VarianceToLastYearYTDAmount", format);
            this.xrLabel_GF_Currency_ThisYearMonth.Summary.FormatString = format;
            this.xrLabel_GF_Currency_ThisYearYTD.Summary.FormatString = format;
            this.xrLabel_GF_Currency_LastYearMonth.Summary.FormatString = format;
            this.xrLabel_GF_Currency_LastYearYTD.Summary.FormatString = format;
            this.xrLabel_GF_Currency_VarianceMonth.Summary.FormatString = format;
            this.xrLabel_GF_Currency_VarianceYTD.Summary.FormatString = format;
            // Company is the outermost group, with Level 4 in the designer. Its footer band is
            // hidden and holds no labels, so companies get no subtotal line.
            this.headerCompany.GroupFields.AddRange(new DevExpress.XtraReports.UI.GroupField[] { new DevExpress.XtraReports.UI.GroupField("CompanyCode", DevExpress.XtraReports.UI.XRColumnSortOrder.Ascending) });

            //Currency Footer
            this.xrLabel_GH_Currency.DataBindings.Add("Text", this.DataSource, "CurrencyDescription");
            this.xrLabel_GF_Currency.DataBindings.Add("Text", this.DataSource, "CurrencyDescription");
            // Currency groups sit at Level 3, inside company. The designer sets a page break after
            // the currency footer, so each currency ends its page.
            this.headerCurrency.GroupFields.AddRange(new DevExpress.XtraReports.UI.GroupField[] { new DevExpress.XtraReports.UI.GroupField("CurrencyCode", DevExpress.XtraReports.UI.XRColumnSortOrder.Ascending) });

            if (this.GroupAndSubTotalBranches == false)
            {
                // The band is removed rather than hidden, so the BranchCode grouping no longer
                // splits rows and no branch subtotals are computed.
                this.Bands.Remove(this.headerBranch);
                this.Bands.Remove(this.footerBranch);
            }
        }

        /// <summary>
        /// Runs as each detail row prints and sets the GST label's text from the tax dictionary.
        /// </summary>
        private void xrLabel_GSTCode_BeforePrint(object sender, System.Drawing.Printing.PrintEventArgs e)
        {
            if (!this.IncludeGSTCodeColumn)
            {
                // Cancelling stops the label from printing for this row, and the dictionary is not
                // touched when it was never built.
                e.Cancel = true;
                return;
            }

            // GetCurrentRow gives the data item behind the row being printed. The cast yields null
            // for any other type, and the label then keeps its bound text.
            GeneralLedgerSummaryDR drCurrent = this.GetCurrentRow() as GeneralLedgerSummaryDR;
            if (drCurrent != null)
            {
                string value = string.Empty;
                // If the tax id is missing, TryGetValue sets value to null, so the label prints
                // empty.
                this.taxDictionary.TryGetValue(drCurrent.GeneralLedgerAccountDR.Tax, out value);
                this.xrLabel_GSTCode.Text = value;
            }
        }

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // The base Dispose always runs, whether or not the container exists.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code
        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            DevExpress.XtraReports.UI.XRSummary xrSummary1 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary xrSummary2 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary xrSummary3 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary xrSummary4 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary xrSummary5 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary xrSummary6 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary xrSummary7 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary xrSummary8 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary xrSummary9 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary xrSummary10 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary xrSummary11 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary xrSummary12 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary xrSummary13 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary xrSummary14 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary xrSummary15 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary xrSummary16 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary xrSummary17 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary xrSummary18 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary xrSummary19 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary xrSummary20 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary xrSummary21 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary xrSummary22 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary xrSummary23 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary xrSummary24 = new DevExpress.XtraReports.UI.XRSummary();
            this.Detail = new DevExpress.XtraReports.UI.DetailBand();
            this.xrLabel_VarianceYTD = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_VarianceMonth = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_LastYearMonth = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_LastYearYTD = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_ThisYearYTD = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLblDepartmentCode = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLblBranchCode = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLblGeneralLedgerAccountantCode = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLblGeneralLedgerAccountCode = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLblGeneralLedgerAccountDescription = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_ThisYearMonth = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLblCompanyCode = new DevExpress.XtraReports.UI.XRLabel();
            this.PageHeader = new DevExpress.XtraReports.UI.PageHeaderBand();
            this.xrLabel7 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel2 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel14 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel13 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel12 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel11 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel10 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel8 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel6 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel4 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel37 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_Selection = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_ReportTitle = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel24 = new DevExpress.XtraReports.UI.XRLabel();
            this.PageFooter = new DevExpress.XtraReports.UI.PageFooterBand();
            this.xrPageInfo2 = new DevExpress.XtraReports.UI.XRPageInfo();
            this.xrPageInfo1 = new DevExpress.XtraReports.UI.XRPageInfo();
            this.xrLabel_FooterTitle = new DevExpress.XtraReports.UI.XRLabel();
            this.headerAccountType = new DevExpress.XtraReports.UI.GroupHeaderBand();
            this.xrLabel_GH_AccountType = new DevExpress.XtraReports.UI.XRLabel();
            this.headerBranch = new DevExpress.XtraReports.UI.GroupHeaderBand();
            this.xrLabel_GH_Branch = new DevExpress.XtraReports.UI.XRLabel();
            this.headerAccountSection = new DevExpress.XtraReports.UI.GroupHeaderBand();
            this.xrLabel_GH_AccountSection = new DevExpress.XtraReports.UI.XRLabel();
            this.headerCompany = new DevExpress.XtraReports.UI.GroupHeaderBand();
            this.xrLabel_GH_Company = new DevExpress.XtraReports.UI.XRLabel();
            this.headerCurrency = new DevExpress.XtraReports.UI.GroupHeaderBand();
            this.xrLabel_GH_Currency = new DevExpress.XtraReports.UI.XRLabel();
            this.footerAccountType = new DevExpress.XtraReports.UI.GroupFooterBand();
            this.xrLabel_GF_AccountType_VarianceYTD = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_GF_AccountType_VarianceMonth = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_GF_AccountType_LastYearMonth = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_GF_AccountType_LastYearYTD = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_GF_AccountType_ThisYearYTD = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_GF_AccountType_ThisYearMonth = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_GF_AccountType = new DevExpress.XtraReports.UI.XRLabel();
            this.footerBranch = new DevExpress.XtraReports.UI.GroupFooterBand();
            this.xrLabel_GF_Branch_ThisYearMonth = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_GF_Branch_LastYearYTD = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_GF_Branch_ThisYearYTD = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_GF_Branch_VarianceMonth = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_GF_Branch_VarianceYTD = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_GF_Branch_LastYearMonth = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_GF_Branch = new DevExpress.XtraReports.UI.XRLabel();
            this.footerAccountSection = new DevExpress.XtraReports.UI.GroupFooterBand();
            this.xrLabel_GF_AccountSection_ThisYearYTD = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_GF_AccountSection_LastYearYTD = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_GF_AccountSection_ThisYearMonth = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_GF_AccountSection_LastYearMonth = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_GF_AccountSection_VarianceYTD = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_GF_AccountSection_VarianceMonth = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_GF_AccountSection = new DevExpress.XtraReports.UI.XRLabel();
            this.footerCompany = new DevExpress.XtraReports.UI.GroupFooterBand();
            this.xrLabel_GF_Currency = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_GF_Currency_ThisYearYTD = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_GF_Currency_LastYearYTD = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_GF_Currency_ThisYearMonth = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_GF_Currency_LastYearMonth = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_GF_Currency_VarianceYTD = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_GF_Currency_VarianceMonth = new DevExpress.XtraReports.UI.XRLabel();
            this.footerCurrency = new DevExpress.XtraReports.UI.GroupFooterBand();
            this.topMarginBand1 = new DevExpress.XtraReports.UI.TopMarginBand();
            this.bottomMarginBand1 = new DevExpress.XtraReports.UI.BottomMarginBand();
            this.xrLabel_GSTCode = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_PH_GstCode = new DevExpress.XtraReports.UI.XRLabel();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // Detail
            // 
            this.Detail.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrLabel_GSTCode,
            this.xrLabel_VarianceYTD,
            this.xrLabel_VarianceMonth,
            this.xrLabel_LastYearMonth,
            this.xrLabel_LastYearYTD,
            this.xrLabel_ThisYearYTD,
            this.xrLblDepartmentCode,
            this.xrLblBranchCode,
            this.xrLblGeneralLedgerAccountantCode,
            this.xrLblGeneralLedgerAccountCode,
            this.xrLblGeneralLedgerAccountDescription,
            this.xrLabel_ThisYearMonth,
            this.xrLblCompanyCode});
            this.Detail.Dpi = 254F;
            this.Detail.HeightF = 43F;
            this.Detail.Name = "Detail";
            this.Detail.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 254F);
            this.Detail.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // xrLabel_VarianceYTD
            // 
            this.xrLabel_VarianceYTD.Dpi = 254F;
            this.xrLabel_VarianceYTD.LocationFloat = new DevExpress.Utils.PointFloat(1367.563F, 0F);
            this.xrLabel_VarianceYTD.Name = "xrLabel_VarianceYTD";
            this.xrLabel_VarianceYTD.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel_VarianceYTD.SizeF = new System.Drawing.SizeF(21F, 42F);
            this.xrLabel_VarianceYTD.Text = "xrLblLastYearToDate";
            this.xrLabel_VarianceYTD.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.xrLabel_VarianceYTD.Visible = false;
            this.xrLabel_VarianceYTD.WordWrap = false;
            // 
            // xrLabel_VarianceMonth
            // 
            this.xrLabel_VarianceMonth.Dpi = 254F;
            this.xrLabel_VarianceMonth.LocationFloat = new DevExpress.Utils.PointFloat(1311.833F, 0F);
            this.xrLabel_VarianceMonth.Name = "xrLabel_VarianceMonth";
            this.xrLabel_VarianceMonth.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel_VarianceMonth.SizeF = new System.Drawing.SizeF(22F, 42F);
            this.xrLabel_VarianceMonth.Text = "xrLblLastYearToDate";
            this.xrLabel_VarianceMonth.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.xrLabel_VarianceMonth.Visible = false;
            this.xrLabel_VarianceMonth.WordWrap = false;
            // 
            // xrLabel_LastYearMonth
            // 
            this.xrLabel_LastYearMonth.Dpi = 254F;
            this.xrLabel_LastYearMonth.LocationFloat = new DevExpress.Utils.PointFloat(1567F, 0F);
            this.xrLabel_LastYearMonth.Name = "xrLabel_LastYearMonth";
            this.xrLabel_LastYearMonth.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel_LastYearMonth.SizeF = new System.Drawing.SizeF(296F, 42F);
            this.xrLabel_LastYearMonth.Text = "xrLabel_LastYearMonth";
            this.xrLabel_LastYearMonth.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.xrLabel_LastYearMonth.WordWrap = false;
            // 
            // xrLabel_LastYearYTD
            // 
            this.xrLabel_LastYearYTD.Dpi = 254F;
            this.xrLabel_LastYearYTD.LocationFloat = new DevExpress.Utils.PointFloat(1863F, 0F);
            this.xrLabel_LastYearYTD.Name = "xrLabel_LastYearYTD";
            this.xrLabel_LastYearYTD.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel_LastYearYTD.SizeF = new System.Drawing.SizeF(296F, 42F);
            this.xrLabel_LastYearYTD.Text = "xrLabel_LastYearYTD";
            this.xrLabel_LastYearYTD.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.xrLabel_LastYearYTD.WordWrap = false;
            // 
            // xrLabel_ThisYearYTD
            // 
            this.xrLabel_ThisYearYTD.Dpi = 254F;
            this.xrLabel_ThisYearYTD.LocationFloat = new DevExpress.Utils.PointFloat(2455F, 0F);
            this.xrLabel_ThisYearYTD.Name = "xrLabel_ThisYearYTD";
            this.xrLabel_ThisYearYTD.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel_ThisYearYTD.SizeF = new System.Drawing.SizeF(296F, 42F);
            this.xrLabel_ThisYearYTD.Text = "xrLabel_ThisYearYTD";
            this.xrLabel_ThisYearYTD.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.xrLabel_ThisYearYTD.WordWrap = false;
            // 
            // xrLblDepartmentCode
            // 
            this.xrLblDepartmentCode.Dpi = 254F;
            this.xrLblDepartmentCode.LocationFloat = new DevExpress.Utils.PointFloat(614F, 0F);
            this.xrLblDepartmentCode.Name = "xrLblDepartmentCode";
            this.xrLblDepartmentCode.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLblDepartmentCode.SizeF = new System.Drawing.SizeF(106F, 42F);
            this.xrLblDepartmentCode.Text = "xrLblDepartmentCode";
            this.xrLblDepartmentCode.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            this.xrLblDepartmentCode.WordWrap = false;
            // 
            // xrLblBranchCode
            // 
            this.xrLblBranchCode.Dpi = 254F;
            this.xrLblBranchCode.LocationFloat = new DevExpress.Utils.PointFloat(487F, 0F);
            this.xrLblBranchCode.Name = "xrLblBranchCode";
            this.xrLblBranchCode.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLblBranchCode.SizeF = new System.Drawing.SizeF(106F, 42F);
            this.xrLblBranchCode.Text = "xrLblBranchCode";
            this.xrLblBranchCode.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            this.xrLblBranchCode.WordWrap = false;
            // 
            // xrLblGeneralLedgerAccountantCode
            // 
            this.xrLblGeneralLedgerAccountantCode.Dpi = 254F;
            this.xrLblGeneralLedgerAccountantCode.LocationFloat = new DevExpress.Utils.PointFloat(190F, 0F);
            this.xrLblGeneralLedgerAccountantCode.Name = "xrLblGeneralLedgerAccountantCode";
            this.xrLblGeneralLedgerAccountantCode.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLblGeneralLedgerAccountantCode.SizeF = new System.Drawing.SizeF(148F, 42F);
            this.xrLblGeneralLedgerAccountantCode.Text = "xrLblGeneralLedgerAccountantCode";
            this.xrLblGeneralLedgerAccountantCode.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            this.xrLblGeneralLedgerAccountantCode.WordWrap = false;
            // 
            // xrLblGeneralLedgerAccountCode
            // 
            this.xrLblGeneralLedgerAccountCode.Dpi = 254F;
            this.xrLblGeneralLedgerAccountCode.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.xrLblGeneralLedgerAccountCode.Name = "xrLblGeneralLedgerAccountCode";
            this.xrLblGeneralLedgerAccountCode.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLblGeneralLedgerAccountCode.SizeF = new System.Drawing.SizeF(148F, 42F);
            this.xrLblGeneralLedgerAccountCode.Text = "xrLblGeneralLedgerAccountCode";
            this.xrLblGeneralLedgerAccountCode.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            this.xrLblGeneralLedgerAccountCode.WordWrap = false;
            // 
            // xrLblGeneralLedgerAccountDescription
            // 
            this.xrLblGeneralLedgerAccountDescription.Dpi = 254F;
            this.xrLblGeneralLedgerAccountDescription.LocationFloat = new DevExpress.Utils.PointFloat(741F, 0F);
            this.xrLblGeneralLedgerAccountDescription.Name = "xrLblGeneralLedgerAccountDescription";
            this.xrLblGeneralLedgerAccountDescription.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLblGeneralLedgerAccountDescription.SizeF = new System.Drawing.SizeF(550F, 42F);
            this.xrLblGeneralLedgerAccountDescription.Text = "xrLblGeneralLedgerAccountDescription";
            this.xrLblGeneralLedgerAccountDescription.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            this.xrLblGeneralLedgerAccountDescription.WordWrap = false;
            // 
            // xrLabel_ThisYearMonth
            // 
            this.xrLabel_ThisYearMonth.Dpi = 254F;
            this.xrLabel_ThisYearMonth.LocationFloat = new DevExpress.Utils.PointFloat(2159F, 0F);
            this.xrLabel_ThisYearMonth.Name = "xrLabel_ThisYearMonth";
            this.xrLabel_ThisYearMonth.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel_ThisYearMonth.SizeF = new System.Drawing.SizeF(296F, 42F);
            this.xrLabel_ThisYearMonth.Text = "xrLabel_ThisYearMonth";
            this.xrLabel_ThisYearMonth.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.xrLabel_ThisYearMonth.WordWrap = false;
            // 
            // xrLblCompanyCode
            // 
            this.xrLblCompanyCode.Dpi = 254F;
            this.xrLblCompanyCode.LocationFloat = new DevExpress.Utils.PointFloat(360F, 0F);
            this.xrLblCompanyCode.Name = "xrLblCompanyCode";
            this.xrLblCompanyCode.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLblCompanyCode.SizeF = new System.Drawing.SizeF(106F, 42F);
            this.xrLblCompanyCode.Text = "xrLblCompanyCode";
            this.xrLblCompanyCode.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            this.xrLblCompanyCode.WordWrap = false;
            // 
            // PageHeader
            // 
            this.PageHeader.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrLabel7,
            this.xrLabel2,
            this.xrLabel14,
            this.xrLabel13,
            this.xrLabel12,
            this.xrLabel11,
            this.xrLabel10,
            this.xrLabel8,
            this.xrLabel6,
            this.xrLabel4,
            this.xrLabel37,
            this.xrLabel_Selection,
            this.xrLabel_ReportTitle,
            this.xrLabel24,
            this.xrLabel_PH_GstCode});
            this.PageHeader.Dpi = 254F;
            this.PageHeader.HeightF = 204F;
            this.PageHeader.Name = "PageHeader";
            this.PageHeader.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 254F);
            this.PageHeader.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // xrLabel7
            // 
            this.xrLabel7.Dpi = 254F;
            this.xrLabel7.ForeColor = System.Drawing.Color.Navy;
            this.xrLabel7.LocationFloat = new DevExpress.Utils.PointFloat(1367.563F, 119F);
            this.xrLabel7.Name = "xrLabel7";
            this.xrLabel7.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel7.SizeF = new System.Drawing.SizeF(21F, 85F);
            this.xrLabel7.Text = "Variance   YTD";
            this.xrLabel7.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            this.xrLabel7.Visible = false;
            // 
            // xrLabel2
            // 
            this.xrLabel2.Dpi = 254F;
            this.xrLabel2.ForeColor = System.Drawing.Color.Navy;
            this.xrLabel2.LocationFloat = new DevExpress.Utils.PointFloat(1311.833F, 119F);
            this.xrLabel2.Name = "xrLabel2";
            this.xrLabel2.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel2.SizeF = new System.Drawing.SizeF(22F, 85F);
            this.xrLabel2.Text = "Variance Month";
            this.xrLabel2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            this.xrLabel2.Visible = false;
            // 
            // xrLabel14
            // 
            this.xrLabel14.Dpi = 254F;
            this.xrLabel14.ForeColor = System.Drawing.Color.Navy;
            this.xrLabel14.LocationFloat = new DevExpress.Utils.PointFloat(614F, 119F);
            this.xrLabel14.Name = "xrLabel14";
            this.xrLabel14.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel14.SizeF = new System.Drawing.SizeF(106F, 85F);
            this.xrLabel14.Text = "Dept";
            this.xrLabel14.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomLeft;
            // 
            // xrLabel13
            // 
            this.xrLabel13.Dpi = 254F;
            this.xrLabel13.ForeColor = System.Drawing.Color.Navy;
            this.xrLabel13.LocationFloat = new DevExpress.Utils.PointFloat(190F, 119F);
            this.xrLabel13.Name = "xrLabel13";
            this.xrLabel13.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel13.SizeF = new System.Drawing.SizeF(148F, 85F);
            this.xrLabel13.Text = "Acc Code";
            this.xrLabel13.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomLeft;
            // 
            // xrLabel12
            // 
            this.xrLabel12.Dpi = 254F;
            this.xrLabel12.ForeColor = System.Drawing.Color.Navy;
            this.xrLabel12.LocationFloat = new DevExpress.Utils.PointFloat(487F, 119F);
            this.xrLabel12.Name = "xrLabel12";
            this.xrLabel12.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel12.SizeF = new System.Drawing.SizeF(106F, 85F);
            this.xrLabel12.Text = "Brn Code";
            this.xrLabel12.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomLeft;
            // 
            // xrLabel11
            // 
            this.xrLabel11.Dpi = 254F;
            this.xrLabel11.ForeColor = System.Drawing.Color.Navy;
            this.xrLabel11.LocationFloat = new DevExpress.Utils.PointFloat(360F, 119F);
            this.xrLabel11.Name = "xrLabel11";
            this.xrLabel11.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel11.SizeF = new System.Drawing.SizeF(106F, 85F);
            this.xrLabel11.Text = "Coy Code";
            this.xrLabel11.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomLeft;
            // 
            // xrLabel10
            // 
            this.xrLabel10.Dpi = 254F;
            this.xrLabel10.ForeColor = System.Drawing.Color.Navy;
            this.xrLabel10.LocationFloat = new DevExpress.Utils.PointFloat(0F, 119F);
            this.xrLabel10.Name = "xrLabel10";
            this.xrLabel10.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel10.SizeF = new System.Drawing.SizeF(148F, 85F);
            this.xrLabel10.Text = "Code";
            this.xrLabel10.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomLeft;
            // 
            // xrLabel8
            // 
            this.xrLabel8.Dpi = 254F;
            this.xrLabel8.ForeColor = System.Drawing.Color.Navy;
            this.xrLabel8.LocationFloat = new DevExpress.Utils.PointFloat(1567F, 119F);
            this.xrLabel8.Name = "xrLabel8";
            this.xrLabel8.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel8.SizeF = new System.Drawing.SizeF(296F, 85F);
            this.xrLabel8.Text = "Last Year Month";
            this.xrLabel8.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // xrLabel6
            // 
            this.xrLabel6.Dpi = 254F;
            this.xrLabel6.ForeColor = System.Drawing.Color.Navy;
            this.xrLabel6.LocationFloat = new DevExpress.Utils.PointFloat(1863F, 119F);
            this.xrLabel6.Name = "xrLabel6";
            this.xrLabel6.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel6.SizeF = new System.Drawing.SizeF(296F, 85F);
            this.xrLabel6.Text = "Last Year YTD";
            this.xrLabel6.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // xrLabel4
            // 
            this.xrLabel4.Dpi = 254F;
            this.xrLabel4.ForeColor = System.Drawing.Color.Navy;
            this.xrLabel4.LocationFloat = new DevExpress.Utils.PointFloat(2455F, 119F);
            this.xrLabel4.Name = "xrLabel4";
            this.xrLabel4.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel4.SizeF = new System.Drawing.SizeF(296F, 85F);
            this.xrLabel4.Text = "This Year YTD";
            this.xrLabel4.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // xrLabel37
            // 
            this.xrLabel37.Dpi = 254F;
            this.xrLabel37.ForeColor = System.Drawing.Color.Navy;
            this.xrLabel37.LocationFloat = new DevExpress.Utils.PointFloat(2159F, 119F);
            this.xrLabel37.Name = "xrLabel37";
            this.xrLabel37.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel37.SizeF = new System.Drawing.SizeF(296F, 85F);
            this.xrLabel37.Text = "This Year Month";
            this.xrLabel37.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // xrLabel_Selection
            // 
            this.xrLabel_Selection.Dpi = 254F;
            this.xrLabel_Selection.ForeColor = System.Drawing.Color.Navy;
            this.xrLabel_Selection.LocationFloat = new DevExpress.Utils.PointFloat(0F, 69F);
            this.xrLabel_Selection.Name = "xrLabel_Selection";
            this.xrLabel_Selection.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel_Selection.SizeF = new System.Drawing.SizeF(2752F, 50F);
            this.xrLabel_Selection.Text = "xrLabel_Selection";
            this.xrLabel_Selection.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrLabel_ReportTitle
            // 
            this.xrLabel_ReportTitle.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(192)))), ((int)(((byte)(0)))));
            this.xrLabel_ReportTitle.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.xrLabel_ReportTitle.BorderWidth = 2;
            this.xrLabel_ReportTitle.Dpi = 254F;
            this.xrLabel_ReportTitle.Font = new System.Drawing.Font("Verdana", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel_ReportTitle.ForeColor = System.Drawing.Color.Navy;
            this.xrLabel_ReportTitle.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.xrLabel_ReportTitle.Name = "xrLabel_ReportTitle";
            this.xrLabel_ReportTitle.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel_ReportTitle.SizeF = new System.Drawing.SizeF(2752F, 68F);
            this.xrLabel_ReportTitle.Text = "xrLabel_ReportTitle";
            this.xrLabel_ReportTitle.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // xrLabel24
            // 
            this.xrLabel24.Dpi = 254F;
            this.xrLabel24.ForeColor = System.Drawing.Color.Navy;
            this.xrLabel24.LocationFloat = new DevExpress.Utils.PointFloat(741F, 119F);
            this.xrLabel24.Name = "xrLabel24";
            this.xrLabel24.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel24.SizeF = new System.Drawing.SizeF(550F, 85F);
            this.xrLabel24.Text = "Description";
            this.xrLabel24.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomLeft;
            // 
            // PageFooter
            // 
            this.PageFooter.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrPageInfo2,
            this.xrPageInfo1,
            this.xrLabel_FooterTitle});
            this.PageFooter.Dpi = 254F;
            this.PageFooter.HeightF = 74F;
            this.PageFooter.Name = "PageFooter";
            this.PageFooter.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 254F);
            this.PageFooter.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // xrPageInfo2
            // 
            this.xrPageInfo2.Dpi = 254F;
            this.xrPageInfo2.Format = "{0:ddd, dd MMM yyyy HH:mm}";
            this.xrPageInfo2.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.xrPageInfo2.Name = "xrPageInfo2";
            this.xrPageInfo2.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrPageInfo2.PageInfo = DevExpress.XtraPrinting.PageInfo.DateTime;
            this.xrPageInfo2.SizeF = new System.Drawing.SizeF(550F, 64F);
            this.xrPageInfo2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrPageInfo1
            // 
            this.xrPageInfo1.Dpi = 254F;
            this.xrPageInfo1.Format = "Page {0} / {1}";
            this.xrPageInfo1.LocationFloat = new DevExpress.Utils.PointFloat(2201F, 0F);
            this.xrPageInfo1.Name = "xrPageInfo1";
            this.xrPageInfo1.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrPageInfo1.SizeF = new System.Drawing.SizeF(550F, 64F);
            this.xrPageInfo1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrLabel_FooterTitle
            // 
            this.xrLabel_FooterTitle.Dpi = 254F;
            this.xrLabel_FooterTitle.LocationFloat = new DevExpress.Utils.PointFloat(572F, 0F);
            this.xrLabel_FooterTitle.Name = "xrLabel_FooterTitle";
            this.xrLabel_FooterTitle.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel_FooterTitle.SizeF = new System.Drawing.SizeF(1608F, 64F);
            this.xrLabel_FooterTitle.Text = "General Ledger Trial Balance";
            this.xrLabel_FooterTitle.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // headerAccountType
            // 
            this.headerAccountType.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrLabel_GH_AccountType});
            this.headerAccountType.Dpi = 254F;
            this.headerAccountType.HeightF = 50F;
            this.headerAccountType.Name = "headerAccountType";
            this.headerAccountType.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 254F);
            this.headerAccountType.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // xrLabel_GH_AccountType
            // 
            this.xrLabel_GH_AccountType.Dpi = 254F;
            this.xrLabel_GH_AccountType.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold);
            this.xrLabel_GH_AccountType.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.xrLabel_GH_AccountType.Name = "xrLabel_GH_AccountType";
            this.xrLabel_GH_AccountType.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel_GH_AccountType.SizeF = new System.Drawing.SizeF(1270F, 42F);
            this.xrLabel_GH_AccountType.Text = "xrLabel_GH_AccountType";
            this.xrLabel_GH_AccountType.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.xrLabel_GH_AccountType.WordWrap = false;
            // 
            // headerBranch
            // 
            this.headerBranch.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrLabel_GH_Branch});
            this.headerBranch.Dpi = 254F;
            this.headerBranch.HeightF = 48F;
            this.headerBranch.Level = 1;
            this.headerBranch.Name = "headerBranch";
            this.headerBranch.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 254F);
            this.headerBranch.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // xrLabel_GH_Branch
            // 
            this.xrLabel_GH_Branch.Dpi = 254F;
            this.xrLabel_GH_Branch.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold);
            this.xrLabel_GH_Branch.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.xrLabel_GH_Branch.Name = "xrLabel_GH_Branch";
            this.xrLabel_GH_Branch.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel_GH_Branch.SizeF = new System.Drawing.SizeF(1270F, 42F);
            this.xrLabel_GH_Branch.Text = "xrLabel_GH_Branch";
            this.xrLabel_GH_Branch.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.xrLabel_GH_Branch.WordWrap = false;
            // 
            // headerAccountSection
            // 
            this.headerAccountSection.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrLabel_GH_AccountSection});
            this.headerAccountSection.Dpi = 254F;
            this.headerAccountSection.HeightF = 111F;
            this.headerAccountSection.Level = 2;
            this.headerAccountSection.Name = "headerAccountSection";
            this.headerAccountSection.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 254F);
            this.headerAccountSection.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // xrLabel_GH_AccountSection
            // 
            this.xrLabel_GH_AccountSection.Dpi = 254F;
            this.xrLabel_GH_AccountSection.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold);
            this.xrLabel_GH_AccountSection.LocationFloat = new DevExpress.Utils.PointFloat(0F, 64F);
            this.xrLabel_GH_AccountSection.Name = "xrLabel_GH_AccountSection";
            this.xrLabel_GH_AccountSection.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel_GH_AccountSection.SizeF = new System.Drawing.SizeF(1270F, 42F);
            this.xrLabel_GH_AccountSection.Text = "xrLabel_GH_AccountSection";
            this.xrLabel_GH_AccountSection.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.xrLabel_GH_AccountSection.WordWrap = false;
            // 
            // headerCompany
            // 
            this.headerCompany.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrLabel_GH_Company});
            this.headerCompany.Dpi = 254F;
            this.headerCompany.HeightF = 85F;
            this.headerCompany.Level = 4;
            this.headerCompany.Name = "headerCompany";
            this.headerCompany.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 254F);
            this.headerCompany.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // xrLabel_GH_Company
            // 
            this.xrLabel_GH_Company.Dpi = 254F;
            this.xrLabel_GH_Company.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold);
            this.xrLabel_GH_Company.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.xrLabel_GH_Company.Name = "xrLabel_GH_Company";
            this.xrLabel_GH_Company.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel_GH_Company.SizeF = new System.Drawing.SizeF(889F, 42F);
            this.xrLabel_GH_Company.Text = "xrLabel_GH_Company";
            this.xrLabel_GH_Company.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // headerCurrency
            // 
            this.headerCurrency.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrLabel_GH_Currency});
            this.headerCurrency.Dpi = 254F;
            this.headerCurrency.HeightF = 50F;
            this.headerCurrency.Level = 3;
            this.headerCurrency.Name = "headerCurrency";
            this.headerCurrency.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 254F);
            this.headerCurrency.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // xrLabel_GH_Currency
            // 
            this.xrLabel_GH_Currency.Dpi = 254F;
            this.xrLabel_GH_Currency.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold);
            this.xrLabel_GH_Currency.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.xrLabel_GH_Currency.Name = "xrLabel_GH_Currency";
            this.xrLabel_GH_Currency.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel_GH_Currency.SizeF = new System.Drawing.SizeF(889F, 50F);
            this.xrLabel_GH_Currency.Text = "xrLabel_GH_Currency";
            this.xrLabel_GH_Currency.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomLeft;
            // 
            // footerAccountType
            // 
            this.footerAccountType.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrLabel_GF_AccountType_VarianceYTD,
            this.xrLabel_GF_AccountType_VarianceMonth,
            this.xrLabel_GF_AccountType_LastYearMonth,
            this.xrLabel_GF_AccountType_LastYearYTD,
            this.xrLabel_GF_AccountType_ThisYearYTD,
            this.xrLabel_GF_AccountType_ThisYearMonth,
            this.xrLabel_GF_AccountType});
            this.footerAccountType.Dpi = 254F;
            this.footerAccountType.HeightF = 64F;
            this.footerAccountType.Name = "footerAccountType";
            this.footerAccountType.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 254F);
            this.footerAccountType.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // xrLabel_GF_AccountType_VarianceYTD
            // 
            this.xrLabel_GF_AccountType_VarianceYTD.Dpi = 254F;
            this.xrLabel_GF_AccountType_VarianceYTD.LocationFloat = new DevExpress.Utils.PointFloat(1367.563F, 0F);
            this.xrLabel_GF_AccountType_VarianceYTD.Name = "xrLabel_GF_AccountType_VarianceYTD";
            this.xrLabel_GF_AccountType_VarianceYTD.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel_GF_AccountType_VarianceYTD.SizeF = new System.Drawing.SizeF(21F, 42F);
            xrSummary1.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.xrLabel_GF_AccountType_VarianceYTD.Summary = xrSummary1;
            this.xrLabel_GF_AccountType_VarianceYTD.Text = "xrLabel_GF_AccountType_VarianceYTD";
            this.xrLabel_GF_AccountType_VarianceYTD.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.xrLabel_GF_AccountType_VarianceYTD.Visible = false;
            this.xrLabel_GF_AccountType_VarianceYTD.WordWrap = false;
            // 
            // xrLabel_GF_AccountType_VarianceMonth
            // 
            this.xrLabel_GF_AccountType_VarianceMonth.Dpi = 254F;
            this.xrLabel_GF_AccountType_VarianceMonth.LocationFloat = new DevExpress.Utils.PointFloat(1311.833F, 0F);
            this.xrLabel_GF_AccountType_VarianceMonth.Name = "xrLabel_GF_AccountType_VarianceMonth";
            this.xrLabel_GF_AccountType_VarianceMonth.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel_GF_AccountType_VarianceMonth.SizeF = new System.Drawing.SizeF(22F, 42F);
            xrSummary2.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.xrLabel_GF_AccountType_VarianceMonth.Summary = xrSummary2;
            this.xrLabel_GF_AccountType_VarianceMonth.Text = "xrLabel_GF_AccountType_VarianceMonth";
            this.xrLabel_GF_AccountType_VarianceMonth.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.xrLabel_GF_AccountType_VarianceMonth.Visible = false;
            this.xrLabel_GF_AccountType_VarianceMonth.WordWrap = false;
            // 
            // xrLabel_GF_AccountType_LastYearMonth
            // 
            this.xrLabel_GF_AccountType_LastYearMonth.Dpi = 254F;
            this.xrLabel_GF_AccountType_LastYearMonth.LocationFloat = new DevExpress.Utils.PointFloat(1567F, 0F);
            this.xrLabel_GF_AccountType_LastYearMonth.Name = "xrLabel_GF_AccountType_LastYearMonth";
            this.xrLabel_GF_AccountType_LastYearMonth.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel_GF_AccountType_LastYearMonth.SizeF = new System.Drawing.SizeF(296F, 42F);
            xrSummary3.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.xrLabel_GF_AccountType_LastYearMonth.Summary = xrSummary3;
            this.xrLabel_GF_AccountType_LastYearMonth.Text = "xrLabel_GF_AccountType_LastYearMonth";
            this.xrLabel_GF_AccountType_LastYearMonth.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.xrLabel_GF_AccountType_LastYearMonth.WordWrap = false;
            // 
            // xrLabel_GF_AccountType_LastYearYTD
            // 
            this.xrLabel_GF_AccountType_LastYearYTD.Dpi = 254F;
            this.xrLabel_GF_AccountType_LastYearYTD.LocationFloat = new DevExpress.Utils.PointFloat(1863F, 0F);
            this.xrLabel_GF_AccountType_LastYearYTD.Name = "xrLabel_GF_AccountType_LastYearYTD";
            this.xrLabel_GF_AccountType_LastYearYTD.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel_GF_AccountType_LastYearYTD.SizeF = new System.Drawing.SizeF(296F, 42F);
            xrSummary4.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.xrLabel_GF_AccountType_LastYearYTD.Summary = xrSummary4;
            this.xrLabel_GF_AccountType_LastYearYTD.Text = "xrLabel_GF_AccountType_LastYearYTD";
            this.xrLabel_GF_AccountType_LastYearYTD.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.xrLabel_GF_AccountType_LastYearYTD.WordWrap = false;
            // 
            // xrLabel_GF_AccountType_ThisYearYTD
            // 
            this.xrLabel_GF_AccountType_ThisYearYTD.Dpi = 254F;
            this.xrLabel_GF_AccountType_ThisYearYTD.LocationFloat = new DevExpress.Utils.PointFloat(2455F, 0F);
            this.xrLabel_GF_AccountType_ThisYearYTD.Name = "xrLabel_GF_AccountType_ThisYearYTD";
            this.xrLabel_GF_AccountType_ThisYearYTD.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel_GF_AccountType_ThisYearYTD.SizeF = new System.Drawing.SizeF(296F, 42F);
            xrSummary5.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.xrLabel_GF_AccountType_ThisYearYTD.Summary = xrSummary5;
            this.xrLabel_GF_AccountType_ThisYearYTD.Text = "xrLabel_GF_AccountType_ThisYearYTD";
            this.xrLabel_GF_AccountType_ThisYearYTD.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.xrLabel_GF_AccountType_ThisYearYTD.WordWrap = false;
            // 
            // xrLabel_GF_AccountType_ThisYearMonth
            // 
            this.xrLabel_GF_AccountType_ThisYearMonth.Dpi = 254F;
            this.xrLabel_GF_AccountType_ThisYearMonth.LocationFloat = new DevExpress.Utils.PointFloat(2159F, 0F);
            this.xrLabel_GF_AccountType_ThisYearMonth.Name = "xrLabel_GF_AccountType_ThisYearMonth";
            this.xrLabel_GF_AccountType_ThisYearMonth.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel_GF_AccountType_ThisYearMonth.SizeF = new System.Drawing.SizeF(296F, 42F);
            xrSummary6.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.xrLabel_GF_AccountType_ThisYearMonth.Summary = xrSummary6;
            this.xrLabel_GF_AccountType_ThisYearMonth.Text = "xrLabel_GF_AccountType_ThisYearMonth";
            this.xrLabel_GF_AccountType_ThisYearMonth.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.xrLabel_GF_AccountType_ThisYearMonth.WordWrap = false;
            // 
            // xrLabel_GF_AccountType
            // 
            this.xrLabel_GF_AccountType.Dpi = 254F;
            this.xrLabel_GF_AccountType.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.xrLabel_GF_AccountType.Name = "xrLabel_GF_AccountType";
            this.xrLabel_GF_AccountType.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel_GF_AccountType.SizeF = new System.Drawing.SizeF(1291F, 42F);
            this.xrLabel_GF_AccountType.Text = "xrLabel_GF_AccountType";
            this.xrLabel_GF_AccountType.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.xrLabel_GF_AccountType.WordWrap = false;
            // 
            // footerBranch
            // 
            this.footerBranch.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrLabel_GF_Branch_ThisYearMonth,
            this.xrLabel_GF_Branch_LastYearYTD,
            this.xrLabel_GF_Branch_ThisYearYTD,
            this.xrLabel_GF_Branch_VarianceMonth,
            this.xrLabel_GF_Branch_VarianceYTD,
            this.xrLabel_GF_Branch_LastYearMonth,
            this.xrLabel_GF_Branch});
            this.footerBranch.Dpi = 254F;
            this.footerBranch.HeightF = 53F;
            this.footerBranch.Level = 1;
            this.footerBranch.Name = "footerBranch";
            this.footerBranch.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 254F);
            this.footerBranch.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // xrLabel_GF_Branch_ThisYearMonth
            // 
            this.xrLabel_GF_Branch_ThisYearMonth.Dpi = 254F;
            this.xrLabel_GF_Branch_ThisYearMonth.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel_GF_Branch_ThisYearMonth.LocationFloat = new DevExpress.Utils.PointFloat(2159F, 0F);
            this.xrLabel_GF_Branch_ThisYearMonth.Name = "xrLabel_GF_Branch_ThisYearMonth";
            this.xrLabel_GF_Branch_ThisYearMonth.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel_GF_Branch_ThisYearMonth.SizeF = new System.Drawing.SizeF(296F, 42F);
            xrSummary7.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.xrLabel_GF_Branch_ThisYearMonth.Summary = xrSummary7;
            this.xrLabel_GF_Branch_ThisYearMonth.Text = "xrLabel_GF_Branch_ThisYearMonth";
            this.xrLabel_GF_Branch_ThisYearMonth.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.xrLabel_GF_Branch_ThisYearMonth.WordWrap = false;
            // 
            // xrLabel_GF_Branch_LastYearYTD
            // 
            this.xrLabel_GF_Branch_LastYearYTD.Dpi = 254F;
            this.xrLabel_GF_Branch_LastYearYTD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel_GF_Branch_LastYearYTD.LocationFloat = new DevExpress.Utils.PointFloat(1863F, 0F);
            this.xrLabel_GF_Branch_LastYearYTD.Name = "xrLabel_GF_Branch_LastYearYTD";
            this.xrLabel_GF_Branch_LastYearYTD.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel_GF_Branch_LastYearYTD.SizeF = new System.Drawing.SizeF(296F, 42F);
            xrSummary8.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.xrLabel_GF_Branch_LastYearYTD.Summary = xrSummary8;
            this.xrLabel_GF_Branch_LastYearYTD.Text = "xrLabel_GF_Branch_LastYearYTD";
            this.xrLabel_GF_Branch_LastYearYTD.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.xrLabel_GF_Branch_LastYearYTD.WordWrap = false;
            // 
            // xrLabel_GF_Branch_ThisYearYTD
            // 
            this.xrLabel_GF_Branch_ThisYearYTD.Dpi = 254F;
            this.xrLabel_GF_Branch_ThisYearYTD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel_GF_Branch_ThisYearYTD.LocationFloat = new DevExpress.Utils.PointFloat(2455F, 0F);
            this.xrLabel_GF_Branch_ThisYearYTD.Name = "xrLabel_GF_Branch_ThisYearYTD";
            this.xrLabel_GF_Branch_ThisYearYTD.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel_GF_Branch_ThisYearYTD.SizeF = new System.Drawing.SizeF(296F, 42F);
            xrSummary9.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.xrLabel_GF_Branch_ThisYearYTD.Summary = xrSummary9;
            this.xrLabel_GF_Branch_ThisYearYTD.Text = "xrLabel_GF_Branch_ThisYearYTD";
            this.xrLabel_GF_Branch_ThisYearYTD.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.xrLabel_GF_Branch_ThisYearYTD.WordWrap = false;
            // 
            // xrLabel_GF_Branch_VarianceMonth
            // 
            this.xrLabel_GF_Branch_VarianceMonth.Dpi = 254F;
            this.xrLabel_GF_Branch_VarianceMonth.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel_GF_Branch_VarianceMonth.LocationFloat = new DevExpress.Utils.PointFloat(1311.833F, 0F);
            this.xrLabel_GF_Branch_VarianceMonth.Name = "xrLabel_GF_Branch_VarianceMonth";
            this.xrLabel_GF_Branch_VarianceMonth.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel_GF_Branch_VarianceMonth.SizeF = new System.Drawing.SizeF(22F, 42F);
            xrSummary10.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.xrLabel_GF_Branch_VarianceMonth.Summary = xrSummary10;
            this.xrLabel_GF_Branch_VarianceMonth.Text = "xrLabel_GF_Branch_VarianceMonth";
            this.xrLabel_GF_Branch_VarianceMonth.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.xrLabel_GF_Branch_VarianceMonth.Visible = false;
            this.xrLabel_GF_Branch_VarianceMonth.WordWrap = false;
            // 
            // xrLabel_GF_Branch_VarianceYTD
            // 
            this.xrLabel_GF_Branch_VarianceYTD.Dpi = 254F;
            this.xrLabel_GF_Branch_VarianceYTD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel_GF_Branch_VarianceYTD.LocationFloat = new DevExpress.Utils.PointFloat(1367.563F, 0F);
            this.xrLabel_GF_Branch_VarianceYTD.Name = "xrLabel_GF_Branch_VarianceYTD";
            this.xrLabel_GF_Branch_VarianceYTD.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel_GF_Branch_VarianceYTD.SizeF = new System.Drawing.SizeF(21F, 42F);
            xrSummary11.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.xrLabel_GF_Branch_VarianceYTD.Summary = xrSummary11;
            this.xrLabel_GF_Branch_VarianceYTD.Text = "xrLabel_GF_Branch_VarianceYTD";
            this.xrLabel_GF_Branch_VarianceYTD.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.xrLabel_GF_Branch_VarianceYTD.Visible = false;
            this.xrLabel_GF_Branch_VarianceYTD.WordWrap = false;
            // 
            // xrLabel_GF_Branch_LastYearMonth
            // 
            this.xrLabel_GF_Branch_LastYearMonth.Dpi = 254F;
            this.xrLabel_GF_Branch_LastYearMonth.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel_GF_Branch_LastYearMonth.LocationFloat = new DevExpress.Utils.PointFloat(1567F, 0F);
            this.xrLabel_GF_Branch_LastYearMonth.Name = "xrLabel_GF_Branch_LastYearMonth";
            this.xrLabel_GF_Branch_LastYearMonth.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel_GF_Branch_LastYearMonth.SizeF = new System.Drawing.SizeF(296F, 42F);
            xrSummary12.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.xrLabel_GF_Branch_LastYearMonth.Summary = xrSummary12;
            this.xrLabel_GF_Branch_LastYearMonth.Text = "xrLabel_GF_Branch_LastYearMonth";
            this.xrLabel_GF_Branch_LastYearMonth.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.xrLabel_GF_Branch_LastYearMonth.WordWrap = false;
            // 
            // xrLabel_GF_Branch
            // 
            this.xrLabel_GF_Branch.Dpi = 254F;
            this.xrLabel_GF_Branch.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold);
            this.xrLabel_GF_Branch.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.xrLabel_GF_Branch.Name = "xrLabel_GF_Branch";
            this.xrLabel_GF_Branch.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel_GF_Branch.SizeF = new System.Drawing.SizeF(1291F, 42F);
            this.xrLabel_GF_Branch.Text = "xrLabel_GF_Branch";
            this.xrLabel_GF_Branch.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.xrLabel_GF_Branch.WordWrap = false;
            // 
            // footerAccountSection
            // 
            this.footerAccountSection.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrLabel_GF_AccountSection_ThisYearYTD,
            this.xrLabel_GF_AccountSection_LastYearYTD,
            this.xrLabel_GF_AccountSection_ThisYearMonth,
            this.xrLabel_GF_AccountSection_LastYearMonth,
            this.xrLabel_GF_AccountSection_VarianceYTD,
            this.xrLabel_GF_AccountSection_VarianceMonth,
            this.xrLabel_GF_AccountSection});
            this.footerAccountSection.Dpi = 254F;
            this.footerAccountSection.HeightF = 61F;
            this.footerAccountSection.Level = 2;
            this.footerAccountSection.Name = "footerAccountSection";
            this.footerAccountSection.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 254F);
            this.footerAccountSection.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // xrLabel_GF_AccountSection_ThisYearYTD
            // 
            this.xrLabel_GF_AccountSection_ThisYearYTD.Dpi = 254F;
            this.xrLabel_GF_AccountSection_ThisYearYTD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel_GF_AccountSection_ThisYearYTD.LocationFloat = new DevExpress.Utils.PointFloat(2455F, 0F);
            this.xrLabel_GF_AccountSection_ThisYearYTD.Name = "xrLabel_GF_AccountSection_ThisYearYTD";
            this.xrLabel_GF_AccountSection_ThisYearYTD.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel_GF_AccountSection_ThisYearYTD.SizeF = new System.Drawing.SizeF(296F, 42F);
            xrSummary13.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.xrLabel_GF_AccountSection_ThisYearYTD.Summary = xrSummary13;
            this.xrLabel_GF_AccountSection_ThisYearYTD.Text = "xrLabel_GF_AccountSection_ThisYearYTD";
            this.xrLabel_GF_AccountSection_ThisYearYTD.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.xrLabel_GF_AccountSection_ThisYearYTD.WordWrap = false;
            // 
            // xrLabel_GF_AccountSection_LastYearYTD
            // 
            this.xrLabel_GF_AccountSection_LastYearYTD.Dpi = 254F;
            this.xrLabel_GF_AccountSection_LastYearYTD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel_GF_AccountSection_LastYearYTD.LocationFloat = new DevExpress.Utils.PointFloat(1863F, 0F);
            this.xrLabel_GF_AccountSection_LastYearYTD.Name = "xrLabel_GF_AccountSection_LastYearYTD";
            this.xrLabel_GF_AccountSection_LastYearYTD.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel_GF_AccountSection_LastYearYTD.SizeF = new System.Drawing.SizeF(296F, 42F);
            xrSummary14.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.xrLabel_GF_AccountSection_LastYearYTD.Summary = xrSummary14;
            this.xrLabel_GF_AccountSection_LastYearYTD.Text = "xrLabel_GF_AccountSection_LastYearYTD";
            this.xrLabel_GF_AccountSection_LastYearYTD.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.xrLabel_GF_AccountSection_LastYearYTD.WordWrap = false;
            // 
            // xrLabel_GF_AccountSection_ThisYearMonth
            // 
            this.xrLabel_GF_AccountSection_ThisYearMonth.Dpi = 254F;
            this.xrLabel_GF_AccountSection_ThisYearMonth.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel_GF_AccountSection_ThisYearMonth.LocationFloat = new DevExpress.Utils.PointFloat(2159F, 0F);
            this.xrLabel_GF_AccountSection_ThisYearMonth.Name = "xrLabel_GF_AccountSection_ThisYearMonth";
            this.xrLabel_GF_AccountSection_ThisYearMonth.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel_GF_AccountSection_ThisYearMonth.SizeF = new System.Drawing.SizeF(296F, 42F);
            xrSummary15.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.xrLabel_GF_AccountSection_ThisYearMonth.Summary = xrSummary15;
            this.xrLabel_GF_AccountSection_ThisYearMonth.Text = "xrLabel_GF_AccountSection_ThisYearMonth";
            this.xrLabel_GF_AccountSection_ThisYearMonth.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.xrLabel_GF_AccountSection_ThisYearMonth.WordWrap = false;
            // 
            // xrLabel_GF_AccountSection_LastYearMonth
            // 
            this.xrLabel_GF_AccountSection_LastYearMonth.Dpi = 254F;
            this.xrLabel_GF_AccountSection_LastYearMonth.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel_GF_AccountSection_LastYearMonth.LocationFloat = new DevExpress.Utils.PointFloat(1567F, 0F);
            this.xrLabel_GF_AccountSection_LastYearMonth.Name = "xrLabel_GF_AccountSection_LastYearMonth";
            this.xrLabel_GF_AccountSection_LastYearMonth.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel_GF_AccountSection_LastYearMonth.SizeF = new System.Drawing.SizeF(296F, 42F);
            xrSummary16.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.xrLabel_GF_AccountSection_LastYearMonth.Summary = xrSummary16;
            this.xrLabel_GF_AccountSection_LastYearMonth.Text = "xrLabel_GF_AccountSection_LastYearMonth";
            this.xrLabel_GF_AccountSection_LastYearMonth.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.xrLabel_GF_AccountSection_LastYearMonth.WordWrap = false;
            // 
            // xrLabel_GF_AccountSection_VarianceYTD
            // 
            this.xrLabel_GF_AccountSection_VarianceYTD.Dpi = 254F;
            this.xrLabel_GF_AccountSection_VarianceYTD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel_GF_AccountSection_VarianceYTD.LocationFloat = new DevExpress.Utils.PointFloat(1367.563F, 0F);
            this.xrLabel_GF_AccountSection_VarianceYTD.Name = "xrLabel_GF_AccountSection_VarianceYTD";
            this.xrLabel_GF_AccountSection_VarianceYTD.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel_GF_AccountSection_VarianceYTD.SizeF = new System.Drawing.SizeF(21F, 42F);
            xrSummary17.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.xrLabel_GF_AccountSection_VarianceYTD.Summary = xrSummary17;
            this.xrLabel_GF_AccountSection_VarianceYTD.Text = "xrLabel_GF_AccountSection_VarianceYTD";
            this.xrLabel_GF_AccountSection_VarianceYTD.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.xrLabel_GF_AccountSection_VarianceYTD.Visible = false;
            this.xrLabel_GF_AccountSection_VarianceYTD.WordWrap = false;
            // 
            // xrLabel_GF_AccountSection_VarianceMonth
            // 
            this.xrLabel_GF_AccountSection_VarianceMonth.Dpi = 254F;
            this.xrLabel_GF_AccountSection_VarianceMonth.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel_GF_AccountSection_VarianceMonth.LocationFloat = new DevExpress.Utils.PointFloat(1311.833F, 0F);
            this.xrLabel_GF_AccountSection_VarianceMonth.Name = "xrLabel_GF_AccountSection_VarianceMonth";
            this.xrLabel_GF_AccountSection_VarianceMonth.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel_GF_AccountSection_VarianceMonth.SizeF = new System.Drawing.SizeF(22F, 42F);
            xrSummary18.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.xrLabel_GF_AccountSection_VarianceMonth.Summary = xrSummary18;
            this.xrLabel_GF_AccountSection_VarianceMonth.Text = "xrLabel_GF_AccountSection_VarianceMonth";
            this.xrLabel_GF_AccountSection_VarianceMonth.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.xrLabel_GF_AccountSection_VarianceMonth.Visible = false;
            this.xrLabel_GF_AccountSection_VarianceMonth.WordWrap = false;
            // 
            // xrLabel_GF_AccountSection
            // 
            this.xrLabel_GF_AccountSection.Dpi = 254F;
            this.xrLabel_GF_AccountSection.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold);
            this.xrLabel_GF_AccountSection.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.xrLabel_GF_AccountSection.Name = "xrLabel_GF_AccountSection";
            this.xrLabel_GF_AccountSection.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel_GF_AccountSection.SizeF = new System.Drawing.SizeF(1291F, 42F);
            this.xrLabel_GF_AccountSection.Text = "xrLabel_GF_AccountSection";
            this.xrLabel_GF_AccountSection.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.xrLabel_GF_AccountSection.WordWrap = false;
            // 
            // footerCompany
            // 
            this.footerCompany.Dpi = 254F;
            this.footerCompany.HeightF = 45F;
            this.footerCompany.Level = 4;
            this.footerCompany.Name = "footerCompany";
            this.footerCompany.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 254F);
            this.footerCompany.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            this.footerCompany.Visible = false;
            // 
            // footerCurrency
            // 
            this.footerCurrency.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrLabel_GF_Currency_ThisYearYTD,
            this.xrLabel_GF_Currency_ThisYearMonth,
            this.xrLabel_GF_Currency_LastYearYTD,
            this.xrLabel_GF_Currency_LastYearMonth,
            this.xrLabel_GF_Currency_VarianceYTD,
            this.xrLabel_GF_Currency_VarianceMonth,
            this.xrLabel_GF_Currency});
            this.footerCurrency.Dpi = 254F;
            this.footerCurrency.HeightF = 42F;
            this.footerCurrency.Level = 3;
            this.footerCurrency.Name = "footerCurrency";
            this.footerCurrency.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 254F);
            this.footerCurrency.PageBreak = DevExpress.XtraReports.UI.PageBreak.AfterBand;
            this.footerCurrency.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // xrLabel_GF_Currency
            // 
            this.xrLabel_GF_Currency.Dpi = 254F;
            this.xrLabel_GF_Currency.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold);
            this.xrLabel_GF_Currency.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.xrLabel_GF_Currency.Name = "xrLabel_GF_Currency";
            this.xrLabel_GF_Currency.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel_GF_Currency.SizeF = new System.Drawing.SizeF(1291F, 42F);
            this.xrLabel_GF_Currency.Text = "xrLabel_GF_Currency";
            this.xrLabel_GF_Currency.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.xrLabel_GF_Currency.WordWrap = false;
            // 
            // xrLabel_GF_Currency_ThisYearYTD
            // 
            this.xrLabel_GF_Currency_ThisYearYTD.Dpi = 254F;
            this.xrLabel_GF_Currency_ThisYearYTD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel_GF_Currency_ThisYearYTD.LocationFloat = new DevExpress.Utils.PointFloat(2455F, 0F);
            this.xrLabel_GF_Currency_ThisYearYTD.Name = "xrLabel_GF_Currency_ThisYearYTD";
            this.xrLabel_GF_Currency_ThisYearYTD.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel_GF_Currency_ThisYearYTD.SizeF = new System.Drawing.SizeF(296F, 42F);
            xrSummary19.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.xrLabel_GF_Currency_ThisYearYTD.Summary = xrSummary19;
            this.xrLabel_GF_Currency_ThisYearYTD.Text = "xrLabel_GF_Currency_ThisYearYTD";
            this.xrLabel_GF_Currency_ThisYearYTD.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.xrLabel_GF_Currency_ThisYearYTD.WordWrap = false;
            // 
            // xrLabel_GF_Currency_LastYearYTD
            // 
            this.xrLabel_GF_Currency_LastYearYTD.Dpi = 254F;
            this.xrLabel_GF_Currency_LastYearYTD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel_GF_Currency_LastYearYTD.LocationFloat = new DevExpress.Utils.PointFloat(1863F, 0F);
            this.xrLabel_GF_Currency_LastYearYTD.Name = "xrLabel_GF_Currency_LastYearYTD";
            this.xrLabel_GF_Currency_LastYearYTD.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel_GF_Currency_LastYearYTD.SizeF = new System.Drawing.SizeF(296F, 42F);
            xrSummary20.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.xrLabel_GF_Currency_LastYearYTD.Summary = xrSummary20;
            this.xrLabel_GF_Currency_LastYearYTD.Text = "xrLabel_GF_Currency_LastYearYTD";
            this.xrLabel_GF_Currency_LastYearYTD.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.xrLabel_GF_Currency_LastYearYTD.WordWrap = false;
            // 
            // xrLabel_GF_Currency_ThisYearMonth
            // 
            this.xrLabel_GF_Currency_ThisYearMonth.Dpi = 254F;
            this.xrLabel_GF_Currency_ThisYearMonth.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel_GF_Currency_ThisYearMonth.LocationFloat = new DevExpress.Utils.PointFloat(2159F, 0F);
            this.xrLabel_GF_Currency_ThisYearMonth.Name = "xrLabel_GF_Currency_ThisYearMonth";
            this.xrLabel_GF_Currency_ThisYearMonth.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel_GF_Currency_ThisYearMonth.SizeF = new System.Drawing.SizeF(296F, 42F);
            xrSummary21.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.xrLabel_GF_Currency_ThisYearMonth.Summary = xrSummary21;
            this.xrLabel_GF_Currency_ThisYearMonth.Text = "xrLabel_GF_Currency_ThisYearMonth";
            this.xrLabel_GF_Currency_ThisYearMonth.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.xrLabel_GF_Currency_ThisYearMonth.WordWrap = false;
            // 
            // xrLabel_GF_Currency_LastYearMonth
            // 
            this.xrLabel_GF_Currency_LastYearMonth.Dpi = 254F;
            this.xrLabel_GF_Currency_LastYearMonth.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel_GF_Currency_LastYearMonth.LocationFloat = new DevExpress.Utils.PointFloat(1546F, 0F);
            this.xrLabel_GF_Currency_LastYearMonth.Name = "xrLabel_GF_Currency_LastYearMonth";
            this.xrLabel_GF_Currency_LastYearMonth.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel_GF_Currency_LastYearMonth.SizeF = new System.Drawing.SizeF(296F, 42F);
            xrSummary22.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.xrLabel_GF_Currency_LastYearMonth.Summary = xrSummary22;
            this.xrLabel_GF_Currency_LastYearMonth.Text = "xrLabel_GF_Currency_LastYearMonth";
            this.xrLabel_GF_Currency_LastYearMonth.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.xrLabel_GF_Currency_LastYearMonth.WordWrap = false;
            // 
            // xrLabel_GF_Currency_VarianceYTD
            // 
            this.xrLabel_GF_Currency_VarianceYTD.Dpi = 254F;
            this.xrLabel_GF_Currency_VarianceYTD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel_GF_Currency_VarianceYTD.LocationFloat = new DevExpress.Utils.PointFloat(1367.563F, 0F);
            this.xrLabel_GF_Currency_VarianceYTD.Name = "xrLabel_GF_Currency_VarianceYTD";
            this.xrLabel_GF_Currency_VarianceYTD.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel_GF_Currency_VarianceYTD.SizeF = new System.Drawing.SizeF(21F, 42F);
            xrSummary23.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.xrLabel_GF_Currency_VarianceYTD.Summary = xrSummary23;
            this.xrLabel_GF_Currency_VarianceYTD.Text = "xrLabel_GF_Currency_VarianceYTD";
            this.xrLabel_GF_Currency_VarianceYTD.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.xrLabel_GF_Currency_VarianceYTD.Visible = false;
            this.xrLabel_GF_Currency_VarianceYTD.WordWrap = false;
            // 
            // xrLabel_GF_Currency_VarianceMonth
            // 
            this.xrLabel_GF_Currency_VarianceMonth.Dpi = 254F;
            this.xrLabel_GF_Currency_VarianceMonth.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel_GF_Currency_VarianceMonth.LocationFloat = new DevExpress.Utils.PointFloat(1311.833F, 0F);
            this.xrLabel_GF_Currency_VarianceMonth.Name = "xrLabel_GF_Currency_VarianceMonth";
            this.xrLabel_GF_Currency_VarianceMonth.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel_GF_Currency_VarianceMonth.SizeF = new System.Drawing.SizeF(22F, 42F);
            xrSummary24.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.xrLabel_GF_Currency_VarianceMonth.Summary = xrSummary24;
            this.xrLabel_GF_Currency_VarianceMonth.Text = "xrLabel_GF_Currency_VarianceMonth";
            this.xrLabel_GF_Currency_VarianceMonth.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.xrLabel_GF_Currency_VarianceMonth.Visible = false;
            this.xrLabel_GF_Currency_VarianceMonth.WordWrap = false;
            // 
            // topMarginBand1
            // 
            this.topMarginBand1.Dpi = 254F;
            this.topMarginBand1.HeightF = 201F;
            this.topMarginBand1.Name = "topMarginBand1";
            // 
            // bottomMarginBand1
            // 
            this.bottomMarginBand1.Dpi = 254F;
            this.bottomMarginBand1.HeightF = 99F;
            this.bottomMarginBand1.Name = "bottomMarginBand1";
            // 
            // xrLabel_GSTCode
            // 
            this.xrLabel_GSTCode.Dpi = 254F;
            this.xrLabel_GSTCode.LocationFloat = new DevExpress.Utils.PointFloat(1403.125F, 0F);
            this.xrLabel_GSTCode.Name = "xrLabel_GSTCode";
            this.xrLabel_GSTCode.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel_GSTCode.SizeF = new System.Drawing.SizeF(148F, 42F);
            this.xrLabel_GSTCode.Text = "xrLblGSTCode";
            this.xrLabel_GSTCode.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            this.xrLabel_GSTCode.WordWrap = false;
            this.xrLabel_GSTCode.BeforePrint += new System.Drawing.Printing.PrintEventHandler(this.xrLabel_GSTCode_BeforePrint);
            // 
            // xrLabel_PH_GstCode
            // 
            this.xrLabel_PH_GstCode.Dpi = 254F;
            this.xrLabel_PH_GstCode.ForeColor = System.Drawing.Color.Navy;
            this.xrLabel_PH_GstCode.LocationFloat = new DevExpress.Utils.PointFloat(1403.125F, 119F);
            this.xrLabel_PH_GstCode.Name = "xrLabel_PH_GstCode";
            this.xrLabel_PH_GstCode.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel_PH_GstCode.SizeF = new System.Drawing.SizeF(148F, 85F);
            this.xrLabel_PH_GstCode.Text = "GST Code";
            this.xrLabel_PH_GstCode.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // GeneralLedgerTrialBalanceReport
            // 
            this.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.Detail,
            this.PageHeader,
            this.PageFooter,
            this.headerAccountType,
            this.headerBranch,
            this.headerAccountSection,
            this.headerCompany,
            this.headerCurrency,
            this.footerAccountType,
            this.footerBranch,
            this.footerAccountSection,
            this.footerCompany,
            this.footerCurrency,
            this.topMarginBand1,
            this.bottomMarginBand1});
            this.Dpi = 254F;
            this.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Landscape = true;
            this.Margins = new System.Drawing.Printing.Margins(99, 99, 201, 99);
            this.PageHeight = 2101;
            this.PageWidth = 2969;
            this.PaperKind = System.Drawing.Printing.PaperKind.A4;
            this.ReportUnit = DevExpress.XtraReports.UI.ReportUnit.TenthsOfAMillimeter;
            this.Version = "10.1";
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();

        }
        #endregion

        #region enums

        /// <summary>
        /// Selects which extra detail sort fields Init adds. The first member is the default value
        /// of an unset field.
        /// </summary>
        public enum enumSortOrder
        {
            /// <summary>
            /// Sorts by AccountCode, then AccountantCode, both ascending.
            /// </summary>
            AccountCodeByAccountantCode,
            /// <summary>
            /// Sorts by AccountantCode, then AccountCode, both ascending.
            /// </summary>
            AccountantCodeByAccountCode
        }

        #endregion
        /// <summary>
        /// Holds one row per kept summary. SummaryOnly hides it.
        /// </summary>
        private DevExpress.XtraReports.UI.DetailBand Detail;
        private DevExpress.XtraReports.UI.PageHeaderBand PageHeader;
        private DevExpress.XtraReports.UI.PageFooterBand PageFooter;
        private DevExpress.XtraReports.UI.XRLabel xrLabel7;
        private DevExpress.XtraReports.UI.XRLabel xrLabel2;
        private DevExpress.XtraReports.UI.XRLabel xrLabel14;
        private DevExpress.XtraReports.UI.XRLabel xrLabel13;
        private DevExpress.XtraReports.UI.XRLabel xrLabel12;
        private DevExpress.XtraReports.UI.XRLabel xrLabel11;
        private DevExpress.XtraReports.UI.XRLabel xrLabel10;
        private DevExpress.XtraReports.UI.XRLabel xrLabel8;
        private DevExpress.XtraReports.UI.XRLabel xrLabel6;
        private DevExpress.XtraReports.UI.XRLabel xrLabel4;
        private DevExpress.XtraReports.UI.XRLabel xrLabel37;
        /// <summary>
        /// CreateDataBindings fills this with the non-null selectors.
        /// </summary>
        private DevExpress.XtraReports.UI.XRLabel xrLabel_Selection;
        private DevExpress.XtraReports.UI.XRLabel xrLabel_ReportTitle;
        private DevExpress.XtraReports.UI.XRLabel xrLabel24;
        /// <summary>
        /// Has no Level set in the designer, which makes it the innermost group and the one nearest
        /// the detail rows.
        /// </summary>
        private DevExpress.XtraReports.UI.GroupHeaderBand headerAccountType;
        /// <summary>
        /// Init removes this band, together with footerBranch, when GroupAndSubTotalBranches is
        /// false.
        /// </summary>
        private DevExpress.XtraReports.UI.GroupHeaderBand headerBranch;
        private DevExpress.XtraReports.UI.GroupHeaderBand headerAccountSection;
        private DevExpress.XtraReports.UI.GroupHeaderBand headerCompany;
        private DevExpress.XtraReports.UI.GroupHeaderBand headerCurrency;
        private DevExpress.XtraReports.UI.XRLabel xrLabel_GH_AccountType;
        private DevExpress.XtraReports.UI.XRLabel xrLabel_GH_Branch;
        private DevExpress.XtraReports.UI.XRLabel xrLabel_GH_AccountSection;
        private DevExpress.XtraReports.UI.XRLabel xrLabel_GH_Company;
        private DevExpress.XtraReports.UI.XRLabel xrLabel_GH_Currency;
        private DevExpress.XtraReports.UI.XRLabel xrLabel_VarianceYTD;
        private DevExpress.XtraReports.UI.XRLabel xrLabel_VarianceMonth;
        private DevExpress.XtraReports.UI.XRLabel xrLabel_LastYearMonth;
        private DevExpress.XtraReports.UI.XRLabel xrLabel_LastYearYTD;
        private DevExpress.XtraReports.UI.XRLabel xrLabel_ThisYearYTD;
        private DevExpress.XtraReports.UI.XRLabel xrLblDepartmentCode;
        private DevExpress.XtraReports.UI.XRLabel xrLblBranchCode;
        private DevExpress.XtraReports.UI.XRLabel xrLblGeneralLedgerAccountantCode;
        private DevExpress.XtraReports.UI.XRLabel xrLblGeneralLedgerAccountCode;
        private DevExpress.XtraReports.UI.XRLabel xrLblGeneralLedgerAccountDescription;
        private DevExpress.XtraReports.UI.XRLabel xrLabel_ThisYearMonth;
        private DevExpress.XtraReports.UI.XRLabel xrLblCompanyCode;
        private DevExpress.XtraReports.UI.GroupFooterBand footerAccountType;
        private DevExpress.XtraReports.UI.XRLabel xrLabel_GF_AccountType_VarianceYTD;
        private DevExpress.XtraReports.UI.XRLabel xrLabel_GF_AccountType_VarianceMonth;
        private DevExpress.XtraReports.UI.XRLabel xrLabel_GF_AccountType_LastYearMonth;
        private DevExpress.XtraReports.UI.XRLabel xrLabel_GF_AccountType_LastYearYTD;
        private DevExpress.XtraReports.UI.XRLabel xrLabel_GF_AccountType_ThisYearYTD;
        private DevExpress.XtraReports.UI.XRLabel xrLabel_GF_AccountType_ThisYearMonth;
        private DevExpress.XtraReports.UI.XRLabel xrLabel_GF_AccountType;
        /// <summary>
        /// Holds the branch subtotal labels and is removed together with headerBranch.
        /// </summary>
        private DevExpress.XtraReports.UI.GroupFooterBand footerBranch;
        private DevExpress.XtraReports.UI.GroupFooterBand footerAccountSection;
        /// <summary>
        /// Hidden in the designer and empty, so it only closes the company group.
        /// </summary>
        private DevExpress.XtraReports.UI.GroupFooterBand footerCompany;
        /// <summary>
        /// Its page break after the band starts a new page after each currency's totals.
        /// </summary>
        private DevExpress.XtraReports.UI.GroupFooterBand footerCurrency;
        private DevExpress.XtraReports.UI.XRPageInfo xrPageInfo2;
        private DevExpress.XtraReports.UI.XRPageInfo xrPageInfo1;
        private DevExpress.XtraReports.UI.XRLabel xrLabel_FooterTitle;
        private DevExpress.XtraReports.UI.XRLabel xrLabel_GF_Branch_ThisYearMonth;
        private DevExpress.XtraReports.UI.XRLabel xrLabel_GF_Branch_LastYearYTD;
        private DevExpress.XtraReports.UI.XRLabel xrLabel_GF_Branch_ThisYearYTD;
        private DevExpress.XtraReports.UI.XRLabel xrLabel_GF_Branch_VarianceMonth;
        private DevExpress.XtraReports.UI.XRLabel xrLabel_GF_Branch_VarianceYTD;
        private DevExpress.XtraReports.UI.XRLabel xrLabel_GF_Branch_LastYearMonth;
        private DevExpress.XtraReports.UI.XRLabel xrLabel_GF_Branch;
        private DevExpress.XtraReports.UI.XRLabel xrLabel_GF_AccountSection_ThisYearYTD;
        private DevExpress.XtraReports.UI.XRLabel xrLabel_GF_AccountSection_LastYearYTD;
        private DevExpress.XtraReports.UI.XRLabel xrLabel_GF_AccountSection_ThisYearMonth;
        private DevExpress.XtraReports.UI.XRLabel xrLabel_GF_AccountSection_LastYearMonth;
        private DevExpress.XtraReports.UI.XRLabel xrLabel_GF_AccountSection_VarianceYTD;
        private DevExpress.XtraReports.UI.XRLabel xrLabel_GF_AccountSection_VarianceMonth;
        private DevExpress.XtraReports.UI.XRLabel xrLabel_GF_AccountSection;
        private DevExpress.XtraReports.UI.XRLabel xrLabel_GF_Currency;
        private DevExpress.XtraReports.UI.XRLabel xrLabel_GF_Currency_ThisYearYTD;
        private DevExpress.XtraReports.UI.XRLabel xrLabel_GF_Currency_LastYearYTD;
        private DevExpress.XtraReports.UI.XRLabel xrLabel_GF_Currency_ThisYearMonth;
        private DevExpress.XtraReports.UI.XRLabel xrLabel_GF_Currency_LastYearMonth;
        private DevExpress.XtraReports.UI.XRLabel xrLabel_GF_Currency_VarianceYTD;
        private DevExpress.XtraReports.UI.XRLabel xrLabel_GF_Currency_VarianceMonth;
        private DevExpress.XtraReports.UI.TopMarginBand topMarginBand1;
        private DevExpress.XtraReports.UI.BottomMarginBand bottomMarginBand1;
        /// <summary>
        /// Shown or hidden by Init according to IncludeGSTCodeColumn, and filled per row by its
        /// BeforePrint handler.
        /// </summary>
        private DevExpress.XtraReports.UI.XRLabel xrLabel_GSTCode;
        /// <summary>
        /// The GST column caption, switched on and off together with xrLabel_GSTCode.
        /// </summary>
        private DevExpress.XtraReports.UI.XRLabel xrLabel_PH_GstCode;
    }
}
