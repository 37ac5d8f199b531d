/*
 * Builds a twelve-month general ledger trial balance report. Init fetches per-account month
 * summaries for the chosen company, branch, department and currency, drops rows with no amounts
 * unless zero-balance accounts are wanted, titles the twelve month columns from the year end date,
 * sets the detail sort and renders the document. CreateDataBindings runs from Init once DataSource
 * holds the filtered list; it binds the detail and group footer labels to the summary fields and
 * adds group fields for account type, section, branch, company and currency. The selection
 * properties and flags read here only take effect if they are set before Init runs.
 */
using System;
using System.Collections.Generic;
using System.Drawing.Printing;
using DevExpress.XtraReports;
using DevExpress.XtraReports.UI;
using DevExpress.XtraPrinting;
using DevExpress.XtraCharts;

using Veldazo.DataDefinition;
using Veldazo.Components;

namespace Veldazo.Report
{
    public partial class GeneralLedgerTrialBalanceAllMonthsReport : DevExpress.XtraReports.UI.XtraReport
    {
        /// <summary>
        /// Chooses the two-level detail ordering applied in Init; any value other than these two
        /// adds no sort fields, so rows keep their list order within each group.
        /// </summary>
        public enum enumSortOrder
        {
            /// <summary>
            /// Rows are ordered by AccountCode, and rows sharing an account code are then ordered
            /// by AccountantCode.
            /// </summary>
            AccountCodeByAccountantCode,
            /// <summary>
            /// Rows are ordered by AccountantCode, and rows sharing that code are then ordered by
            /// AccountCode.
            /// </summary>
            AccountantCodeByAccountCode
        }

        /// <summary>
        /// Only builds the designer controls; no data is loaded here, so Init has to be called
        /// after the selection properties are set.
        /// </summary>
        public GeneralLedgerTrialBalanceAllMonthsReport()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Loads, filters and renders the report in one pass: it fills MonthSummaries, prunes it in
        /// place, sets column captions and sort fields, assigns DataSource, wires bindings through
        /// CreateDataBindings and calls CreateDocument last, so every setting must be in place
        /// before that final call.
        /// </summary>
        public void Init()
        {
            // The ledger service comes from the client application's factory.
            GeneralLedgerService GeneralLedgerService = Veldazo.Client.ClientApplicationManager.Instance.Factory.GetGeneralLedgerService();
            // Each unset selection is sent as 0 instead of an Oid, so a null Company, Branch,
            // Department, Currency or consolidation selection passes 0; MonthEndDate and
            // ReportInLocalCurrency go through unchanged. The returned list is kept in
            // MonthSummaries and later becomes the report's data source.
            MonthSummaries = GeneralLedgerService.GetSummariesForMonthEnding(0,
                                                                              Company == null ? 0 : Company.Oid,
                                                                              Branch == null ? 0 : Branch.Oid,
                                                                              Department == null ? 0 : Department.Oid,
                                                                              Currency == null ? 0 : Currency.Oid,
                                                                              MonthEndDate,
                                                                              ConsolidationBranch == null ? 0 : ConsolidationBranch.Oid,
                                                                              ConsolidationDepartment == null ? 0 : ConsolidationDepartment.Oid,
                                                                              ReportInLocalCurrency);
                                                                              
                                                                              
            // MinValue marks that no record has been seen; for an empty list it stays that way,
            // and the month captions are then left as they are.
            DateTime FirstMonthDate = DateTime.MinValue;

            // Sorting has to come first because the loop below ends up taking FirstMonthDate from
            // whichever record sits at index 0 after the sort.
            MonthSummaries.Sort();

            int Count = MonthSummaries.Count;

            // Walks from the last index down to 0 so that removing the current record only shifts
            // items already visited; a forward loop would skip the item after each removal.
            while (Count > 0)
            {
                Count--;

                GeneralLedgerSummaryDR GeneralLedgerSummaryDR = (GeneralLedgerSummaryDR)MonthSummaries[Count];

                // Overwritten on every pass, so after the loop it holds the YearEndDate of the
                // record at index 0. It is read before the keep-or-remove test, so even a record
                // removed below still supplies the date.
                FirstMonthDate = GeneralLedgerSummaryDR.YearEndDate;

                // A row is kept when any of the sixteen amounts tested below is non-zero; when all
                // sixteen are zero it is dropped unless a later flag keeps it.
                bool ShowRecord = false;

                // Each test can only turn ShowRecord on. For a row whose only non-zero amount is
                // ThisYearMonth7, every earlier test leaves it false and the ThisYearMonth7 test
                // sets it true; later zero amounts do not reset it.
                if (GeneralLedgerSummaryDR.LastYearYTDActual != 0)
                {
                    ShowRecord = true;
                }

                if (GeneralLedgerSummaryDR.LastYearMonthActual != 0)
                {
                    ShowRecord = true;
                }

                if (GeneralLedgerSummaryDR.ThisYearYTDActual != 0)
                {
                    ShowRecord = true;
                }

                if (GeneralLedgerSummaryDR.ThisYearMonthActual != 0)
                {
                    ShowRecord = true;
                }

                if (GeneralLedgerSummaryDR.ThisYearMonth1 != 0)
                {
                    ShowRecord = true;
                }

                if (GeneralLedgerSummaryDR.ThisYearMonth2 != 0)
                {
                    ShowRecord = true;
                }

                if (GeneralLedgerSummaryDR.ThisYearMonth3 != 0)
                {
                    ShowRecord = true;
                }

                if (GeneralLedgerSummaryDR.ThisYearMonth4 != 0)
                {
                    ShowRecord = true;
                }

                if (GeneralLedgerSummaryDR.ThisYearMonth5 != 0)
                {
                    ShowRecord = true;
                }

                if (GeneralLedgerSummaryDR.ThisYearMonth6 != 0)
                {
                    ShowRecord = true;
                }

                if (GeneralLedgerSummaryDR.ThisYearMonth7 != 0)
                {
                    ShowRecord = true;
                }

                if (GeneralLedgerSummaryDR.ThisYearMonth8 != 0)
                {
                    ShowRecord = true;
                }

                if (GeneralLedgerSummaryDR.ThisYearMonth9 != 0)
                {
                    ShowRecord = true;
                }

                if (GeneralLedgerSummaryDR.ThisYearMonth10 != 0)
                {
                    ShowRecord = true;
                }

                if (GeneralLedgerSummaryDR.ThisYearMonth11 != 0)
                {
                    ShowRecord = true;
                }

                if (GeneralLedgerSummaryDR.ThisYearMonth12 != 0)
                {
                    ShowRecord = true;
                }

                // IncludeZeroBalanceAccounts keeps every row whatever its amounts, but it is
                // checked before the monthly filter, so that filter can still remove the row.
                if (IncludeZeroBalanceAccounts)
                {
                    ShowRecord = true;
                }
                
                // Applied last, this filter overrides both reasons above: with CheckMonthlyOnly
                // set, a row whose account has CheckMonthly false is removed even if it has
                // amounts or zero-balance rows are included.
                if (CheckMonthlyOnly)
                {
                    if (!GeneralLedgerSummaryDR.GeneralLedgerAccountDR.CheckMonthly)
                    {
                        ShowRecord = false;
                    }
                }

                // Removal is by the record object itself, from the same list that later becomes
                // DataSource, so dropped rows never reach any band or total.
                if (!ShowRecord)
                {
                    MonthSummaries.Remove(GeneralLedgerSummaryDR);
                }
            }

            // Skipped for an empty list; this also keeps AddMonths(-12) from running on
            // DateTime.MinValue, which would throw ArgumentOutOfRangeException.
            if (FirstMonthDate != DateTime.MinValue)
            {
                    // Steps back one year from the year end so that the twelve columns finish on
                    // the year end month.
                    FirstMonthDate = FirstMonthDate.AddMonths(-12);

                    // Only the year and month reach the captions, so the day is fixed at 1.
                    DateTime ItemDate = new DateTime(FirstMonthDate.Year, FirstMonthDate.Month, 1);


                    // The month is advanced before each caption is written, so Month1 is the month
                    // after the prior-year end. Example: a June year end gives June of the
                    // previous year here, then Jul through the following Jun for Month1 to
                    // Month12, each as the abbreviated month name and a two-digit year.
                    ItemDate = ItemDate.AddMonths(1);
                    xrLabel_Month1.Text = ItemDate.ToString("MMM-yy");
                    ItemDate = ItemDate.AddMonths(1);
                    xrLabel_Month2.Text = ItemDate.ToString("MMM-yy");
                    ItemDate = ItemDate.AddMonths(1);
                    xrLabel_Month3.Text = ItemDate.ToString("MMM-yy");
                    ItemDate = ItemDate.AddMonths(1);
                    xrLabel_Month4.Text = ItemDate.ToString("MMM-yy");
                    ItemDate = ItemDate.AddMonths(1);
                    xrLabel_Month5.Text = ItemDate.ToString("MMM-yy");
                    ItemDate = ItemDate.AddMonths(1);
                    xrLabel_Month6.Text = ItemDate.ToString("MMM-yy");
                    ItemDate = ItemDate.AddMonths(1);
                    xrLabel_Month7.Text = ItemDate.ToString("MMM-yy");
                    ItemDate = ItemDate.AddMonths(1);
                    xrLabel_Month8.Text = ItemDate.ToString("MMM-yy");
                    ItemDate = ItemDate.AddMonths(1);
                    xrLabel_Month9.Text = ItemDate.ToString("MMM-yy");
                    ItemDate = ItemDate.AddMonths(1);
                    xrLabel_Month10.Text = ItemDate.ToString("MMM-yy");
                    ItemDate = ItemDate.AddMonths(1);
                    xrLabel_Month11.Text = ItemDate.ToString("MMM-yy");
                    ItemDate = ItemDate.AddMonths(1);
                    xrLabel_Month12.Text = ItemDate.ToString("MMM-yy");
            }

            

            // These sort fields order the rows inside the innermost group set up in
            // CreateDataBindings; only the two enum values add any fields.
            if (SortOrder == enumSortOrder.AccountCodeByAccountantCode)
            {
                Detail.SortFields.AddRange(new GroupField[] { new GroupField("AccountCode", XRColumnSortOrder.Ascending), new GroupField("AccountantCode", XRColumnSortOrder.Ascending) });
            }

            if (SortOrder == enumSortOrder.AccountantCodeByAccountCode)
            {
                Detail.SortFields.AddRange(new GroupField[] { new GroupField("AccountantCode", XRColumnSortOrder.Ascending), new GroupField("AccountCode", XRColumnSortOrder.Ascending) });
            }

            // Must be set before CreateDataBindings, which passes the current DataSource into
            // every binding it creates.
            DataSource = MonthSummaries;

            // Bindings, captions and group fields are added after the sort fields and data source
            // are in place.
            CreateDataBindings();

            // SummaryOnly hides the account rows and the account type header; this code leaves the
            // group footers, and so their totals, visible.
            if (SummaryOnly)
            {
                this.Detail.Visible = false;
                this.headerAccountType.Visible = false;
            }

            // Runs last so the rendered pages reflect the data, bindings, groups and band
            // visibility set above.
            CreateDocument();
        }

        /// <summary>
        /// Sets the title and selection captions, binds every label to a field of the summary
        /// records, and adds the group fields of each group header band. It reads DataSource, so
        /// Init assigns the filtered list before calling it.
        /// </summary>
        public void CreateDataBindings()
        {
            // Standard numeric format with group separators and no decimals; under an en-US
            // culture 1234567.8 prints as 1,234,568.
            string DefaultFormat = "{0:n0}";

            CommonService CommonService = Veldazo.Client.ClientApplicationManager.Instance.Factory.GetCommonService();
            // The database manager record supplies the name that opens the report title.
            DatabaseManagerDR DatabaseManagerDR = CommonService.GetDatabaseManagerDR();

            xrLabel_ReportTitle.Text = DatabaseManagerDR.Name + " - General Ledger Trial Balance - All Months";

            // The selection caption starts empty and gains one part per non-null selection, each
            // led by three spaces. With only Company and Currency set it reads Company: plus the
            // company code, then Currency: plus the currency code; with none set it stays empty.
            xrLabel_Selection.Text = "";

            if (Company != null)
            {
                xrLabel_Selection.Text = xrLabel_Selection.Text + "   Company:" + Company.Code;
            }

            if (Branch != null)
            {
                xrLabel_Selection.Text = xrLabel_Selection.Text + "   Branch:" + Branch.Code;
            }

            if (Department != null)
            {
                xrLabel_Selection.Text = xrLabel_Selection.Text + "   Department:" + Department.Code;
            }

            if (Currency != null)
            {
                xrLabel_Selection.Text = xrLabel_Selection.Text + "   Currency:" + Currency.Code;
            }

            // Detail captions bind to the text fields of each summary record and carry no format.
            xrLblGeneralLedgerAccountCode.DataBindings.Add("Text", DataSource, "AccountCode");
            xrLblGeneralLedgerAccountantCode.DataBindings.Add("Text", DataSource, "AccountantCode");
            xrLblCompanyCode.DataBindings.Add("Text", DataSource, "CompanyCode");
            xrLblBranchCode.DataBindings.Add("Text", DataSource, "BranchCode");
            xrLblDepartmentCode.DataBindings.Add("Text", DataSource, "DepartmentCode");
            xrLblGeneralLedgerAccountDescription.DataBindings.Add("Text", DataSource, "AccountDescription");



            // The twelve month columns bind ThisYearMonth1 to ThisYearMonth12 in order, so column
            // n shows its amount under the caption Init gave Month n.
            xrLabel_ThisYearMonth1.DataBindings.Add("Text", DataSource, "ThisYearMonth1", DefaultFormat);
            xrLabel_ThisYearMonth2.DataBindings.Add("Text", DataSource, "ThisYearMonth2", DefaultFormat);
            xrLabel_ThisYearMonth3.DataBindings.Add("Text", DataSource, "ThisYearMonth3", DefaultFormat);
            xrLabel_ThisYearMonth4.DataBindings.Add("Text", DataSource, "ThisYearMonth4", DefaultFormat);
            xrLabel_ThisYearMonth5.DataBindings.Add("Text", DataSource, "ThisYearMonth5", DefaultFormat);
            xrLabel_ThisYearMonth6.DataBindings.Add("Text", DataSource, "ThisYearMonth6", DefaultFormat);
            xrLabel_ThisYearMonth7.DataBindings.Add("Text", DataSource, "ThisYearMonth7", DefaultFormat);
            xrLabel_ThisYearMonth8.DataBindings.Add("Text", DataSource, "ThisYearMonth8", DefaultFormat);
            xrLabel_ThisYearMonth9.DataBindings.Add("Text", DataSource, "ThisYearMonth9", DefaultFormat);
            xrLabel_ThisYearMonth10.DataBindings.Add("Text", DataSource, "ThisYearMonth10", DefaultFormat);
            xrLabel_ThisYearMonth11.DataBindings.Add("Text", DataSource, "ThisYearMonth11", DefaultFormat);
            xrLabel_ThisYearMonth12.DataBindings.Add("Text", DataSource, "ThisYearMonth12", DefaultFormat);

            // The row total column uses the same whole-number format as the months.
            xrLabel_ThisYearMonthTotal.DataBindings.Add("Text", DataSource, "ThisYearMonthTotal", DefaultFormat);


            // The account type description is shown in both the group header and the group footer.
            xrLabel_GH_AccountType.DataBindings.Add("Text", DataSource, "AccountTypeDescription");
            xrLabel_GF_AccountType.DataBindings.Add("Text", DataSource, "AccountTypeDescription");

            // Account type footer labels bind the same fields as the detail columns; the Summary
            // format set below makes their summarised totals print in the same style.
            xrLabel_GF_AccountType_ThisYearMonth1.DataBindings.Add("Text", DataSource, "ThisYearMonth1", DefaultFormat);
            xrLabel_GF_AccountType_ThisYearMonth2.DataBindings.Add("Text", DataSource, "ThisYearMonth2", DefaultFormat);
            xrLabel_GF_AccountType_ThisYearMonth3.DataBindings.Add("Text", DataSource, "ThisYearMonth3", DefaultFormat);
            xrLabel_GF_AccountType_ThisYearMonth4.DataBindings.Add("Text", DataSource, "ThisYearMonth4", DefaultFormat);
            xrLabel_GF_AccountType_ThisYearMonth5.DataBindings.Add("Text", DataSource, "ThisYearMonth5", DefaultFormat);
            xrLabel_GF_AccountType_ThisYearMonth6.DataBindings.Add("Text", DataSource, "ThisYearMonth6", DefaultFormat);
            xrLabel_GF_AccountType_ThisYearMonth7.DataBindings.Add("Text", DataSource, "ThisYearMonth7", DefaultFormat);
            xrLabel_GF_AccountType_ThisYearMonth8.DataBindings.Add("Text", DataSource, "ThisYearMonth8", DefaultFormat);
            xrLabel_GF_AccountType_ThisYearMonth9.DataBindings.Add("Text", DataSource, "ThisYearMonth9", DefaultFormat);
            xrLabel_GF_AccountType_ThisYearMonth10.DataBindings.Add("Text", DataSource, "ThisYearMonth10", DefaultFormat);
            xrLabel_GF_AccountType_ThisYearMonth11.DataBindings.Add("Text", DataSource, "ThisYearMonth11", DefaultFormat);
            xrLabel_GF_AccountType_ThisYearMonth12.DataBindings.Add("Text", DataSource, "ThisYearMonth12", DefaultFormat);

            xrLabel_GF_AccountType_ThisYearMonthTotal.DataBindings.Add("Text", DataSource, "ThisYearMonthTotal", DefaultFormat);


            // Without this the summary value would not use DefaultFormat, since the binding format
            // above applies to the bound value.
            xrLabel_GF_AccountType_ThisYearMonth1.Summary.FormatString = DefaultFormat;
            xrLabel_GF_AccountType_ThisYearMonth2.Summary.FormatString = DefaultFormat;
            xrLabel_GF_AccountType_ThisYearMonth3.Summary.FormatString = DefaultFormat;
            xrLabel_GF_AccountType_ThisYearMonth4.Summary.FormatString = DefaultFormat;
            xrLabel_GF_AccountType_ThisYearMonth5.Summary.FormatString = DefaultFormat;
            xrLabel_GF_AccountType_ThisYearMonth6.Summary.FormatString = DefaultFormat;
            xrLabel_GF_AccountType_ThisYearMonth7.Summary.FormatString = DefaultFormat;
            xrLabel_GF_AccountType_ThisYearMonth8.Summary.FormatString = DefaultFormat;
            xrLabel_GF_AccountType_ThisYearMonth9.Summary.FormatString = DefaultFormat;
            xrLabel_GF_AccountType_ThisYearMonth10.Summary.FormatString = DefaultFormat;
            xrLabel_GF_AccountType_ThisYearMonth11.Summary.FormatString = DefaultFormat;
            xrLabel_GF_AccountType_ThisYearMonth12.Summary.FormatString = DefaultFormat;

            xrLabel_GF_AccountType_ThisYearMonthTotal.Summary.FormatString = DefaultFormat;

            // Account type groups are ordered and broken on AccountGroupValue first and then
            // AccountTypeCode, so a new group starts whenever either value changes.
            headerAccountType.GroupFields.Add(new GroupField("AccountGroupValue", XRColumnSortOrder.Ascending));
            headerAccountType.GroupFields.Add(new GroupField("AccountTypeCode", XRColumnSortOrder.Ascending));

            // The account section header and footer follow the same pattern as account type:
            // description captions, month totals and their summary format.
            xrLabel_GH_AccountSection.DataBindings.Add("Text", DataSource, "AccountSectionDescription");
            xrLabel_GF_AccountSection.DataBindings.Add("Text", DataSource, "AccountSectionDescription");

            // Section footer totals bind the same twelve month fields and total as the detail row.
            xrLabel_GF_AccountSection_ThisYearMonth1.DataBindings.Add("Text", DataSource, "ThisYearMonth1", DefaultFormat);
            xrLabel_GF_AccountSection_ThisYearMonth2.DataBindings.Add("Text", DataSource, "ThisYearMonth2", DefaultFormat);
            xrLabel_GF_AccountSection_ThisYearMonth3.DataBindings.Add("Text", DataSource, "ThisYearMonth3", DefaultFormat);
            xrLabel_GF_AccountSection_ThisYearMonth4.DataBindings.Add("Text", DataSource, "ThisYearMonth4", DefaultFormat);
            xrLabel_GF_AccountSection_ThisYearMonth5.DataBindings.Add("Text", DataSource, "ThisYearMonth5", DefaultFormat);
            xrLabel_GF_AccountSection_ThisYearMonth6.DataBindings.Add("Text", DataSource, "ThisYearMonth6", DefaultFormat);
            xrLabel_GF_AccountSection_ThisYearMonth7.DataBindings.Add("Text", DataSource, "ThisYearMonth7", DefaultFormat);
            xrLabel_GF_AccountSection_ThisYearMonth8.DataBindings.Add("Text", DataSource, "ThisYearMonth8", DefaultFormat);
            xrLabel_GF_AccountSection_ThisYearMonth9.DataBindings.Add("Text", DataSource, "ThisYearMonth9", DefaultFormat);
            xrLabel_GF_AccountSection_ThisYearMonth10.DataBindings.Add("Text", DataSource, "ThisYearMonth10", DefaultFormat);
            xrLabel_GF_AccountSection_ThisYearMonth11.DataBindings.Add("Text", DataSource, "ThisYearMonth11", DefaultFormat);
            xrLabel_GF_AccountSection_ThisYearMonth12.DataBindings.Add("Text", DataSource, "ThisYearMonth12", DefaultFormat);

            xrLabel_GF_AccountSection_ThisYearMonthTotal.DataBindings.Add("Text", DataSource, "ThisYearMonthTotal", DefaultFormat);


            // Gives the section summaries the same whole-number format.
            xrLabel_GF_AccountSection_ThisYearMonth1.Summary.FormatString = DefaultFormat;
            xrLabel_GF_AccountSection_ThisYearMonth2.Summary.FormatString = DefaultFormat;
            xrLabel_GF_AccountSection_ThisYearMonth3.Summary.FormatString = DefaultFormat;
            xrLabel_GF_AccountSection_ThisYearMonth4.Summary.FormatString = DefaultFormat;
            xrLabel_GF_AccountSection_ThisYearMonth5.Summary.FormatString = DefaultFormat;
            xrLabel_GF_AccountSection_ThisYearMonth6.Summary.FormatString = DefaultFormat;
            xrLabel_GF_AccountSection_ThisYearMonth7.Summary.FormatString = DefaultFormat;
            xrLabel_GF_AccountSection_ThisYearMonth8.Summary.FormatString = DefaultFormat;
            xrLabel_GF_AccountSection_ThisYearMonth9.Summary.FormatString = DefaultFormat;
            xrLabel_GF_AccountSection_ThisYearMonth10.Summary.FormatString = DefaultFormat;
            xrLabel_GF_AccountSection_ThisYearMonth11.Summary.FormatString = DefaultFormat;
            xrLabel_GF_AccountSection_ThisYearMonth12.Summary.FormatString = DefaultFormat;

            xrLabel_GF_AccountSection_ThisYearMonthTotal.Summary.FormatString = DefaultFormat;

            // Sections break and sort on AccountSectionValue, while the caption shows
            // AccountSectionDescription.
            headerAccountSection.GroupFields.AddRange(new GroupField[] { new GroupField("AccountSectionValue", XRColumnSortOrder.Ascending) });


            // Branch header, footer totals and grouping; the bands holding them are dropped at the
            // end when branch subtotals are not wanted.
            xrLabel_GH_Branch.DataBindings.Add("Text", DataSource, "BranchDescription");
            xrLabel_GF_Branch.DataBindings.Add("Text", DataSource, "BranchDescription");


            // Branch footer totals bind the same twelve month fields and total as the detail row.
            xrLabel_GF_Branch_ThisYearMonth1.DataBindings.Add("Text", DataSource, "ThisYearMonth1", DefaultFormat);
            xrLabel_GF_Branch_ThisYearMonth2.DataBindings.Add("Text", DataSource, "ThisYearMonth2", DefaultFormat);
            xrLabel_GF_Branch_ThisYearMonth3.DataBindings.Add("Text", DataSource, "ThisYearMonth3", DefaultFormat);
            xrLabel_GF_Branch_ThisYearMonth4.DataBindings.Add("Text", DataSource, "ThisYearMonth4", DefaultFormat);
            xrLabel_GF_Branch_ThisYearMonth5.DataBindings.Add("Text", DataSource, "ThisYearMonth5", DefaultFormat);
            xrLabel_GF_Branch_ThisYearMonth6.DataBindings.Add("Text", DataSource, "ThisYearMonth6", DefaultFormat);
            xrLabel_GF_Branch_ThisYearMonth7.DataBindings.Add("Text", DataSource, "ThisYearMonth7", DefaultFormat);
            xrLabel_GF_Branch_ThisYearMonth8.DataBindings.Add("Text", DataSource, "ThisYearMonth8", DefaultFormat);
            xrLabel_GF_Branch_ThisYearMonth9.DataBindings.Add("Text", DataSource, "ThisYearMonth9", DefaultFormat);
            xrLabel_GF_Branch_ThisYearMonth10.DataBindings.Add("Text", DataSource, "ThisYearMonth10", DefaultFormat);
            xrLabel_GF_Branch_ThisYearMonth11.DataBindings.Add("Text", DataSource, "ThisYearMonth11", DefaultFormat);
            xrLabel_GF_Branch_ThisYearMonth12.DataBindings.Add("Text", DataSource, "ThisYearMonth12", DefaultFormat);

            xrLabel_GF_Branch_ThisYearMonthTotal.DataBindings.Add("Text", DataSource, "ThisYearMonthTotal", DefaultFormat);

            // Gives the branch summaries the same whole-number format.
            xrLabel_GF_Branch_ThisYearMonth1.Summary.FormatString = DefaultFormat;
            xrLabel_GF_Branch_ThisYearMonth2.Summary.FormatString = DefaultFormat;
            xrLabel_GF_Branch_ThisYearMonth3.Summary.FormatString = DefaultFormat;
            xrLabel_GF_Branch_ThisYearMonth4.Summary.FormatString = DefaultFormat;
            xrLabel_GF_Branch_ThisYearMonth5.Summary.FormatString = DefaultFormat;
            xrLabel_GF_Branch_ThisYearMonth6.Summary.FormatString = DefaultFormat;
            xrLabel_GF_Branch_ThisYearMonth7.Summary.FormatString = DefaultFormat;
            xrLabel_GF_Branch_ThisYearMonth8.Summary.FormatString = DefaultFormat;
            xrLabel_GF_Branch_ThisYearMonth9.Summary.FormatString = DefaultFormat;
            xrLabel_GF_Branch_ThisYearMonth10.Summary.FormatString = DefaultFormat;
            xrLabel_GF_Branch_ThisYearMonth11.Summary.FormatString = DefaultFormat;
            xrLabel_GF_Branch_ThisYearMonth12.Summary.FormatString = DefaultFormat;

            xrLabel_GF_Branch_ThisYearMonthTotal.Summary.FormatString = DefaultFormat;

            // BranchCode breaks and orders the branch groups, while the captions show
            // BranchDescription.
            headerBranch.GroupFields.AddRange(new GroupField[] { new GroupField("BranchCode", XRColumnSortOrder.Ascending) });

            
            // Only a header caption is bound for the company group.
            xrLabel_GH_Company.DataBindings.Add("Text", DataSource, "CompanyDescription");

            // The Currency footer totals are wired here, ahead of the company group fields and the
            // currency captions, with the same fields as the other footers.
            xrLabel_GF_Currency_ThisYearMonth1.DataBindings.Add("Text", DataSource, "ThisYearMonth1", DefaultFormat);
            xrLabel_GF_Currency_ThisYearMonth2.DataBindings.Add("Text", DataSource, "ThisYearMonth2", DefaultFormat);
            xrLabel_GF_Currency_ThisYearMonth3.DataBindings.Add("Text", DataSource, "ThisYearMonth3", DefaultFormat);
            xrLabel_GF_Currency_ThisYearMonth4.DataBindings.Add("Text", DataSource, "ThisYearMonth4", DefaultFormat);
            xrLabel_GF_Currency_ThisYearMonth5.DataBindings.Add("Text", DataSource, "ThisYearMonth5", DefaultFormat);
            xrLabel_GF_Currency_ThisYearMonth6.DataBindings.Add("Text", DataSource, "ThisYearMonth6", DefaultFormat);
            xrLabel_GF_Currency_ThisYearMonth7.DataBindings.Add("Text", DataSource, "ThisYearMonth7", DefaultFormat);
            xrLabel_GF_Currency_ThisYearMonth8.DataBindings.Add("Text", DataSource, "ThisYearMonth8", DefaultFormat);
            xrLabel_GF_Currency_ThisYearMonth9.DataBindings.Add("Text", DataSource, "ThisYearMonth9", DefaultFormat);
            xrLabel_GF_Currency_ThisYearMonth10.DataBindings.Add("Text", DataSource, "ThisYearMonth10", DefaultFormat);
            xrLabel_GF_Currency_ThisYearMonth11.DataBindings.Add("Text", DataSource, "ThisYearMonth11", DefaultFormat);
            xrLabel_GF_Currency_ThisYearMonth12.DataBindings.Add("Text", DataSource, "ThisYearMonth12", DefaultFormat);

            xrLabel_GF_Currency_ThisYearMonthTotal.DataBindings.Add("Text", DataSource, "ThisYearMonthTotal", DefaultFormat);

            // Gives the currency summaries the same whole-number format.
            xrLabel_GF_Currency_ThisYearMonth1.Summary.FormatString = DefaultFormat;
            xrLabel_GF_Currency_ThisYearMonth2.Summary.FormatString = DefaultFormat;
            xrLabel_GF_Currency_ThisYearMonth3.Summary.FormatString = DefaultFormat;
            xrLabel_GF_Currency_ThisYearMonth4.Summary.FormatString = DefaultFormat;
            xrLabel_GF_Currency_ThisYearMonth5.Summary.FormatString = DefaultFormat;
            xrLabel_GF_Currency_ThisYearMonth6.Summary.FormatString = DefaultFormat;
            xrLabel_GF_Currency_ThisYearMonth7.Summary.FormatString = DefaultFormat;
            xrLabel_GF_Currency_ThisYearMonth8.Summary.FormatString = DefaultFormat;
            xrLabel_GF_Currency_ThisYearMonth9.Summary.FormatString = DefaultFormat;
            xrLabel_GF_Currency_ThisYearMonth10.Summary.FormatString = DefaultFormat;
            xrLabel_GF_Currency_ThisYearMonth11.Summary.FormatString = DefaultFormat;
            xrLabel_GF_Currency_ThisYearMonth12.Summary.FormatString = DefaultFormat;
            
            xrLabel_GF_Currency_ThisYearMonthTotal.Summary.FormatString = DefaultFormat;

            // CompanyCode breaks and orders the company groups.
            headerCompany.GroupFields.AddRange(new GroupField[] { new GroupField("CompanyCode", XRColumnSortOrder.Ascending) });


            // The currency description is shown in both the currency header and footer.
            xrLabel_GH_Currency.DataBindings.Add("Text", DataSource, "CurrencyDescription");
            xrLabel_GF_Currency.DataBindings.Add("Text", DataSource, "CurrencyDescription");

            // CurrencyCode breaks and orders the currency groups.
            headerCurrency.GroupFields.AddRange(new GroupField[] { new GroupField("CurrencyCode", XRColumnSortOrder.Ascending) });

            // Without GroupAndSubTotalBranches the branch header and footer bands are removed from
            // the report, taking the labels bound above with them, so rows are no longer grouped
            // or subtotalled by branch.
            if (!GroupAndSubTotalBranches)
            {
                this.Bands.Remove(headerBranch);
                this.Bands.Remove(footerBranch);
            }
        }
    }
}
