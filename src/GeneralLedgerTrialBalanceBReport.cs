/*
 * Builds a landscape month-end trial balance that compares this year's actual amounts with budget.
 * A caller fills the public fields, then calls Init. Init fetches the summary rows from the
 * general ledger service, sorts them and drops the rows the filters exclude. It then picks the
 * detail sort order and makes the filtered list the DataSource before calling CreateDataBindings,
 * because every binding reads this.DataSource. Rows nest as company > currency > account section >
 * branch > account type, and each footer totals its own group.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Collections;
using DevExpress.XtraPrinting;
using DevExpress.XtraReports.UI;
using Reports;
using Veldazo;
using LenCommon;

namespace Veldazo.Report
{
    /// <summary>
    /// Report whose filters and options are the public fields declared below. Nothing is fetched or
    /// bound until Init runs, so those fields must be set first.
    /// </summary>
    public class GeneralLedgerTrialBalanceBReport : XtraReport
    {


        #region ■ Construct & Override Methods

        /// <summary>
        /// Only builds the bands and labels from InitializeComponent. The labels still hold their
        /// design-time text until Init binds data.
        /// </summary>
        public GeneralLedgerTrialBalanceBReport()
        {
            //
            // Required for designer support
            //
            InitializeComponent();
        }

        #endregion

        #region ■ Data Binding & Create Document Methods

        /// <summary>
        /// Runs the whole pipeline in a fixed order: fetch, sort, filter, sort fields, DataSource,
        /// bindings, visibility, CreateDocument. Each step changes report state (MonthSummaries,
        /// Detail.SortFields, bindings, group fields, Bands), and the later steps depend on the
        /// earlier ones.
        /// </summary>
        public void Init()
        {
            // The service comes from the application-wide factory, so the data source depends on
            // how the client application was set up.
            GeneralLedgerService t_Service = ClientApplicationManager.Instance.Factory.GetGeneralLedgerService();

            // Each optional filter object is passed as its Oid, or as 0 when that field is null.
            // The consolidation branch and department reach only this call and never appear in the
            // printed selection line.
            MonthSummaries = t_Service.GetSummariesForMonthEnding(0,
                                                                  (this.Company != null) ? this.Company.Oid : 0,
                                                                  (this.Branch != null) ? this.Branch.Oid : 0,
                                                                  (this.Department != null) ? this.Department.Oid : 0,
                                                                  (this.Currency != null) ? this.Currency.Oid : 0,
                                                                  this.MonthEndDate,
                                                                  (this.ConsolidationBranch != null) ? this.ConsolidationBranch.Oid : 0,
                                                                  (this.ConsolidationDepartment != null) ? this.ConsolidationDepartment.Oid : 0,
                                                                  ReportInLocalCurrency);
                                                                                                                
            // ArrayList.Sort orders the rows by their own default comparison. This runs before
            // filtering, so removing rows afterwards keeps the remaining order.
            MonthSummaries.Sort();

            int i_Num = MonthSummaries.Count;
            // Walks from the end so that Remove only shifts rows already visited. With 3 rows,
            // indexes 2, 1 and 0 are each checked once even if row 2 is removed.
            int i = i_Num;
            while (i > 0)
            {
                i--;
                GeneralLedgerSummaryDR t_Summary = (GeneralLedgerSummaryDR)MonthSummaries[i];

                // A row starts hidden and becomes visible if any one of five amounts is nonzero.
                // The two last-year amounts count even though this layout never prints them. For
                // example, a row with only LastYearYTDActual = 50 stays in.
                bool b_ShowThisOne = false;
                if (t_Summary.LastYearYTDActual != 0)
                {
                    b_ShowThisOne = true;
                }
                if (t_Summary.LastYearMonthActual != 0)
                {
                    b_ShowThisOne = true;
                }
                if (t_Summary.ThisYearYTDActual != 0)
                {
                    b_ShowThisOne = true;
                }
                if (t_Summary.ThisYearMonthActual != 0)
                {
                    b_ShowThisOne = true;
                }

                if (t_Summary.ThisYearMonthBudget != 0)
                {
                    b_ShowThisOne = true;
                }

                // Forces every row visible at this stage. The monthly-check and account-range
                // tests below can still hide it, because they run later and only ever set the flag
                // to false.
                if (this.IncludeZeroBalanceAccounts)
                {
                    b_ShowThisOne = true;
                }
                
                // Reads CheckMonthly through GeneralLedgerAccountDR, so every row needs that
                // reference when this option is on.
                if (this.CheckMonthlyOnly)
                {
                    if (!t_Summary.GeneralLedgerAccountDR.CheckMonthly)
                        b_ShowThisOne = false;
                }

                // The bounds are inclusive and use string.Compare, which is culture-sensitive and
                // compares text rather than numbers. With StartAccountCode "2000" and
                // EndAccountCode "2999", "1500" is dropped, "2500" is kept and "3000" is dropped.
                // A null or empty bound leaves that side open.
                if (!String.IsNullOrEmpty(this.StartAccountCode))
                {
                    if(string.Compare(t_Summary.AccountCode, this.StartAccountCode) < 0 )
                         b_ShowThisOne = false;
                }

                if (!String.IsNullOrEmpty(this.EndAccountCode))
                {
                    if (string.Compare(t_Summary.AccountCode, this.EndAccountCode) > 0)
                        b_ShowThisOne = false;
                }

               


                if (!b_ShowThisOne)
                {
                    // ArrayList.Remove deletes the first element equal to this one, found with
                    // Equals. Because of the backward walk, the index i never points past the end
                    // of the list.
                    MonthSummaries.Remove(t_Summary);
                }
            }

            // These sort fields order the detail rows inside the innermost group. An unset
            // SortOrder field holds the first enum value, so account code then accountant code is
            // the default.
            if (this.SortOrder == enumSortOrder.AccountCodeByAccountantCode)
            {
                Detail.SortFields.AddRange(new GroupField[] { 
                    new GroupField("AccountCode", DevExpress.XtraReports.UI.XRColumnSortOrder.Ascending),
                    new GroupField("AccountantCode", DevExpress.XtraReports.UI.XRColumnSortOrder.Ascending)
                    }
                  );
            }


            if (this.SortOrder == enumSortOrder.AccountantCodeByAccountCode)
            {
                Detail.SortFields.AddRange(new GroupField[] { 
                    new GroupField("AccountantCode", DevExpress.XtraReports.UI.XRColumnSortOrder.Ascending),
                    new GroupField("AccountCode", DevExpress.XtraReports.UI.XRColumnSortOrder.Ascending)
                    }
                  );
            }


            // Must come before CreateDataBindings, which passes this.DataSource to every binding
            // and group field.
            this.DataSource = MonthSummaries;
            CreateDataBindings();


            // Hides the detail rows and the account-type headers but keeps the group footers, so
            // only the subtotals print.
            if (this.SummaryOnly)
            {
                Detail.Visible = false;
                headerAccountType.Visible = false;
            }

            // Renders the pages. It must run last, after the data, bindings, group fields and band
            // removals are in place.
            this.CreateDocument();
        }

        /// <summary>
        /// Fills the title and selection labels, binds the detail and group labels to row fields,
        /// and assigns the group keys to each header band. When branch grouping is off, it also
        /// removes both branch bands.
        /// </summary>
        public void CreateDataBindings()
        {

            // The n2 format uses group separators and two decimals, so 1234.5 prints as 1,234.50,
            // with separators taken from the current culture.
            string t_Format = "{0:n2}";

            CommonService t_CommonService = ClientApplicationManager.Instance.Factory.GetCommonService();
		    // The database manager's Name becomes the prefix of the report title.
		    DatabaseManagerDR t_Manager = t_CommonService.GetDatabaseManagerDR();		

            this.xrLabel_ReportTitle.Text = t_Manager.Name + " - General Ledger Trial Balance - Budget Comparison " + this.MonthEndDate.ToString("dd/MMM/yy");
            // Starts empty and adds one "   Label:Code" piece for each non-null filter. With only
            // Company and Currency set, it reads "   Company:<code>   Currency:<code>".
            this.xrLabel_Selection.Text = "";

            if (this.Company != null)
                this.xrLabel_Selection.Text += "   Company:" + this.Company.Code;

            if (this.Branch != null)
                this.xrLabel_Selection.Text += "   Branch:" + this.Branch.Code;

            if (this.Department != null)
                this.xrLabel_Selection.Text += "   Department:" + this.Department.Code;

            if (this.Currency != null)
                this.xrLabel_Selection.Text += "   Currency:" + this.Currency.Code;


            // Detail row bindings: the code columns and the description show plain text, with no
            // format.
            xrLblGeneralLedgerAccountCode.DataBindings.Add("Text", this.DataSource, @"AccountCode");
            xrLblGeneralLedgerAccountantCode.DataBindings.Add("Text", this.DataSource, @"AccountantCode");
            xrLblCompanyCode.DataBindings.Add("Text", this.DataSource, @"CompanyCode");
            xrLblBranchCode.DataBindings.Add("Text", this.DataSource, @"BranchCode");
            xrLblDepartmentCode.DataBindings.Add("Text", this.DataSource, @"DepartmentCode");
            xrLblGeneralLedgerAccountDescription.DataBindings.Add("Text", this.DataSource, @"AccountDescription");

            xrLabel_ThisYearMonth.DataBindings.Add("Text", this.DataSource, "ThisYearMonthActual", t_Format);
            xrLabel_ThisYearMonthBudget.DataBindings.Add("Text", this.DataSource, "ThisYearMonthBudget", t_Format);
            xrLabel_ThisYearYTD.DataBindings.Add("Text", this.DataSource, "ThisYearYTDActual", t_Format);
            xrLabel_VarianceMonth.DataBindings.Add("Text", this.DataSource, "ThisYearMonthVariance", t_Format);
            xrLabel_VarianceYTD.DataBindings.Add("Text", this.DataSource, "ThisYearYTDVariance", t_Format);



            // The header and footer both show the description taken from the rows of the current
            // account-type group.
            xrLabel_GH_AccountType.DataBindings.Add("Text", this.DataSource, @"AccountTypeDescription");
            xrLabel_GF_AccountType.DataBindings.Add("Text", this.DataSource, @"AccountTypeDescription");


            // These footer labels also carry group-running XRSummary objects from
            // InitializeComponent, so they aggregate the bound field over the group. The summary's
            // FormatString is set separately because it formats the aggregated value, not the
            // per-row binding.
            xrLabel_GF_AccountType_ThisYearMonth.DataBindings.Add("Text", this.DataSource, @"ThisYearMonthActual", t_Format);
            xrLabel_GF_AccountType_ThisYearMonthBudget.DataBindings.Add("Text", this.DataSource, @"ThisYearMonthBudget", t_Format);
            xrLabel_GF_AccountType_ThisYearYTD.DataBindings.Add("Text", this.DataSource, @"ThisYearYTDActual", t_Format);
            xrLabel_GF_AccountType_VarianceMonth.DataBindings.Add("Text", this.DataSource, @"ThisYearMonthVariance", t_Format);
            xrLabel_GF_AccountType_VarianceYTD.DataBindings.Add("Text", this.DataSource, @"ThisYearYTDVariance", t_Format);
            xrLabel_GF_AccountType_ThisYearMonth.Summary.FormatString = t_Format;
            xrLabel_GF_AccountType_ThisYearMonthBudget.Summary.FormatString = t_Format;
            xrLabel_GF_AccountType_ThisYearYTD.Summary.FormatString = t_Format;
            xrLabel_GF_AccountType_VarianceMonth.Summary.FormatString = t_Format;
            xrLabel_GF_AccountType_VarianceYTD.Summary.FormatString = t_Format;


            // The account-type band is level 0, the innermost group. Rows are grouped first by
            // AccountGroupValue and then by AccountTypeCode, so two types sharing a code but with
            // different group values stay apart.
            this.headerAccountType.GroupFields.Add(new GroupField("AccountGroupValue", XRColumnSortOrder.Ascending));
            this.headerAccountType.GroupFields.Add(new GroupField("AccountTypeCode", XRColumnSortOrder.Ascending));


            xrLabel_GH_AccountSection.DataBindings.Add("Text", this.DataSource, @"AccountSectionDescription");
            xrLabel_GF_AccountSection.DataBindings.Add("Text", this.DataSource, @"AccountSectionDescription");
            xrLabel_GF_AccountSection_ThisYearMonth.DataBindings.Add("Text", this.DataSource, @"ThisYearMonthActual", t_Format);
            xrLabel_GF_AccountSection_ThisYearMonthBudget.DataBindings.Add("Text", this.DataSource, @"ThisYearMonthBudget", t_Format);
            xrLabel_GF_AccountSection_ThisYearYTD.DataBindings.Add("Text", this.DataSource, @"ThisYearYTDActual", t_Format);
            xrLabel_GF_AccountSection_VarianceMonth.DataBindings.Add("Text", this.DataSource, @"ThisYearMonthVariance", t_Format);
            xrLabel_GF_AccountSection_VarianceYTD.DataBindings.Add("Text", this.DataSource, @"ThisYearYTDVariance", t_Format);
            xrLabel_GF_AccountSection_ThisYearMonth.Summary.FormatString = t_Format;
            xrLabel_GF_AccountSection_ThisYearMonthBudget.Summary.FormatString = t_Format;
            xrLabel_GF_AccountSection_ThisYearYTD.Summary.FormatString = t_Format;
            xrLabel_GF_AccountSection_VarianceMonth.Summary.FormatString = t_Format;
            xrLabel_GF_AccountSection_VarianceYTD.Summary.FormatString = t_Format;


            // The section group is level 2. It sits inside currency (level 3) and company (level
            // 4), and outside branch (level 1) and account type (level 0).
            this.headerAccountSection.GroupFields.AddRange(new GroupField[] { 
                    new GroupField("AccountSectionValue", DevExpress.XtraReports.UI.XRColumnSortOrder.Ascending)
                    }
                  );



            xrLabel_GH_Branch.DataBindings.Add("Text", this.DataSource, @"BranchDescription");
            xrLabel_GF_Branch.DataBindings.Add("Text", this.DataSource, @"BranchDescription");
            xrLabel_GF_Branch_ThisYearMonth.DataBindings.Add("Text", this.DataSource, @"ThisYearMonthActual", t_Format);
            xrLabel_GF_Branch_ThisYearMonthBudget.DataBindings.Add("Text", this.DataSource, @"ThisYearMonthBudget", t_Format);
            xrLabel_GF_Branch_ThisYearYTD.DataBindings.Add("Text", this.DataSource, @"ThisYearYTDActual", t_Format);
            xrLabel_GF_Branch_VarianceMonth.DataBindings.Add("Text", this.DataSource, @"ThisYearMonthVariance", t_Format);
            xrLabel_GF_Branch_VarianceYTD.DataBindings.Add("Text", this.DataSource, @"ThisYearYTDVariance", t_Format);
            xrLabel_GF_Branch_ThisYearMonth.Summary.FormatString = t_Format;
            xrLabel_GF_Branch_ThisYearMonthBudget.Summary.FormatString = t_Format;
            xrLabel_GF_Branch_ThisYearYTD.Summary.FormatString = t_Format;
            xrLabel_GF_Branch_VarianceMonth.Summary.FormatString = t_Format;
            xrLabel_GF_Branch_VarianceYTD.Summary.FormatString = t_Format;



            // Grouping by BranchCode, the branch band is level 1. These bands are removed again at
            // the end of this method when GroupAndSubTotalBranches is false.
            this.headerBranch.GroupFields.AddRange(new GroupField[] { 
                    new GroupField("BranchCode", DevExpress.XtraReports.UI.XRColumnSortOrder.Ascending)
                    }
                  );


            // The company header shows only the description. The company footer is hidden and
            // holds no controls, so these Currency-named total labels are the grand totals,
            // printed in the currency footer for each currency.
            xrLabel_GH_Company.DataBindings.Add("Text", this.DataSource, @"CompanyDescription");
            xrLabel_GF_Currency_ThisYearMonth.DataBindings.Add("Text", this.DataSource, @"ThisYearMonthActual", t_Format);
            xrLabel_GF_Currency_ThisYearMonthBudget.DataBindings.Add("Text", this.DataSource, @"ThisYearMonthBudget", t_Format);
            xrLabel_GF_Currency_ThisYearYTD.DataBindings.Add("Text", this.DataSource, @"ThisYearYTDActual", t_Format);
            xrLabel_GF_Currency_VarianceMonth.DataBindings.Add("Text", this.DataSource, @"ThisYearMonthVariance", t_Format);
            xrLabel_GF_Currency_VarianceYTD.DataBindings.Add("Text", this.DataSource, @"ThisYearYTDVariance", t_Format);
            xrLabel_GF_Currency_ThisYearMonth.Summary.FormatString = t_Format;
            xrLabel_GF_Currency_ThisYearMonthBudget.Summary.FormatString = t_Format;
            xrLabel_GF_Currency_ThisYearYTD.Summary.FormatString = t_Format;
            xrLabel_GF_Currency_VarianceMonth.Summary.FormatString = t_Format;
            xrLabel_GF_Currency_VarianceYTD.Summary.FormatString = t_Format;


            this.headerCompany.GroupFields.AddRange(new GroupField[] { 
                    new GroupField("CompanyCode", DevExpress.XtraReports.UI.XRColumnSortOrder.Ascending)
                    }
                  );



            xrLabel_GH_Currency.DataBindings.Add("Text", this.DataSource, @"CurrencyDescription");
            xrLabel_GF_Currency.DataBindings.Add("Text", this.DataSource, @"CurrencyDescription");


            // The currency footer breaks the page after itself, so each currency's totals end a
            // page.
            this.headerCurrency.GroupFields.AddRange(new GroupField[] { 
                    new GroupField("CurrencyCode", DevExpress.XtraReports.UI.XRColumnSortOrder.Ascending)
                    }
                  );

            // Removing both branch bands drops the BranchCode grouping and its subtotals. Rows of
            // different branches then mix inside each account-type group, in the order set by the
            // detail sort fields.
            if (!this.GroupAndSubTotalBranches)
            {
                this.Bands.Remove(this.headerBranch);
                this.Bands.Remove(this.footerBranch);
            }


        }

        #endregion

        #region ■ Dispose & InitializeComponent Methods

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose( bool disposing )
        {
            // Only the container created by the designer is disposed here; the base class handles
            // the report's own resources.
            if( disposing && (components != null) )
            {
                components.Dispose();
            }
            base.Dispose( disposing );
        }

        #region Component Designer generated code
        /// <summary> 
        /// Required method for Designer support
        /// Do not modify the contents of this method.
        /// </summary>
        private void InitializeComponent()
        {
            DevExpress.XtraReports.UI.XRSummary xrSummary1 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary xrSummary2 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary xrSummary3 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary xrSummary4 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary xrSummary31 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary xrSummary32 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary xrSummary33 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary xrSummary34 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary xrSummary35 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary xrSummary36 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary xrSummary37 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary xrSummary38 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary xrSummary39 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary xrSummary40 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary xrSummary41 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary xrSummary71 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary xrSummary72 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary xrSummary73 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary xrSummary74 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary xrSummary75 = new DevExpress.XtraReports.UI.XRSummary();
            this.Detail = new DevExpress.XtraReports.UI.DetailBand();
            this.xrLabel_ThisYearMonthBudget = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_VarianceYTD = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_VarianceMonth = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_ThisYearYTD = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLblDepartmentCode = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLblBranchCode = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLblGeneralLedgerAccountantCode = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLblGeneralLedgerAccountCode = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLblGeneralLedgerAccountDescription = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_ThisYearMonth = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLblCompanyCode = new DevExpress.XtraReports.UI.XRLabel();
            this.PageHeader = new DevExpress.XtraReports.UI.PageHeaderBand();
            this.xrLabel1 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel7 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel2 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel14 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel13 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel12 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel11 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel10 = new DevExpress.XtraReports.UI.XRLabel();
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
            this.xrLabel_GF_AccountType_ThisYearMonthBudget = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_GF_AccountType_VarianceYTD = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_GF_AccountType_VarianceMonth = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_GF_AccountType_ThisYearYTD = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_GF_AccountType_ThisYearMonth = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_GF_AccountType = new DevExpress.XtraReports.UI.XRLabel();
            this.footerBranch = new DevExpress.XtraReports.UI.GroupFooterBand();
            this.xrLabel_GF_Branch_ThisYearMonthBudget = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_GF_Branch_ThisYearMonth = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_GF_Branch_ThisYearYTD = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_GF_Branch_VarianceMonth = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_GF_Branch_VarianceYTD = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_GF_Branch = new DevExpress.XtraReports.UI.XRLabel();
            this.footerAccountSection = new DevExpress.XtraReports.UI.GroupFooterBand();
            this.xrLabel_GF_AccountSection_ThisYearMonthBudget = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_GF_AccountSection_ThisYearYTD = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_GF_AccountSection_ThisYearMonth = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_GF_AccountSection_VarianceYTD = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_GF_AccountSection_VarianceMonth = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_GF_AccountSection = new DevExpress.XtraReports.UI.XRLabel();
            this.footerCompany = new DevExpress.XtraReports.UI.GroupFooterBand();
            this.xrLabel_GF_Currency = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_GF_Currency_ThisYearYTD = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_GF_Currency_ThisYearMonth = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_GF_Currency_VarianceYTD = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_GF_Currency_VarianceMonth = new DevExpress.XtraReports.UI.XRLabel();
            this.footerCurrency = new DevExpress.XtraReports.UI.GroupFooterBand();
            this.xrLabel_GF_Currency_ThisYearMonthBudget = new DevExpress.XtraReports.UI.XRLabel();
            this.topMarginBand1 = new DevExpress.XtraReports.UI.TopMarginBand();
            this.bottomMarginBand1 = new DevExpress.XtraReports.UI.BottomMarginBand();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // Detail
            // 
            this.Detail.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrLabel_ThisYearMonthBudget,
            this.xrLabel_VarianceYTD,
            this.xrLabel_VarianceMonth,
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
            this.Detail.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrLabel_ThisYearMonthBudget
            // 
            this.xrLabel_ThisYearMonthBudget.Dpi = 254F;
            this.xrLabel_ThisYearMonthBudget.LocationFloat = new DevExpress.Utils.PointFloat(1418F, 0F);
            this.xrLabel_ThisYearMonthBudget.Name = "xrLabel_ThisYearMonthBudget";
            this.xrLabel_ThisYearMonthBudget.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel_ThisYearMonthBudget.SizeF = new System.Drawing.SizeF(254F, 42F);
            this.xrLabel_ThisYearMonthBudget.Text = "xrLabel_ThisYearMonthBudget";
            this.xrLabel_ThisYearMonthBudget.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.xrLabel_ThisYearMonthBudget.WordWrap = false;
            // 
            // xrLabel_VarianceYTD
            // 
            this.xrLabel_VarianceYTD.Dpi = 254F;
            this.xrLabel_VarianceYTD.LocationFloat = new DevExpress.Utils.PointFloat(2519F, 0F);
            this.xrLabel_VarianceYTD.Name = "xrLabel_VarianceYTD";
            this.xrLabel_VarianceYTD.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel_VarianceYTD.SizeF = new System.Drawing.SizeF(233F, 42F);
            this.xrLabel_VarianceYTD.Text = "xrLblLastYearToDate";
            this.xrLabel_VarianceYTD.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.xrLabel_VarianceYTD.WordWrap = false;
            // 
            // xrLabel_VarianceMonth
            // 
            this.xrLabel_VarianceMonth.Dpi = 254F;
            this.xrLabel_VarianceMonth.LocationFloat = new DevExpress.Utils.PointFloat(1968F, 0F);
            this.xrLabel_VarianceMonth.Name = "xrLabel_VarianceMonth";
            this.xrLabel_VarianceMonth.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel_VarianceMonth.SizeF = new System.Drawing.SizeF(254F, 42F);
            this.xrLabel_VarianceMonth.Text = "xrLblLastYearToDate";
            this.xrLabel_VarianceMonth.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.xrLabel_VarianceMonth.WordWrap = false;
            // 
            // xrLabel_ThisYearYTD
            // 
            this.xrLabel_ThisYearYTD.Dpi = 254F;
            this.xrLabel_ThisYearYTD.LocationFloat = new DevExpress.Utils.PointFloat(2244F, 0F);
            this.xrLabel_ThisYearYTD.Name = "xrLabel_ThisYearYTD";
            this.xrLabel_ThisYearYTD.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel_ThisYearYTD.SizeF = new System.Drawing.SizeF(254F, 42F);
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
            this.xrLblDepartmentCode.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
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
            this.xrLblBranchCode.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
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
            this.xrLblGeneralLedgerAccountantCode.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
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
            this.xrLblGeneralLedgerAccountCode.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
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
            this.xrLblGeneralLedgerAccountDescription.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrLblGeneralLedgerAccountDescription.WordWrap = false;
            // 
            // xrLabel_ThisYearMonth
            // 
            this.xrLabel_ThisYearMonth.Dpi = 254F;
            this.xrLabel_ThisYearMonth.LocationFloat = new DevExpress.Utils.PointFloat(1693F, 0F);
            this.xrLabel_ThisYearMonth.Name = "xrLabel_ThisYearMonth";
            this.xrLabel_ThisYearMonth.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel_ThisYearMonth.SizeF = new System.Drawing.SizeF(254F, 42F);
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
            this.xrLblCompanyCode.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrLblCompanyCode.WordWrap = false;
            // 
            // PageHeader
            // 
            this.PageHeader.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrLabel1,
            this.xrLabel7,
            this.xrLabel2,
            this.xrLabel14,
            this.xrLabel13,
            this.xrLabel12,
            this.xrLabel11,
            this.xrLabel10,
            this.xrLabel4,
            this.xrLabel37,
            this.xrLabel_Selection,
            this.xrLabel_ReportTitle,
            this.xrLabel24});
            this.PageHeader.Dpi = 254F;
            this.PageHeader.HeightF = 212F;
            this.PageHeader.Name = "PageHeader";
            this.PageHeader.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 254F);
            this.PageHeader.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrLabel1
            // 
            this.xrLabel1.Dpi = 254F;
            this.xrLabel1.ForeColor = System.Drawing.Color.Navy;
            this.xrLabel1.LocationFloat = new DevExpress.Utils.PointFloat(1418F, 127F);
            this.xrLabel1.Name = "xrLabel1";
            this.xrLabel1.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel1.SizeF = new System.Drawing.SizeF(254F, 85F);
            this.xrLabel1.Text = "This Year Month Budget";
            this.xrLabel1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // xrLabel7
            // 
            this.xrLabel7.Dpi = 254F;
            this.xrLabel7.ForeColor = System.Drawing.Color.Navy;
            this.xrLabel7.LocationFloat = new DevExpress.Utils.PointFloat(2519F, 127F);
            this.xrLabel7.Name = "xrLabel7";
            this.xrLabel7.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel7.SizeF = new System.Drawing.SizeF(233F, 85F);
            this.xrLabel7.Text = "Variance   YTD";
            this.xrLabel7.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomCenter;
            // 
            // xrLabel2
            // 
            this.xrLabel2.Dpi = 254F;
            this.xrLabel2.ForeColor = System.Drawing.Color.Navy;
            this.xrLabel2.LocationFloat = new DevExpress.Utils.PointFloat(1968F, 127F);
            this.xrLabel2.Name = "xrLabel2";
            this.xrLabel2.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel2.SizeF = new System.Drawing.SizeF(254F, 85F);
            this.xrLabel2.Text = "Variance Month";
            this.xrLabel2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // xrLabel14
            // 
            this.xrLabel14.Dpi = 254F;
            this.xrLabel14.ForeColor = System.Drawing.Color.Navy;
            this.xrLabel14.LocationFloat = new DevExpress.Utils.PointFloat(635F, 119F);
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
            this.xrLabel12.LocationFloat = new DevExpress.Utils.PointFloat(508F, 119F);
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
            this.xrLabel11.LocationFloat = new DevExpress.Utils.PointFloat(381F, 119F);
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
            this.xrLabel10.LocationFloat = new DevExpress.Utils.PointFloat(21F, 119F);
            this.xrLabel10.Name = "xrLabel10";
            this.xrLabel10.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel10.SizeF = new System.Drawing.SizeF(148F, 85F);
            this.xrLabel10.Text = "Code";
            this.xrLabel10.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomLeft;
            // 
            // xrLabel4
            // 
            this.xrLabel4.Dpi = 254F;
            this.xrLabel4.ForeColor = System.Drawing.Color.Navy;
            this.xrLabel4.LocationFloat = new DevExpress.Utils.PointFloat(2244F, 127F);
            this.xrLabel4.Name = "xrLabel4";
            this.xrLabel4.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel4.SizeF = new System.Drawing.SizeF(254F, 85F);
            this.xrLabel4.Text = "This Year YTD";
            this.xrLabel4.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomCenter;
            // 
            // xrLabel37
            // 
            this.xrLabel37.Dpi = 254F;
            this.xrLabel37.ForeColor = System.Drawing.Color.Navy;
            this.xrLabel37.LocationFloat = new DevExpress.Utils.PointFloat(1693F, 127F);
            this.xrLabel37.Name = "xrLabel37";
            this.xrLabel37.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel37.SizeF = new System.Drawing.SizeF(254F, 85F);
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
            this.xrLabel_Selection.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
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
            this.xrLabel_ReportTitle.SizeF = new System.Drawing.SizeF(2752F, 68F);
            this.xrLabel_ReportTitle.Text = "xrLabel_ReportTitle";
            this.xrLabel_ReportTitle.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // xrLabel24
            // 
            this.xrLabel24.Dpi = 254F;
            this.xrLabel24.ForeColor = System.Drawing.Color.Navy;
            this.xrLabel24.LocationFloat = new DevExpress.Utils.PointFloat(762F, 119F);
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
            this.PageFooter.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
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
            this.xrPageInfo2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // xrPageInfo1
            // 
            this.xrPageInfo1.Dpi = 254F;
            this.xrPageInfo1.Format = "Page {0} / {1}";
            this.xrPageInfo1.LocationFloat = new DevExpress.Utils.PointFloat(2201F, 0F);
            this.xrPageInfo1.Name = "xrPageInfo1";
            this.xrPageInfo1.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrPageInfo1.SizeF = new System.Drawing.SizeF(550F, 64F);
            this.xrPageInfo1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // xrLabel_FooterTitle
            // 
            this.xrLabel_FooterTitle.Dpi = 254F;
            this.xrLabel_FooterTitle.LocationFloat = new DevExpress.Utils.PointFloat(572F, 0F);
            this.xrLabel_FooterTitle.Name = "xrLabel_FooterTitle";
            this.xrLabel_FooterTitle.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel_FooterTitle.SizeF = new System.Drawing.SizeF(1608F, 64F);
            this.xrLabel_FooterTitle.Text = "General Ledger Trial Balance B Report";
            this.xrLabel_FooterTitle.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // headerAccountType
            // 
            this.headerAccountType.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrLabel_GH_AccountType});
            this.headerAccountType.Dpi = 254F;
            this.headerAccountType.HeightF = 50F;
            this.headerAccountType.Name = "headerAccountType";
            this.headerAccountType.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 254F);
            this.headerAccountType.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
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
            this.xrLabel_GH_AccountType.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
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
            this.headerBranch.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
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
            this.xrLabel_GH_Branch.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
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
            this.headerAccountSection.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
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
            this.xrLabel_GH_AccountSection.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.xrLabel_GH_AccountSection.WordWrap = false;
            // 
            // headerCompany
            // 
            this.headerCompany.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrLabel_GH_Company});
            this.headerCompany.Dpi = 254F;
            this.headerCompany.HeightF = 45F;
            this.headerCompany.Level = 4;
            this.headerCompany.Name = "headerCompany";
            this.headerCompany.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 254F);
            this.headerCompany.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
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
            this.xrLabel_GH_Company.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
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
            this.headerCurrency.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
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
            this.xrLabel_GH_Currency.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // footerAccountType
            // 
            this.footerAccountType.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrLabel_GF_AccountType_ThisYearMonthBudget,
            this.xrLabel_GF_AccountType_VarianceYTD,
            this.xrLabel_GF_AccountType_VarianceMonth,
            this.xrLabel_GF_AccountType_ThisYearYTD,
            this.xrLabel_GF_AccountType_ThisYearMonth,
            this.xrLabel_GF_AccountType});
            this.footerAccountType.Dpi = 254F;
            this.footerAccountType.HeightF = 64F;
            this.footerAccountType.Name = "footerAccountType";
            this.footerAccountType.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 254F);
            this.footerAccountType.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrLabel_GF_AccountType_ThisYearMonthBudget
            // 
            this.xrLabel_GF_AccountType_ThisYearMonthBudget.Dpi = 254F;
            this.xrLabel_GF_AccountType_ThisYearMonthBudget.LocationFloat = new DevExpress.Utils.PointFloat(1418F, 0F);
            this.xrLabel_GF_AccountType_ThisYearMonthBudget.Name = "xrLabel_GF_AccountType_ThisYearMonthBudget";
            this.xrLabel_GF_AccountType_ThisYearMonthBudget.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel_GF_AccountType_ThisYearMonthBudget.SizeF = new System.Drawing.SizeF(254F, 42F);
            xrSummary1.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.xrLabel_GF_AccountType_ThisYearMonthBudget.Summary = xrSummary1;
            this.xrLabel_GF_AccountType_ThisYearMonthBudget.Text = "xrLabel_GF_AccountType_ThisYearMonthBudget";
            this.xrLabel_GF_AccountType_ThisYearMonthBudget.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.xrLabel_GF_AccountType_ThisYearMonthBudget.WordWrap = false;
            // 
            // xrLabel_GF_AccountType_VarianceYTD
            // 
            this.xrLabel_GF_AccountType_VarianceYTD.Dpi = 254F;
            this.xrLabel_GF_AccountType_VarianceYTD.LocationFloat = new DevExpress.Utils.PointFloat(2519F, 0F);
            this.xrLabel_GF_AccountType_VarianceYTD.Name = "xrLabel_GF_AccountType_VarianceYTD";
            this.xrLabel_GF_AccountType_VarianceYTD.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel_GF_AccountType_VarianceYTD.SizeF = new System.Drawing.SizeF(233F, 42F);
            xrSummary2.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.xrLabel_GF_AccountType_VarianceYTD.Summary = xrSummary2;
            this.xrLabel_GF_AccountType_VarianceYTD.Text = "xrLabel_GF_AccountType_VarianceYTD";
            this.xrLabel_GF_AccountType_VarianceYTD.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.xrLabel_GF_AccountType_VarianceYTD.WordWrap = false;
            // 
            // xrLabel_GF_AccountType_VarianceMonth
            // 
            this.xrLabel_GF_AccountType_VarianceMonth.Dpi = 254F;
            this.xrLabel_GF_AccountType_VarianceMonth.LocationFloat = new DevExpress.Utils.PointFloat(1968F, 0F);
            this.xrLabel_GF_AccountType_VarianceMonth.Name = "xrLabel_GF_AccountType_VarianceMonth";
            this.xrLabel_GF_AccountType_VarianceMonth.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel_GF_AccountType_VarianceMonth.SizeF = new System.Drawing.SizeF(254F, 42F);
            xrSummary3.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.xrLabel_GF_AccountType_VarianceMonth.Summary = xrSummary3;
            this.xrLabel_GF_AccountType_VarianceMonth.Text = "xrLabel_GF_AccountType_VarianceMonth";
            this.xrLabel_GF_AccountType_VarianceMonth.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.xrLabel_GF_AccountType_VarianceMonth.WordWrap = false;
            // 
            // xrLabel_GF_AccountType_ThisYearYTD
            // 
            this.xrLabel_GF_AccountType_ThisYearYTD.Dpi = 254F;
            this.xrLabel_GF_AccountType_ThisYearYTD.LocationFloat = new DevExpress.Utils.PointFloat(2244F, 0F);
            this.xrLabel_GF_AccountType_ThisYearYTD.Name = "xrLabel_GF_AccountType_ThisYearYTD";
            this.xrLabel_GF_AccountType_ThisYearYTD.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel_GF_AccountType_ThisYearYTD.SizeF = new System.Drawing.SizeF(254F, 42F);
            xrSummary4.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.xrLabel_GF_AccountType_ThisYearYTD.Summary = xrSummary4;
            this.xrLabel_GF_AccountType_ThisYearYTD.Text = "xrLabel_GF_AccountType_ThisYearYTD";
            this.xrLabel_GF_AccountType_ThisYearYTD.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.xrLabel_GF_AccountType_ThisYearYTD.WordWrap = false;
            // 
            // xrLabel_GF_AccountType_ThisYearMonth
            // 
            this.xrLabel_GF_AccountType_ThisYearMonth.Dpi = 254F;
            this.xrLabel_GF_AccountType_ThisYearMonth.LocationFloat = new DevExpress.Utils.PointFloat(1693F, 0F);
            this.xrLabel_GF_AccountType_ThisYearMonth.Name = "xrLabel_GF_AccountType_ThisYearMonth";
            this.xrLabel_GF_AccountType_ThisYearMonth.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel_GF_AccountType_ThisYearMonth.SizeF = new System.Drawing.SizeF(254F, 42F);
            xrSummary31.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.xrLabel_GF_AccountType_ThisYearMonth.Summary = xrSummary31;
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
            this.xrLabel_GF_AccountType.SizeF = new System.Drawing.SizeF(1334F, 42F);
            this.xrLabel_GF_AccountType.Text = "xrLabel_GF_AccountType";
            this.xrLabel_GF_AccountType.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.xrLabel_GF_AccountType.WordWrap = false;
            // 
            // footerBranch
            // 
            this.footerBranch.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrLabel_GF_Branch_ThisYearMonthBudget,
            this.xrLabel_GF_Branch_ThisYearMonth,
            this.xrLabel_GF_Branch_ThisYearYTD,
            this.xrLabel_GF_Branch_VarianceMonth,
            this.xrLabel_GF_Branch_VarianceYTD,
            this.xrLabel_GF_Branch});
            this.footerBranch.Dpi = 254F;
            this.footerBranch.HeightF = 53F;
            this.footerBranch.Level = 1;
            this.footerBranch.Name = "footerBranch";
            this.footerBranch.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 254F);
            this.footerBranch.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrLabel_GF_Branch_ThisYearMonthBudget
            // 
            this.xrLabel_GF_Branch_ThisYearMonthBudget.Dpi = 254F;
            this.xrLabel_GF_Branch_ThisYearMonthBudget.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold);
            this.xrLabel_GF_Branch_ThisYearMonthBudget.LocationFloat = new DevExpress.Utils.PointFloat(1418F, 0F);
            this.xrLabel_GF_Branch_ThisYearMonthBudget.Name = "xrLabel_GF_Branch_ThisYearMonthBudget";
            this.xrLabel_GF_Branch_ThisYearMonthBudget.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel_GF_Branch_ThisYearMonthBudget.SizeF = new System.Drawing.SizeF(254F, 42F);
            xrSummary32.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.xrLabel_GF_Branch_ThisYearMonthBudget.Summary = xrSummary32;
            this.xrLabel_GF_Branch_ThisYearMonthBudget.Text = "xrLabel_GF_Branch_ThisYearMonthBudget";
            this.xrLabel_GF_Branch_ThisYearMonthBudget.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.xrLabel_GF_Branch_ThisYearMonthBudget.WordWrap = false;
            // 
            // xrLabel_GF_Branch_ThisYearMonth
            // 
            this.xrLabel_GF_Branch_ThisYearMonth.Dpi = 254F;
            this.xrLabel_GF_Branch_ThisYearMonth.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold);
            this.xrLabel_GF_Branch_ThisYearMonth.LocationFloat = new DevExpress.Utils.PointFloat(1693F, 0F);
            this.xrLabel_GF_Branch_ThisYearMonth.Name = "xrLabel_GF_Branch_ThisYearMonth";
            this.xrLabel_GF_Branch_ThisYearMonth.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel_GF_Branch_ThisYearMonth.SizeF = new System.Drawing.SizeF(254F, 42F);
            xrSummary33.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.xrLabel_GF_Branch_ThisYearMonth.Summary = xrSummary33;
            this.xrLabel_GF_Branch_ThisYearMonth.Text = "xrLabel_GF_Branch_ThisYearMonth";
            this.xrLabel_GF_Branch_ThisYearMonth.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.xrLabel_GF_Branch_ThisYearMonth.WordWrap = false;
            // 
            // xrLabel_GF_Branch_ThisYearYTD
            // 
            this.xrLabel_GF_Branch_ThisYearYTD.Dpi = 254F;
            this.xrLabel_GF_Branch_ThisYearYTD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold);
            this.xrLabel_GF_Branch_ThisYearYTD.LocationFloat = new DevExpress.Utils.PointFloat(2244F, 0F);
            this.xrLabel_GF_Branch_ThisYearYTD.Name = "xrLabel_GF_Branch_ThisYearYTD";
            this.xrLabel_GF_Branch_ThisYearYTD.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel_GF_Branch_ThisYearYTD.SizeF = new System.Drawing.SizeF(254F, 42F);
            xrSummary34.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.xrLabel_GF_Branch_ThisYearYTD.Summary = xrSummary34;
            this.xrLabel_GF_Branch_ThisYearYTD.Text = "xrLabel_GF_Branch_ThisYearYTD";
            this.xrLabel_GF_Branch_ThisYearYTD.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.xrLabel_GF_Branch_ThisYearYTD.WordWrap = false;
            // 
            // xrLabel_GF_Branch_VarianceMonth
            // 
            this.xrLabel_GF_Branch_VarianceMonth.Dpi = 254F;
            this.xrLabel_GF_Branch_VarianceMonth.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold);
            this.xrLabel_GF_Branch_VarianceMonth.LocationFloat = new DevExpress.Utils.PointFloat(1968F, 0F);
            this.xrLabel_GF_Branch_VarianceMonth.Name = "xrLabel_GF_Branch_VarianceMonth";
            this.xrLabel_GF_Branch_VarianceMonth.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel_GF_Branch_VarianceMonth.SizeF = new System.Drawing.SizeF(254F, 42F);
            xrSummary35.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.xrLabel_GF_Branch_VarianceMonth.Summary = xrSummary35;
            this.xrLabel_GF_Branch_VarianceMonth.Text = "xrLabel_GF_Branch_VarianceMonth";
            this.xrLabel_GF_Branch_VarianceMonth.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.xrLabel_GF_Branch_VarianceMonth.WordWrap = false;
            // 
            // xrLabel_GF_Branch_VarianceYTD
            // 
            this.xrLabel_GF_Branch_VarianceYTD.Dpi = 254F;
            this.xrLabel_GF_Branch_VarianceYTD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold);
            this.xrLabel_GF_Branch_VarianceYTD.LocationFloat = new DevExpress.Utils.PointFloat(2519F, 0F);
            this.xrLabel_GF_Branch_VarianceYTD.Name = "xrLabel_GF_Branch_VarianceYTD";
            this.xrLabel_GF_Branch_VarianceYTD.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel_GF_Branch_VarianceYTD.SizeF = new System.Drawing.SizeF(233F, 42F);
            xrSummary36.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.xrLabel_GF_Branch_VarianceYTD.Summary = xrSummary36;
            this.xrLabel_GF_Branch_VarianceYTD.Text = "xrLabel_GF_Branch_VarianceYTD";
            this.xrLabel_GF_Branch_VarianceYTD.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.xrLabel_GF_Branch_VarianceYTD.WordWrap = false;
            // 
            // xrLabel_GF_Branch
            // 
            this.xrLabel_GF_Branch.Dpi = 254F;
            this.xrLabel_GF_Branch.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold);
            this.xrLabel_GF_Branch.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.xrLabel_GF_Branch.Name = "xrLabel_GF_Branch";
            this.xrLabel_GF_Branch.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel_GF_Branch.SizeF = new System.Drawing.SizeF(1355F, 42F);
            this.xrLabel_GF_Branch.Text = "xrLabel_GF_Branch";
            this.xrLabel_GF_Branch.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.xrLabel_GF_Branch.WordWrap = false;
            // 
            // footerAccountSection
            // 
            this.footerAccountSection.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrLabel_GF_AccountSection_ThisYearMonthBudget,
            this.xrLabel_GF_AccountSection_ThisYearYTD,
            this.xrLabel_GF_AccountSection_ThisYearMonth,
            this.xrLabel_GF_AccountSection_VarianceYTD,
            this.xrLabel_GF_AccountSection_VarianceMonth,
            this.xrLabel_GF_AccountSection});
            this.footerAccountSection.Dpi = 254F;
            this.footerAccountSection.HeightF = 61F;
            this.footerAccountSection.Level = 2;
            this.footerAccountSection.Name = "footerAccountSection";
            this.footerAccountSection.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 254F);
            this.footerAccountSection.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrLabel_GF_AccountSection_ThisYearMonthBudget
            // 
            this.xrLabel_GF_AccountSection_ThisYearMonthBudget.Dpi = 254F;
            this.xrLabel_GF_AccountSection_ThisYearMonthBudget.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold);
            this.xrLabel_GF_AccountSection_ThisYearMonthBudget.LocationFloat = new DevExpress.Utils.PointFloat(1418F, 0F);
            this.xrLabel_GF_AccountSection_ThisYearMonthBudget.Name = "xrLabel_GF_AccountSection_ThisYearMonthBudget";
            this.xrLabel_GF_AccountSection_ThisYearMonthBudget.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel_GF_AccountSection_ThisYearMonthBudget.SizeF = new System.Drawing.SizeF(254F, 42F);
            xrSummary37.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.xrLabel_GF_AccountSection_ThisYearMonthBudget.Summary = xrSummary37;
            this.xrLabel_GF_AccountSection_ThisYearMonthBudget.Text = "xrLabel_GF_AccountSection_ThisYearMonthBudget";
            this.xrLabel_GF_AccountSection_ThisYearMonthBudget.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.xrLabel_GF_AccountSection_ThisYearMonthBudget.WordWrap = false;
            // 
            // xrLabel_GF_AccountSection_ThisYearYTD
            // 
            this.xrLabel_GF_AccountSection_ThisYearYTD.Dpi = 254F;
            this.xrLabel_GF_AccountSection_ThisYearYTD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold);
            this.xrLabel_GF_AccountSection_ThisYearYTD.LocationFloat = new DevExpress.Utils.PointFloat(2244F, 0F);
            this.xrLabel_GF_AccountSection_ThisYearYTD.Name = "xrLabel_GF_AccountSection_ThisYearYTD";
            this.xrLabel_GF_AccountSection_ThisYearYTD.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel_GF_AccountSection_ThisYearYTD.SizeF = new System.Drawing.SizeF(254F, 42F);
            xrSummary38.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.xrLabel_GF_AccountSection_ThisYearYTD.Summary = xrSummary38;
            this.xrLabel_GF_AccountSection_ThisYearYTD.Text = "xrLabel_GF_AccountSection_ThisYearYTD";
            this.xrLabel_GF_AccountSection_ThisYearYTD.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.xrLabel_GF_AccountSection_ThisYearYTD.WordWrap = false;
            // 
            // xrLabel_GF_AccountSection_ThisYearMonth
            // 
            this.xrLabel_GF_AccountSection_ThisYearMonth.Dpi = 254F;
            this.xrLabel_GF_AccountSection_ThisYearMonth.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold);
            this.xrLabel_GF_AccountSection_ThisYearMonth.LocationFloat = new DevExpress.Utils.PointFloat(1693F, 0F);
            this.xrLabel_GF_AccountSection_ThisYearMonth.Name = "xrLabel_GF_AccountSection_ThisYearMonth";
            this.xrLabel_GF_AccountSection_ThisYearMonth.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel_GF_AccountSection_ThisYearMonth.SizeF = new System.Drawing.SizeF(254F, 42F);
            xrSummary39.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.xrLabel_GF_AccountSection_ThisYearMonth.Summary = xrSummary39;
            this.xrLabel_GF_AccountSection_ThisYearMonth.Text = "xrLabel_GF_AccountSection_ThisYearMonth";
            this.xrLabel_GF_AccountSection_ThisYearMonth.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.xrLabel_GF_AccountSection_ThisYearMonth.WordWrap = false;
            // 
            // xrLabel_GF_AccountSection_VarianceYTD
            // 
            this.xrLabel_GF_AccountSection_VarianceYTD.Dpi = 254F;
            this.xrLabel_GF_AccountSection_VarianceYTD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold);
            this.xrLabel_GF_AccountSection_VarianceYTD.LocationFloat = new DevExpress.Utils.PointFloat(2519F, 0F);
            this.xrLabel_GF_AccountSection_VarianceYTD.Name = "xrLabel_GF_AccountSection_VarianceYTD";
            this.xrLabel_GF_AccountSection_VarianceYTD.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel_GF_AccountSection_VarianceYTD.SizeF = new System.Drawing.SizeF(233F, 42F);
            xrSummary40.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.xrLabel_GF_AccountSection_VarianceYTD.Summary = xrSummary40;
            this.xrLabel_GF_AccountSection_VarianceYTD.Text = "xrLabel_GF_AccountSection_VarianceYTD";
            this.xrLabel_GF_AccountSection_VarianceYTD.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.xrLabel_GF_AccountSection_VarianceYTD.WordWrap = false;
            // 
            // xrLabel_GF_AccountSection_VarianceMonth
            // 
            this.xrLabel_GF_AccountSection_VarianceMonth.Dpi = 254F;
            this.xrLabel_GF_AccountSection_VarianceMonth.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold);
            this.xrLabel_GF_AccountSection_VarianceMonth.LocationFloat = new DevExpress.Utils.PointFloat(1968F, 0F);
            this.xrLabel_GF_AccountSection_VarianceMonth.Name = "xrLabel_GF_AccountSection_VarianceMonth";
            this.xrLabel_GF_AccountSection_VarianceMonth.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel_GF_AccountSection_VarianceMonth.SizeF = new System.Drawing.SizeF(254F, 42F);
            xrSummary41.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.xrLabel_GF_AccountSection_VarianceMonth.Summary = xrSummary41;
            this.xrLabel_GF_AccountSection_VarianceMonth.Text = "xrLabel_GF_AccountSection_VarianceMonth";
            this.xrLabel_GF_AccountSection_VarianceMonth.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.xrLabel_GF_AccountSection_VarianceMonth.WordWrap = false;
            // 
            // xrLabel_GF_AccountSection
            // 
            this.xrLabel_GF_AccountSection.Dpi = 254F;
            this.xrLabel_GF_AccountSection.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold);
            this.xrLabel_GF_AccountSection.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.xrLabel_GF_AccountSection.Name = "xrLabel_GF_AccountSection";
            this.xrLabel_GF_AccountSection.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel_GF_AccountSection.SizeF = new System.Drawing.SizeF(1355F, 42F);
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
            this.footerCompany.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.footerCompany.Visible = false;
            // 
            // xrLabel_GF_Currency
            // 
            this.xrLabel_GF_Currency.Dpi = 254F;
            this.xrLabel_GF_Currency.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold);
            this.xrLabel_GF_Currency.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.xrLabel_GF_Currency.Name = "xrLabel_GF_Currency";
            this.xrLabel_GF_Currency.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel_GF_Currency.SizeF = new System.Drawing.SizeF(1355F, 42F);
            this.xrLabel_GF_Currency.Text = "xrLabel_GF_Currency";
            this.xrLabel_GF_Currency.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.xrLabel_GF_Currency.WordWrap = false;
            // 
            // xrLabel_GF_Currency_ThisYearYTD
            // 
            this.xrLabel_GF_Currency_ThisYearYTD.Dpi = 254F;
            this.xrLabel_GF_Currency_ThisYearYTD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold);
            this.xrLabel_GF_Currency_ThisYearYTD.LocationFloat = new DevExpress.Utils.PointFloat(2244F, 0F);
            this.xrLabel_GF_Currency_ThisYearYTD.Name = "xrLabel_GF_Currency_ThisYearYTD";
            this.xrLabel_GF_Currency_ThisYearYTD.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel_GF_Currency_ThisYearYTD.SizeF = new System.Drawing.SizeF(254F, 42F);
            xrSummary71.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.xrLabel_GF_Currency_ThisYearYTD.Summary = xrSummary71;
            this.xrLabel_GF_Currency_ThisYearYTD.Text = "xrLabel_GF_Currency_ThisYearYTD";
            this.xrLabel_GF_Currency_ThisYearYTD.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.xrLabel_GF_Currency_ThisYearYTD.WordWrap = false;
            // 
            // xrLabel_GF_Currency_ThisYearMonth
            // 
            this.xrLabel_GF_Currency_ThisYearMonth.Dpi = 254F;
            this.xrLabel_GF_Currency_ThisYearMonth.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold);
            this.xrLabel_GF_Currency_ThisYearMonth.LocationFloat = new DevExpress.Utils.PointFloat(1693F, 0F);
            this.xrLabel_GF_Currency_ThisYearMonth.Name = "xrLabel_GF_Currency_ThisYearMonth";
            this.xrLabel_GF_Currency_ThisYearMonth.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel_GF_Currency_ThisYearMonth.SizeF = new System.Drawing.SizeF(254F, 42F);
            xrSummary72.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.xrLabel_GF_Currency_ThisYearMonth.Summary = xrSummary72;
            this.xrLabel_GF_Currency_ThisYearMonth.Text = "xrLabel_GF_Currency_ThisYearMonth";
            this.xrLabel_GF_Currency_ThisYearMonth.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.xrLabel_GF_Currency_ThisYearMonth.WordWrap = false;
            // 
            // xrLabel_GF_Currency_VarianceYTD
            // 
            this.xrLabel_GF_Currency_VarianceYTD.Dpi = 254F;
            this.xrLabel_GF_Currency_VarianceYTD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold);
            this.xrLabel_GF_Currency_VarianceYTD.LocationFloat = new DevExpress.Utils.PointFloat(2519F, 0F);
            this.xrLabel_GF_Currency_VarianceYTD.Name = "xrLabel_GF_Currency_VarianceYTD";
            this.xrLabel_GF_Currency_VarianceYTD.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel_GF_Currency_VarianceYTD.SizeF = new System.Drawing.SizeF(233F, 42F);
            xrSummary73.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.xrLabel_GF_Currency_VarianceYTD.Summary = xrSummary73;
            this.xrLabel_GF_Currency_VarianceYTD.Text = "xrLabel_GF_Currency_VarianceYTD";
            this.xrLabel_GF_Currency_VarianceYTD.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.xrLabel_GF_Currency_VarianceYTD.WordWrap = false;
            // 
            // xrLabel_GF_Currency_VarianceMonth
            // 
            this.xrLabel_GF_Currency_VarianceMonth.Dpi = 254F;
            this.xrLabel_GF_Currency_VarianceMonth.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold);
            this.xrLabel_GF_Currency_VarianceMonth.LocationFloat = new DevExpress.Utils.PointFloat(1968F, 0F);
            this.xrLabel_GF_Currency_VarianceMonth.Name = "xrLabel_GF_Currency_VarianceMonth";
            this.xrLabel_GF_Currency_VarianceMonth.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel_GF_Currency_VarianceMonth.SizeF = new System.Drawing.SizeF(254F, 42F);
            xrSummary74.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.xrLabel_GF_Currency_VarianceMonth.Summary = xrSummary74;
            this.xrLabel_GF_Currency_VarianceMonth.Text = "xrLabel_GF_Currency_VarianceMonth";
            this.xrLabel_GF_Currency_VarianceMonth.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.xrLabel_GF_Currency_VarianceMonth.WordWrap = false;
            // 
            // footerCurrency
            // 
            this.footerCurrency.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrLabel_GF_Currency_ThisYearMonthBudget,
            this.xrLabel_GF_Currency_ThisYearYTD,
            this.xrLabel_GF_Currency_ThisYearMonth,
            this.xrLabel_GF_Currency_VarianceYTD,
            this.xrLabel_GF_Currency_VarianceMonth,
            this.xrLabel_GF_Currency});
            this.footerCurrency.Dpi = 254F;
            this.footerCurrency.HeightF = 42F;
            this.footerCurrency.Level = 3;
            this.footerCurrency.Name = "footerCurrency";
            this.footerCurrency.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 254F);
            this.footerCurrency.PageBreak = DevExpress.XtraReports.UI.PageBreak.AfterBand;
            this.footerCurrency.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrLabel_GF_Currency_ThisYearMonthBudget
            // 
            this.xrLabel_GF_Currency_ThisYearMonthBudget.Dpi = 254F;
            this.xrLabel_GF_Currency_ThisYearMonthBudget.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold);
            this.xrLabel_GF_Currency_ThisYearMonthBudget.LocationFloat = new DevExpress.Utils.PointFloat(1418F, 0F);
            this.xrLabel_GF_Currency_ThisYearMonthBudget.Name = "xrLabel_GF_Currency_ThisYearMonthBudget";
            this.xrLabel_GF_Currency_ThisYearMonthBudget.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel_GF_Currency_ThisYearMonthBudget.SizeF = new System.Drawing.SizeF(254F, 42F);
            xrSummary75.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.xrLabel_GF_Currency_ThisYearMonthBudget.Summary = xrSummary75;
            this.xrLabel_GF_Currency_ThisYearMonthBudget.Text = "xrLabel_GF_Currency_ThisYearMonthBudget";
            this.xrLabel_GF_Currency_ThisYearMonthBudget.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.xrLabel_GF_Currency_ThisYearMonthBudget.WordWrap = false;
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
            // GeneralLedgerTrialBalanceBReport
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
            this.Font = new System.Drawing.Font("Arial", 8.25F);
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





       


        #endregion


        #region ■ Public Variables
        /// <summary>
        /// A null filter is passed to the service as 0 and left out of the selection line.
        /// </summary>
        public CompanyDR Company;
        public BranchDR Branch;

        /// <summary>
        /// Passed only to the service query, as its Oid or 0.
        /// </summary>
        public BranchDR ConsolidationBranch;
        public DepartmentDR ConsolidationDepartment;

        public DepartmentDR Department;
        public CurrencyDR Currency;
        /// <summary>
        /// Passed to the service and shown in the title in dd/MMM/yy form.
        /// </summary>
        public DateTime MonthEndDate;
        /// <summary>
        /// When true, rows whose account is not flagged CheckMonthly are dropped, even if their
        /// amounts are nonzero.
        /// </summary>
        public bool CheckMonthlyOnly;
        public bool GroupAndSubTotalBranches;
        /// <summary>
        /// When true, Init hides the detail and account-type header bands.
        /// </summary>
        public bool SummaryOnly;
        /// <summary>
        /// When true, rows with all-zero amounts are kept unless the monthly or range filters
        /// exclude them.
        /// </summary>
        public bool IncludeZeroBalanceAccounts;
        /// <summary>
        /// Passed straight to the service query; this report does not convert amounts itself.
        /// </summary>
        public bool ReportInLocalCurrency;
        /// <summary>
        /// Inclusive text bounds on AccountCode. Null or empty means no bound on that side.
        /// </summary>
        public string StartAccountCode;
        public string EndAccountCode;
        /// <summary>
        /// Chooses which code Init sorts detail rows by first; the other code breaks ties.
        /// </summary>
        public enum enumSortOrder
        {
            AccountCodeByAccountantCode,
            AccountantCodeByAccountCode
        }

        public enumSortOrder SortOrder;

        /// <summary>
        /// Filled and filtered by Init, then used as the DataSource. It holds
        /// GeneralLedgerSummaryDR items, and the bindings read these property names from them:
        /// AccountCode, ThisYearMonthActual and the others.
        /// </summary>
        public ArrayList MonthSummaries;
        #endregion

        /// <summary>
        /// Designer container that Dispose releases.
        /// </summary>
        private IContainer components;
        private DetailBand Detail;
        private PageHeaderBand PageHeader;
        private PageFooterBand PageFooter;
        private XRLabel xrLabel7;
        private XRLabel xrLabel2;
        private XRLabel xrLabel14;
        private XRLabel xrLabel13;
        private XRLabel xrLabel12;
        private XRLabel xrLabel11;
        private XRLabel xrLabel10;
        private XRLabel xrLabel4;
        private XRLabel xrLabel37;
        private XRLabel xrLabel_Selection;
        private XRLabel xrLabel_ReportTitle;
        private XRLabel xrLabel24;
        private GroupHeaderBand headerAccountType;
        private GroupHeaderBand headerBranch;
        private GroupHeaderBand headerAccountSection;
        private GroupHeaderBand headerCompany;
        private GroupHeaderBand headerCurrency;
        private XRLabel xrLabel_GH_AccountType;
        private XRLabel xrLabel_GH_Branch;
        private XRLabel xrLabel_GH_AccountSection;
        private XRLabel xrLabel_GH_Company;
        private XRLabel xrLabel_GH_Currency;
        private XRLabel xrLabel_VarianceYTD;
        private XRLabel xrLabel_VarianceMonth;
        private XRLabel xrLabel_ThisYearYTD;
        private XRLabel xrLblDepartmentCode;
        private XRLabel xrLblBranchCode;
        private XRLabel xrLblGeneralLedgerAccountantCode;
        private XRLabel xrLblGeneralLedgerAccountCode;
        private XRLabel xrLblGeneralLedgerAccountDescription;
        private XRLabel xrLabel_ThisYearMonth;
        private XRLabel xrLblCompanyCode;
        private GroupFooterBand footerAccountType;
        private XRLabel xrLabel_GF_AccountType_VarianceYTD;
        private XRLabel xrLabel_GF_AccountType_VarianceMonth;
        private XRLabel xrLabel_GF_AccountType_ThisYearYTD;
        private XRLabel xrLabel_GF_AccountType_ThisYearMonth;
        private XRLabel xrLabel_GF_AccountType;
        private GroupFooterBand footerBranch;
        private GroupFooterBand footerAccountSection;
        private GroupFooterBand footerCompany;
        private GroupFooterBand footerCurrency;
        private XRPageInfo xrPageInfo2;
        private XRPageInfo xrPageInfo1;
        private XRLabel xrLabel_FooterTitle;
        private XRLabel xrLabel_GF_Branch_ThisYearMonth;
        private XRLabel xrLabel_GF_Branch_ThisYearYTD;
        private XRLabel xrLabel_GF_Branch_VarianceMonth;
        private XRLabel xrLabel_GF_Branch_VarianceYTD;
        private XRLabel xrLabel_GF_Branch;
        private XRLabel xrLabel_GF_AccountSection_ThisYearYTD;
        private XRLabel xrLabel_GF_AccountSection_ThisYearMonth;
        private XRLabel xrLabel_GF_AccountSection_VarianceYTD;
        private XRLabel xrLabel_GF_AccountSection_VarianceMonth;
        private XRLabel xrLabel_GF_AccountSection;
        private XRLabel xrLabel_GF_Currency;
        private XRLabel xrLabel_GF_Currency_ThisYearYTD;
        private XRLabel xrLabel_GF_Currency_ThisYearMonth;
        private XRLabel xrLabel_GF_Currency_VarianceYTD;
        private XRLabel xrLabel_GF_Currency_VarianceMonth;
        private XRLabel xrLabel1;
        private XRLabel xrLabel_ThisYearMonthBudget;
        private XRLabel xrLabel_GF_AccountType_ThisYearMonthBudget;
        private XRLabel xrLabel_GF_Branch_ThisYearMonthBudget;
        private XRLabel xrLabel_GF_AccountSection_ThisYearMonthBudget;
        private XRLabel xrLabel_GF_Currency_ThisYearMonthBudget;
        private TopMarginBand topMarginBand1;
        private BottomMarginBand bottomMarginBand1;

    }
}
