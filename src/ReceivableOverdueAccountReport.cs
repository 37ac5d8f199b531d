/*
 * Produces a landscape report of overdue receivable accounts, grouped by branch with totals per
 * branch and for the whole report. The caller sets the public selection fields, then calls Init,
 * which builds a SQL query from those fields and fetches the rows. Init then recomputes each row's
 * month buckets, drops rows that fall outside the overdue selection, sets the table as the
 * report's DataSource, and binds the labels laid out in InitializeComponent to its columns. GetPDF
 * renders whatever Init has prepared, so Init must run first.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using Veldazo;
using Veldazo.Common;
using VeldazoClientServices.CommonService;
using VeldazoClientServices.AccountService;
using VeldazoClientServices.ReceivableService;
using Veldazo.DataDefinition;
using System.Data;
using DevExpress.XtraPrinting;
using DevExpress.XtraReports.UI;

namespace Veldazo.Report
{
    public partial class ReceivableOverdueAccountReport : DevExpress.XtraReports.UI.XtraReport {

        /// <summary>
        /// A positive value adds a branch to the selection caption; the value is always passed to
        /// the staff reporting branch filter.
        /// </summary>
        public int BranchOid;
        public enumAccountOverdueSelection OverdueSelection;
        public bool SummaryOnly;
        public DataTable StaffReportingBranchDT;
        /// <summary>
        /// The three credit limit flags each add their own condition joined by AND, so setting
        /// HasCreditLimit and HasNoCreditLimit together matches no rows.
        /// </summary>
        public bool HasCreditLimit;
        public bool HasNoCreditLimit;
        public bool ExceedsCreditLimit;
        /// <summary>
        /// Values of zero or below apply no account type filter; a positive value is concatenated
        /// into the SQL as an integer.
        /// </summary>
        public int receivableAccountTypeOid;
        /// <summary>
        /// All applies no filter; any other value is compared by its integer value with the stored
        /// payment terms code.
        /// </summary>
        public enumReceivableAccountPaymentTermsSelection PaymentTermsSelection;

        /// <summary>
        /// Builds only the layout; no data or bindings exist until Init runs.
        /// </summary>
        public ReceivableOverdueAccountReport() {
            InitializeComponent();
        }

        /// <summary>
        /// Must be called after the selection fields are set, because they are read only while the
        /// query and the caption are built.
        /// </summary>
        public void Init()
        {

            // Get what we need from our general service.
            CommonService commonService = (CommonService) ClientApplicationManager.Instance.Factory.GetCommonService();

            // Init our service
            AccountService accountService = (AccountService)ClientApplicationManager.Instance.Factory.GetAccountService();
            // Used only to read the month ending date for the title.
            ReceivableService receivableService = (ReceivableService)ClientApplicationManager.Instance.Factory.GetReceivableService();

            // SQL to our datatable and populate with data.
            String sql;
            sql = "SELECT  ";
            sql += "\tEntity.Code as EntityCode, ";
            sql += "\tAccount.Oid as Oid, ";
            sql += "\tAccount.Code as AccountCode, ";
            sql += "\tAccount.HistoryFlag as HistoryFlag, ";
            sql += "\tAccount.CreditLimit as AccountCreditLimit, ";
            // Each description is wrapped in ISNULL because in SQL Server concatenating a NULL
            // would make the whole name NULL when either the entity or the account description is
            // missing.
            sql += "\tISNULL(Entity.Description, '') + ' ' + ISNULL(Account.Description,'') as AccountToString, ";
            sql += "\tCurrency.Code as CurrencyCode, ";
            sql += "\tCurrency.Description as CurrencyToString, ";
            sql += "\tBranch.Code as BranchCode, ";
            sql += "\tBranch.Code + ' - ' + Branch.Description as BranchToString, ";
            sql += "\tAccountType.Code as  AccountTypeCode,  ";
            sql += "\tAccountType.Description as  AccountTypeToString,  ";
            sql += "\tAccountType.Description as  AccountTypeToString, ";
            sql += "\tAccount.LastSettlorTransactionAmount as AccountLastReceiptAmount, ";
            sql += "\tAccount.LastSettlorTransactionDate as AccountLastReceiptDate, ";
            sql += " ReceivableAccount.PaymentTerms, ";
            // Turns the stored integer terms code into a name; codes outside 0 to 5 give an empty
            // string.
            sql += " \r\n" + 
                           "CASE ReceivableAccount.PaymentTerms " + "\r\n" +
                           "WHEN 0 THEN 'SevenDays' " + "\r\n" +
                           "WHEN 1 THEN 'EndOfThisMonth' " +  "\r\n" +
                           "WHEN 2 THEN 'TwentiethNextMonth' " + "\r\n" +
                           "WHEN 3 THEN 'EndOfNextMonth'" + "\r\n" +
                           "WHEN 4 THEN 'OnInvoice'" + "\r\n" +
                           "WHEN 5 THEN 'TwentiethSecondMonthFollowing'" + "\r\n" +
                           "ELSE '' END AS PaymentTermsString, ";
            // Leaves out future month and future unallocated amounts; for example, BalanceCurrent
            // 1000 less MonthFuture 200 less UnallocatedFuture 50 gives 750.
            sql += "\tISNULL(Account.BalanceCurrent, 0) - ISNULL(Account.MonthFuture,0) - ISNULL(Account.UnallocatedFuture,0)  as Balance,  ";
            sql += "\tISNULL(Account.MonthThis, 0) as MonthThis,  ";
            sql += "\tISNULL(Account.Month1, 0) as Month1,  ";
            sql += "\tISNULL(Account.Month2, 0) as Month2,  ";
            sql += "\tISNULL(Account.Month3, 0) as Month3,  ";
            sql += "\tISNULL(Account.Month4, 0) as Month4,  ";
            sql += "\tISNULL(Account.Month5, 0) as Month5,  ";
            sql += "\tISNULL(Account.Month6, 0) as Month6,  ";
            sql += "\tISNULL(Account.Unallocated, 0) as Unallocated,  ";
            // This SQL value is replaced row by row in the loop below, without Unallocated.
            sql += "\tISNULL(Account.Month5, 0) + ISNULL(Account.Month6, 0) + ISNULL(Account.Unallocated, 0)  as Month5Plus  ";
            sql += "FROM ReceivableAccount ";
            sql += "LEFT JOIN Account ON ReceivableAccount.Oid=Account.Oid ";
            sql += "LEFT JOIN AccountType ON AccountType.Oid = Account.AccountType ";
            sql += "LEFT JOIN Entity ON Entity.Oid = Account.MainEntity ";
            sql += "LEFT JOIN Branch on Branch.Oid = Account.Branch ";
            sql += "LEFT JOIN Currency on Currency.Oid = Account.Currency ";
            // Because this drops rows with no matching Account, the first LEFT JOIN acts as an
            // inner join; it also gives every later condition an AND to append to.
            sql += "WHERE Account.OID is not null ";

            // Only the PaysMonthsInAdvance selection keeps accounts whose balance is zero or
            // negative.
            if (OverdueSelection != enumAccountOverdueSelection.PaysMonthsInAdvance) {
                sql += "AND Account.BalanceCurrent > 0 ";
            }

            if (this.HasCreditLimit) {                
                sql += "\r\n" + " AND Account.CreditLimit > 0 ";
            }

            if (this.HasNoCreditLimit) {
                sql += "\r\n" + " AND ISNULL(Account.CreditLimit,0) = 0 ";
            }

            if (this.ExceedsCreditLimit) {
                // Accounts with a zero or NULL credit limit never count as exceeding it.
                sql += "\r\n" + " AND (Account.Balance > Account.CreditLimit and Account.CreditLimit > 0) ";
            }

            // The branch condition comes from BranchDR, using this prefix, the selected branch and
            // the staff's reporting branches.
            sql += BranchDR.GetStaffReportingBranchWhereClause("\r\n" +" AND Account.Branch", this.BranchOid, this.StaffReportingBranchDT) + " ";

            if (receivableAccountTypeOid > 0)
            {
                sql += "\r\n" + " AND Account.AccountType = " + receivableAccountTypeOid + " ";
            }

            if (PaymentTermsSelection != enumReceivableAccountPaymentTermsSelection.All)
            {
                // The enum's integer value is compared directly with the stored code, so the enum
                // must follow the same numbering the CASE above decodes.
                sql += "\r\n" + " AND PaymentTerms = " + (int)PaymentTermsSelection;
            }

            DataTable accountsDataTable = commonService.GetDataTableFromSql(sql);

            // i advances only when a row is kept, because removing a row shifts the next row down
            // into index i.
            for (int i = 0; i < accountsDataTable.Rows.Count;)
            {
                AccountDR account = new AccountDR(accountsDataTable.Rows[i]);

                // The first six entries of the returned array replace Month1 to Month6, and
                // Unallocated is set to zero.
                decimal[] monthArray = account.GetRippledMonthArray();

                account.Month1 = monthArray[0];
                account.Month2 = monthArray[1];
                account.Month3 = monthArray[2];
                account.Month4 = monthArray[3];
                account.Month5 = monthArray[4];
                account.Month6 = monthArray[5];
                account.Unallocated = 0;

                // Set through Row because the column has no property; with rippled Month5 of 30
                // and Month6 of 20, it becomes 50.
                account.Row["Month5Plus"] = account.Month5 + account.Month6;

                // This selection keeps every row that the query returned.
                if (OverdueSelection == enumAccountOverdueSelection.PaysMonthsInAdvance)
                {
                    i++; // no conditions under which the row should be removed
                }
                else if (account.GetOverdueAmountGivenOverdueSelection(OverdueSelection) == 0)
                {
                    // Rows whose overdue amount under the chosen selection is zero are dropped
                    // before binding, so they reach neither the detail lines nor the totals.
                    accountsDataTable.Rows.Remove(account.Row);
                }
                else
                    i++;

            }

            base.DataSource = accountsDataTable; // Datasource MUST be set before we try and data bind.


            // For example, 1234.5 shows as 1,234.50, with separators that depend on the current
            // culture.
            String amountFormattingString = "{0:n2}";

            // Reads the first row of the first table, so an empty database manager set throws
            // here.
            DatabaseManagerDR databaseManagerDR = new DatabaseManagerDR((DataRow)commonService.GetDatabaseManagerDataSet().Tables[0].Rows[0]);

            ReceivableManagerDR receivableManagerDR = receivableService.GetReceivableManagerDR();

            // The month ending date appears as an abbreviated month name and a two-digit year.
            xrLabel_ReportTitle.Text = databaseManagerDR.Name + " - Overdue Receivable Accounts - " 
                + receivableManagerDR.MonthEndingDate.ToString("MMM-yy");

            // The caption is rebuilt from empty, and each active filter appends a part that begins
            // with two spaces.
            this.xrLabel_Selection.Text = "";

            if (BranchOid > 0)
            {
                // If the branch lookup fails for any reason, the error is swallowed and the
                // caption simply has no branch part.
                try
                {
                    BranchDR branchDR = new BranchDR(commonService.GetBranchDataSet(false, BranchOid).Tables[0].Rows[0]);
                    this.xrLabel_Selection.Text += "  Branch: " + branchDR.Code;
                }
                catch (Exception)
                {
                }
            }

            if (HasCreditLimit) this.xrLabel_Selection.Text += "  Accounts With Credit Limit";
            if (HasNoCreditLimit) this.xrLabel_Selection.Text += "  Accounts With No Credit Limit";
            if (ExceedsCreditLimit) this.xrLabel_Selection.Text += "  Accounts exceeding Credit Limit";

            String overdueSelectionString = OverdueSelection.ToString();

            // Left out for PaysMonthsInAdvance, which matches the loop keeping every row for that
            // selection.
            if(OverdueSelection != enumAccountOverdueSelection.PaysMonthsInAdvance)
                    this.xrLabel_Selection.Text += "  Overdue Selection: " + HelperString.ExplodePascalCaseString(overdueSelectionString);

            if (PaymentTermsSelection != enumReceivableAccountPaymentTermsSelection.All)
                this.xrLabel_Selection.Text += "  Payment Terms Selection: " 
                    + HelperString.ExplodePascalCaseString(PaymentTermsSelection.ToString());


            this.xrLabel_Detail_AccountCode.DataBindings.Add("Text", base.DataSource, "AccountCode");
            this.xrLabel_Detail_AccountToString.DataBindings.Add("Text", base.DataSource, "AccountToString");
            // Shows the credit limit with no decimals, unlike the other amounts.
            this.xrLabel_Detail_AccountCreditLimit.DataBindings.Add("Text", base.DataSource, "AccountCreditLimit", "{0:n0}");
            this.xrLabel_Detail_Balance.DataBindings.Add("Text", base.DataSource, "Balance", amountFormattingString);
            this.xrLabel_HistoryFlag.DataBindings.Add("Text", base.DataSource, "HistoryFlag");
            this.xrLabel_Detail_AccountLastReceiptAmount.DataBindings.Add("Text", base.DataSource, "AccountLastReceiptAmount", amountFormattingString);
            this.xrLabel_Detail_AccountLastReceiptDate.DataBindings.Add("Text", base.DataSource, "AccountLastReceiptDate", "{0:dd-MMM-yy}");

            this.xrLabel_Detail_MonthThis.DataBindings.Add("Text", base.DataSource, "MonthThis", amountFormattingString);

            this.xrLabel_Detail_Month1.DataBindings.Add("Text", base.DataSource, "Month1", amountFormattingString);
            this.xrLabel_Detail_Month2.DataBindings.Add("Text", base.DataSource, "Month2", amountFormattingString);
            this.xrLabel_Detail_Month3.DataBindings.Add("Text", base.DataSource, "Month3", amountFormattingString);
            this.xrLabel_Detail_Month4.DataBindings.Add("Text", base.DataSource, "Month4", amountFormattingString);
            this.xrLabel_Detail_Month5Plus.DataBindings.Add("Text", base.DataSource, "Month5Plus", amountFormattingString);

            // No format string is given here because each footer label's XRSummary from
            // InitializeComponent already sets n2 and runs over the whole report.
            this.xrLabel_RF_Balance.DataBindings.Add("Text", base.DataSource, "Balance");
            this.xrLabel_RF_MonthThis.DataBindings.Add("Text", base.DataSource, "MonthThis");
            this.xrLabel_RF_Month1.DataBindings.Add("Text", base.DataSource, "Month1");
            this.xrLabel_RF_Month2.DataBindings.Add("Text", base.DataSource, "Month2");
            this.xrLabel_RF_Month3.DataBindings.Add("Text", base.DataSource, "Month3");
            this.xrLabel_RF_Month4.DataBindings.Add("Text", base.DataSource, "Month4");
            this.xrLabel_RF_Month5Plus.DataBindings.Add("Text", base.DataSource, "Month5Plus");

            // These summaries run per group, so they restart for each branch.
            this.xrLabel_GF_Balance.DataBindings.Add("Text", base.DataSource, "Balance");
            this.xrLabel_GF_MonthThis.DataBindings.Add("Text", base.DataSource, "MonthThis");
            this.xrLabel_GF_Month1.DataBindings.Add("Text", base.DataSource, "Month1");
            this.xrLabel_GF_Month2.DataBindings.Add("Text", base.DataSource, "Month2");
            this.xrLabel_GF_Month3.DataBindings.Add("Text", base.DataSource, "Month3");
            this.xrLabel_GF_Month4.DataBindings.Add("Text", base.DataSource, "Month4");
            this.xrLabel_GF_Month5Plus.DataBindings.Add("Text", base.DataSource, "Month5Plus");

            // Both the branch header and the branch footer show the same branch text.
            this.xrLabel_GF_Branch.DataBindings.Add("Text", base.DataSource, "BranchToString");
            this.xrLabel_GH_Branch.DataBindings.Add("Text", base.DataSource, "BranchToString");

            // We always group by branch. Without overriding the XTraReportDesigner source code, this is the only way
            // to set the group by property, and that's all that's needed here:
            this.grpHeaderBranch.GroupFields.RemoveAt(0);
            // RemoveAt(0) discards the placeholder field with an empty name from
            // InitializeComponent; it relies on exactly that one field being there. The header's
            // page break then starts each branch on a new page.
            this.grpHeaderBranch.GroupFields.AddRange(new DevExpress.XtraReports.UI.GroupField[] {
                   new DevExpress.XtraReports.UI.GroupField("BranchToString", XRColumnSortOrder.Ascending)});

            // If doing summary only, hide the detail band and the group header. For our group footer, remove the border lines.
            if (this.SummaryOnly) {
                // Only the branch footers and the report footer are printed. The footer's page
                // break after each band still puts every branch total on its own page.
                this.Detail.Visible = false;
                this.grpHeaderBranch.Visible = false;
                this.xrLabel_GF_Balance.Borders = BorderSide.None;
                this.xrLabel_GF_MonthThis.Borders = BorderSide.None;
                this.xrLabel_GF_Month1.Borders = BorderSide.None;
                this.xrLabel_GF_Month2.Borders = BorderSide.None;
                this.xrLabel_GF_Month3.Borders = BorderSide.None;
                this.xrLabel_GF_Month4.Borders = BorderSide.None;
                this.xrLabel_GF_Month5Plus.Borders = BorderSide.None;
            }                       

        }

        /// <summary>
        /// Exports the whole report to memory and returns the PDF bytes; without a prior Init there
        /// is no data source and the labels are unbound.
        /// </summary>
        public byte[] GetPDF() {
            System.IO.MemoryStream ms = new System.IO.MemoryStream();
            base.ExportToPdf(ms);
            return ms.ToArray();
        }

    }
}
