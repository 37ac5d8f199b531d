namespace Veldazo.Report
{
    using DevExpress.XtraPrinting;
    using System;
    using System.Data;
    using System.Drawing;

    public class PayableAccountTrialBalanceReport : DevExpress.XtraReports.UI.XtraReport
    {
        public DateTime MonthEndDate;

        public PayableAccountTrialBalanceReport.enumReportOrder ReportOrder;

        public bool SummaryOnly;

        public bool StoppedAccounts;

        public int BranchOid;

        public enumAccountOverdueSelection AccountOverdueSelection = enumAccountOverdueSelection.All;

        public ProgressDelegate Progress;

        #region Controls

        private System.ComponentModel.IContainer components;
        private DevExpress.XtraReports.UI.DetailBand Detail;
        private DevExpress.XtraReports.UI.PageHeaderBand PageHeader;
        private DevExpress.XtraReports.UI.PageFooterBand PageFooter;
        private DevExpress.XtraReports.UI.XRLabel xrLabel10;
        private DevExpress.XtraReports.UI.XRLabel xrLabel_ReportTitle;
        private DevExpress.XtraReports.UI.XRLabel xrLabel37;
        private DevExpress.XtraReports.UI.XRLabel xrLabel24;
        private DevExpress.XtraReports.UI.XRLabel xrLabel_Analysis1;
        private DevExpress.XtraReports.UI.XRLabel xrLabel_Analysis2;
        private DevExpress.XtraReports.UI.XRLabel xrLabel_Analysis3;
        private DevExpress.XtraReports.UI.XRLabel xrLabel_Analysis4;
        private DevExpress.XtraReports.UI.XRLabel xrLabel9;
        private DevExpress.XtraReports.UI.XRLabel xrLabel11;
        private DevExpress.XtraReports.UI.XRLabel xrLabel13;
        private DevExpress.XtraReports.UI.GroupFooterBand grpFooterReportOrderTwo;
        private DevExpress.XtraReports.UI.GroupHeaderBand grpHeaderReportOrderTwo;
        private DevExpress.XtraReports.UI.XRLabel xrLabel_ReportOrderTwo;
        private DevExpress.XtraReports.UI.GroupHeaderBand grpHeaderReportOrder;
        private DevExpress.XtraReports.UI.XRLabel xrLabel_ReportOrder;
        private DevExpress.XtraReports.UI.GroupHeaderBand grpHeaderCurrency;
        private DevExpress.XtraReports.UI.XRLabel xrLabel_Currency;
        private DevExpress.XtraReports.UI.GroupFooterBand grpFooterReportOrder;
        private DevExpress.XtraReports.UI.GroupFooterBand grpFooterCurrency;
        private DevExpress.XtraReports.UI.XRLabel xrLabel_ChangeAnalysis1;
        private DevExpress.XtraReports.UI.XRLabel xrLabel_ChangeAnalysis2;
        private DevExpress.XtraReports.UI.XRLabel xrLabel_ChangeAnalysis3;
        private DevExpress.XtraReports.UI.XRLabel xrLabel_ChangeAnalysis4;
        private DevExpress.XtraReports.UI.XRLabel xrLabel_Account;
        private DevExpress.XtraReports.UI.XRLabel xrLabel_Balance;
        private DevExpress.XtraReports.UI.XRLabel xrLabel_TaxAmount;
        private DevExpress.XtraReports.UI.XRLabel xrLabel_OpeningBalance;
        private DevExpress.XtraReports.UI.XRLabel xrLabel_LastRec;
        private DevExpress.XtraReports.UI.XRLabel xrLabel_Code;
        private DevExpress.XtraReports.UI.XRLabel xrLabel_FooterTitle;
        private DevExpress.XtraReports.UI.XRPageInfo xrPageInfo1;
        private DevExpress.XtraReports.UI.XRPageInfo xrPageInfo2;
        private DevExpress.XtraReports.UI.XRLabel xrLabel_GF_ReportOrderTwo_Open;
        private DevExpress.XtraReports.UI.XRLabel xrLabel_GF_ReportOrderTwo;
        private DevExpress.XtraReports.UI.XRLabel xrLabel_GF_ReportOrderTwo_ChangeAnalysis4;
        private DevExpress.XtraReports.UI.XRLabel xrLabel_GF_ReportOrderTwo_ChangeAnalysis3;
        private DevExpress.XtraReports.UI.XRLabel xrLabel_GF_ReportOrderTwo_TaxAmount;
        private DevExpress.XtraReports.UI.XRLabel xrLabel_GF_ReportOrderTwo_ChangeAnalysis1;
        private DevExpress.XtraReports.UI.XRLabel xrLabel_GF_ReportOrderTwo_ChangeAnalysis2;
        private DevExpress.XtraReports.UI.XRLabel xrLabel_GF_ReportOrderTwo_Balance;
        private DevExpress.XtraReports.UI.XRLabel xrLabel_GF_ReportOrder_Balance;
        private DevExpress.XtraReports.UI.XRLabel xrLabel_GF_ReportOrder_ChangeAnalysis2;
        private DevExpress.XtraReports.UI.XRLabel xrLabel_GF_ReportOrder_ChangeAnalysis1;
        private DevExpress.XtraReports.UI.XRLabel xrLabel_GF_ReportOrder_TaxAmount;
        private DevExpress.XtraReports.UI.XRLabel xrLabel_GF_ReportOrder_ChangeAnalysis3;
        private DevExpress.XtraReports.UI.XRLabel xrLabel_GF_ReportOrder_ChangeAnalysis4;
        private DevExpress.XtraReports.UI.XRLabel xrLabel_GF_ReportOrder;
        private DevExpress.XtraReports.UI.XRLabel xrLabel_GF_ReportOrder_Open;
        private DevExpress.XtraReports.UI.XRLabel xrLabel_GF_Currency_Open;
        private DevExpress.XtraReports.UI.XRLabel xrLabel_GF_Currency;
        private DevExpress.XtraReports.UI.XRLabel xrLabel_GF_Currency_ChangeAnalysis4;
        private DevExpress.XtraReports.UI.XRLabel xrLabel_GF_Currency_ChangeAnalysis3;
        private DevExpress.XtraReports.UI.XRLabel xrLabel_GF_Currency_TaxAmount;
        private DevExpress.XtraReports.UI.XRLabel xrLabel_GF_Currency_ChangeAnalysis1;
        private DevExpress.XtraReports.UI.XRLabel xrLabel_GF_Currency_ChangeAnalysis2;
        private DevExpress.XtraReports.UI.XRLabel xrLabel_GF_Currency_Balance;
        private DevExpress.XtraReports.UI.XRLabel xrLabel4;
        private DevExpress.XtraReports.UI.XRLabel xrLabel3;
        private DevExpress.XtraReports.UI.XRLabel xrLabel2;
        private DevExpress.XtraReports.UI.XRLabel xrLabel1;
        private DevExpress.XtraReports.UI.XRLabel xrLabel_Month3Plus;
        private DevExpress.XtraReports.UI.XRLabel xrLabel_Month2;
        private DevExpress.XtraReports.UI.XRLabel xrLabel_Month1;
        private DevExpress.XtraReports.UI.XRLabel xrLabel_MonthThis;
        private DevExpress.XtraReports.UI.XRLabel xrLabel_GF_ReportOrderTwo_Month3Plus;
        private DevExpress.XtraReports.UI.XRLabel xrLabel_GF_ReportOrderTwo_Month2;
        private DevExpress.XtraReports.UI.XRLabel xrLabel_GF_ReportOrderTwo_Month1;
        private DevExpress.XtraReports.UI.XRLabel xrLabel_GF_ReportOrderTwo_MonthThis;
        private DevExpress.XtraReports.UI.XRLabel xrLabel_GF_ReportOrder_Month3Plus;
        private DevExpress.XtraReports.UI.XRLabel xrLabel_GF_ReportOrder_Month2;
        private DevExpress.XtraReports.UI.XRLabel xrLabel_GF_ReportOrder_Month1;
        private DevExpress.XtraReports.UI.XRLabel xrLabel_GF_ReportOrder_MonthThis;
        private DevExpress.XtraReports.UI.XRLabel xrLabel_GF_Currency_Overdue3Plus;
        private DevExpress.XtraReports.UI.XRLabel xrLabel_GF_Currency_Overdue2;
        private DevExpress.XtraReports.UI.XRLabel xrLabel_GF_Currency_Overdue1;
        private DevExpress.XtraReports.UI.XRLabel xrLabel_GF_Currency_Current;
        private DevExpress.XtraReports.UI.TopMarginBand topMarginBand1;
        private DevExpress.XtraReports.UI.BottomMarginBand bottomMarginBand1;
        private DevExpress.XtraReports.UI.XRLabel xrLabel_Selection;

        #endregion

        #region Constructor

        public PayableAccountTrialBalanceReport()
        {
            InitializeComponent();
        }

        #endregion

        #region Init

        public void Init()
        {
            if (MonthEndDate == DateTime.MinValue)
            {
                throw new Exception("Month End Date must be entered");
            }
            else
            {
				// Ensure the services are actually started before referring to them.
				ClientApplicationManager.Instance.Factory.GetPayableService();
				ClientApplicationManager.Instance.Factory.GetAccountService();

				CommonService cs = ClientApplicationManager.Instance.Factory.GetCommonService();

                string strSelect;

				strSelect = "\r\nselect \r\n" +
	"	Account.Code as AccountCode,\r\n" +
	"	Entity.Code as EntityCode,\r\n" +
	"	ISNULL(Entity.Description,'') + ' ' + ISNULL(Account.Description,'') as AccountToString,\r\n" +
	"	Currency.Code as CurrencyCode,\r\n" +
	"	Currency.Description as CurrencyToString,\r\n" +
	"	Branch.Code as BranchCode,\r\n" +
	"	Branch.Description as BranchToString,\r\n" +
	"	AccountType.Code as  AccountTypeCode, \r\n" +
	"	AccountType.Description as  AccountTypeToString, \r\n" +
	"	AccountType.Description as  AccountTypeToString, \r\n" +
	"	Account.LastSettlorTransactionDate as AccountLastReceiptDate,\r\n" +
	"	ISNULL(OpenTable.OpeningBalance, 0) as OpeningBalance,\r\n" +
	"	ISNULL(MonthTable.ChangeAnalysis1,0) as CurrentAnalysis1, \r\n" +
	"	ISNULL(MonthTable.ChangeAnalysis2,0) as CurrentAnalysis2, \r\n" +
	"	ISNULL(MonthTable.ChangeAnalysis3,0) as CurrentAnalysis3, \r\n" +
	"	ISNULL(MonthTable.ChangeAnalysis4,0) as CurrentAnalysis4, \r\n" +
	"	ISNULL(MonthTable.ChangeTaxAmount,0) as CurrentTaxAmount, \r\n" +
	"	ISNULL(OpenTable.OpeningBalance, 0) + ISNULL(MonthTable.ChangeAnalysis1,0) + ISNULL(MonthTable.ChangeAnalysis2,0) + ISNULL(MonthTable.ChangeAnalysis3,0) + ISNULL(MonthTable.ChangeAnalysis4,0) + ISNULL(MonthTable.ChangeTaxAmount,0) as ClosingBalance,\r\n" +
	"\r\n" +
	"	--ISNULL(MonthTable.MonthThis, 0) as MonthThis, xyz15feb11 have to use following code as the monththis field will not be populated for past months.\r\n" +
	"	-- first line gets the closing balance\r\n" +
	"	ISNULL(OpenTable.OpeningBalance, 0) + ISNULL(MonthTable.ChangeAnalysis1,0) + ISNULL(MonthTable.ChangeAnalysis2,0) + ISNULL(MonthTable.ChangeAnalysis3,0) + ISNULL(MonthTable.ChangeAnalysis4,0) + ISNULL(MonthTable.ChangeTaxAmount,0) \r\n" +
	"	-- less old balance must be what is current\r\n" +
	"	- (ISNULL(MonthTable.Month1, 0) + ISNULL(MonthTable.Month2, 0) + ISNULL(MonthTable.Month3, 0) + ISNULL(MonthTable.Month4, 0) + ISNULL(MonthTable.Month5, 0) + ISNULL(MonthTable.Month6, 0) + ISNULL(MonthTable.Unallocated, 0) ) as MonthThis,\r\n" +
	"\r\n" +
	"	ISNULL(MonthTable.Month1, 0) as Month1,\r\n" +
	"	ISNULL(MonthTable.Month2, 0) as Month2,\r\n" +
	"	ISNULL(MonthTable.Month3, 0) + ISNULL(MonthTable.Month4, 0) + ISNULL(MonthTable.Month5, 0) + ISNULL(MonthTable.Month6, 0) + ISNULL(MonthTable.Unallocated, 0)  as Month3Plus,\r\n" +
	"	ISNULL(MonthTable.Unallocated, 0) as Unallocated\r\n" +
	"\r\n" +
				" \r\n" +
				"from PayableAccount\r\n" +
				"inner join Account on Account.OID = PayableAccount.OID\r\n" +
				"inner join Entity on Entity.OID = Account.MainEntity\r\n" +
				"inner join Branch on Branch.OID = account.Branch\r\n" +
				"inner join Currency on Currency.OID = Account.Currency\r\n" +
				"inner join AccountType on AccountType.Oid = Account.AccountType\r\n" +
				"left Outer join (\r\n" +
				"	select \r\n" +
				"		AccountMonth.Account as Account,\r\n" +
				"		sum(AccountMonth.ChangeCurrent) as OpeningBalance \r\n" +
				"	from AccountMonth \r\n" +
				"		inner join PayableAccount on PayableAccount.OID = AccountMonth.Account\r\n" +
				"	where AccountMonth.GLMonthEndDate < " + HelperDate.FormatSQLDate( MonthEndDate ) + "\r\n" +
				"	group by Account\r\n" +
				"	) OpenTable on OpenTable.Account = PayableAccount.OID\r\n" +
				"	\r\n" +
				"	\r\n" +
				"left outer join (\r\n" +
				"	select Account.Oid as Account\r\n" +
				"	,Coalesce(AccountMonth.GLMonthEndDate, "+ HelperDate.FormatSQLDate( MonthEndDate ) + " )" + " " + " as GLMonthEndDate\r\n" +
				"	,Coalesce(AccountMonth.ChangeAnalysis1, 0) as ChangeAnalysis1\r\n" +
				"	,Coalesce(AccountMonth.ChangeAnalysis2, 0) as ChangeAnalysis2\r\n" +
				"	,Coalesce(AccountMonth.ChangeAnalysis3, 0) as ChangeAnalysis3\r\n" +
				"	,Coalesce(AccountMonth.ChangeAnalysis4, 0) as ChangeAnalysis4\r\n" +
				"	,Coalesce(AccountMonth.ChangeTaxAmount, 0) as ChangeTaxAmount\r\n" +
				"	,Coalesce(AccountMonth.ChangeCurrent, 0) as  ChangeCurrent \r\n" +
				"	,Coalesce(AccountMonth.ChangeFuture, 0) as ChangeFuture\r\n" +
				"	,Coalesce(AccountMonth.MonthThis, Account.MonthThis) as MonthThis\r\n" +
				"	,Coalesce(AccountMonth.Month1, Account.Month1) as Month1\r\n" +
				"	,Coalesce(AccountMonth.Month2, Account.Month2) as Month2\r\n" +
				"	,Coalesce(AccountMonth.Month3, Account.Month3) as Month3\r\n" +
				"	,Coalesce(AccountMonth.Month4, Account.Month4) as Month4\r\n" +
				"	,Coalesce(AccountMonth.Month5, Account.Month5) as Month5\r\n" +
				"	,Coalesce(AccountMonth.Month6, Account.Month6) as Month6\r\n" +
				"	,Coalesce(AccountMonth.Unallocated, Account.Unallocated) as Unallocated\r\n" +
				"	from Account\r\n" +
				"		inner join PayableAccount on PayableAccount.OID = Account.Oid\r\n" +
				"		left Join AccountMonth on AccountMonth.Account = Account.oid and  AccountMonth.GLMonthEndDate = " + HelperDate.FormatSQLDate( MonthEndDate ) + "\r\n" +
				"	) MonthTable on MonthTable.Account = PayableAccount.OID	\r\n";
    

			string strWhere = "";

			xrLabel_Selection.Text = "";

				strWhere +=
					" WHERE ( \t" +
							"ISNULL(OpenTable.OpeningBalance, 0) " +
							"\t+ ISNULL(MonthTable.ChangeAnalysis1,0) " +
							"+ ISNULL(MonthTable.ChangeAnalysis2,0) " +
							"+ ISNULL(MonthTable.ChangeAnalysis3,0) " +
							"+ ISNULL(MonthTable.ChangeAnalysis4,0) " +
							"+ ISNULL(MonthTable.ChangeTaxAmount,0) <> 0 " +
							"OR ISNULL(OpenTable.OpeningBalance,0) <> 0 " +
							"OR ISNULL(MonthTable.ChangeAnalysis1,0) <> 0 " +
					")";
                	
            
				if ( StoppedAccounts == true )
				{
					strWhere += " AND Account.AccountStopped = 1";
					xrLabel_Selection.Text += "  Stopped Accounts";
				}

            strSelect = strSelect + strWhere;




            DataTable dt = cs.GetDataTableFromSql(strSelect);

            DatabaseManagerDR dbm = cs.GetDatabaseManagerDR();

			string strDecFormat = "{0:n2}";

			xrLabel_ReportTitle.Text = dbm.Name + "  -  Payable Account Trial Balance - " + MonthEndDate.ToString("MMMyy");

				xrLabel_Analysis1.Text = "Invoice";
				xrLabel_Analysis2.Text = "Credit";
				xrLabel_Analysis3.Text = "Journal";

			xrLabel_Code.DataBindings.Add("Text", DataSource, dt.Columns["AccountCode"].ColumnName);
			xrLabel_Account.DataBindings.Add("Text", DataSource, dt.Columns["AccountToString"].ColumnName);

			xrLabel_Balance.DataBindings.Add("Text", DataSource, dt.Columns["ClosingBalance"].ColumnName, strDecFormat);
			xrLabel_ChangeAnalysis1.DataBindings.Add("Text", DataSource, dt.Columns["CurrentAnalysis1"].ColumnName, strDecFormat);
			xrLabel_ChangeAnalysis2.DataBindings.Add("Text", DataSource, dt.Columns["CurrentAnalysis2"].ColumnName, strDecFormat);
			xrLabel_ChangeAnalysis3.DataBindings.Add("Text", DataSource, dt.Columns["CurrentAnalysis3"].ColumnName, strDecFormat);
			xrLabel_ChangeAnalysis4.DataBindings.Add("Text", DataSource, dt.Columns["CurrentAnalysis4"].ColumnName, strDecFormat);
			xrLabel_OpeningBalance.DataBindings.Add("Text", DataSource, dt.Columns["OpeningBalance"].ColumnName, strDecFormat);
			xrLabel_TaxAmount.DataBindings.Add("Text", DataSource, dt.Columns["CurrentTaxAmount"].ColumnName, strDecFormat);
			xrLabel_MonthThis.DataBindings.Add("Text", DataSource, dt.Columns["MonthThis"].ColumnName, strDecFormat);
			xrLabel_Month1.DataBindings.Add("Text", DataSource, dt.Columns["Month1"].ColumnName, strDecFormat);
			xrLabel_Month2.DataBindings.Add("Text", DataSource, dt.Columns["Month2"].ColumnName, strDecFormat);
			xrLabel_Month3Plus.DataBindings.Add("Text", DataSource, dt.Columns["Month3Plus"].ColumnName, strDecFormat);
			xrLabel_LastRec.DataBindings.Add("Text", DataSource, dt.Columns["AccountLastReceiptDate"].ColumnName, "{0:dd-MMM-yy}");

			xrLabel_GF_ReportOrder_Balance.DataBindings.Add("Text", DataSource, dt.Columns["ClosingBalance"].ColumnName);
			xrLabel_GF_ReportOrder_ChangeAnalysis1.DataBindings.Add("Text", DataSource, dt.Columns["CurrentAnalysis1"].ColumnName);
			xrLabel_GF_ReportOrder_ChangeAnalysis2.DataBindings.Add("Text", DataSource, dt.Columns["CurrentAnalysis2"].ColumnName);
			xrLabel_GF_ReportOrder_ChangeAnalysis3.DataBindings.Add("Text", DataSource, dt.Columns["CurrentAnalysis3"].ColumnName);
			xrLabel_GF_ReportOrder_TaxAmount.DataBindings.Add("Text", DataSource, dt.Columns["CurrentTaxAmount"].ColumnName);
			xrLabel_GF_ReportOrder_ChangeAnalysis4.DataBindings.Add("Text", DataSource, dt.Columns["CurrentAnalysis4"].ColumnName);
			xrLabel_GF_ReportOrder_MonthThis.DataBindings.Add("Text", DataSource, dt.Columns["MonthThis"].ColumnName);
			xrLabel_GF_ReportOrder_Month1.DataBindings.Add("Text", DataSource, dt.Columns["Month1"].ColumnName);
			xrLabel_GF_ReportOrder_Month2.DataBindings.Add("Text", DataSource, dt.Columns["Month2"].ColumnName);
			xrLabel_GF_ReportOrder_Month3Plus.DataBindings.Add("Text", DataSource, dt.Columns["Month3Plus"].ColumnName);

			xrLabel_GF_ReportOrder_Open.DataBindings.Add("Text", DataSource, dt.Columns["OpeningBalance"].ColumnName);



			xrLabel_GF_ReportOrderTwo_Balance.DataBindings.Add("Text", DataSource, dt.Columns["ClosingBalance"].ColumnName);
			xrLabel_GF_ReportOrderTwo_ChangeAnalysis1.DataBindings.Add("Text", DataSource, dt.Columns["CurrentAnalysis1"].ColumnName);
			xrLabel_GF_ReportOrderTwo_ChangeAnalysis2.DataBindings.Add("Text", DataSource, dt.Columns["CurrentAnalysis2"].ColumnName);
			xrLabel_GF_ReportOrderTwo_ChangeAnalysis3.DataBindings.Add("Text", DataSource, dt.Columns["CurrentAnalysis3"].ColumnName);
			xrLabel_GF_ReportOrderTwo_TaxAmount.DataBindings.Add("Text", DataSource, dt.Columns["CurrentTaxAmount"].ColumnName);
			xrLabel_GF_ReportOrderTwo_ChangeAnalysis4.DataBindings.Add("Text", DataSource, dt.Columns["CurrentAnalysis4"].ColumnName);
			xrLabel_GF_ReportOrderTwo_MonthThis.DataBindings.Add("Text", DataSource, dt.Columns["MonthThis"].ColumnName);
			xrLabel_GF_ReportOrderTwo_Month1.DataBindings.Add("Text", DataSource, dt.Columns["Month1"].ColumnName);
			xrLabel_GF_ReportOrderTwo_Month2.DataBindings.Add("Text", DataSource, dt.Columns["Month2"].ColumnName);
			xrLabel_GF_ReportOrderTwo_Month3Plus.DataBindings.Add("Text", DataSource, dt.Columns["Month3Plus"].ColumnName);

			xrLabel_GF_ReportOrderTwo_Open.DataBindings.Add("Text", DataSource, dt.Columns["OpeningBalance"].ColumnName);



			xrLabel_GF_Currency_Balance.DataBindings.Add("Text", DataSource, dt.Columns["ClosingBalance"].ColumnName);
			xrLabel_GF_Currency_ChangeAnalysis1.DataBindings.Add("Text", DataSource, dt.Columns["CurrentAnalysis1"].ColumnName);
			xrLabel_GF_Currency_ChangeAnalysis2.DataBindings.Add("Text", DataSource, dt.Columns["CurrentAnalysis2"].ColumnName);
			xrLabel_GF_Currency_ChangeAnalysis3.DataBindings.Add("Text", DataSource, dt.Columns["CurrentAnalysis3"].ColumnName);
			xrLabel_GF_Currency_TaxAmount.DataBindings.Add("Text", DataSource, dt.Columns["CurrentTaxAmount"].ColumnName);
			xrLabel_GF_Currency_ChangeAnalysis4.DataBindings.Add("Text", DataSource, dt.Columns["CurrentAnalysis4"].ColumnName);
			xrLabel_GF_Currency_Current.DataBindings.Add("Text", DataSource, dt.Columns["MonthThis"].ColumnName);
			xrLabel_GF_Currency_Overdue1.DataBindings.Add("Text", DataSource, dt.Columns["Month1"].ColumnName);
			xrLabel_GF_Currency_Overdue2.DataBindings.Add("Text", DataSource, dt.Columns["Month2"].ColumnName);
			xrLabel_GF_Currency_Overdue3Plus.DataBindings.Add("Text", DataSource, dt.Columns["Month3Plus"].ColumnName);

			xrLabel_GF_Currency_Open.DataBindings.Add("Text", DataSource, dt.Columns["OpeningBalance"].ColumnName);



			grpHeaderCurrency.GroupFields.Add(new DevExpress.XtraReports.UI.GroupField(dt.Columns["CurrencyCode"].ColumnName, DevExpress.XtraReports.UI.XRColumnSortOrder.Ascending));
			xrLabel_Currency.DataBindings.Add("Text", DataSource, dt.Columns["CurrencyToString"].ColumnName);
			xrLabel_GF_Currency.DataBindings.Add("Text", DataSource, dt.Columns["CurrencyToString"].ColumnName);


			   

			if (ReportOrder == enumReportOrder.AccountType)
			{
				grpHeaderReportOrder.GroupFields.Add(new DevExpress.XtraReports.UI.GroupField(dt.Columns["AccountTypeCode"].ColumnName, DevExpress.XtraReports.UI.XRColumnSortOrder.Ascending));
				xrLabel_ReportOrder.DataBindings.Add("Text", DataSource, dt.Columns["AccountTypeToString"].ColumnName, "");
				xrLabel_GF_ReportOrder.DataBindings.Add("Text", DataSource, dt.Columns["AccountTypeToString"].ColumnName, "");

				grpHeaderReportOrderTwo.GroupFields.Add(new DevExpress.XtraReports.UI.GroupField(dt.Columns["BranchCode"].ColumnName, DevExpress.XtraReports.UI.XRColumnSortOrder.Ascending));
				xrLabel_ReportOrderTwo.DataBindings.Add("Text", DataSource, dt.Columns["BranchToString"].ColumnName, "");
				xrLabel_GF_ReportOrderTwo.DataBindings.Add("Text", DataSource, dt.Columns["BranchToString"].ColumnName, "");

			}
			if (ReportOrder == enumReportOrder.Branch)
			{
				grpHeaderReportOrder.GroupFields.Add(new DevExpress.XtraReports.UI.GroupField(dt.Columns["BranchCode"].ColumnName, DevExpress.XtraReports.UI.XRColumnSortOrder.Ascending));
				xrLabel_ReportOrder.DataBindings.Add("Text", DataSource, dt.Columns["BranchToString"].ColumnName, "");
				xrLabel_GF_ReportOrder.DataBindings.Add("Text", DataSource, dt.Columns["BranchToString"].ColumnName, "");
				
				grpHeaderReportOrderTwo.GroupFields.Add(new DevExpress.XtraReports.UI.GroupField(dt.Columns["AccountTypeCode"].ColumnName, DevExpress.XtraReports.UI.XRColumnSortOrder.Ascending));
				xrLabel_ReportOrderTwo.DataBindings.Add("Text", DataSource, dt.Columns["AccountTypeToString"].ColumnName, "");
				xrLabel_GF_ReportOrderTwo.DataBindings.Add("Text", DataSource, dt.Columns["AccountTypeToString"].ColumnName, "");

			}





			// Adjust puser options.
			if ( SummaryOnly == true)
			{
				Detail.Visible = false;
				grpHeaderCurrency.Visible = false;
				grpHeaderReportOrder.Visible = false;
				grpHeaderReportOrderTwo.Visible = false;
				grpFooterReportOrderTwo.Visible = false;

				xrLabel_GF_ReportOrder_Balance.Borders = DevExpress.XtraPrinting.BorderSide.None;
				xrLabel_GF_ReportOrder_ChangeAnalysis1.Borders = DevExpress.XtraPrinting.BorderSide.None;
				xrLabel_GF_ReportOrder_ChangeAnalysis2.Borders = DevExpress.XtraPrinting.BorderSide.None;
				xrLabel_GF_ReportOrder_ChangeAnalysis3.Borders = DevExpress.XtraPrinting.BorderSide.None;
				xrLabel_GF_ReportOrder_ChangeAnalysis4.Borders = DevExpress.XtraPrinting.BorderSide.None;
				xrLabel_GF_ReportOrder_Open.Borders = DevExpress.XtraPrinting.BorderSide.None;
				xrLabel_GF_ReportOrder_TaxAmount.Borders = DevExpress.XtraPrinting.BorderSide.None;
				xrLabel_GF_ReportOrder_MonthThis.Borders = DevExpress.XtraPrinting.BorderSide.None;
				xrLabel_GF_ReportOrder_Month1.Borders = DevExpress.XtraPrinting.BorderSide.None;
				xrLabel_GF_ReportOrder_Month2.Borders = DevExpress.XtraPrinting.BorderSide.None;
				xrLabel_GF_ReportOrder_Month3Plus.Borders = DevExpress.XtraPrinting.BorderSide.None;

				grpFooterCurrency.PageBreak = DevExpress.XtraReports.UI.PageBreak.None;
			}

			  
			// Bind the data table to the report.
            DataSource = dt; 
        }
		}
		#endregion

		#region Dispose
		protected override void Dispose(bool disposing)
		{

			if (disposing && (components != null))
			{
				components.Dispose();
			}

			base.Dispose(disposing);

			if (Progress != null)
			{
				Progress("Removing zero balance accounts");
			}

		}
		#endregion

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
            DevExpress.XtraReports.UI.XRSummary xrSummary25 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary xrSummary26 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary xrSummary27 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary xrSummary28 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary xrSummary29 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary xrSummary30 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary xrSummary31 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary xrSummary32 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary xrSummary33 = new DevExpress.XtraReports.UI.XRSummary();
            this.Detail = new DevExpress.XtraReports.UI.DetailBand();
            this.xrLabel_Month3Plus = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_Month2 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_Month1 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_MonthThis = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_ChangeAnalysis1 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_ChangeAnalysis2 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_ChangeAnalysis3 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_ChangeAnalysis4 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_Account = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_Balance = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_TaxAmount = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_OpeningBalance = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_LastRec = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_Code = new DevExpress.XtraReports.UI.XRLabel();
            this.PageHeader = new DevExpress.XtraReports.UI.PageHeaderBand();
            this.xrLabel_Selection = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel4 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel3 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel2 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel1 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel10 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_ReportTitle = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel37 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel24 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_Analysis1 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_Analysis2 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_Analysis3 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_Analysis4 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel9 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel11 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel13 = new DevExpress.XtraReports.UI.XRLabel();
            this.PageFooter = new DevExpress.XtraReports.UI.PageFooterBand();
            this.xrLabel_FooterTitle = new DevExpress.XtraReports.UI.XRLabel();
            this.xrPageInfo1 = new DevExpress.XtraReports.UI.XRPageInfo();
            this.xrPageInfo2 = new DevExpress.XtraReports.UI.XRPageInfo();
            this.grpFooterReportOrderTwo = new DevExpress.XtraReports.UI.GroupFooterBand();
            this.xrLabel_GF_ReportOrderTwo_Month3Plus = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_GF_ReportOrderTwo_Month2 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_GF_ReportOrderTwo_Month1 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_GF_ReportOrderTwo_MonthThis = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_GF_ReportOrderTwo_Open = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_GF_ReportOrderTwo = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_GF_ReportOrderTwo_ChangeAnalysis4 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_GF_ReportOrderTwo_ChangeAnalysis3 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_GF_ReportOrderTwo_TaxAmount = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_GF_ReportOrderTwo_ChangeAnalysis1 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_GF_ReportOrderTwo_ChangeAnalysis2 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_GF_ReportOrderTwo_Balance = new DevExpress.XtraReports.UI.XRLabel();
            this.grpHeaderReportOrderTwo = new DevExpress.XtraReports.UI.GroupHeaderBand();
            this.xrLabel_ReportOrderTwo = new DevExpress.XtraReports.UI.XRLabel();
            this.grpHeaderReportOrder = new DevExpress.XtraReports.UI.GroupHeaderBand();
            this.xrLabel_ReportOrder = new DevExpress.XtraReports.UI.XRLabel();
            this.grpHeaderCurrency = new DevExpress.XtraReports.UI.GroupHeaderBand();
            this.xrLabel_Currency = new DevExpress.XtraReports.UI.XRLabel();
            this.grpFooterReportOrder = new DevExpress.XtraReports.UI.GroupFooterBand();
            this.xrLabel_GF_ReportOrder_Month3Plus = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_GF_ReportOrder_Month2 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_GF_ReportOrder_Month1 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_GF_ReportOrder_MonthThis = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_GF_ReportOrder_Balance = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_GF_ReportOrder_ChangeAnalysis2 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_GF_ReportOrder_ChangeAnalysis1 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_GF_ReportOrder_TaxAmount = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_GF_ReportOrder_ChangeAnalysis3 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_GF_ReportOrder_ChangeAnalysis4 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_GF_ReportOrder = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_GF_ReportOrder_Open = new DevExpress.XtraReports.UI.XRLabel();
            this.grpFooterCurrency = new DevExpress.XtraReports.UI.GroupFooterBand();
            this.xrLabel_GF_Currency_Overdue3Plus = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_GF_Currency_Overdue2 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_GF_Currency_Overdue1 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_GF_Currency_Current = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_GF_Currency_Open = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_GF_Currency = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_GF_Currency_ChangeAnalysis4 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_GF_Currency_ChangeAnalysis3 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_GF_Currency_TaxAmount = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_GF_Currency_ChangeAnalysis1 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_GF_Currency_ChangeAnalysis2 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_GF_Currency_Balance = new DevExpress.XtraReports.UI.XRLabel();
            this.topMarginBand1 = new DevExpress.XtraReports.UI.TopMarginBand();
            this.bottomMarginBand1 = new DevExpress.XtraReports.UI.BottomMarginBand();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // Detail
            // 
            this.Detail.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrLabel_Month3Plus,
            this.xrLabel_Month2,
            this.xrLabel_Month1,
            this.xrLabel_MonthThis,
            this.xrLabel_ChangeAnalysis1,
            this.xrLabel_ChangeAnalysis2,
            this.xrLabel_ChangeAnalysis3,
            this.xrLabel_ChangeAnalysis4,
            this.xrLabel_Account,
            this.xrLabel_Balance,
            this.xrLabel_TaxAmount,
            this.xrLabel_OpeningBalance,
            this.xrLabel_LastRec,
            this.xrLabel_Code});
            this.Detail.Dpi = 254F;
            this.Detail.HeightF = 43F;
            this.Detail.Name = "Detail";
            this.Detail.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 254F);
            this.Detail.SortFields.AddRange(new DevExpress.XtraReports.UI.GroupField[] {
            new DevExpress.XtraReports.UI.GroupField("EntityCode", DevExpress.XtraReports.UI.XRColumnSortOrder.Ascending)});
            this.Detail.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrLabel_Month3Plus
            // 
            this.xrLabel_Month3Plus.CanGrow = false;
            this.xrLabel_Month3Plus.Dpi = 254F;
            this.xrLabel_Month3Plus.LocationFloat = new DevExpress.Utils.PointFloat(2434F, 0F);
            this.xrLabel_Month3Plus.Name = "xrLabel_Month3Plus";
            this.xrLabel_Month3Plus.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel_Month3Plus.SizeF = new System.Drawing.SizeF(148F, 42F);
            this.xrLabel_Month3Plus.Text = "xrLabel_Month3Plus";
            this.xrLabel_Month3Plus.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrLabel_Month2
            // 
            this.xrLabel_Month2.CanGrow = false;
            this.xrLabel_Month2.Dpi = 254F;
            this.xrLabel_Month2.LocationFloat = new DevExpress.Utils.PointFloat(2286F, 0F);
            this.xrLabel_Month2.Name = "xrLabel_Month2";
            this.xrLabel_Month2.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel_Month2.SizeF = new System.Drawing.SizeF(148F, 42F);
            this.xrLabel_Month2.Text = "xrLabel_Month2";
            this.xrLabel_Month2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrLabel_Month1
            // 
            this.xrLabel_Month1.CanGrow = false;
            this.xrLabel_Month1.Dpi = 254F;
            this.xrLabel_Month1.LocationFloat = new DevExpress.Utils.PointFloat(2138F, 0F);
            this.xrLabel_Month1.Name = "xrLabel_Month1";
            this.xrLabel_Month1.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel_Month1.SizeF = new System.Drawing.SizeF(148F, 42F);
            this.xrLabel_Month1.Text = "xrLabel_Month1";
            this.xrLabel_Month1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrLabel_MonthThis
            // 
            this.xrLabel_MonthThis.CanGrow = false;
            this.xrLabel_MonthThis.Dpi = 254F;
            this.xrLabel_MonthThis.LocationFloat = new DevExpress.Utils.PointFloat(1990F, 0F);
            this.xrLabel_MonthThis.Name = "xrLabel_MonthThis";
            this.xrLabel_MonthThis.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel_MonthThis.SizeF = new System.Drawing.SizeF(148F, 42F);
            this.xrLabel_MonthThis.Text = "xrLabel_MonthThis";
            this.xrLabel_MonthThis.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrLabel_ChangeAnalysis1
            // 
            this.xrLabel_ChangeAnalysis1.CanGrow = false;
            this.xrLabel_ChangeAnalysis1.Dpi = 254F;
            this.xrLabel_ChangeAnalysis1.LocationFloat = new DevExpress.Utils.PointFloat(826F, 0F);
            this.xrLabel_ChangeAnalysis1.Name = "xrLabel_ChangeAnalysis1";
            this.xrLabel_ChangeAnalysis1.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel_ChangeAnalysis1.SizeF = new System.Drawing.SizeF(148F, 42F);
            this.xrLabel_ChangeAnalysis1.Text = "xrLabel_ChangeAnalysis1";
            this.xrLabel_ChangeAnalysis1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrLabel_ChangeAnalysis2
            // 
            this.xrLabel_ChangeAnalysis2.CanGrow = false;
            this.xrLabel_ChangeAnalysis2.Dpi = 254F;
            this.xrLabel_ChangeAnalysis2.LocationFloat = new DevExpress.Utils.PointFloat(995F, 0F);
            this.xrLabel_ChangeAnalysis2.Name = "xrLabel_ChangeAnalysis2";
            this.xrLabel_ChangeAnalysis2.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel_ChangeAnalysis2.SizeF = new System.Drawing.SizeF(148F, 42F);
            this.xrLabel_ChangeAnalysis2.Text = "xrLabel_ChangeAnalysis2";
            this.xrLabel_ChangeAnalysis2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrLabel_ChangeAnalysis3
            // 
            this.xrLabel_ChangeAnalysis3.CanGrow = false;
            this.xrLabel_ChangeAnalysis3.Dpi = 254F;
            this.xrLabel_ChangeAnalysis3.LocationFloat = new DevExpress.Utils.PointFloat(1164F, 0F);
            this.xrLabel_ChangeAnalysis3.Name = "xrLabel_ChangeAnalysis3";
            this.xrLabel_ChangeAnalysis3.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel_ChangeAnalysis3.SizeF = new System.Drawing.SizeF(148F, 43F);
            this.xrLabel_ChangeAnalysis3.Text = "xrLabel_ChangeAnalysis3";
            this.xrLabel_ChangeAnalysis3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrLabel_ChangeAnalysis4
            // 
            this.xrLabel_ChangeAnalysis4.CanGrow = false;
            this.xrLabel_ChangeAnalysis4.Dpi = 254F;
            this.xrLabel_ChangeAnalysis4.LocationFloat = new DevExpress.Utils.PointFloat(1503F, 0F);
            this.xrLabel_ChangeAnalysis4.Name = "xrLabel_ChangeAnalysis4";
            this.xrLabel_ChangeAnalysis4.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel_ChangeAnalysis4.SizeF = new System.Drawing.SizeF(148F, 42F);
            this.xrLabel_ChangeAnalysis4.Text = "xrLabel_ChangeAnalysis4";
            this.xrLabel_ChangeAnalysis4.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrLabel_Account
            // 
            this.xrLabel_Account.CanGrow = false;
            this.xrLabel_Account.Dpi = 254F;
            this.xrLabel_Account.LocationFloat = new DevExpress.Utils.PointFloat(190F, 0F);
            this.xrLabel_Account.Name = "xrLabel_Account";
            this.xrLabel_Account.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel_Account.SizeF = new System.Drawing.SizeF(444F, 42F);
            this.xrLabel_Account.Text = "xrLabel_Account";
            this.xrLabel_Account.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrLabel_Balance
            // 
            this.xrLabel_Balance.CanGrow = false;
            this.xrLabel_Balance.Dpi = 254F;
            this.xrLabel_Balance.LocationFloat = new DevExpress.Utils.PointFloat(1687.542F, 0F);
            this.xrLabel_Balance.Name = "xrLabel_Balance";
            this.xrLabel_Balance.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel_Balance.SizeF = new System.Drawing.SizeF(245.8959F, 42F);
            this.xrLabel_Balance.Text = "Balance";
            this.xrLabel_Balance.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrLabel_TaxAmount
            // 
            this.xrLabel_TaxAmount.CanGrow = false;
            this.xrLabel_TaxAmount.Dpi = 254F;
            this.xrLabel_TaxAmount.LocationFloat = new DevExpress.Utils.PointFloat(1334F, 0F);
            this.xrLabel_TaxAmount.Name = "xrLabel_TaxAmount";
            this.xrLabel_TaxAmount.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel_TaxAmount.SizeF = new System.Drawing.SizeF(148F, 43F);
            this.xrLabel_TaxAmount.Text = "xrLabel_TaxAmount";
            this.xrLabel_TaxAmount.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrLabel_OpeningBalance
            // 
            this.xrLabel_OpeningBalance.CanGrow = false;
            this.xrLabel_OpeningBalance.Dpi = 254F;
            this.xrLabel_OpeningBalance.LocationFloat = new DevExpress.Utils.PointFloat(635F, 0F);
            this.xrLabel_OpeningBalance.Name = "xrLabel_OpeningBalance";
            this.xrLabel_OpeningBalance.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel_OpeningBalance.SizeF = new System.Drawing.SizeF(169F, 43F);
            this.xrLabel_OpeningBalance.Text = "xrLabel_OpeningBalance";
            this.xrLabel_OpeningBalance.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrLabel_LastRec
            // 
            this.xrLabel_LastRec.CanGrow = false;
            this.xrLabel_LastRec.Dpi = 254F;
            this.xrLabel_LastRec.LocationFloat = new DevExpress.Utils.PointFloat(2600.75F, 0F);
            this.xrLabel_LastRec.Name = "xrLabel_LastRec";
            this.xrLabel_LastRec.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel_LastRec.SizeF = new System.Drawing.SizeF(151.2502F, 42F);
            this.xrLabel_LastRec.Text = "88/88/88";
            this.xrLabel_LastRec.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrLabel_Code
            // 
            this.xrLabel_Code.CanGrow = false;
            this.xrLabel_Code.Dpi = 254F;
            this.xrLabel_Code.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.xrLabel_Code.Name = "xrLabel_Code";
            this.xrLabel_Code.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel_Code.SizeF = new System.Drawing.SizeF(169F, 42F);
            this.xrLabel_Code.Text = "xrLabel_Code";
            this.xrLabel_Code.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // PageHeader
            // 
            this.PageHeader.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrLabel_Selection,
            this.xrLabel4,
            this.xrLabel3,
            this.xrLabel2,
            this.xrLabel1,
            this.xrLabel10,
            this.xrLabel_ReportTitle,
            this.xrLabel37,
            this.xrLabel24,
            this.xrLabel_Analysis1,
            this.xrLabel_Analysis2,
            this.xrLabel_Analysis3,
            this.xrLabel_Analysis4,
            this.xrLabel9,
            this.xrLabel11,
            this.xrLabel13});
            this.PageHeader.Dpi = 254F;
            this.PageHeader.HeightF = 198F;
            this.PageHeader.Name = "PageHeader";
            this.PageHeader.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 254F);
            this.PageHeader.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrLabel_Selection
            // 
            this.xrLabel_Selection.Dpi = 254F;
            this.xrLabel_Selection.ForeColor = System.Drawing.Color.Navy;
            this.xrLabel_Selection.LocationFloat = new DevExpress.Utils.PointFloat(12.5F, 69F);
            this.xrLabel_Selection.Name = "xrLabel_Selection";
            this.xrLabel_Selection.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel_Selection.SizeF = new System.Drawing.SizeF(2752F, 42F);
            this.xrLabel_Selection.Text = "xrLabel_Selection";
            this.xrLabel_Selection.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrLabel4
            // 
            this.xrLabel4.Dpi = 254F;
            this.xrLabel4.ForeColor = System.Drawing.Color.Navy;
            this.xrLabel4.LocationFloat = new DevExpress.Utils.PointFloat(2434F, 111F);
            this.xrLabel4.Name = "xrLabel4";
            this.xrLabel4.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel4.SizeF = new System.Drawing.SizeF(148F, 85F);
            this.xrLabel4.Text = "Month 3+";
            this.xrLabel4.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // xrLabel3
            // 
            this.xrLabel3.Dpi = 254F;
            this.xrLabel3.ForeColor = System.Drawing.Color.Navy;
            this.xrLabel3.LocationFloat = new DevExpress.Utils.PointFloat(2286F, 111F);
            this.xrLabel3.Name = "xrLabel3";
            this.xrLabel3.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel3.SizeF = new System.Drawing.SizeF(148F, 85F);
            this.xrLabel3.Text = "Month 2";
            this.xrLabel3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // xrLabel2
            // 
            this.xrLabel2.Dpi = 254F;
            this.xrLabel2.ForeColor = System.Drawing.Color.Navy;
            this.xrLabel2.LocationFloat = new DevExpress.Utils.PointFloat(2138F, 111F);
            this.xrLabel2.Name = "xrLabel2";
            this.xrLabel2.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel2.SizeF = new System.Drawing.SizeF(148F, 85F);
            this.xrLabel2.Text = "Month 1";
            this.xrLabel2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // xrLabel1
            // 
            this.xrLabel1.Dpi = 254F;
            this.xrLabel1.ForeColor = System.Drawing.Color.Navy;
            this.xrLabel1.LocationFloat = new DevExpress.Utils.PointFloat(1990F, 111F);
            this.xrLabel1.Name = "xrLabel1";
            this.xrLabel1.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel1.SizeF = new System.Drawing.SizeF(148F, 85F);
            this.xrLabel1.Text = "Current";
            this.xrLabel1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // xrLabel10
            // 
            this.xrLabel10.Dpi = 254F;
            this.xrLabel10.ForeColor = System.Drawing.Color.Navy;
            this.xrLabel10.LocationFloat = new DevExpress.Utils.PointFloat(0F, 111F);
            this.xrLabel10.Name = "xrLabel10";
            this.xrLabel10.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel10.SizeF = new System.Drawing.SizeF(169F, 85F);
            this.xrLabel10.Text = "Code";
            this.xrLabel10.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomCenter;
            // 
            // xrLabel_ReportTitle
            // 
            this.xrLabel_ReportTitle.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(192)))), ((int)(((byte)(0)))));
            this.xrLabel_ReportTitle.Borders = DevExpress.XtraPrinting.BorderSide.Left;
            this.xrLabel_ReportTitle.BorderWidth = 2;
            this.xrLabel_ReportTitle.Dpi = 254F;
            this.xrLabel_ReportTitle.Font = new System.Drawing.Font("Verdana", 14.25F);
            this.xrLabel_ReportTitle.ForeColor = System.Drawing.Color.Navy;
            this.xrLabel_ReportTitle.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.xrLabel_ReportTitle.Name = "xrLabel_ReportTitle";
            this.xrLabel_ReportTitle.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel_ReportTitle.SizeF = new System.Drawing.SizeF(2752F, 69F);
            this.xrLabel_ReportTitle.Text = "xrLabel_ReportTitle";
            this.xrLabel_ReportTitle.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrLabel37
            // 
            this.xrLabel37.Dpi = 254F;
            this.xrLabel37.ForeColor = System.Drawing.Color.Navy;
            this.xrLabel37.LocationFloat = new DevExpress.Utils.PointFloat(635F, 111F);
            this.xrLabel37.Name = "xrLabel37";
            this.xrLabel37.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel37.SizeF = new System.Drawing.SizeF(169F, 85F);
            this.xrLabel37.Text = "Open";
            this.xrLabel37.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // xrLabel24
            // 
            this.xrLabel24.Dpi = 254F;
            this.xrLabel24.ForeColor = System.Drawing.Color.Navy;
            this.xrLabel24.LocationFloat = new DevExpress.Utils.PointFloat(190F, 111F);
            this.xrLabel24.Name = "xrLabel24";
            this.xrLabel24.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel24.SizeF = new System.Drawing.SizeF(444F, 85F);
            this.xrLabel24.Text = "Client Name";
            this.xrLabel24.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomCenter;
            // 
            // xrLabel_Analysis1
            // 
            this.xrLabel_Analysis1.Dpi = 254F;
            this.xrLabel_Analysis1.ForeColor = System.Drawing.Color.Navy;
            this.xrLabel_Analysis1.LocationFloat = new DevExpress.Utils.PointFloat(826F, 111F);
            this.xrLabel_Analysis1.Name = "xrLabel_Analysis1";
            this.xrLabel_Analysis1.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel_Analysis1.SizeF = new System.Drawing.SizeF(148F, 85F);
            this.xrLabel_Analysis1.Text = "Invoice";
            this.xrLabel_Analysis1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // xrLabel_Analysis2
            // 
            this.xrLabel_Analysis2.Dpi = 254F;
            this.xrLabel_Analysis2.ForeColor = System.Drawing.Color.Navy;
            this.xrLabel_Analysis2.LocationFloat = new DevExpress.Utils.PointFloat(995F, 111F);
            this.xrLabel_Analysis2.Name = "xrLabel_Analysis2";
            this.xrLabel_Analysis2.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel_Analysis2.SizeF = new System.Drawing.SizeF(148F, 85F);
            this.xrLabel_Analysis2.Text = "Credit";
            this.xrLabel_Analysis2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // xrLabel_Analysis3
            // 
            this.xrLabel_Analysis3.Dpi = 254F;
            this.xrLabel_Analysis3.ForeColor = System.Drawing.Color.Navy;
            this.xrLabel_Analysis3.LocationFloat = new DevExpress.Utils.PointFloat(1164F, 111F);
            this.xrLabel_Analysis3.Name = "xrLabel_Analysis3";
            this.xrLabel_Analysis3.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel_Analysis3.SizeF = new System.Drawing.SizeF(148F, 85F);
            this.xrLabel_Analysis3.Text = "Journal";
            this.xrLabel_Analysis3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // xrLabel_Analysis4
            // 
            this.xrLabel_Analysis4.Dpi = 254F;
            this.xrLabel_Analysis4.ForeColor = System.Drawing.Color.Navy;
            this.xrLabel_Analysis4.LocationFloat = new DevExpress.Utils.PointFloat(1503F, 111F);
            this.xrLabel_Analysis4.Name = "xrLabel_Analysis4";
            this.xrLabel_Analysis4.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel_Analysis4.SizeF = new System.Drawing.SizeF(148F, 85F);
            this.xrLabel_Analysis4.Text = "Payment";
            this.xrLabel_Analysis4.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // xrLabel9
            // 
            this.xrLabel9.Dpi = 254F;
            this.xrLabel9.ForeColor = System.Drawing.Color.Navy;
            this.xrLabel9.LocationFloat = new DevExpress.Utils.PointFloat(1687.542F, 111F);
            this.xrLabel9.Name = "xrLabel9";
            this.xrLabel9.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel9.SizeF = new System.Drawing.SizeF(245.8959F, 85.00001F);
            this.xrLabel9.Text = "Balance";
            this.xrLabel9.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // xrLabel11
            // 
            this.xrLabel11.Dpi = 254F;
            this.xrLabel11.ForeColor = System.Drawing.Color.Navy;
            this.xrLabel11.LocationFloat = new DevExpress.Utils.PointFloat(2600.75F, 111F);
            this.xrLabel11.Name = "xrLabel11";
            this.xrLabel11.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel11.SizeF = new System.Drawing.SizeF(151.2502F, 85.00002F);
            this.xrLabel11.Text = "Last Pmt Date";
            this.xrLabel11.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomLeft;
            // 
            // xrLabel13
            // 
            this.xrLabel13.Dpi = 254F;
            this.xrLabel13.ForeColor = System.Drawing.Color.Navy;
            this.xrLabel13.LocationFloat = new DevExpress.Utils.PointFloat(1334F, 111F);
            this.xrLabel13.Name = "xrLabel13";
            this.xrLabel13.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel13.SizeF = new System.Drawing.SizeF(148F, 85F);
            this.xrLabel13.Text = "Tax";
            this.xrLabel13.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // PageFooter
            // 
            this.PageFooter.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrLabel_FooterTitle,
            this.xrPageInfo1,
            this.xrPageInfo2});
            this.PageFooter.Dpi = 254F;
            this.PageFooter.HeightF = 76F;
            this.PageFooter.Name = "PageFooter";
            this.PageFooter.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 254F);
            this.PageFooter.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrLabel_FooterTitle
            // 
            this.xrLabel_FooterTitle.Dpi = 254F;
            this.xrLabel_FooterTitle.LocationFloat = new DevExpress.Utils.PointFloat(572F, 0F);
            this.xrLabel_FooterTitle.Name = "xrLabel_FooterTitle";
            this.xrLabel_FooterTitle.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel_FooterTitle.SizeF = new System.Drawing.SizeF(1588F, 64F);
            this.xrLabel_FooterTitle.Text = "Payable Account Trial Balance";
            this.xrLabel_FooterTitle.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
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
            // xrPageInfo2
            // 
            this.xrPageInfo2.Dpi = 254F;
            this.xrPageInfo2.Format = "{0:ddd dd-MMM-yy HH:mm}";
            this.xrPageInfo2.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.xrPageInfo2.Name = "xrPageInfo2";
            this.xrPageInfo2.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrPageInfo2.PageInfo = DevExpress.XtraPrinting.PageInfo.DateTime;
            this.xrPageInfo2.SizeF = new System.Drawing.SizeF(550F, 64F);
            this.xrPageInfo2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // grpFooterReportOrderTwo
            // 
            this.grpFooterReportOrderTwo.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(225)))), ((int)(((byte)(225)))), ((int)(((byte)(255)))));
            this.grpFooterReportOrderTwo.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.grpFooterReportOrderTwo.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrLabel_GF_ReportOrderTwo_Month3Plus,
            this.xrLabel_GF_ReportOrderTwo_Month2,
            this.xrLabel_GF_ReportOrderTwo_Month1,
            this.xrLabel_GF_ReportOrderTwo_MonthThis,
            this.xrLabel_GF_ReportOrderTwo_Open,
            this.xrLabel_GF_ReportOrderTwo,
            this.xrLabel_GF_ReportOrderTwo_ChangeAnalysis4,
            this.xrLabel_GF_ReportOrderTwo_ChangeAnalysis3,
            this.xrLabel_GF_ReportOrderTwo_TaxAmount,
            this.xrLabel_GF_ReportOrderTwo_ChangeAnalysis1,
            this.xrLabel_GF_ReportOrderTwo_ChangeAnalysis2,
            this.xrLabel_GF_ReportOrderTwo_Balance});
            this.grpFooterReportOrderTwo.Dpi = 254F;
            this.grpFooterReportOrderTwo.HeightF = 124F;
            this.grpFooterReportOrderTwo.KeepTogether = true;
            this.grpFooterReportOrderTwo.Name = "grpFooterReportOrderTwo";
            this.grpFooterReportOrderTwo.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 254F);
            this.grpFooterReportOrderTwo.StylePriority.UseBorders = false;
            this.grpFooterReportOrderTwo.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrLabel_GF_ReportOrderTwo_Month3Plus
            // 
            this.xrLabel_GF_ReportOrderTwo_Month3Plus.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.xrLabel_GF_ReportOrderTwo_Month3Plus.Dpi = 254F;
            this.xrLabel_GF_ReportOrderTwo_Month3Plus.LocationFloat = new DevExpress.Utils.PointFloat(2434F, 0F);
            this.xrLabel_GF_ReportOrderTwo_Month3Plus.Name = "xrLabel_GF_ReportOrderTwo_Month3Plus";
            this.xrLabel_GF_ReportOrderTwo_Month3Plus.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel_GF_ReportOrderTwo_Month3Plus.SizeF = new System.Drawing.SizeF(148F, 42F);
            xrSummary1.FormatString = "{0:n2}";
            xrSummary1.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.xrLabel_GF_ReportOrderTwo_Month3Plus.Summary = xrSummary1;
            this.xrLabel_GF_ReportOrderTwo_Month3Plus.Text = "xrLabel_GF_ReportOrderTwo_Month3Plus";
            this.xrLabel_GF_ReportOrderTwo_Month3Plus.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrLabel_GF_ReportOrderTwo_Month2
            // 
            this.xrLabel_GF_ReportOrderTwo_Month2.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.xrLabel_GF_ReportOrderTwo_Month2.Dpi = 254F;
            this.xrLabel_GF_ReportOrderTwo_Month2.LocationFloat = new DevExpress.Utils.PointFloat(2286F, 0F);
            this.xrLabel_GF_ReportOrderTwo_Month2.Name = "xrLabel_GF_ReportOrderTwo_Month2";
            this.xrLabel_GF_ReportOrderTwo_Month2.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel_GF_ReportOrderTwo_Month2.SizeF = new System.Drawing.SizeF(148.0002F, 42F);
            xrSummary2.FormatString = "{0:n2}";
            xrSummary2.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.xrLabel_GF_ReportOrderTwo_Month2.Summary = xrSummary2;
            this.xrLabel_GF_ReportOrderTwo_Month2.Text = "xrLabel_GF_ReportOrderTwo_Month2";
            this.xrLabel_GF_ReportOrderTwo_Month2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrLabel_GF_ReportOrderTwo_Month1
            // 
            this.xrLabel_GF_ReportOrderTwo_Month1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.xrLabel_GF_ReportOrderTwo_Month1.Dpi = 254F;
            this.xrLabel_GF_ReportOrderTwo_Month1.LocationFloat = new DevExpress.Utils.PointFloat(2138F, 0F);
            this.xrLabel_GF_ReportOrderTwo_Month1.Name = "xrLabel_GF_ReportOrderTwo_Month1";
            this.xrLabel_GF_ReportOrderTwo_Month1.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel_GF_ReportOrderTwo_Month1.SizeF = new System.Drawing.SizeF(148F, 42F);
            xrSummary3.FormatString = "{0:n2}";
            xrSummary3.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.xrLabel_GF_ReportOrderTwo_Month1.Summary = xrSummary3;
            this.xrLabel_GF_ReportOrderTwo_Month1.Text = "xrLabel_GF_ReportOrderTwo_Month1";
            this.xrLabel_GF_ReportOrderTwo_Month1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrLabel_GF_ReportOrderTwo_MonthThis
            // 
            this.xrLabel_GF_ReportOrderTwo_MonthThis.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.xrLabel_GF_ReportOrderTwo_MonthThis.Dpi = 254F;
            this.xrLabel_GF_ReportOrderTwo_MonthThis.LocationFloat = new DevExpress.Utils.PointFloat(1990F, 0F);
            this.xrLabel_GF_ReportOrderTwo_MonthThis.Name = "xrLabel_GF_ReportOrderTwo_MonthThis";
            this.xrLabel_GF_ReportOrderTwo_MonthThis.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel_GF_ReportOrderTwo_MonthThis.SizeF = new System.Drawing.SizeF(148F, 42F);
            xrSummary4.FormatString = "{0:n2}";
            xrSummary4.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.xrLabel_GF_ReportOrderTwo_MonthThis.Summary = xrSummary4;
            this.xrLabel_GF_ReportOrderTwo_MonthThis.Text = "xrLabel_GF_ReportOrderTwo_MonthThis";
            this.xrLabel_GF_ReportOrderTwo_MonthThis.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrLabel_GF_ReportOrderTwo_Open
            // 
            this.xrLabel_GF_ReportOrderTwo_Open.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.xrLabel_GF_ReportOrderTwo_Open.Dpi = 254F;
            this.xrLabel_GF_ReportOrderTwo_Open.LocationFloat = new DevExpress.Utils.PointFloat(572F, 0F);
            this.xrLabel_GF_ReportOrderTwo_Open.Name = "xrLabel_GF_ReportOrderTwo_Open";
            this.xrLabel_GF_ReportOrderTwo_Open.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel_GF_ReportOrderTwo_Open.SizeF = new System.Drawing.SizeF(233F, 42F);
            xrSummary5.FormatString = "{0:n2}";
            xrSummary5.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.xrLabel_GF_ReportOrderTwo_Open.Summary = xrSummary5;
            this.xrLabel_GF_ReportOrderTwo_Open.Text = "xrLabel_GF_ReportOrder_Open";
            this.xrLabel_GF_ReportOrderTwo_Open.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrLabel_GF_ReportOrderTwo
            // 
            this.xrLabel_GF_ReportOrderTwo.Dpi = 254F;
            this.xrLabel_GF_ReportOrderTwo.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.xrLabel_GF_ReportOrderTwo.Name = "xrLabel_GF_ReportOrderTwo";
            this.xrLabel_GF_ReportOrderTwo.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel_GF_ReportOrderTwo.SizeF = new System.Drawing.SizeF(508F, 42F);
            this.xrLabel_GF_ReportOrderTwo.Text = "xrLabel_GF_ReportOrderTwo";
            this.xrLabel_GF_ReportOrderTwo.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrLabel_GF_ReportOrderTwo_ChangeAnalysis4
            // 
            this.xrLabel_GF_ReportOrderTwo_ChangeAnalysis4.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.xrLabel_GF_ReportOrderTwo_ChangeAnalysis4.Dpi = 254F;
            this.xrLabel_GF_ReportOrderTwo_ChangeAnalysis4.LocationFloat = new DevExpress.Utils.PointFloat(1439F, 42F);
            this.xrLabel_GF_ReportOrderTwo_ChangeAnalysis4.Name = "xrLabel_GF_ReportOrderTwo_ChangeAnalysis4";
            this.xrLabel_GF_ReportOrderTwo_ChangeAnalysis4.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel_GF_ReportOrderTwo_ChangeAnalysis4.SizeF = new System.Drawing.SizeF(212F, 42F);
            this.xrLabel_GF_ReportOrderTwo_ChangeAnalysis4.StylePriority.UseBorders = false;
            xrSummary6.FormatString = "{0:n2}";
            xrSummary6.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.xrLabel_GF_ReportOrderTwo_ChangeAnalysis4.Summary = xrSummary6;
            this.xrLabel_GF_ReportOrderTwo_ChangeAnalysis4.Text = "xrLabel_GF_ReportOrder_ChangeAnalysis4";
            this.xrLabel_GF_ReportOrderTwo_ChangeAnalysis4.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrLabel_GF_ReportOrderTwo_ChangeAnalysis3
            // 
            this.xrLabel_GF_ReportOrderTwo_ChangeAnalysis3.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.xrLabel_GF_ReportOrderTwo_ChangeAnalysis3.Dpi = 254F;
            this.xrLabel_GF_ReportOrderTwo_ChangeAnalysis3.LocationFloat = new DevExpress.Utils.PointFloat(1101F, 42F);
            this.xrLabel_GF_ReportOrderTwo_ChangeAnalysis3.Name = "xrLabel_GF_ReportOrderTwo_ChangeAnalysis3";
            this.xrLabel_GF_ReportOrderTwo_ChangeAnalysis3.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel_GF_ReportOrderTwo_ChangeAnalysis3.SizeF = new System.Drawing.SizeF(212F, 42F);
            this.xrLabel_GF_ReportOrderTwo_ChangeAnalysis3.StylePriority.UseBorders = false;
            xrSummary7.FormatString = "{0:n2}";
            xrSummary7.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.xrLabel_GF_ReportOrderTwo_ChangeAnalysis3.Summary = xrSummary7;
            this.xrLabel_GF_ReportOrderTwo_ChangeAnalysis3.Text = "xrLabel_GF_ReportOrderTwo_ChangeAnalysis3";
            this.xrLabel_GF_ReportOrderTwo_ChangeAnalysis3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrLabel_GF_ReportOrderTwo_TaxAmount
            // 
            this.xrLabel_GF_ReportOrderTwo_TaxAmount.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.xrLabel_GF_ReportOrderTwo_TaxAmount.Dpi = 254F;
            this.xrLabel_GF_ReportOrderTwo_TaxAmount.LocationFloat = new DevExpress.Utils.PointFloat(1143F, 0F);
            this.xrLabel_GF_ReportOrderTwo_TaxAmount.Name = "xrLabel_GF_ReportOrderTwo_TaxAmount";
            this.xrLabel_GF_ReportOrderTwo_TaxAmount.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel_GF_ReportOrderTwo_TaxAmount.SizeF = new System.Drawing.SizeF(339.0001F, 42F);
            xrSummary8.FormatString = "{0:n2}";
            xrSummary8.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.xrLabel_GF_ReportOrderTwo_TaxAmount.Summary = xrSummary8;
            this.xrLabel_GF_ReportOrderTwo_TaxAmount.Text = "xrLabel_GF_ReportOrderTwo_TaxAmount";
            this.xrLabel_GF_ReportOrderTwo_TaxAmount.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrLabel_GF_ReportOrderTwo_ChangeAnalysis1
            // 
            this.xrLabel_GF_ReportOrderTwo_ChangeAnalysis1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.xrLabel_GF_ReportOrderTwo_ChangeAnalysis1.Dpi = 254F;
            this.xrLabel_GF_ReportOrderTwo_ChangeAnalysis1.LocationFloat = new DevExpress.Utils.PointFloat(762F, 42F);
            this.xrLabel_GF_ReportOrderTwo_ChangeAnalysis1.Name = "xrLabel_GF_ReportOrderTwo_ChangeAnalysis1";
            this.xrLabel_GF_ReportOrderTwo_ChangeAnalysis1.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel_GF_ReportOrderTwo_ChangeAnalysis1.SizeF = new System.Drawing.SizeF(212F, 42F);
            this.xrLabel_GF_ReportOrderTwo_ChangeAnalysis1.StylePriority.UseBorders = false;
            xrSummary9.FormatString = "{0:n2}";
            xrSummary9.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.xrLabel_GF_ReportOrderTwo_ChangeAnalysis1.Summary = xrSummary9;
            this.xrLabel_GF_ReportOrderTwo_ChangeAnalysis1.Text = "xrLabel_GF_ReportOrderTwo_ChangeAnalysis1";
            this.xrLabel_GF_ReportOrderTwo_ChangeAnalysis1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrLabel_GF_ReportOrderTwo_ChangeAnalysis2
            // 
            this.xrLabel_GF_ReportOrderTwo_ChangeAnalysis2.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.xrLabel_GF_ReportOrderTwo_ChangeAnalysis2.Dpi = 254F;
            this.xrLabel_GF_ReportOrderTwo_ChangeAnalysis2.LocationFloat = new DevExpress.Utils.PointFloat(804.9999F, 0F);
            this.xrLabel_GF_ReportOrderTwo_ChangeAnalysis2.Name = "xrLabel_GF_ReportOrderTwo_ChangeAnalysis2";
            this.xrLabel_GF_ReportOrderTwo_ChangeAnalysis2.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel_GF_ReportOrderTwo_ChangeAnalysis2.SizeF = new System.Drawing.SizeF(337.9999F, 42F);
            xrSummary10.FormatString = "{0:n2}";
            xrSummary10.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.xrLabel_GF_ReportOrderTwo_ChangeAnalysis2.Summary = xrSummary10;
            this.xrLabel_GF_ReportOrderTwo_ChangeAnalysis2.Text = "xrLabel_GF_ReportOrderTwo_ChangeAnalysis2";
            this.xrLabel_GF_ReportOrderTwo_ChangeAnalysis2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrLabel_GF_ReportOrderTwo_Balance
            // 
            this.xrLabel_GF_ReportOrderTwo_Balance.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.xrLabel_GF_ReportOrderTwo_Balance.Dpi = 254F;
            this.xrLabel_GF_ReportOrderTwo_Balance.LocationFloat = new DevExpress.Utils.PointFloat(1482F, 0F);
            this.xrLabel_GF_ReportOrderTwo_Balance.Name = "xrLabel_GF_ReportOrderTwo_Balance";
            this.xrLabel_GF_ReportOrderTwo_Balance.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel_GF_ReportOrderTwo_Balance.SizeF = new System.Drawing.SizeF(451.4377F, 42F);
            xrSummary11.FormatString = "{0:n2}";
            xrSummary11.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.xrLabel_GF_ReportOrderTwo_Balance.Summary = xrSummary11;
            this.xrLabel_GF_ReportOrderTwo_Balance.Text = "xrLabel_GF_ReportOrderTwo_Balance";
            this.xrLabel_GF_ReportOrderTwo_Balance.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // grpHeaderReportOrderTwo
            // 
            this.grpHeaderReportOrderTwo.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrLabel_ReportOrderTwo});
            this.grpHeaderReportOrderTwo.Dpi = 254F;
            this.grpHeaderReportOrderTwo.HeightF = 64F;
            this.grpHeaderReportOrderTwo.Name = "grpHeaderReportOrderTwo";
            this.grpHeaderReportOrderTwo.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 254F);
            this.grpHeaderReportOrderTwo.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrLabel_ReportOrderTwo
            // 
            this.xrLabel_ReportOrderTwo.Dpi = 254F;
            this.xrLabel_ReportOrderTwo.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Underline);
            this.xrLabel_ReportOrderTwo.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.xrLabel_ReportOrderTwo.Name = "xrLabel_ReportOrderTwo";
            this.xrLabel_ReportOrderTwo.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel_ReportOrderTwo.SizeF = new System.Drawing.SizeF(2752F, 64F);
            this.xrLabel_ReportOrderTwo.Text = "xrLabel_ReportOrderTwo";
            this.xrLabel_ReportOrderTwo.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomCenter;
            // 
            // grpHeaderReportOrder
            // 
            this.grpHeaderReportOrder.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrLabel_ReportOrder});
            this.grpHeaderReportOrder.Dpi = 254F;
            this.grpHeaderReportOrder.HeightF = 64F;
            this.grpHeaderReportOrder.Level = 1;
            this.grpHeaderReportOrder.Name = "grpHeaderReportOrder";
            this.grpHeaderReportOrder.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 254F);
            this.grpHeaderReportOrder.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrLabel_ReportOrder
            // 
            this.xrLabel_ReportOrder.Dpi = 254F;
            this.xrLabel_ReportOrder.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Underline);
            this.xrLabel_ReportOrder.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.xrLabel_ReportOrder.Name = "xrLabel_ReportOrder";
            this.xrLabel_ReportOrder.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel_ReportOrder.SizeF = new System.Drawing.SizeF(2752F, 64F);
            this.xrLabel_ReportOrder.Text = "xrLabel_ReportOrder";
            this.xrLabel_ReportOrder.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomCenter;
            // 
            // grpHeaderCurrency
            // 
            this.grpHeaderCurrency.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrLabel_Currency});
            this.grpHeaderCurrency.Dpi = 254F;
            this.grpHeaderCurrency.HeightF = 66F;
            this.grpHeaderCurrency.Level = 2;
            this.grpHeaderCurrency.Name = "grpHeaderCurrency";
            this.grpHeaderCurrency.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 254F);
            this.grpHeaderCurrency.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrLabel_Currency
            // 
            this.xrLabel_Currency.Dpi = 254F;
            this.xrLabel_Currency.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Underline);
            this.xrLabel_Currency.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.xrLabel_Currency.Name = "xrLabel_Currency";
            this.xrLabel_Currency.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel_Currency.SizeF = new System.Drawing.SizeF(2752F, 64F);
            this.xrLabel_Currency.Text = "xrLabel_Currency";
            this.xrLabel_Currency.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomCenter;
            // 
            // grpFooterReportOrder
            // 
            this.grpFooterReportOrder.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(206)))), ((int)(((byte)(239)))), ((int)(((byte)(239)))));
            this.grpFooterReportOrder.Borders = DevExpress.XtraPrinting.BorderSide.Right;
            this.grpFooterReportOrder.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrLabel_GF_ReportOrder_Month3Plus,
            this.xrLabel_GF_ReportOrder_Month2,
            this.xrLabel_GF_ReportOrder_Month1,
            this.xrLabel_GF_ReportOrder_MonthThis,
            this.xrLabel_GF_ReportOrder_Balance,
            this.xrLabel_GF_ReportOrder_ChangeAnalysis2,
            this.xrLabel_GF_ReportOrder_ChangeAnalysis1,
            this.xrLabel_GF_ReportOrder_TaxAmount,
            this.xrLabel_GF_ReportOrder_ChangeAnalysis3,
            this.xrLabel_GF_ReportOrder_ChangeAnalysis4,
            this.xrLabel_GF_ReportOrder,
            this.xrLabel_GF_ReportOrder_Open});
            this.grpFooterReportOrder.Dpi = 254F;
            this.grpFooterReportOrder.HeightF = 130F;
            this.grpFooterReportOrder.KeepTogether = true;
            this.grpFooterReportOrder.Level = 1;
            this.grpFooterReportOrder.Name = "grpFooterReportOrder";
            this.grpFooterReportOrder.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 254F);
            this.grpFooterReportOrder.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrLabel_GF_ReportOrder_Month3Plus
            // 
            this.xrLabel_GF_ReportOrder_Month3Plus.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.xrLabel_GF_ReportOrder_Month3Plus.Dpi = 254F;
            this.xrLabel_GF_ReportOrder_Month3Plus.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.xrLabel_GF_ReportOrder_Month3Plus.LocationFloat = new DevExpress.Utils.PointFloat(2286F, 0F);
            this.xrLabel_GF_ReportOrder_Month3Plus.Name = "xrLabel_GF_ReportOrder_Month3Plus";
            this.xrLabel_GF_ReportOrder_Month3Plus.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel_GF_ReportOrder_Month3Plus.SizeF = new System.Drawing.SizeF(296F, 42F);
            this.xrLabel_GF_ReportOrder_Month3Plus.StylePriority.UseFont = false;
            xrSummary12.FormatString = "{0:n2}";
            xrSummary12.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.xrLabel_GF_ReportOrder_Month3Plus.Summary = xrSummary12;
            this.xrLabel_GF_ReportOrder_Month3Plus.Text = "xrLabel_GF_ReportOrder_Month3Plus";
            this.xrLabel_GF_ReportOrder_Month3Plus.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrLabel_GF_ReportOrder_Month2
            // 
            this.xrLabel_GF_ReportOrder_Month2.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.xrLabel_GF_ReportOrder_Month2.Dpi = 254F;
            this.xrLabel_GF_ReportOrder_Month2.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.xrLabel_GF_ReportOrder_Month2.LocationFloat = new DevExpress.Utils.PointFloat(2188.104F, 42.00002F);
            this.xrLabel_GF_ReportOrder_Month2.Name = "xrLabel_GF_ReportOrder_Month2";
            this.xrLabel_GF_ReportOrder_Month2.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel_GF_ReportOrder_Month2.SizeF = new System.Drawing.SizeF(245.8955F, 42F);
            this.xrLabel_GF_ReportOrder_Month2.StylePriority.UseBorders = false;
            this.xrLabel_GF_ReportOrder_Month2.StylePriority.UseFont = false;
            xrSummary13.FormatString = "{0:n2}";
            xrSummary13.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.xrLabel_GF_ReportOrder_Month2.Summary = xrSummary13;
            this.xrLabel_GF_ReportOrder_Month2.Text = "xrLabel_GF_ReportOrder_Month2";
            this.xrLabel_GF_ReportOrder_Month2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrLabel_GF_ReportOrder_Month1
            // 
            this.xrLabel_GF_ReportOrder_Month1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.xrLabel_GF_ReportOrder_Month1.Dpi = 254F;
            this.xrLabel_GF_ReportOrder_Month1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.xrLabel_GF_ReportOrder_Month1.LocationFloat = new DevExpress.Utils.PointFloat(1990F, 0F);
            this.xrLabel_GF_ReportOrder_Month1.Name = "xrLabel_GF_ReportOrder_Month1";
            this.xrLabel_GF_ReportOrder_Month1.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel_GF_ReportOrder_Month1.SizeF = new System.Drawing.SizeF(296F, 42F);
            this.xrLabel_GF_ReportOrder_Month1.StylePriority.UseFont = false;
            xrSummary14.FormatString = "{0:n2}";
            xrSummary14.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.xrLabel_GF_ReportOrder_Month1.Summary = xrSummary14;
            this.xrLabel_GF_ReportOrder_Month1.Text = "xrLabel_GF_ReportOrder_Month1";
            this.xrLabel_GF_ReportOrder_Month1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrLabel_GF_ReportOrder_MonthThis
            // 
            this.xrLabel_GF_ReportOrder_MonthThis.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.xrLabel_GF_ReportOrder_MonthThis.Dpi = 254F;
            this.xrLabel_GF_ReportOrder_MonthThis.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.xrLabel_GF_ReportOrder_MonthThis.LocationFloat = new DevExpress.Utils.PointFloat(1833.896F, 42.00002F);
            this.xrLabel_GF_ReportOrder_MonthThis.Name = "xrLabel_GF_ReportOrder_MonthThis";
            this.xrLabel_GF_ReportOrder_MonthThis.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel_GF_ReportOrder_MonthThis.SizeF = new System.Drawing.SizeF(304.1045F, 42F);
            this.xrLabel_GF_ReportOrder_MonthThis.StylePriority.UseBorders = false;
            this.xrLabel_GF_ReportOrder_MonthThis.StylePriority.UseFont = false;
            xrSummary15.FormatString = "{0:n2}";
            xrSummary15.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.xrLabel_GF_ReportOrder_MonthThis.Summary = xrSummary15;
            this.xrLabel_GF_ReportOrder_MonthThis.Text = "xrLabel_GF_ReportOrder_MonthThis";
            this.xrLabel_GF_ReportOrder_MonthThis.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrLabel_GF_ReportOrder_Balance
            // 
            this.xrLabel_GF_ReportOrder_Balance.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.xrLabel_GF_ReportOrder_Balance.Dpi = 254F;
            this.xrLabel_GF_ReportOrder_Balance.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.xrLabel_GF_ReportOrder_Balance.LocationFloat = new DevExpress.Utils.PointFloat(1503F, 0F);
            this.xrLabel_GF_ReportOrder_Balance.Name = "xrLabel_GF_ReportOrder_Balance";
            this.xrLabel_GF_ReportOrder_Balance.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel_GF_ReportOrder_Balance.SizeF = new System.Drawing.SizeF(430.4379F, 42F);
            this.xrLabel_GF_ReportOrder_Balance.StylePriority.UseFont = false;
            xrSummary16.FormatString = "{0:n2}";
            xrSummary16.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.xrLabel_GF_ReportOrder_Balance.Summary = xrSummary16;
            this.xrLabel_GF_ReportOrder_Balance.Text = "xrLabel_GF_ReportOrder_Balance";
            this.xrLabel_GF_ReportOrder_Balance.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrLabel_GF_ReportOrder_ChangeAnalysis2
            // 
            this.xrLabel_GF_ReportOrder_ChangeAnalysis2.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.xrLabel_GF_ReportOrder_ChangeAnalysis2.Dpi = 254F;
            this.xrLabel_GF_ReportOrder_ChangeAnalysis2.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.xrLabel_GF_ReportOrder_ChangeAnalysis2.LocationFloat = new DevExpress.Utils.PointFloat(804.9999F, 0F);
            this.xrLabel_GF_ReportOrder_ChangeAnalysis2.Name = "xrLabel_GF_ReportOrder_ChangeAnalysis2";
            this.xrLabel_GF_ReportOrder_ChangeAnalysis2.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel_GF_ReportOrder_ChangeAnalysis2.SizeF = new System.Drawing.SizeF(337.9999F, 42F);
            this.xrLabel_GF_ReportOrder_ChangeAnalysis2.StylePriority.UseFont = false;
            xrSummary17.FormatString = "{0:n2}";
            xrSummary17.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.xrLabel_GF_ReportOrder_ChangeAnalysis2.Summary = xrSummary17;
            this.xrLabel_GF_ReportOrder_ChangeAnalysis2.Text = "xrLabel_GF_ReportOrder_ChangeAnalysis2";
            this.xrLabel_GF_ReportOrder_ChangeAnalysis2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrLabel_GF_ReportOrder_ChangeAnalysis1
            // 
            this.xrLabel_GF_ReportOrder_ChangeAnalysis1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.xrLabel_GF_ReportOrder_ChangeAnalysis1.Dpi = 254F;
            this.xrLabel_GF_ReportOrder_ChangeAnalysis1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.xrLabel_GF_ReportOrder_ChangeAnalysis1.LocationFloat = new DevExpress.Utils.PointFloat(762F, 42F);
            this.xrLabel_GF_ReportOrder_ChangeAnalysis1.Name = "xrLabel_GF_ReportOrder_ChangeAnalysis1";
            this.xrLabel_GF_ReportOrder_ChangeAnalysis1.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel_GF_ReportOrder_ChangeAnalysis1.SizeF = new System.Drawing.SizeF(212F, 42F);
            this.xrLabel_GF_ReportOrder_ChangeAnalysis1.StylePriority.UseBorders = false;
            this.xrLabel_GF_ReportOrder_ChangeAnalysis1.StylePriority.UseFont = false;
            xrSummary18.FormatString = "{0:n2}";
            xrSummary18.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.xrLabel_GF_ReportOrder_ChangeAnalysis1.Summary = xrSummary18;
            this.xrLabel_GF_ReportOrder_ChangeAnalysis1.Text = "xrLabel_GF_ReportOrder_ChangeAnalysis1";
            this.xrLabel_GF_ReportOrder_ChangeAnalysis1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrLabel_GF_ReportOrder_TaxAmount
            // 
            this.xrLabel_GF_ReportOrder_TaxAmount.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.xrLabel_GF_ReportOrder_TaxAmount.Dpi = 254F;
            this.xrLabel_GF_ReportOrder_TaxAmount.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.xrLabel_GF_ReportOrder_TaxAmount.LocationFloat = new DevExpress.Utils.PointFloat(1143F, 0F);
            this.xrLabel_GF_ReportOrder_TaxAmount.Name = "xrLabel_GF_ReportOrder_TaxAmount";
            this.xrLabel_GF_ReportOrder_TaxAmount.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel_GF_ReportOrder_TaxAmount.SizeF = new System.Drawing.SizeF(339F, 42F);
            this.xrLabel_GF_ReportOrder_TaxAmount.StylePriority.UseFont = false;
            xrSummary19.FormatString = "{0:n2}";
            xrSummary19.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.xrLabel_GF_ReportOrder_TaxAmount.Summary = xrSummary19;
            this.xrLabel_GF_ReportOrder_TaxAmount.Text = "xrLabel_GF_ReportOrder_TaxAmount";
            this.xrLabel_GF_ReportOrder_TaxAmount.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrLabel_GF_ReportOrder_ChangeAnalysis3
            // 
            this.xrLabel_GF_ReportOrder_ChangeAnalysis3.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.xrLabel_GF_ReportOrder_ChangeAnalysis3.Dpi = 254F;
            this.xrLabel_GF_ReportOrder_ChangeAnalysis3.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.xrLabel_GF_ReportOrder_ChangeAnalysis3.LocationFloat = new DevExpress.Utils.PointFloat(1101F, 42F);
            this.xrLabel_GF_ReportOrder_ChangeAnalysis3.Name = "xrLabel_GF_ReportOrder_ChangeAnalysis3";
            this.xrLabel_GF_ReportOrder_ChangeAnalysis3.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel_GF_ReportOrder_ChangeAnalysis3.SizeF = new System.Drawing.SizeF(212F, 42F);
            this.xrLabel_GF_ReportOrder_ChangeAnalysis3.StylePriority.UseBorders = false;
            this.xrLabel_GF_ReportOrder_ChangeAnalysis3.StylePriority.UseFont = false;
            xrSummary20.FormatString = "{0:n2}";
            xrSummary20.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.xrLabel_GF_ReportOrder_ChangeAnalysis3.Summary = xrSummary20;
            this.xrLabel_GF_ReportOrder_ChangeAnalysis3.Text = "xrLabel_GF_ReportOrder_ChangeAnalysis3";
            this.xrLabel_GF_ReportOrder_ChangeAnalysis3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrLabel_GF_ReportOrder_ChangeAnalysis4
            // 
            this.xrLabel_GF_ReportOrder_ChangeAnalysis4.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.xrLabel_GF_ReportOrder_ChangeAnalysis4.Dpi = 254F;
            this.xrLabel_GF_ReportOrder_ChangeAnalysis4.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.xrLabel_GF_ReportOrder_ChangeAnalysis4.LocationFloat = new DevExpress.Utils.PointFloat(1439F, 42F);
            this.xrLabel_GF_ReportOrder_ChangeAnalysis4.Name = "xrLabel_GF_ReportOrder_ChangeAnalysis4";
            this.xrLabel_GF_ReportOrder_ChangeAnalysis4.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel_GF_ReportOrder_ChangeAnalysis4.SizeF = new System.Drawing.SizeF(212F, 42F);
            this.xrLabel_GF_ReportOrder_ChangeAnalysis4.StylePriority.UseBorders = false;
            this.xrLabel_GF_ReportOrder_ChangeAnalysis4.StylePriority.UseFont = false;
            xrSummary21.FormatString = "{0:n2}";
            xrSummary21.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.xrLabel_GF_ReportOrder_ChangeAnalysis4.Summary = xrSummary21;
            this.xrLabel_GF_ReportOrder_ChangeAnalysis4.Text = "xrLabel_GF_ReportOrder_ChangeAnalysis4";
            this.xrLabel_GF_ReportOrder_ChangeAnalysis4.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrLabel_GF_ReportOrder
            // 
            this.xrLabel_GF_ReportOrder.Dpi = 254F;
            this.xrLabel_GF_ReportOrder.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.xrLabel_GF_ReportOrder.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.xrLabel_GF_ReportOrder.Name = "xrLabel_GF_ReportOrder";
            this.xrLabel_GF_ReportOrder.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel_GF_ReportOrder.SizeF = new System.Drawing.SizeF(508F, 42F);
            this.xrLabel_GF_ReportOrder.StylePriority.UseFont = false;
            this.xrLabel_GF_ReportOrder.Text = "xrLabel_GF_ReportOrder";
            this.xrLabel_GF_ReportOrder.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrLabel_GF_ReportOrder_Open
            // 
            this.xrLabel_GF_ReportOrder_Open.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.xrLabel_GF_ReportOrder_Open.Dpi = 254F;
            this.xrLabel_GF_ReportOrder_Open.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.xrLabel_GF_ReportOrder_Open.LocationFloat = new DevExpress.Utils.PointFloat(572F, 0F);
            this.xrLabel_GF_ReportOrder_Open.Name = "xrLabel_GF_ReportOrder_Open";
            this.xrLabel_GF_ReportOrder_Open.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel_GF_ReportOrder_Open.SizeF = new System.Drawing.SizeF(233F, 42F);
            this.xrLabel_GF_ReportOrder_Open.StylePriority.UseFont = false;
            xrSummary22.FormatString = "{0:n2}";
            xrSummary22.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.xrLabel_GF_ReportOrder_Open.Summary = xrSummary22;
            this.xrLabel_GF_ReportOrder_Open.Text = "xrLabel_GF_ReportOrder_Open";
            this.xrLabel_GF_ReportOrder_Open.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // grpFooterCurrency
            // 
            this.grpFooterCurrency.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.grpFooterCurrency.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrLabel_GF_Currency_Overdue3Plus,
            this.xrLabel_GF_Currency_Overdue2,
            this.xrLabel_GF_Currency_Overdue1,
            this.xrLabel_GF_Currency_Current,
            this.xrLabel_GF_Currency_Open,
            this.xrLabel_GF_Currency,
            this.xrLabel_GF_Currency_ChangeAnalysis4,
            this.xrLabel_GF_Currency_ChangeAnalysis3,
            this.xrLabel_GF_Currency_TaxAmount,
            this.xrLabel_GF_Currency_ChangeAnalysis1,
            this.xrLabel_GF_Currency_ChangeAnalysis2,
            this.xrLabel_GF_Currency_Balance});
            this.grpFooterCurrency.Dpi = 254F;
            this.grpFooterCurrency.HeightF = 140F;
            this.grpFooterCurrency.KeepTogether = true;
            this.grpFooterCurrency.Level = 2;
            this.grpFooterCurrency.Name = "grpFooterCurrency";
            this.grpFooterCurrency.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 254F);
            this.grpFooterCurrency.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrLabel_GF_Currency_Overdue3Plus
            // 
            this.xrLabel_GF_Currency_Overdue3Plus.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.xrLabel_GF_Currency_Overdue3Plus.Dpi = 254F;
            this.xrLabel_GF_Currency_Overdue3Plus.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.xrLabel_GF_Currency_Overdue3Plus.LocationFloat = new DevExpress.Utils.PointFloat(2286F, 0F);
            this.xrLabel_GF_Currency_Overdue3Plus.Name = "xrLabel_GF_Currency_Overdue3Plus";
            this.xrLabel_GF_Currency_Overdue3Plus.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel_GF_Currency_Overdue3Plus.SizeF = new System.Drawing.SizeF(295.9998F, 42F);
            this.xrLabel_GF_Currency_Overdue3Plus.StylePriority.UseBorders = false;
            this.xrLabel_GF_Currency_Overdue3Plus.StylePriority.UseFont = false;
            xrSummary23.FormatString = "{0:n2}";
            xrSummary23.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.xrLabel_GF_Currency_Overdue3Plus.Summary = xrSummary23;
            this.xrLabel_GF_Currency_Overdue3Plus.Text = "xrLabel_GF_Currency_Overdue3Plus";
            this.xrLabel_GF_Currency_Overdue3Plus.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrLabel_GF_Currency_Overdue2
            // 
            this.xrLabel_GF_Currency_Overdue2.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.xrLabel_GF_Currency_Overdue2.Dpi = 254F;
            this.xrLabel_GF_Currency_Overdue2.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.xrLabel_GF_Currency_Overdue2.LocationFloat = new DevExpress.Utils.PointFloat(2188.104F, 42.00002F);
            this.xrLabel_GF_Currency_Overdue2.Name = "xrLabel_GF_Currency_Overdue2";
            this.xrLabel_GF_Currency_Overdue2.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel_GF_Currency_Overdue2.SizeF = new System.Drawing.SizeF(245.8958F, 42F);
            this.xrLabel_GF_Currency_Overdue2.StylePriority.UseBorders = false;
            this.xrLabel_GF_Currency_Overdue2.StylePriority.UseFont = false;
            xrSummary24.FormatString = "{0:n2}";
            xrSummary24.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.xrLabel_GF_Currency_Overdue2.Summary = xrSummary24;
            this.xrLabel_GF_Currency_Overdue2.Text = "xrLabel_GF_Currency_Overdue2";
            this.xrLabel_GF_Currency_Overdue2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrLabel_GF_Currency_Overdue1
            // 
            this.xrLabel_GF_Currency_Overdue1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.xrLabel_GF_Currency_Overdue1.Dpi = 254F;
            this.xrLabel_GF_Currency_Overdue1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.xrLabel_GF_Currency_Overdue1.LocationFloat = new DevExpress.Utils.PointFloat(1990F, 0F);
            this.xrLabel_GF_Currency_Overdue1.Name = "xrLabel_GF_Currency_Overdue1";
            this.xrLabel_GF_Currency_Overdue1.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel_GF_Currency_Overdue1.SizeF = new System.Drawing.SizeF(296F, 42F);
            this.xrLabel_GF_Currency_Overdue1.StylePriority.UseBorders = false;
            this.xrLabel_GF_Currency_Overdue1.StylePriority.UseFont = false;
            xrSummary25.FormatString = "{0:n2}";
            xrSummary25.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.xrLabel_GF_Currency_Overdue1.Summary = xrSummary25;
            this.xrLabel_GF_Currency_Overdue1.Text = "xrLabel_GF_Currency_Overdue1";
            this.xrLabel_GF_Currency_Overdue1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrLabel_GF_Currency_Current
            // 
            this.xrLabel_GF_Currency_Current.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.xrLabel_GF_Currency_Current.Dpi = 254F;
            this.xrLabel_GF_Currency_Current.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.xrLabel_GF_Currency_Current.LocationFloat = new DevExpress.Utils.PointFloat(1833.896F, 42.00002F);
            this.xrLabel_GF_Currency_Current.Name = "xrLabel_GF_Currency_Current";
            this.xrLabel_GF_Currency_Current.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel_GF_Currency_Current.SizeF = new System.Drawing.SizeF(304.1042F, 42F);
            this.xrLabel_GF_Currency_Current.StylePriority.UseBorders = false;
            this.xrLabel_GF_Currency_Current.StylePriority.UseFont = false;
            xrSummary26.FormatString = "{0:n2}";
            xrSummary26.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.xrLabel_GF_Currency_Current.Summary = xrSummary26;
            this.xrLabel_GF_Currency_Current.Text = "xrLabel_GF_Currency_Current";
            this.xrLabel_GF_Currency_Current.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrLabel_GF_Currency_Open
            // 
            this.xrLabel_GF_Currency_Open.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.xrLabel_GF_Currency_Open.Dpi = 254F;
            this.xrLabel_GF_Currency_Open.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.xrLabel_GF_Currency_Open.LocationFloat = new DevExpress.Utils.PointFloat(572F, 0F);
            this.xrLabel_GF_Currency_Open.Name = "xrLabel_GF_Currency_Open";
            this.xrLabel_GF_Currency_Open.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel_GF_Currency_Open.SizeF = new System.Drawing.SizeF(233F, 42F);
            this.xrLabel_GF_Currency_Open.StylePriority.UseFont = false;
            xrSummary27.FormatString = "{0:n2}";
            xrSummary27.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.xrLabel_GF_Currency_Open.Summary = xrSummary27;
            this.xrLabel_GF_Currency_Open.Text = "xrLabel_GF_Currency_Open";
            this.xrLabel_GF_Currency_Open.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrLabel_GF_Currency
            // 
            this.xrLabel_GF_Currency.Dpi = 254F;
            this.xrLabel_GF_Currency.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.xrLabel_GF_Currency.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.xrLabel_GF_Currency.Name = "xrLabel_GF_Currency";
            this.xrLabel_GF_Currency.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel_GF_Currency.SizeF = new System.Drawing.SizeF(508F, 42F);
            this.xrLabel_GF_Currency.StylePriority.UseFont = false;
            this.xrLabel_GF_Currency.Text = "xrLabel_GF_Currency";
            this.xrLabel_GF_Currency.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrLabel_GF_Currency_ChangeAnalysis4
            // 
            this.xrLabel_GF_Currency_ChangeAnalysis4.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.xrLabel_GF_Currency_ChangeAnalysis4.Dpi = 254F;
            this.xrLabel_GF_Currency_ChangeAnalysis4.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.xrLabel_GF_Currency_ChangeAnalysis4.LocationFloat = new DevExpress.Utils.PointFloat(1370.208F, 42.00002F);
            this.xrLabel_GF_Currency_ChangeAnalysis4.Name = "xrLabel_GF_Currency_ChangeAnalysis4";
            this.xrLabel_GF_Currency_ChangeAnalysis4.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel_GF_Currency_ChangeAnalysis4.SizeF = new System.Drawing.SizeF(280.7916F, 42F);
            this.xrLabel_GF_Currency_ChangeAnalysis4.StylePriority.UseBorders = false;
            this.xrLabel_GF_Currency_ChangeAnalysis4.StylePriority.UseFont = false;
            xrSummary28.FormatString = "{0:n2}";
            xrSummary28.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.xrLabel_GF_Currency_ChangeAnalysis4.Summary = xrSummary28;
            this.xrLabel_GF_Currency_ChangeAnalysis4.Text = "xrLabel_GF_Currency_ChangeAnalysis4";
            this.xrLabel_GF_Currency_ChangeAnalysis4.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrLabel_GF_Currency_ChangeAnalysis3
            // 
            this.xrLabel_GF_Currency_ChangeAnalysis3.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.xrLabel_GF_Currency_ChangeAnalysis3.Dpi = 254F;
            this.xrLabel_GF_Currency_ChangeAnalysis3.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.xrLabel_GF_Currency_ChangeAnalysis3.LocationFloat = new DevExpress.Utils.PointFloat(1042.792F, 42.00002F);
            this.xrLabel_GF_Currency_ChangeAnalysis3.Name = "xrLabel_GF_Currency_ChangeAnalysis3";
            this.xrLabel_GF_Currency_ChangeAnalysis3.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel_GF_Currency_ChangeAnalysis3.SizeF = new System.Drawing.SizeF(270.2084F, 42F);
            this.xrLabel_GF_Currency_ChangeAnalysis3.StylePriority.UseBorders = false;
            this.xrLabel_GF_Currency_ChangeAnalysis3.StylePriority.UseFont = false;
            xrSummary29.FormatString = "{0:n2}";
            xrSummary29.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.xrLabel_GF_Currency_ChangeAnalysis3.Summary = xrSummary29;
            this.xrLabel_GF_Currency_ChangeAnalysis3.Text = "xrLabel_GF_Currency_ChangeAnalysis3";
            this.xrLabel_GF_Currency_ChangeAnalysis3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrLabel_GF_Currency_TaxAmount
            // 
            this.xrLabel_GF_Currency_TaxAmount.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.xrLabel_GF_Currency_TaxAmount.Dpi = 254F;
            this.xrLabel_GF_Currency_TaxAmount.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.xrLabel_GF_Currency_TaxAmount.LocationFloat = new DevExpress.Utils.PointFloat(1143F, 0F);
            this.xrLabel_GF_Currency_TaxAmount.Name = "xrLabel_GF_Currency_TaxAmount";
            this.xrLabel_GF_Currency_TaxAmount.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel_GF_Currency_TaxAmount.SizeF = new System.Drawing.SizeF(339F, 42F);
            this.xrLabel_GF_Currency_TaxAmount.StylePriority.UseFont = false;
            xrSummary30.FormatString = "{0:n2}";
            xrSummary30.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.xrLabel_GF_Currency_TaxAmount.Summary = xrSummary30;
            this.xrLabel_GF_Currency_TaxAmount.Text = "xrLabel_GF_Currency_TaxAmount";
            this.xrLabel_GF_Currency_TaxAmount.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrLabel_GF_Currency_ChangeAnalysis1
            // 
            this.xrLabel_GF_Currency_ChangeAnalysis1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.xrLabel_GF_Currency_ChangeAnalysis1.Dpi = 254F;
            this.xrLabel_GF_Currency_ChangeAnalysis1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.xrLabel_GF_Currency_ChangeAnalysis1.LocationFloat = new DevExpress.Utils.PointFloat(711.7292F, 42.00002F);
            this.xrLabel_GF_Currency_ChangeAnalysis1.Name = "xrLabel_GF_Currency_ChangeAnalysis1";
            this.xrLabel_GF_Currency_ChangeAnalysis1.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel_GF_Currency_ChangeAnalysis1.SizeF = new System.Drawing.SizeF(262.2708F, 42F);
            this.xrLabel_GF_Currency_ChangeAnalysis1.StylePriority.UseBorders = false;
            this.xrLabel_GF_Currency_ChangeAnalysis1.StylePriority.UseFont = false;
            xrSummary31.FormatString = "{0:n2}";
            xrSummary31.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.xrLabel_GF_Currency_ChangeAnalysis1.Summary = xrSummary31;
            this.xrLabel_GF_Currency_ChangeAnalysis1.Text = "xrLabel_GF_Currency_ChangeAnalysis1";
            this.xrLabel_GF_Currency_ChangeAnalysis1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrLabel_GF_Currency_ChangeAnalysis2
            // 
            this.xrLabel_GF_Currency_ChangeAnalysis2.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.xrLabel_GF_Currency_ChangeAnalysis2.Dpi = 254F;
            this.xrLabel_GF_Currency_ChangeAnalysis2.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.xrLabel_GF_Currency_ChangeAnalysis2.LocationFloat = new DevExpress.Utils.PointFloat(804.9999F, 0F);
            this.xrLabel_GF_Currency_ChangeAnalysis2.Name = "xrLabel_GF_Currency_ChangeAnalysis2";
            this.xrLabel_GF_Currency_ChangeAnalysis2.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel_GF_Currency_ChangeAnalysis2.SizeF = new System.Drawing.SizeF(338.0001F, 42F);
            this.xrLabel_GF_Currency_ChangeAnalysis2.StylePriority.UseFont = false;
            xrSummary32.FormatString = "{0:n2}";
            xrSummary32.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.xrLabel_GF_Currency_ChangeAnalysis2.Summary = xrSummary32;
            this.xrLabel_GF_Currency_ChangeAnalysis2.Text = "xrLabel_GF_Currency_ChangeAnalysis2";
            this.xrLabel_GF_Currency_ChangeAnalysis2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrLabel_GF_Currency_Balance
            // 
            this.xrLabel_GF_Currency_Balance.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.xrLabel_GF_Currency_Balance.Dpi = 254F;
            this.xrLabel_GF_Currency_Balance.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.xrLabel_GF_Currency_Balance.LocationFloat = new DevExpress.Utils.PointFloat(1482F, 0F);
            this.xrLabel_GF_Currency_Balance.Name = "xrLabel_GF_Currency_Balance";
            this.xrLabel_GF_Currency_Balance.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel_GF_Currency_Balance.SizeF = new System.Drawing.SizeF(451.4377F, 42F);
            this.xrLabel_GF_Currency_Balance.StylePriority.UseFont = false;
            xrSummary33.FormatString = "{0:n2}";
            xrSummary33.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.xrLabel_GF_Currency_Balance.Summary = xrSummary33;
            this.xrLabel_GF_Currency_Balance.Text = "xrLabel_GF_Currency_Balance";
            this.xrLabel_GF_Currency_Balance.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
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
            // PayableAccountTrialBalanceReport
            // 
            this.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.Detail,
            this.PageHeader,
            this.PageFooter,
            this.grpFooterReportOrderTwo,
            this.grpHeaderReportOrderTwo,
            this.grpHeaderReportOrder,
            this.grpHeaderCurrency,
            this.grpFooterReportOrder,
            this.grpFooterCurrency,
            this.topMarginBand1,
            this.bottomMarginBand1});
            this.Dpi = 254F;
            this.Font = new System.Drawing.Font("Arial", 8.25F);
            this.Landscape = true;
            this.Margins = new System.Drawing.Printing.Margins(100, 100, 201, 99);
            this.PageHeight = 2101;
            this.PageWidth = 2969;
            this.PaperKind = System.Drawing.Printing.PaperKind.A4;
            this.ReportUnit = DevExpress.XtraReports.UI.ReportUnit.TenthsOfAMillimeter;
            this.Version = "10.1";
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();

        }

		#endregion

        #region Enums

        public enum enumReportOrder
        {
            AccountType = 0,
            Branch = 1,
        }

        #endregion
	}
}
