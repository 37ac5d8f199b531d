namespace Veldazo.Report {
    public partial class GeneralLedgerTrialBalanceAllMonthsReport : DevExpress.XtraReports.UI.XtraReport {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private DevExpress.XtraReports.UI.DetailBand Detail;
        private DevExpress.XtraReports.UI.PageHeaderBand PageHeader;
        private DevExpress.XtraReports.UI.PageFooterBand PageFooter;
        private DevExpress.XtraReports.UI.XRLabel xrLabel14;
        private DevExpress.XtraReports.UI.XRLabel xrLabel13;
        private DevExpress.XtraReports.UI.XRLabel xrLabel12;
        private DevExpress.XtraReports.UI.XRLabel xrLabel11;
        private DevExpress.XtraReports.UI.XRLabel xrLabel10;
        private DevExpress.XtraReports.UI.XRLabel xrLabel_Month1;
        private DevExpress.XtraReports.UI.XRLabel xrLabel_Selection;
        private DevExpress.XtraReports.UI.XRLabel xrLabel_ReportTitle;
        private DevExpress.XtraReports.UI.XRLabel xrLabel24;
        private DevExpress.XtraReports.UI.GroupHeaderBand headerAccountType;
        private DevExpress.XtraReports.UI.GroupHeaderBand headerBranch;
        private DevExpress.XtraReports.UI.GroupHeaderBand headerAccountSection;
        private DevExpress.XtraReports.UI.GroupHeaderBand headerCompany;
        private DevExpress.XtraReports.UI.GroupHeaderBand headerCurrency;
        private DevExpress.XtraReports.UI.XRLabel xrLabel_GH_AccountType;
        private DevExpress.XtraReports.UI.XRLabel xrLabel_GH_Branch;
        private DevExpress.XtraReports.UI.XRLabel xrLabel_GH_AccountSection;
        private DevExpress.XtraReports.UI.XRLabel xrLabel_GH_Company;
        private DevExpress.XtraReports.UI.XRLabel xrLabel_GH_Currency;
        private DevExpress.XtraReports.UI.XRLabel xrLblDepartmentCode;
        private DevExpress.XtraReports.UI.XRLabel xrLblBranchCode;
        private DevExpress.XtraReports.UI.XRLabel xrLblGeneralLedgerAccountantCode;
        private DevExpress.XtraReports.UI.XRLabel xrLblGeneralLedgerAccountCode;
        private DevExpress.XtraReports.UI.XRLabel xrLblGeneralLedgerAccountDescription;
        private DevExpress.XtraReports.UI.XRLabel xrLabel_ThisYearMonth1;
        private DevExpress.XtraReports.UI.XRLabel xrLblCompanyCode;
        private DevExpress.XtraReports.UI.GroupFooterBand footerAccountType;
        private DevExpress.XtraReports.UI.XRLabel xrLabel_GF_AccountType_ThisYearMonth1;
        private DevExpress.XtraReports.UI.XRLabel xrLabel_GF_AccountType;
        private DevExpress.XtraReports.UI.GroupFooterBand footerBranch;
        private DevExpress.XtraReports.UI.GroupFooterBand footerAccountSection;
        private DevExpress.XtraReports.UI.GroupFooterBand footerCompany;
        private DevExpress.XtraReports.UI.GroupFooterBand footerCurrency;
        private DevExpress.XtraReports.UI.XRPageInfo xrPageInfo2;
        private DevExpress.XtraReports.UI.XRPageInfo xrPageInfo1;
        private DevExpress.XtraReports.UI.XRLabel xrLabel_FooterTitle;
        private DevExpress.XtraReports.UI.XRLabel xrLabel_GF_Branch;
        private DevExpress.XtraReports.UI.XRLabel xrLabel_GF_AccountSection_ThisYearMonth1;
        private DevExpress.XtraReports.UI.XRLabel xrLabel_GF_AccountSection;
        private DevExpress.XtraReports.UI.XRLabel xrLabel_GF_Currency;
        private DevExpress.XtraReports.UI.XRLabel xrLabel_GF_Currency_ThisYearMonth1;
        private DevExpress.XtraReports.UI.TopMarginBand topMarginBand1;
        private DevExpress.XtraReports.UI.BottomMarginBand bottomMarginBand1;
        private DevExpress.XtraReports.UI.XRLabel xrLabel_GF_Branch_ThisYearMonth1;
        private DevExpress.XtraReports.UI.XRLabel xrLabel_ThisYearMonth4;
        private DevExpress.XtraReports.UI.XRLabel xrLabel_ThisYearMonth12;
        private DevExpress.XtraReports.UI.XRLabel xrLabel_ThisYearMonth11;
        private DevExpress.XtraReports.UI.XRLabel xrLabel_ThisYearMonth10;
        private DevExpress.XtraReports.UI.XRLabel xrLabel_ThisYearMonth9;
        private DevExpress.XtraReports.UI.XRLabel xrLabel_ThisYearMonth8;
        private DevExpress.XtraReports.UI.XRLabel xrLabel_ThisYearMonth7;
        private DevExpress.XtraReports.UI.XRLabel xrLabel_ThisYearMonth6;
        private DevExpress.XtraReports.UI.XRLabel xrLabel_ThisYearMonth5;
        private DevExpress.XtraReports.UI.XRLabel xrLabel_ThisYearMonth3;
        private DevExpress.XtraReports.UI.XRLabel xrLabel_ThisYearMonth2;
        private DevExpress.XtraReports.UI.XRLabel xrLabel_Month12;
        private DevExpress.XtraReports.UI.XRLabel xrLabel_Month11;
        private DevExpress.XtraReports.UI.XRLabel xrLabel_Month10;
        private DevExpress.XtraReports.UI.XRLabel xrLabel_Month9;
        private DevExpress.XtraReports.UI.XRLabel xrLabel_Month8;
        private DevExpress.XtraReports.UI.XRLabel xrLabel_Month7;
        private DevExpress.XtraReports.UI.XRLabel xrLabel_Month6;
        private DevExpress.XtraReports.UI.XRLabel xrLabel_Month5;
        private DevExpress.XtraReports.UI.XRLabel xrLabel_Month4;
        private DevExpress.XtraReports.UI.XRLabel xrLabel_Month3;
        private DevExpress.XtraReports.UI.XRLabel xrLabel_Month2;
        private DevExpress.XtraReports.UI.XRLabel xrLabel_GF_AccountType_ThisYearMonth12;
        private DevExpress.XtraReports.UI.XRLabel xrLabel_GF_AccountType_ThisYearMonth11;
        private DevExpress.XtraReports.UI.XRLabel xrLabel_GF_AccountType_ThisYearMonth10;
        private DevExpress.XtraReports.UI.XRLabel xrLabel_GF_AccountType_ThisYearMonth9;
        private DevExpress.XtraReports.UI.XRLabel xrLabel_GF_AccountType_ThisYearMonth8;
        private DevExpress.XtraReports.UI.XRLabel xrLabel_GF_AccountType_ThisYearMonth7;
        private DevExpress.XtraReports.UI.XRLabel xrLabel_GF_AccountType_ThisYearMonth6;
        private DevExpress.XtraReports.UI.XRLabel xrLabel_GF_AccountType_ThisYearMonth5;
        private DevExpress.XtraReports.UI.XRLabel xrLabel_GF_AccountType_ThisYearMonth4;
        private DevExpress.XtraReports.UI.XRLabel xrLabel_GF_AccountType_ThisYearMonth3;
        private DevExpress.XtraReports.UI.XRLabel xrLabel_GF_AccountType_ThisYearMonth2;
        private DevExpress.XtraReports.UI.XRLabel xrLabel_GF_Branch_ThisYearMonth12;
        private DevExpress.XtraReports.UI.XRLabel xrLabel_GF_Branch_ThisYearMonth11;
        private DevExpress.XtraReports.UI.XRLabel xrLabel_GF_Branch_ThisYearMonth10;
        private DevExpress.XtraReports.UI.XRLabel xrLabel_GF_Branch_ThisYearMonth9;
        private DevExpress.XtraReports.UI.XRLabel xrLabel_GF_Branch_ThisYearMonth8;
        private DevExpress.XtraReports.UI.XRLabel xrLabel_GF_Branch_ThisYearMonth7;
        private DevExpress.XtraReports.UI.XRLabel xrLabel_GF_Branch_ThisYearMonth6;
        private DevExpress.XtraReports.UI.XRLabel xrLabel_GF_Branch_ThisYearMonth5;
        private DevExpress.XtraReports.UI.XRLabel xrLabel_GF_Branch_ThisYearMonth4;
        private DevExpress.XtraReports.UI.XRLabel xrLabel_GF_Branch_ThisYearMonth3;
        private DevExpress.XtraReports.UI.XRLabel xrLabel_GF_Branch_ThisYearMonth2;
        private DevExpress.XtraReports.UI.XRLabel xrLabel_GF_AccountSection_ThisYearMonth12;
        private DevExpress.XtraReports.UI.XRLabel xrLabel_GF_AccountSection_ThisYearMonth11;
        private DevExpress.XtraReports.UI.XRLabel xrLabel_GF_AccountSection_ThisYearMonth10;
        private DevExpress.XtraReports.UI.XRLabel xrLabel_GF_AccountSection_ThisYearMonth9;
        private DevExpress.XtraReports.UI.XRLabel xrLabel_GF_AccountSection_ThisYearMonth8;
        private DevExpress.XtraReports.UI.XRLabel xrLabel_GF_AccountSection_ThisYearMonth7;
        private DevExpress.XtraReports.UI.XRLabel xrLabel_GF_AccountSection_ThisYearMonth6;
        private DevExpress.XtraReports.UI.XRLabel xrLabel_GF_AccountSection_ThisYearMonth5;
        private DevExpress.XtraReports.UI.XRLabel xrLabel_GF_AccountSection_ThisYearMonth4;
        private DevExpress.XtraReports.UI.XRLabel xrLabel_GF_AccountSection_ThisYearMonth3;
        private DevExpress.XtraReports.UI.XRLabel xrLabel_GF_AccountSection_ThisYearMonth2;
        private DevExpress.XtraReports.UI.XRLabel xrLabel_GF_Currency_ThisYearMonth12;
        private DevExpress.XtraReports.UI.XRLabel xrLabel_GF_Currency_ThisYearMonth11;
        private DevExpress.XtraReports.UI.XRLabel xrLabel_GF_Currency_ThisYearMonth10;
        private DevExpress.XtraReports.UI.XRLabel xrLabel_GF_Currency_ThisYearMonth9;
        private DevExpress.XtraReports.UI.XRLabel xrLabel_GF_Currency_ThisYearMonth8;
        private DevExpress.XtraReports.UI.XRLabel xrLabel_GF_Currency_ThisYearMonth7;
        private DevExpress.XtraReports.UI.XRLabel xrLabel_GF_Currency_ThisYearMonth6;
        private DevExpress.XtraReports.UI.XRLabel xrLabel_GF_Currency_ThisYearMonth5;
        private DevExpress.XtraReports.UI.XRLabel xrLabel_GF_Currency_ThisYearMonth4;
        private DevExpress.XtraReports.UI.XRLabel xrLabel_GF_Currency_ThisYearMonth3;
        private DevExpress.XtraReports.UI.XRLabel xrLabel_GF_Currency_ThisYearMonth2;
        private DevExpress.XtraReports.UI.XRLabel xrLabel_ThisYearMonthTotal;
        private DevExpress.XtraReports.UI.XRLabel xrLabel1;
        private DevExpress.XtraReports.UI.XRLabel xrLabel_GF_AccountType_ThisYearMonthTotal;
        private DevExpress.XtraReports.UI.XRLabel xrLabel_GF_Branch_ThisYearMonthTotal;
        private DevExpress.XtraReports.UI.XRLabel xrLabel_GF_AccountSection_ThisYearMonthTotal;
        private DevExpress.XtraReports.UI.XRLabel xrLabel_GF_Currency_ThisYearMonthTotal;

        public CompanyDR Company;
        public BranchDR Branch;
        public BranchDR ConsolidationBranch;
        public DepartmentDR ConsolidationDepartment;
        public DepartmentDR Department;
        public CurrencyDR Currency;
        public System.DateTime MonthEndDate;
        public bool CheckMonthlyOnly;
        public bool GroupAndSubTotalBranches;
        public bool SummaryOnly;
        public bool IncludeZeroBalanceAccounts;
        public bool ReportInLocalCurrency;
        public enumSortOrder SortOrder;
        public System.Collections.ArrayList MonthSummaries;


        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing) {
            if (disposing && components != null) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
