/*
 * Builds and renders a landscape A4 trial balance showing four figures for each company, branch,
 * department and ledger account: the opening balance for the financial year, the movement in the
 * chosen month, the change so far this year, and the year-to-date closing figure. A caller sets
 * MonthEndDate, and optionally Company, Branch and SortOrder, then calls Init. Init finds the
 * enclosing financial year, runs one SQL query through the common service, fills two description
 * columns in code, and hands the DataTable to the report. CreateDataBindings must run after
 * DataSource is set, because every binding points at this.DataSource. CreateDocument then lays out
 * the pages. Groups nest company, then profit-and-loss or balance-sheet section, then account
 * group and type, then branch, and each footer totals its group's four amount columns.
 */
namespace Veldazo.Report {
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Drawing;
    using System.Drawing.Printing;
    using System.Data;
    using DevExpress.XtraPrinting;
    using DevExpress.XtraReports.UI;
    using Veldazo;
    
    public class GeneralLedgerTrialBalanceCReport : XtraReport {
        
        private System.ComponentModel.IContainer components;
        
        private DetailBand Detail;
        
        private PageHeaderBand PageHeader;
        
        private PageFooterBand PageFooter;
        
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
        
        /// <summary>
        /// Levels set in InitializeComponent put headerCompany (3) outermost, then
        /// headerAccountSection (2), then headerAccountType (1), with headerBranch (default 0)
        /// innermost next to the detail rows; each footer shares its header's level.
        /// </summary>
        private GroupHeaderBand headerAccountType;
        
        private GroupHeaderBand headerBranch;
        
        private GroupHeaderBand headerCompany;
        
        private XRLabel xrLabel_GH_GeneralLedgerAccountTypeDescription;
        
        private XRLabel xrLabel_GH_Branch;
        
        private XRLabel xrLabel_GH_Company;
        
        private XRLabel xrLabel_ThisYearYTDChangeActual;
        
        private XRLabel xrLabel_ThisYearYTD;
        
        private XRLabel xrLblDepartmentCode;
        
        private XRLabel xrLblBranchCode;
        
        private XRLabel xrLblGeneralLedgerAccountantCode;
        
        private XRLabel xrLblGeneralLedgerAccountCode;
        
        private XRLabel xrLblGeneralLedgerAccountDescription;
        
        private XRLabel xrLabel_ThisYearMonth;
        
        private XRLabel xrLblCompanyCode;
        
        private GroupFooterBand footerAccountType;
        
        private XRLabel xrLabel_GF_AccountType_ThisYearYTDChangeActual;
        
        private XRLabel xrLabel_GF_AccountType_ThisYearYTD;
        
        private XRLabel xrLabel_GF_AccountType_ThisYearMonth;
        
        private XRLabel xrLabel_GF_AccountType;
        
        private GroupFooterBand footerBranch;
        
        private GroupFooterBand footerCompany;
        
        private XRPageInfo xrPageInfo2;
        
        private XRPageInfo xrPageInfo1;
        
        private XRLabel xrLabel_FooterTitle;
        
        private XRLabel xrLabel_GF_Branch_ThisYearMonth;
        
        private XRLabel xrLabel_GF_Branch_ThisYearYTD;
        
        private XRLabel xrLabel_GF_Branch_ThisYearYTDChangeActual;
        
        private XRLabel xrLabel_GF_Branch;
        
        private XRLabel xrLabel_GF_Company;
        
        private XRLabel xrLabel_GF_Company_ThisYearYTD;
        
        private XRLabel xrLabel_GF_Company_ThisYearMonth;
        
        private XRLabel xrLabel_GF_Company_ThisYearYTDChangeActual;
        
        private XRLabel xrLabel1;
        
        private XRLabel xrLabel_ThisYearOpenActual;
        
        private XRLabel xrLabel_GF_AccountType_ThisYearOpenActual;
        
        private XRLabel xrLabel_GF_Branch_ThisYearOpenActual;
        
        private XRLabel xrLabel_GF_Company_ThisYearOpenActual;
        
        private TopMarginBand topMarginBand1;
        
        private BottomMarginBand bottomMarginBand1;
        
        private GroupHeaderBand headerAccountSection;
        
        private GroupFooterBand footerAccountSection;
        
        private XRLabel xrLabel_GF_AccountSection_ThisYearYTDChangeActual;
        
        private XRLabel xrLabel_GF_AccountSection_ThisYearYTD;
        
        private XRLabel xrLabel_GF_AccountSection_ThisYearOpenActual;
        
        private XRLabel xrLabel_GF_AccountSection_ThisYearMonth;
        
        private XRLabel xrLabel_GF_AccountSection;
        
        private XRLabel xrLabel_GH_GeneralLedgerAccountSectionDescription;
        
        /// <summary>
        /// Optional filter: when set, Init restricts rows to this branch's Oid and
        /// CreateDataBindings shows its Code in the selection line; null means all branches.
        /// </summary>
        public BranchDR Branch;
        
        /// <summary>
        /// Optional filter with the same effect as Branch, applied to the company Oid and shown as
        /// the company Code.
        /// </summary>
        public CompanyDR Company;
        
        /// <summary>
        /// Required: Init throws while it still holds DateTime.MinValue, the value of an unset
        /// field. Month rows are matched to it by exact equality with
        /// GeneralLedgerMonth.MonthEndDate, so it must equal a stored month-end value.
        /// </summary>
        public System.DateTime MonthEndDate;
        
        /// <summary>
        /// Chooses the final ORDER BY column and the detail band's sort fields; an unset field
        /// holds 0, which is AccountCodeByAccountantCode.
        /// </summary>
        public GeneralLedgerTrialBalanceCReport.enumSortOrder SortOrder;
        
        /// <summary>
        /// Releases the designer container, if one exists, before handing off to the base report.
        /// </summary>
        protected override void Dispose(bool disposing) {
            if ((disposing && (components != null))) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

		/// <summary>
		/// Creates every band and label, positions them, and registers the bands; data fields are
		/// attached later in CreateDataBindings. Detail and footer amount labels share x positions
		/// (open 1418, month 1693, change 1968, YTD 2244, each 254 wide), so totals sit under their
		/// columns. Each footer amount label carries an XRSummary with Running = Group, so it
		/// resets for every group. Units are tenths of a millimetre: A4 landscape is 2969 by 2101,
		/// and with margins of 99 on each side the printable width is 2771.
		/// </summary>
		private void InitializeComponent() {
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
            this.Detail = new DevExpress.XtraReports.UI.DetailBand();
            this.xrLabel_ThisYearOpenActual = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_ThisYearYTDChangeActual = new DevExpress.XtraReports.UI.XRLabel();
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
            this.xrLabel_GH_GeneralLedgerAccountTypeDescription = new DevExpress.XtraReports.UI.XRLabel();
            this.headerBranch = new DevExpress.XtraReports.UI.GroupHeaderBand();
            this.xrLabel_GH_Branch = new DevExpress.XtraReports.UI.XRLabel();
            this.headerCompany = new DevExpress.XtraReports.UI.GroupHeaderBand();
            this.xrLabel_GH_Company = new DevExpress.XtraReports.UI.XRLabel();
            this.footerAccountType = new DevExpress.XtraReports.UI.GroupFooterBand();
            this.xrLabel_GF_AccountType_ThisYearOpenActual = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_GF_AccountType_ThisYearYTDChangeActual = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_GF_AccountType_ThisYearYTD = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_GF_AccountType_ThisYearMonth = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_GF_AccountType = new DevExpress.XtraReports.UI.XRLabel();
            this.footerBranch = new DevExpress.XtraReports.UI.GroupFooterBand();
            this.xrLabel_GF_Branch_ThisYearOpenActual = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_GF_Branch_ThisYearMonth = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_GF_Branch_ThisYearYTD = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_GF_Branch_ThisYearYTDChangeActual = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_GF_Branch = new DevExpress.XtraReports.UI.XRLabel();
            this.footerCompany = new DevExpress.XtraReports.UI.GroupFooterBand();
            this.xrLabel_GF_Company_ThisYearOpenActual = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_GF_Company_ThisYearMonth = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_GF_Company_ThisYearYTDChangeActual = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_GF_Company_ThisYearYTD = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_GF_Company = new DevExpress.XtraReports.UI.XRLabel();
            this.topMarginBand1 = new DevExpress.XtraReports.UI.TopMarginBand();
            this.bottomMarginBand1 = new DevExpress.XtraReports.UI.BottomMarginBand();
            this.headerAccountSection = new DevExpress.XtraReports.UI.GroupHeaderBand();
            this.xrLabel_GH_GeneralLedgerAccountSectionDescription = new DevExpress.XtraReports.UI.XRLabel();
            this.footerAccountSection = new DevExpress.XtraReports.UI.GroupFooterBand();
            this.xrLabel_GF_AccountSection_ThisYearYTDChangeActual = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_GF_AccountSection_ThisYearYTD = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_GF_AccountSection_ThisYearOpenActual = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_GF_AccountSection_ThisYearMonth = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_GF_AccountSection = new DevExpress.XtraReports.UI.XRLabel();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // Detail
            // 
            this.Detail.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrLabel_ThisYearOpenActual,
            this.xrLabel_ThisYearYTDChangeActual,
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
            this.Detail.Padding = new PaddingInfo(0, 0, 0, 0, 254F);
            this.Detail.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // xrLabel_ThisYearOpenActual
            // 
            this.xrLabel_ThisYearOpenActual.Dpi = 254F;
            this.xrLabel_ThisYearOpenActual.LocationFloat = new DevExpress.Utils.PointFloat(1418F, 0F);
            this.xrLabel_ThisYearOpenActual.Name = "xrLabel_ThisYearOpenActual";
            this.xrLabel_ThisYearOpenActual.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel_ThisYearOpenActual.SizeF = new System.Drawing.SizeF(254F, 42F);
            this.xrLabel_ThisYearOpenActual.Text = "xrLabel_ThisYearOpenActual";
            this.xrLabel_ThisYearOpenActual.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.xrLabel_ThisYearOpenActual.WordWrap = false;
            // 
            // xrLabel_ThisYearYTDChangeActual
            // 
            this.xrLabel_ThisYearYTDChangeActual.Dpi = 254F;
            this.xrLabel_ThisYearYTDChangeActual.LocationFloat = new DevExpress.Utils.PointFloat(1968F, 0F);
            this.xrLabel_ThisYearYTDChangeActual.Name = "xrLabel_ThisYearYTDChangeActual";
            this.xrLabel_ThisYearYTDChangeActual.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel_ThisYearYTDChangeActual.SizeF = new System.Drawing.SizeF(254F, 42F);
            this.xrLabel_ThisYearYTDChangeActual.Text = "xrLabel_ThisYearYTDChangeActual";
            this.xrLabel_ThisYearYTDChangeActual.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.xrLabel_ThisYearYTDChangeActual.WordWrap = false;
            // 
            // xrLabel_ThisYearYTD
            // 
            this.xrLabel_ThisYearYTD.Dpi = 254F;
            this.xrLabel_ThisYearYTD.LocationFloat = new DevExpress.Utils.PointFloat(2244F, 0F);
            this.xrLabel_ThisYearYTD.Name = "xrLabel_ThisYearYTD";
            this.xrLabel_ThisYearYTD.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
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
            this.xrLblDepartmentCode.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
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
            this.xrLblBranchCode.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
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
            this.xrLblGeneralLedgerAccountantCode.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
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
            this.xrLblGeneralLedgerAccountCode.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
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
            this.xrLblGeneralLedgerAccountDescription.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLblGeneralLedgerAccountDescription.SizeF = new System.Drawing.SizeF(550F, 42F);
            this.xrLblGeneralLedgerAccountDescription.Text = "xrLblGeneralLedgerAccountDescription";
            this.xrLblGeneralLedgerAccountDescription.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            this.xrLblGeneralLedgerAccountDescription.WordWrap = false;
            // 
            // xrLabel_ThisYearMonth
            // 
            this.xrLabel_ThisYearMonth.Dpi = 254F;
            this.xrLabel_ThisYearMonth.LocationFloat = new DevExpress.Utils.PointFloat(1693F, 0F);
            this.xrLabel_ThisYearMonth.Name = "xrLabel_ThisYearMonth";
            this.xrLabel_ThisYearMonth.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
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
            this.xrLblCompanyCode.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLblCompanyCode.SizeF = new System.Drawing.SizeF(106F, 42F);
            this.xrLblCompanyCode.Text = "xrLblCompanyCode";
            this.xrLblCompanyCode.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            this.xrLblCompanyCode.WordWrap = false;
            // 
            // PageHeader
            // 
            this.PageHeader.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrLabel1,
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
            this.PageHeader.Padding = new PaddingInfo(0, 0, 0, 0, 254F);
            this.PageHeader.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // xrLabel1
            // 
            this.xrLabel1.Dpi = 254F;
            this.xrLabel1.ForeColor = System.Drawing.Color.Navy;
            this.xrLabel1.LocationFloat = new DevExpress.Utils.PointFloat(1418F, 127F);
            this.xrLabel1.Name = "xrLabel1";
            this.xrLabel1.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel1.SizeF = new System.Drawing.SizeF(254F, 85F);
            this.xrLabel1.Text = "This Year Open";
            this.xrLabel1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // xrLabel2
            // 
            this.xrLabel2.Dpi = 254F;
            this.xrLabel2.ForeColor = System.Drawing.Color.Navy;
            this.xrLabel2.LocationFloat = new DevExpress.Utils.PointFloat(1968F, 127F);
            this.xrLabel2.Name = "xrLabel2";
            this.xrLabel2.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel2.SizeF = new System.Drawing.SizeF(254F, 85F);
            this.xrLabel2.Text = "This Year Change";
            this.xrLabel2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // xrLabel14
            // 
            this.xrLabel14.Dpi = 254F;
            this.xrLabel14.ForeColor = System.Drawing.Color.Navy;
            this.xrLabel14.LocationFloat = new DevExpress.Utils.PointFloat(635F, 119F);
            this.xrLabel14.Name = "xrLabel14";
            this.xrLabel14.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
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
            this.xrLabel13.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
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
            this.xrLabel12.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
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
            this.xrLabel11.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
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
            this.xrLabel10.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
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
            this.xrLabel4.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel4.SizeF = new System.Drawing.SizeF(254F, 85F);
            this.xrLabel4.Text = "This Year YTD";
            this.xrLabel4.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // xrLabel37
            // 
            this.xrLabel37.Dpi = 254F;
            this.xrLabel37.ForeColor = System.Drawing.Color.Navy;
            this.xrLabel37.LocationFloat = new DevExpress.Utils.PointFloat(1693F, 127F);
            this.xrLabel37.Name = "xrLabel37";
            this.xrLabel37.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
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
            this.xrLabel_Selection.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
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
            this.xrLabel_ReportTitle.Font = new System.Drawing.Font("Verdana", 14.25F);
            this.xrLabel_ReportTitle.ForeColor = System.Drawing.Color.Navy;
            this.xrLabel_ReportTitle.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.xrLabel_ReportTitle.Name = "xrLabel_ReportTitle";
            this.xrLabel_ReportTitle.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel_ReportTitle.SizeF = new System.Drawing.SizeF(2752F, 68F);
            this.xrLabel_ReportTitle.Text = "xrLabel_ReportTitle";
            this.xrLabel_ReportTitle.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // xrLabel24
            // 
            this.xrLabel24.Dpi = 254F;
            this.xrLabel24.ForeColor = System.Drawing.Color.Navy;
            this.xrLabel24.LocationFloat = new DevExpress.Utils.PointFloat(762F, 119F);
            this.xrLabel24.Name = "xrLabel24";
            this.xrLabel24.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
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
            this.PageFooter.Padding = new PaddingInfo(0, 0, 0, 0, 254F);
            this.PageFooter.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // xrPageInfo2
            // 
            this.xrPageInfo2.Dpi = 254F;
            this.xrPageInfo2.Format = "{0:ddd, dd MMM yyyy HH:mm}";
            this.xrPageInfo2.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.xrPageInfo2.Name = "xrPageInfo2";
            this.xrPageInfo2.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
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
            this.xrPageInfo1.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            this.xrPageInfo1.SizeF = new System.Drawing.SizeF(550F, 64F);
            this.xrPageInfo1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrLabel_FooterTitle
            // 
            this.xrLabel_FooterTitle.Dpi = 254F;
            this.xrLabel_FooterTitle.LocationFloat = new DevExpress.Utils.PointFloat(572F, 0F);
            this.xrLabel_FooterTitle.Name = "xrLabel_FooterTitle";
            this.xrLabel_FooterTitle.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel_FooterTitle.SizeF = new System.Drawing.SizeF(1608F, 64F);
            this.xrLabel_FooterTitle.Text = "General Ledger Trial Balance C Report";
            this.xrLabel_FooterTitle.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // headerAccountType
            // 
            this.headerAccountType.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrLabel_GH_GeneralLedgerAccountTypeDescription});
            this.headerAccountType.Dpi = 254F;
            this.headerAccountType.HeightF = 50F;
            this.headerAccountType.Level = 1;
            this.headerAccountType.Name = "headerAccountType";
            this.headerAccountType.Padding = new PaddingInfo(0, 0, 0, 0, 254F);
            this.headerAccountType.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // xrLabel_GH_GeneralLedgerAccountTypeDescription
            // 
            this.xrLabel_GH_GeneralLedgerAccountTypeDescription.Dpi = 254F;
            this.xrLabel_GH_GeneralLedgerAccountTypeDescription.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold);
            this.xrLabel_GH_GeneralLedgerAccountTypeDescription.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.xrLabel_GH_GeneralLedgerAccountTypeDescription.Name = "xrLabel_GH_GeneralLedgerAccountTypeDescription";
            this.xrLabel_GH_GeneralLedgerAccountTypeDescription.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel_GH_GeneralLedgerAccountTypeDescription.SizeF = new System.Drawing.SizeF(1270F, 42F);
            this.xrLabel_GH_GeneralLedgerAccountTypeDescription.Text = "xrLabel_GH_GeneralLedgerAccountTypeDescription";
            this.xrLabel_GH_GeneralLedgerAccountTypeDescription.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.xrLabel_GH_GeneralLedgerAccountTypeDescription.WordWrap = false;
            // 
            // headerBranch
            // 
            this.headerBranch.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrLabel_GH_Branch});
            this.headerBranch.Dpi = 254F;
            this.headerBranch.HeightF = 48F;
            this.headerBranch.Name = "headerBranch";
            this.headerBranch.Padding = new PaddingInfo(0, 0, 0, 0, 254F);
            this.headerBranch.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // xrLabel_GH_Branch
            // 
            this.xrLabel_GH_Branch.Dpi = 254F;
            this.xrLabel_GH_Branch.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold);
            this.xrLabel_GH_Branch.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.xrLabel_GH_Branch.Name = "xrLabel_GH_Branch";
            this.xrLabel_GH_Branch.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel_GH_Branch.SizeF = new System.Drawing.SizeF(1270F, 42F);
            this.xrLabel_GH_Branch.Text = "xrLabel_GH_Branch";
            this.xrLabel_GH_Branch.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.xrLabel_GH_Branch.WordWrap = false;
            // 
            // headerCompany
            // 
            this.headerCompany.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrLabel_GH_Company});
            this.headerCompany.Dpi = 254F;
            this.headerCompany.HeightF = 45F;
            this.headerCompany.Level = 3;
            this.headerCompany.Name = "headerCompany";
            this.headerCompany.Padding = new PaddingInfo(0, 0, 0, 0, 254F);
            this.headerCompany.PageBreak = DevExpress.XtraReports.UI.PageBreak.BeforeBand;
            this.headerCompany.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // xrLabel_GH_Company
            // 
            this.xrLabel_GH_Company.Dpi = 254F;
            this.xrLabel_GH_Company.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold);
            this.xrLabel_GH_Company.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.xrLabel_GH_Company.Name = "xrLabel_GH_Company";
            this.xrLabel_GH_Company.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel_GH_Company.SizeF = new System.Drawing.SizeF(889F, 42F);
            this.xrLabel_GH_Company.Text = "xrLabel_GH_Company";
            this.xrLabel_GH_Company.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // footerAccountType
            // 
            this.footerAccountType.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrLabel_GF_AccountType_ThisYearOpenActual,
            this.xrLabel_GF_AccountType_ThisYearYTDChangeActual,
            this.xrLabel_GF_AccountType_ThisYearYTD,
            this.xrLabel_GF_AccountType_ThisYearMonth,
            this.xrLabel_GF_AccountType});
            this.footerAccountType.Dpi = 254F;
            this.footerAccountType.HeightF = 64F;
            this.footerAccountType.Level = 1;
            this.footerAccountType.Name = "footerAccountType";
            this.footerAccountType.Padding = new PaddingInfo(0, 0, 0, 0, 254F);
            this.footerAccountType.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // xrLabel_GF_AccountType_ThisYearOpenActual
            // 
            this.xrLabel_GF_AccountType_ThisYearOpenActual.Dpi = 254F;
            this.xrLabel_GF_AccountType_ThisYearOpenActual.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold);
            this.xrLabel_GF_AccountType_ThisYearOpenActual.LocationFloat = new DevExpress.Utils.PointFloat(1418F, 0F);
            this.xrLabel_GF_AccountType_ThisYearOpenActual.Name = "xrLabel_GF_AccountType_ThisYearOpenActual";
            this.xrLabel_GF_AccountType_ThisYearOpenActual.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel_GF_AccountType_ThisYearOpenActual.SizeF = new System.Drawing.SizeF(254F, 42F);
            this.xrLabel_GF_AccountType_ThisYearOpenActual.StylePriority.UseFont = false;
            xrSummary1.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.xrLabel_GF_AccountType_ThisYearOpenActual.Summary = xrSummary1;
            this.xrLabel_GF_AccountType_ThisYearOpenActual.Text = "xrLabel_GF_AccountType_ThisYearOpenActual";
            this.xrLabel_GF_AccountType_ThisYearOpenActual.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.xrLabel_GF_AccountType_ThisYearOpenActual.WordWrap = false;
            // 
            // xrLabel_GF_AccountType_ThisYearYTDChangeActual
            // 
            this.xrLabel_GF_AccountType_ThisYearYTDChangeActual.Dpi = 254F;
            this.xrLabel_GF_AccountType_ThisYearYTDChangeActual.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold);
            this.xrLabel_GF_AccountType_ThisYearYTDChangeActual.LocationFloat = new DevExpress.Utils.PointFloat(1968F, 0F);
            this.xrLabel_GF_AccountType_ThisYearYTDChangeActual.Name = "xrLabel_GF_AccountType_ThisYearYTDChangeActual";
            this.xrLabel_GF_AccountType_ThisYearYTDChangeActual.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel_GF_AccountType_ThisYearYTDChangeActual.SizeF = new System.Drawing.SizeF(254F, 42F);
            this.xrLabel_GF_AccountType_ThisYearYTDChangeActual.StylePriority.UseFont = false;
            xrSummary2.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.xrLabel_GF_AccountType_ThisYearYTDChangeActual.Summary = xrSummary2;
            this.xrLabel_GF_AccountType_ThisYearYTDChangeActual.Text = "xrLabel_GF_AccountType_ThisYearYTDChangeActual";
            this.xrLabel_GF_AccountType_ThisYearYTDChangeActual.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.xrLabel_GF_AccountType_ThisYearYTDChangeActual.WordWrap = false;
            // 
            // xrLabel_GF_AccountType_ThisYearYTD
            // 
            this.xrLabel_GF_AccountType_ThisYearYTD.Dpi = 254F;
            this.xrLabel_GF_AccountType_ThisYearYTD.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold);
            this.xrLabel_GF_AccountType_ThisYearYTD.LocationFloat = new DevExpress.Utils.PointFloat(2244F, 0F);
            this.xrLabel_GF_AccountType_ThisYearYTD.Name = "xrLabel_GF_AccountType_ThisYearYTD";
            this.xrLabel_GF_AccountType_ThisYearYTD.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel_GF_AccountType_ThisYearYTD.SizeF = new System.Drawing.SizeF(254F, 42F);
            this.xrLabel_GF_AccountType_ThisYearYTD.StylePriority.UseFont = false;
            xrSummary3.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.xrLabel_GF_AccountType_ThisYearYTD.Summary = xrSummary3;
            this.xrLabel_GF_AccountType_ThisYearYTD.Text = "xrLabel_GF_AccountType_ThisYearYTD";
            this.xrLabel_GF_AccountType_ThisYearYTD.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.xrLabel_GF_AccountType_ThisYearYTD.WordWrap = false;
            // 
            // xrLabel_GF_AccountType_ThisYearMonth
            // 
            this.xrLabel_GF_AccountType_ThisYearMonth.Dpi = 254F;
            this.xrLabel_GF_AccountType_ThisYearMonth.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold);
            this.xrLabel_GF_AccountType_ThisYearMonth.LocationFloat = new DevExpress.Utils.PointFloat(1693F, 0F);
            this.xrLabel_GF_AccountType_ThisYearMonth.Name = "xrLabel_GF_AccountType_ThisYearMonth";
            this.xrLabel_GF_AccountType_ThisYearMonth.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel_GF_AccountType_ThisYearMonth.SizeF = new System.Drawing.SizeF(254F, 42F);
            this.xrLabel_GF_AccountType_ThisYearMonth.StylePriority.UseFont = false;
            xrSummary4.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.xrLabel_GF_AccountType_ThisYearMonth.Summary = xrSummary4;
            this.xrLabel_GF_AccountType_ThisYearMonth.Text = "xrLabel_GF_AccountType_ThisYearMonth";
            this.xrLabel_GF_AccountType_ThisYearMonth.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.xrLabel_GF_AccountType_ThisYearMonth.WordWrap = false;
            // 
            // xrLabel_GF_AccountType
            // 
            this.xrLabel_GF_AccountType.Dpi = 254F;
            this.xrLabel_GF_AccountType.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold);
            this.xrLabel_GF_AccountType.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.xrLabel_GF_AccountType.Name = "xrLabel_GF_AccountType";
            this.xrLabel_GF_AccountType.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel_GF_AccountType.SizeF = new System.Drawing.SizeF(1334F, 42F);
            this.xrLabel_GF_AccountType.StylePriority.UseFont = false;
            this.xrLabel_GF_AccountType.Text = "xrLabel_GF_AccountType";
            this.xrLabel_GF_AccountType.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.xrLabel_GF_AccountType.WordWrap = false;
            // 
            // footerBranch
            // 
            this.footerBranch.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrLabel_GF_Branch_ThisYearOpenActual,
            this.xrLabel_GF_Branch_ThisYearMonth,
            this.xrLabel_GF_Branch_ThisYearYTD,
            this.xrLabel_GF_Branch_ThisYearYTDChangeActual,
            this.xrLabel_GF_Branch});
            this.footerBranch.Dpi = 254F;
            this.footerBranch.HeightF = 53F;
            this.footerBranch.Name = "footerBranch";
            this.footerBranch.Padding = new PaddingInfo(0, 0, 0, 0, 254F);
            this.footerBranch.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // xrLabel_GF_Branch_ThisYearOpenActual
            // 
            this.xrLabel_GF_Branch_ThisYearOpenActual.Dpi = 254F;
            this.xrLabel_GF_Branch_ThisYearOpenActual.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.xrLabel_GF_Branch_ThisYearOpenActual.LocationFloat = new DevExpress.Utils.PointFloat(1418F, 0F);
            this.xrLabel_GF_Branch_ThisYearOpenActual.Name = "xrLabel_GF_Branch_ThisYearOpenActual";
            this.xrLabel_GF_Branch_ThisYearOpenActual.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel_GF_Branch_ThisYearOpenActual.SizeF = new System.Drawing.SizeF(254F, 42F);
            this.xrLabel_GF_Branch_ThisYearOpenActual.StylePriority.UseFont = false;
            xrSummary5.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.xrLabel_GF_Branch_ThisYearOpenActual.Summary = xrSummary5;
            this.xrLabel_GF_Branch_ThisYearOpenActual.Text = "xrLabel_GF_Branch_ThisYearOpenActual";
            this.xrLabel_GF_Branch_ThisYearOpenActual.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.xrLabel_GF_Branch_ThisYearOpenActual.WordWrap = false;
            // 
            // xrLabel_GF_Branch_ThisYearMonth
            // 
            this.xrLabel_GF_Branch_ThisYearMonth.Dpi = 254F;
            this.xrLabel_GF_Branch_ThisYearMonth.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.xrLabel_GF_Branch_ThisYearMonth.LocationFloat = new DevExpress.Utils.PointFloat(1693F, 0F);
            this.xrLabel_GF_Branch_ThisYearMonth.Name = "xrLabel_GF_Branch_ThisYearMonth";
            this.xrLabel_GF_Branch_ThisYearMonth.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel_GF_Branch_ThisYearMonth.SizeF = new System.Drawing.SizeF(254F, 42F);
            this.xrLabel_GF_Branch_ThisYearMonth.StylePriority.UseFont = false;
            xrSummary6.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.xrLabel_GF_Branch_ThisYearMonth.Summary = xrSummary6;
            this.xrLabel_GF_Branch_ThisYearMonth.Text = "xrLabel_GF_Branch_ThisYearMonth";
            this.xrLabel_GF_Branch_ThisYearMonth.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.xrLabel_GF_Branch_ThisYearMonth.WordWrap = false;
            // 
            // xrLabel_GF_Branch_ThisYearYTD
            // 
            this.xrLabel_GF_Branch_ThisYearYTD.Dpi = 254F;
            this.xrLabel_GF_Branch_ThisYearYTD.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.xrLabel_GF_Branch_ThisYearYTD.LocationFloat = new DevExpress.Utils.PointFloat(2244F, 0F);
            this.xrLabel_GF_Branch_ThisYearYTD.Name = "xrLabel_GF_Branch_ThisYearYTD";
            this.xrLabel_GF_Branch_ThisYearYTD.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel_GF_Branch_ThisYearYTD.SizeF = new System.Drawing.SizeF(254F, 42F);
            this.xrLabel_GF_Branch_ThisYearYTD.StylePriority.UseFont = false;
            xrSummary7.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.xrLabel_GF_Branch_ThisYearYTD.Summary = xrSummary7;
            this.xrLabel_GF_Branch_ThisYearYTD.Text = "xrLabel_GF_Branch_ThisYearYTD";
            this.xrLabel_GF_Branch_ThisYearYTD.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.xrLabel_GF_Branch_ThisYearYTD.WordWrap = false;
            // 
            // xrLabel_GF_Branch_ThisYearYTDChangeActual
            // 
            this.xrLabel_GF_Branch_ThisYearYTDChangeActual.Dpi = 254F;
            this.xrLabel_GF_Branch_ThisYearYTDChangeActual.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.xrLabel_GF_Branch_ThisYearYTDChangeActual.LocationFloat = new DevExpress.Utils.PointFloat(1968F, 0F);
            this.xrLabel_GF_Branch_ThisYearYTDChangeActual.Name = "xrLabel_GF_Branch_ThisYearYTDChangeActual";
            this.xrLabel_GF_Branch_ThisYearYTDChangeActual.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel_GF_Branch_ThisYearYTDChangeActual.SizeF = new System.Drawing.SizeF(254F, 42F);
            this.xrLabel_GF_Branch_ThisYearYTDChangeActual.StylePriority.UseFont = false;
            xrSummary8.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.xrLabel_GF_Branch_ThisYearYTDChangeActual.Summary = xrSummary8;
            this.xrLabel_GF_Branch_ThisYearYTDChangeActual.Text = "xrLabel_GF_Branch_ThisYearYTDChangeActual";
            this.xrLabel_GF_Branch_ThisYearYTDChangeActual.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.xrLabel_GF_Branch_ThisYearYTDChangeActual.WordWrap = false;
            // 
            // xrLabel_GF_Branch
            // 
            this.xrLabel_GF_Branch.Dpi = 254F;
            this.xrLabel_GF_Branch.Font = new System.Drawing.Font("Arial", 9.75F);
            this.xrLabel_GF_Branch.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.xrLabel_GF_Branch.Name = "xrLabel_GF_Branch";
            this.xrLabel_GF_Branch.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel_GF_Branch.SizeF = new System.Drawing.SizeF(1355F, 42F);
            this.xrLabel_GF_Branch.StylePriority.UseFont = false;
            this.xrLabel_GF_Branch.Text = "xrLabel_GF_Branch";
            this.xrLabel_GF_Branch.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.xrLabel_GF_Branch.WordWrap = false;
            // 
            // footerCompany
            // 
            this.footerCompany.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrLabel_GF_Company_ThisYearOpenActual,
            this.xrLabel_GF_Company_ThisYearMonth,
            this.xrLabel_GF_Company_ThisYearYTDChangeActual,
            this.xrLabel_GF_Company_ThisYearYTD,
            this.xrLabel_GF_Company});
            this.footerCompany.Dpi = 254F;
            this.footerCompany.HeightF = 50F;
            this.footerCompany.Level = 3;
            this.footerCompany.Name = "footerCompany";
            this.footerCompany.Padding = new PaddingInfo(0, 0, 0, 0, 254F);
            this.footerCompany.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // xrLabel_GF_Company_ThisYearOpenActual
            // 
            this.xrLabel_GF_Company_ThisYearOpenActual.Borders = DevExpress.XtraPrinting.BorderSide.Top;
            this.xrLabel_GF_Company_ThisYearOpenActual.BorderWidth = 2;
            this.xrLabel_GF_Company_ThisYearOpenActual.Dpi = 254F;
            this.xrLabel_GF_Company_ThisYearOpenActual.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold);
            this.xrLabel_GF_Company_ThisYearOpenActual.LocationFloat = new DevExpress.Utils.PointFloat(1418F, 0F);
            this.xrLabel_GF_Company_ThisYearOpenActual.Name = "xrLabel_GF_Company_ThisYearOpenActual";
            this.xrLabel_GF_Company_ThisYearOpenActual.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel_GF_Company_ThisYearOpenActual.SizeF = new System.Drawing.SizeF(254F, 42F);
            this.xrLabel_GF_Company_ThisYearOpenActual.StylePriority.UseBorders = false;
            this.xrLabel_GF_Company_ThisYearOpenActual.StylePriority.UseBorderWidth = false;
            xrSummary9.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.xrLabel_GF_Company_ThisYearOpenActual.Summary = xrSummary9;
            this.xrLabel_GF_Company_ThisYearOpenActual.Text = "xrLabel_GF_Company_ThisYearOpenActual";
            this.xrLabel_GF_Company_ThisYearOpenActual.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.xrLabel_GF_Company_ThisYearOpenActual.WordWrap = false;
            // 
            // xrLabel_GF_Company_ThisYearMonth
            // 
            this.xrLabel_GF_Company_ThisYearMonth.Borders = DevExpress.XtraPrinting.BorderSide.Top;
            this.xrLabel_GF_Company_ThisYearMonth.BorderWidth = 2;
            this.xrLabel_GF_Company_ThisYearMonth.Dpi = 254F;
            this.xrLabel_GF_Company_ThisYearMonth.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold);
            this.xrLabel_GF_Company_ThisYearMonth.LocationFloat = new DevExpress.Utils.PointFloat(1693F, 0F);
            this.xrLabel_GF_Company_ThisYearMonth.Name = "xrLabel_GF_Company_ThisYearMonth";
            this.xrLabel_GF_Company_ThisYearMonth.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel_GF_Company_ThisYearMonth.SizeF = new System.Drawing.SizeF(254F, 42F);
            this.xrLabel_GF_Company_ThisYearMonth.StylePriority.UseBorders = false;
            this.xrLabel_GF_Company_ThisYearMonth.StylePriority.UseBorderWidth = false;
            xrSummary10.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.xrLabel_GF_Company_ThisYearMonth.Summary = xrSummary10;
            this.xrLabel_GF_Company_ThisYearMonth.Text = "xrLabel_GF_Company_ThisYearMonth";
            this.xrLabel_GF_Company_ThisYearMonth.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.xrLabel_GF_Company_ThisYearMonth.WordWrap = false;
            // 
            // xrLabel_GF_Company_ThisYearYTDChangeActual
            // 
            this.xrLabel_GF_Company_ThisYearYTDChangeActual.Borders = DevExpress.XtraPrinting.BorderSide.Top;
            this.xrLabel_GF_Company_ThisYearYTDChangeActual.BorderWidth = 2;
            this.xrLabel_GF_Company_ThisYearYTDChangeActual.Dpi = 254F;
            this.xrLabel_GF_Company_ThisYearYTDChangeActual.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold);
            this.xrLabel_GF_Company_ThisYearYTDChangeActual.LocationFloat = new DevExpress.Utils.PointFloat(1968F, 0F);
            this.xrLabel_GF_Company_ThisYearYTDChangeActual.Name = "xrLabel_GF_Company_ThisYearYTDChangeActual";
            this.xrLabel_GF_Company_ThisYearYTDChangeActual.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel_GF_Company_ThisYearYTDChangeActual.SizeF = new System.Drawing.SizeF(254F, 42F);
            this.xrLabel_GF_Company_ThisYearYTDChangeActual.StylePriority.UseBorders = false;
            this.xrLabel_GF_Company_ThisYearYTDChangeActual.StylePriority.UseBorderWidth = false;
            xrSummary11.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.xrLabel_GF_Company_ThisYearYTDChangeActual.Summary = xrSummary11;
            this.xrLabel_GF_Company_ThisYearYTDChangeActual.Text = "xrLabel_GF_Company_ThisYearYTDChangeActual";
            this.xrLabel_GF_Company_ThisYearYTDChangeActual.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.xrLabel_GF_Company_ThisYearYTDChangeActual.WordWrap = false;
            // 
            // xrLabel_GF_Company_ThisYearYTD
            // 
            this.xrLabel_GF_Company_ThisYearYTD.Borders = DevExpress.XtraPrinting.BorderSide.Top;
            this.xrLabel_GF_Company_ThisYearYTD.BorderWidth = 2;
            this.xrLabel_GF_Company_ThisYearYTD.Dpi = 254F;
            this.xrLabel_GF_Company_ThisYearYTD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold);
            this.xrLabel_GF_Company_ThisYearYTD.LocationFloat = new DevExpress.Utils.PointFloat(2244F, 0F);
            this.xrLabel_GF_Company_ThisYearYTD.Name = "xrLabel_GF_Company_ThisYearYTD";
            this.xrLabel_GF_Company_ThisYearYTD.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel_GF_Company_ThisYearYTD.SizeF = new System.Drawing.SizeF(254F, 42F);
            this.xrLabel_GF_Company_ThisYearYTD.StylePriority.UseBorders = false;
            this.xrLabel_GF_Company_ThisYearYTD.StylePriority.UseBorderWidth = false;
            xrSummary12.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.xrLabel_GF_Company_ThisYearYTD.Summary = xrSummary12;
            this.xrLabel_GF_Company_ThisYearYTD.Text = "xrLabel_GF_Company_ThisYearYTD";
            this.xrLabel_GF_Company_ThisYearYTD.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.xrLabel_GF_Company_ThisYearYTD.WordWrap = false;
            // 
            // xrLabel_GF_Company
            // 
            this.xrLabel_GF_Company.Dpi = 254F;
            this.xrLabel_GF_Company.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold);
            this.xrLabel_GF_Company.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.xrLabel_GF_Company.Name = "xrLabel_GF_Company";
            this.xrLabel_GF_Company.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel_GF_Company.SizeF = new System.Drawing.SizeF(1355F, 42F);
            this.xrLabel_GF_Company.Text = "xrLabel_GF_Company";
            this.xrLabel_GF_Company.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.xrLabel_GF_Company.WordWrap = false;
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
            // headerAccountSection
            // 
            this.headerAccountSection.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrLabel_GH_GeneralLedgerAccountSectionDescription});
            this.headerAccountSection.Dpi = 254F;
            this.headerAccountSection.HeightF = 69F;
            this.headerAccountSection.Level = 2;
            this.headerAccountSection.Name = "headerAccountSection";
            // 
            // xrLabel_GH_GeneralLedgerAccountSectionDescription
            // 
            this.xrLabel_GH_GeneralLedgerAccountSectionDescription.Dpi = 254F;
            this.xrLabel_GH_GeneralLedgerAccountSectionDescription.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold);
            this.xrLabel_GH_GeneralLedgerAccountSectionDescription.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.xrLabel_GH_GeneralLedgerAccountSectionDescription.Name = "xrLabel_GH_GeneralLedgerAccountSectionDescription";
            this.xrLabel_GH_GeneralLedgerAccountSectionDescription.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel_GH_GeneralLedgerAccountSectionDescription.SizeF = new System.Drawing.SizeF(1270F, 42F);
            this.xrLabel_GH_GeneralLedgerAccountSectionDescription.Text = "xrLabel_GH_GeneralLedgerAccountSectionDescription";
            this.xrLabel_GH_GeneralLedgerAccountSectionDescription.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.xrLabel_GH_GeneralLedgerAccountSectionDescription.WordWrap = false;
            // 
            // footerAccountSection
            // 
            this.footerAccountSection.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrLabel_GF_AccountSection_ThisYearYTDChangeActual,
            this.xrLabel_GF_AccountSection_ThisYearYTD,
            this.xrLabel_GF_AccountSection_ThisYearOpenActual,
            this.xrLabel_GF_AccountSection_ThisYearMonth,
            this.xrLabel_GF_AccountSection});
            this.footerAccountSection.Dpi = 254F;
            this.footerAccountSection.HeightF = 95F;
            this.footerAccountSection.Level = 2;
            this.footerAccountSection.Name = "footerAccountSection";
            // 
            // xrLabel_GF_AccountSection_ThisYearYTDChangeActual
            // 
            this.xrLabel_GF_AccountSection_ThisYearYTDChangeActual.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.xrLabel_GF_AccountSection_ThisYearYTDChangeActual.Dpi = 254F;
            this.xrLabel_GF_AccountSection_ThisYearYTDChangeActual.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold);
            this.xrLabel_GF_AccountSection_ThisYearYTDChangeActual.LocationFloat = new DevExpress.Utils.PointFloat(1956.5F, 0F);
            this.xrLabel_GF_AccountSection_ThisYearYTDChangeActual.Name = "xrLabel_GF_AccountSection_ThisYearYTDChangeActual";
            this.xrLabel_GF_AccountSection_ThisYearYTDChangeActual.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel_GF_AccountSection_ThisYearYTDChangeActual.SizeF = new System.Drawing.SizeF(254F, 42F);
            this.xrLabel_GF_AccountSection_ThisYearYTDChangeActual.StylePriority.UseBorders = false;
            xrSummary13.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.xrLabel_GF_AccountSection_ThisYearYTDChangeActual.Summary = xrSummary13;
            this.xrLabel_GF_AccountSection_ThisYearYTDChangeActual.Text = "xrLabel_GF_AccountSection_ThisYearYTDChangeActual";
            this.xrLabel_GF_AccountSection_ThisYearYTDChangeActual.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.xrLabel_GF_AccountSection_ThisYearYTDChangeActual.WordWrap = false;
            // 
            // xrLabel_GF_AccountSection_ThisYearYTD
            // 
            this.xrLabel_GF_AccountSection_ThisYearYTD.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.xrLabel_GF_AccountSection_ThisYearYTD.Dpi = 254F;
            this.xrLabel_GF_AccountSection_ThisYearYTD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold);
            this.xrLabel_GF_AccountSection_ThisYearYTD.LocationFloat = new DevExpress.Utils.PointFloat(2244F, 0F);
            this.xrLabel_GF_AccountSection_ThisYearYTD.Name = "xrLabel_GF_AccountSection_ThisYearYTD";
            this.xrLabel_GF_AccountSection_ThisYearYTD.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel_GF_AccountSection_ThisYearYTD.SizeF = new System.Drawing.SizeF(254F, 42F);
            this.xrLabel_GF_AccountSection_ThisYearYTD.StylePriority.UseBorders = false;
            xrSummary14.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.xrLabel_GF_AccountSection_ThisYearYTD.Summary = xrSummary14;
            this.xrLabel_GF_AccountSection_ThisYearYTD.Text = "xrLabel_GF_AccountSection_ThisYearYTD";
            this.xrLabel_GF_AccountSection_ThisYearYTD.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.xrLabel_GF_AccountSection_ThisYearYTD.WordWrap = false;
            // 
            // xrLabel_GF_AccountSection_ThisYearOpenActual
            // 
            this.xrLabel_GF_AccountSection_ThisYearOpenActual.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.xrLabel_GF_AccountSection_ThisYearOpenActual.Dpi = 254F;
            this.xrLabel_GF_AccountSection_ThisYearOpenActual.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold);
            this.xrLabel_GF_AccountSection_ThisYearOpenActual.LocationFloat = new DevExpress.Utils.PointFloat(1406.5F, 0F);
            this.xrLabel_GF_AccountSection_ThisYearOpenActual.Name = "xrLabel_GF_AccountSection_ThisYearOpenActual";
            this.xrLabel_GF_AccountSection_ThisYearOpenActual.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel_GF_AccountSection_ThisYearOpenActual.SizeF = new System.Drawing.SizeF(254F, 42F);
            this.xrLabel_GF_AccountSection_ThisYearOpenActual.StylePriority.UseBorders = false;
            xrSummary15.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.xrLabel_GF_AccountSection_ThisYearOpenActual.Summary = xrSummary15;
            this.xrLabel_GF_AccountSection_ThisYearOpenActual.Text = "xrLabel_GF_AccountSection_ThisYearOpenActual";
            this.xrLabel_GF_AccountSection_ThisYearOpenActual.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.xrLabel_GF_AccountSection_ThisYearOpenActual.WordWrap = false;
            // 
            // xrLabel_GF_AccountSection_ThisYearMonth
            // 
            this.xrLabel_GF_AccountSection_ThisYearMonth.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.xrLabel_GF_AccountSection_ThisYearMonth.Dpi = 254F;
            this.xrLabel_GF_AccountSection_ThisYearMonth.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold);
            this.xrLabel_GF_AccountSection_ThisYearMonth.LocationFloat = new DevExpress.Utils.PointFloat(1681.5F, 0F);
            this.xrLabel_GF_AccountSection_ThisYearMonth.Name = "xrLabel_GF_AccountSection_ThisYearMonth";
            this.xrLabel_GF_AccountSection_ThisYearMonth.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel_GF_AccountSection_ThisYearMonth.SizeF = new System.Drawing.SizeF(254F, 42F);
            this.xrLabel_GF_AccountSection_ThisYearMonth.StylePriority.UseBorders = false;
            xrSummary16.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.xrLabel_GF_AccountSection_ThisYearMonth.Summary = xrSummary16;
            this.xrLabel_GF_AccountSection_ThisYearMonth.Text = "xrLabel_GF_AccountSection_ThisYearMonth";
            this.xrLabel_GF_AccountSection_ThisYearMonth.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.xrLabel_GF_AccountSection_ThisYearMonth.WordWrap = false;
            // 
            // xrLabel_GF_AccountSection
            // 
            this.xrLabel_GF_AccountSection.Dpi = 254F;
            this.xrLabel_GF_AccountSection.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold);
            this.xrLabel_GF_AccountSection.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.xrLabel_GF_AccountSection.Name = "xrLabel_GF_AccountSection";
            this.xrLabel_GF_AccountSection.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel_GF_AccountSection.SizeF = new System.Drawing.SizeF(1355F, 42F);
            this.xrLabel_GF_AccountSection.Text = "xrLabel_GF_AccountSection";
            this.xrLabel_GF_AccountSection.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.xrLabel_GF_AccountSection.WordWrap = false;
            // 
            // GeneralLedgerTrialBalanceCReport
            // 
            this.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.Detail,
            this.PageHeader,
            this.PageFooter,
            this.headerAccountType,
            this.headerBranch,
            this.headerCompany,
            this.footerAccountType,
            this.footerBranch,
            this.footerCompany,
            this.topMarginBand1,
            this.bottomMarginBand1,
            this.headerAccountSection,
            this.footerAccountSection});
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
        
		/// <summary>
		/// Only builds the layout; no data is loaded until Init runs.
		/// </summary>
		public GeneralLedgerTrialBalanceCReport() {
			this.InitializeComponent();
		}
        
		/// <summary>
		/// Loads data and renders the report. It adds sort fields, group fields and bindings to the
		/// existing bands, so it expects a freshly constructed report with the public fields
		/// already set.
		/// </summary>
		public void Init() {
			// DateTime.MinValue is what an unset MonthEndDate holds.
			if (MonthEndDate == System.DateTime.MinValue) {
				throw new System.Exception("Month End Date must be entered");
			}
            GeneralLedgerService generalLedgerService = ClientApplicationManager.Instance.Factory.GetGeneralLedgerService();
            GeneralLedgerManagerDR gmd = generalLedgerService.GetGeneralLedgerManagerDR();

            // These loops shift the configured year end by whole years until it is the first year
            // end on or after MonthEndDate. Example: with a year end of 30 June N+2 and a month
            // end of 31 March N, the first loop steps back to 30 June N-1 and the second steps
            // forward to 30 June N. When MonthEndDate is itself a year end, both loops stop on it.
            System.DateTime LastYearEnd = gmd.FinancialEndOfYearDate;
            while(LastYearEnd > MonthEndDate)
            {
                LastYearEnd = LastYearEnd.AddYears(-1);
            }
            while(LastYearEnd < MonthEndDate)
            {
                LastYearEnd = LastYearEnd.AddYears(1);
            }
            // The year end one year earlier closes the previous year and becomes @LastYearEnd, the
            // cut-off for opening balances; in the example it is 30 June N-1.
            System.DateTime SecondLastYearEnd = LastYearEnd.AddYears(-1);

			// Three unioned sources each fill one amount column: the opening balance (months up to
			// and including @LastYearEnd), earlier months of this year (after @LastYearEnd and
			// before @MonthEnd), and the month itself (equal to @MonthEnd). In the opening part,
			// accounts whose type names a GeneralLedgerYearEndingAccount are reported under that
			// account. The outer sums give change = year-open + month and YTD = opening + change;
			// for example, opening 1000, earlier months 200 and month 50 give a change of 250 and
			// YTD of 1250.
			string sql = @"
Declare @MonthEnd  DateTime
Declare @LastYearEnd DateTime

SET @MonthEnd = " + HelperDate.FormatSQLDate(MonthEndDate) + @"
SET @LastYearEnd = " + HelperDate.FormatSQLDate(SecondLastYearEnd) + @"

select 

	AmountTable.Company,
	MAX(Company.Code) as CompanyCode,
	max(Company.Description) as CompanyDescription,

	Branch,
	MAX(Branch.Code) as BranchCode,
	max(Branch.Description) as BranchDescription,
 
	Department,
	MAX(Department.Code) as DepartmentCode,
	MAX(Department.Description) as DepartmentDescription,

	GeneralLedgerAccount,
	MAX(GeneralLedgerAccount.Code) as AccountCode,
	MAX(GeneralLedgerAccount.AccountantCode) as AccountantCode,
	MAX(GeneralLedgerAccount.Description) as AccountDescription,

	Case WHEN MAX(GeneralLedgerAccountType.GeneralLedgerAccountGroup) < 200 THEN 0 ELSE 1 END as GeneralLedgerAccountSection,
	'' as GeneralLedgerAccountSectionDescription,

	MAX(GeneralLedgerAccountType.GeneralLedgerAccountGroup) as GeneralLedgerAccountGroup,
	'' as GeneralLedgerAccountGroupDescription,

	MAX(GeneralLedgerAccount.GeneralLedgerAccountType) as GeneralLedgerAccountType,
	MAX(GeneralLedgerAccountType.Code) as GeneralLedgerAccountTypeCode,
	MAX(GeneralLedgerAccountType.Description) as GeneralLedgerAccountTypeDescription,

	Sum(OpenAmount)  as ThisYearOpenActual, 
	Sum(MonthAmount) as ThisYearMonthActual,
	Sum(YearOpenAmount) +  Sum(MonthAmount)  as ThisYearYTDChangeActual,
	Sum(OpenAmount) + Sum(YearOpenAmount) + Sum(MonthAmount) as ThisYearYTDActual 
From 
(
-- get the opening balance at the start of the year	
select 
  Company,
  Branch,
  Department, 
  coalesce(GeneralLedgerAccountType.GeneralLedgerYearEndingAccount, GeneralLedgerAccount.oid) as  GeneralLedgerAccount,
  Sum(Amount) as OpenAmount,
  0 as YearOpenAmount,
  0 as MonthAmount
From GeneralLedgerMonth
inner join GeneralLedgerAccount on GeneralLedgerAccount.oid = GeneralLedgerMonth.GeneralLedgerAccount
inner join GeneralLedgerAccountType on GeneralLedgerAccountType.oid = GeneralLedgerAccount.GeneralLedgerAccountType
where ( Amount <> 0 or CurrencyAmount <> 0 ) 
	AND  MonthEndDate <= @LastYearEnd 
group By  Company, Branch, Department, 
	coalesce(GeneralLedgerAccountType.GeneralLedgerYearEndingAccount, GeneralLedgerAccount.oid)

union
  
---- get This Year YTD amounts up to but not including the current month
select 
  Company,
  Branch,
  Department,
  GeneralLedgerAccount,
  0 as OpenAmount,
  SUM(Amount) as YearOpenAmount,
  0 as MonthAmount
from GeneralLedgerMonth
where ( Amount <> 0 or CurrencyAmount <> 0 ) 
  AND  MonthEndDate > @LastYearEnd 
  AND  MonthEndDate <  @MonthEnd
 group By  Company, Branch, Department, GeneralLedgerAccount

union

-- get month amounts 
select 
	Company,
	Branch,
	Department,
	GeneralLedgerAccount,
	0 as OpenAmount,
	0 as YearOpenAmount,
	Amount as MonthAmount
FROM GeneralLedgerMonth 
WHERE ( Amount <> 0 or CurrencyAmount <> 0 ) 
  AND  MonthEndDate = @MonthEnd
) AmountTable
Left join GeneralLedgerAccount on GeneralLedgerAccount.oid =  AmountTable.GeneralLedgerAccount
LEft join GeneralLedgerAccountType on GeneralLedgerAccountType.oid = GeneralLedgerAccount.GeneralLedgerAccountType
Left join Branch on Branch.oid =  AmountTable.Branch
Left join Company on Company.oid =  AmountTable.Company
Left join Department on Department.oid =  AmountTable.Department";
			// Filters are placed after the joins and before GROUP BY, and the Oid is concatenated
			// directly into the text.
			if (Branch != null) {
				sql = sql + " WHERE AmountTable.Branch=" + Branch.Oid;
			}
			// Uses AND only when the branch filter has already opened the WHERE clause.
			if (Company != null) {
				sql = sql + ((Branch != null) ? " AND" : " WHERE") + " AmountTable.Company=" + Company.Oid;
			}
			// The ORDER BY text ends in a comma, which one of the two SortOrder branches below
			// completes.
			sql = sql + @"
group by AmountTable.Company, AmountTable.Branch, AmountTable.Department, AmountTable.GeneralLedgerAccount
 
order by GeneralLedgerAccountGroup, AmountTable.Company, AmountTable.Branch, AmountTable.Department, ";
			// Each enum value appends exactly one column, the first of its two named keys.
			if (SortOrder == enumSortOrder.AccountantCodeByAccountCode) {
				sql = sql + " AccountantCode ";
			}
			if (SortOrder == enumSortOrder.AccountCodeByAccountantCode) {
				sql = sql + " AccountCode ";
			}
			// The query runs before any band is bound, and the returned table becomes the report's
			// only data source.
			CommonService commonService = ClientApplicationManager.Instance.Factory.GetCommonService();
			DataTable t = commonService.GetDataTableFromSql(sql);
			// Detail sort fields order rows inside the innermost group; the first column is
			// primary and the second breaks ties.
			if (SortOrder == enumSortOrder.AccountCodeByAccountantCode) {
				this.Detail.SortFields.AddRange(new GroupField[] {
                new GroupField("AccountCode", XRColumnSortOrder.Ascending),
                new GroupField("AccountantCode", XRColumnSortOrder.Ascending)});
			}
			if (SortOrder == enumSortOrder.AccountantCodeByAccountCode) {
				this.Detail.SortFields.AddRange(new GroupField[] {
                new GroupField("AccountantCode", XRColumnSortOrder.Ascending),
                new GroupField("AccountCode", XRColumnSortOrder.Ascending)});
			}
			// Fills the two description columns that the SQL returns as empty strings.
			foreach (DataRow r in t.Rows) {
				// The stored group value is cast straight to enumGeneralLedgerAccountGroup, and
				// its member name is split from Pascal case for display.
				enumGeneralLedgerAccountGroup GeneralLedgerAccountGroup = ((enumGeneralLedgerAccountGroup)(r["GeneralLedgerAccountGroup"]));
				r["GeneralLedgerAccountGroupDescription"] = HelperString.ExplodePascalCaseString(GeneralLedgerAccountGroup.ToString());
				// Section 0 (account group below 200) is labelled Profit and Loss; any other value
				// is labelled Balance Sheet.
				r["GeneralLedgerAccountSectionDescription"] = ((HelperObject.ObjectToInt(r["GeneralLedgerAccountSection"]) == 0) ? "Profit and Loss Section" : "Balance Sheet Section");
			}
			// DataSource must be set before CreateDataBindings, whose bindings all read
			// this.DataSource.
			this.DataSource = t;
			// set up grouping 
			this.CreateDataBindings();
			// Pages are laid out only after sorting, grouping and bindings are in place.
			this.CreateDocument();
		}
        
		/// <summary>
		/// Sets the header texts and attaches fields, number formats and group fields to the bands.
		/// It reads MonthEndDate, Company and Branch, so those must already be set.
		/// </summary>
		public void CreateDataBindings() {
			CommonService commonService = ClientApplicationManager.Instance.Factory.GetCommonService();
			DatabaseManagerDR databaseManagerDR = commonService.GetDatabaseManagerDR();
			// Two decimals with group separators; for example, 1234.5 prints as 1,234.50 under an
			// English culture.
			string numberFormat = "{0:n2}";
			// The title combines the database name, the report name and the month end as
			// day/abbreviated month/two-digit year.
			xrLabel_ReportTitle.Text = (databaseManagerDR.Name + " - General Ledger Trial Balance - Open Month Change Closing - " + MonthEndDate.ToString("dd/MMM/yy"));
			// Starts empty and gains a Company code, a Branch code, or both, so with no filters
			// the line stays blank.
			xrLabel_Selection.Text = "";
			if (Company != null) {
				xrLabel_Selection.Text = xrLabel_Selection.Text + "   Company:" + Company.Code;
			}
			if (Branch != null) {
				xrLabel_Selection.Text = xrLabel_Selection.Text + "   Branch:" + Branch.Code;
			}
			// detail band
			this.xrLblGeneralLedgerAccountCode.DataBindings.Add("Text", this.DataSource, "AccountCode");
			this.xrLblGeneralLedgerAccountantCode.DataBindings.Add("Text", this.DataSource, "AccountantCode");
			this.xrLblCompanyCode.DataBindings.Add("Text", this.DataSource, "CompanyCode");
			this.xrLblBranchCode.DataBindings.Add("Text", this.DataSource, "BranchCode");
			this.xrLblDepartmentCode.DataBindings.Add("Text", this.DataSource, "DepartmentCode");
			this.xrLblGeneralLedgerAccountDescription.DataBindings.Add("Text", this.DataSource, "AccountDescription");
			this.xrLabel_ThisYearMonth.DataBindings.Add("Text", this.DataSource, "ThisYearMonthActual", numberFormat);
			this.xrLabel_ThisYearOpenActual.DataBindings.Add("Text", this.DataSource, "ThisYearOpenActual", numberFormat);
			this.xrLabel_ThisYearYTD.DataBindings.Add("Text", this.DataSource, "ThisYearYTDActual", numberFormat);
			this.xrLabel_ThisYearYTDChangeActual.DataBindings.Add("Text", this.DataSource, "ThisYearYTDChangeActual", numberFormat);
			// headerAccountType
			this.headerAccountType.GroupFields.Add(new GroupField("GeneralLedgerAccountGroup", XRColumnSortOrder.Ascending));
			// Grouping on account group and then type keeps types of the same group together, with
			// groups in ascending order.
			this.headerAccountType.GroupFields.Add(new GroupField("GeneralLedgerAccountType", XRColumnSortOrder.Ascending));
			this.xrLabel_GH_GeneralLedgerAccountTypeDescription.DataBindings.Add("Text", this.DataSource, "GeneralLedgerAccountTypeDescription");
			this.xrLabel_GF_AccountType.DataBindings.Add("Text", this.DataSource, "GeneralLedgerAccountTypeDescription");
			this.xrLabel_GF_AccountType_ThisYearOpenActual.DataBindings.Add("Text", this.DataSource, "ThisYearOpenActual", numberFormat);
			this.xrLabel_GF_AccountType_ThisYearMonth.DataBindings.Add("Text", this.DataSource, "ThisYearMonthActual", numberFormat);
			this.xrLabel_GF_AccountType_ThisYearYTDChangeActual.DataBindings.Add("Text", this.DataSource, "ThisYearYTDChangeActual", numberFormat);
			this.xrLabel_GF_AccountType_ThisYearYTD.DataBindings.Add("Text", this.DataSource, "ThisYearYTDActual", numberFormat);
			// Footer labels print a summary, which is formatted through Summary.FormatString, so
			// the same format is set there as on the binding.
			this.xrLabel_GF_AccountType_ThisYearMonth.Summary.FormatString = numberFormat;
			this.xrLabel_GF_AccountType_ThisYearOpenActual.Summary.FormatString = numberFormat;
			this.xrLabel_GF_AccountType_ThisYearYTD.Summary.FormatString = numberFormat;
			this.xrLabel_GF_AccountType_ThisYearYTDChangeActual.Summary.FormatString = numberFormat;
			// headerAccountSection	
			this.headerAccountSection.GroupFields.Add(new GroupField("GeneralLedgerAccountSection", XRColumnSortOrder.Ascending));
			// The section group sorts ascending on 0 and 1, so Profit and Loss comes before
			// Balance Sheet within each company.
			this.xrLabel_GH_GeneralLedgerAccountSectionDescription.DataBindings.Add("Text", this.DataSource, "GeneralLedgerAccountSectionDescription");
			this.xrLabel_GF_AccountSection.DataBindings.Add("Text", this.DataSource, "GeneralLedgerAccountSectionDescription");
			this.xrLabel_GF_AccountSection_ThisYearOpenActual.DataBindings.Add("Text", this.DataSource, "ThisYearOpenActual", numberFormat);
			this.xrLabel_GF_AccountSection_ThisYearMonth.DataBindings.Add("Text", this.DataSource, "ThisYearMonthActual", numberFormat);
			this.xrLabel_GF_AccountSection_ThisYearYTD.DataBindings.Add("Text", this.DataSource, "ThisYearYTDActual", numberFormat);
			this.xrLabel_GF_AccountSection_ThisYearYTDChangeActual.DataBindings.Add("Text", this.DataSource, "ThisYearYTDChangeActual", numberFormat);
			this.xrLabel_GF_AccountSection_ThisYearMonth.Summary.FormatString = numberFormat;
			this.xrLabel_GF_AccountSection_ThisYearOpenActual.Summary.FormatString = numberFormat;
			this.xrLabel_GF_AccountSection_ThisYearYTD.Summary.FormatString = numberFormat;
			this.xrLabel_GF_AccountSection_ThisYearYTDChangeActual.Summary.FormatString = numberFormat;
			// headerBranch
			this.xrLabel_GH_Branch.DataBindings.Add("Text", this.DataSource, "BranchDescription");
			this.xrLabel_GF_Branch.DataBindings.Add("Text", this.DataSource, "BranchDescription");
			this.xrLabel_GF_Branch_ThisYearOpenActual.DataBindings.Add("Text", this.DataSource, "ThisYearOpenActual", numberFormat);
			this.xrLabel_GF_Branch_ThisYearMonth.DataBindings.Add("Text", this.DataSource, "ThisYearMonthActual", numberFormat);
			this.xrLabel_GF_Branch_ThisYearYTDChangeActual.DataBindings.Add("Text", this.DataSource, "ThisYearYTDChangeActual", numberFormat);
			this.xrLabel_GF_Branch_ThisYearYTD.DataBindings.Add("Text", this.DataSource, "ThisYearYTDActual", numberFormat);
			this.xrLabel_GF_Branch_ThisYearMonth.Summary.FormatString = numberFormat;
			this.xrLabel_GF_Branch_ThisYearOpenActual.Summary.FormatString = numberFormat;
			this.xrLabel_GF_Branch_ThisYearYTD.Summary.FormatString = numberFormat;
			this.xrLabel_GF_Branch_ThisYearYTDChangeActual.Summary.FormatString = numberFormat;
			// Branch groups break and sort on BranchCode.
			this.headerBranch.GroupFields.AddRange(new GroupField[] {
                new GroupField("BranchCode", XRColumnSortOrder.Ascending)});
			// headerCompany
			this.xrLabel_GH_Company.DataBindings.Add("Text", this.DataSource, "CompanyDescription");
			this.xrLabel_GF_Company.DataBindings.Add("Text", this.DataSource, "CompanyDescription");
			this.xrLabel_GF_Company_ThisYearOpenActual.DataBindings.Add("Text", this.DataSource, "ThisYearOpenActual", numberFormat);
			this.xrLabel_GF_Company_ThisYearMonth.DataBindings.Add("Text", this.DataSource, "ThisYearMonthActual", numberFormat);
			this.xrLabel_GF_Company_ThisYearYTDChangeActual.DataBindings.Add("Text", this.DataSource, "ThisYearYTDChangeActual", numberFormat);
			this.xrLabel_GF_Company_ThisYearYTD.DataBindings.Add("Text", this.DataSource, "ThisYearYTDActual", numberFormat);
			this.xrLabel_GF_Company_ThisYearOpenActual.Summary.FormatString = numberFormat;
			this.xrLabel_GF_Company_ThisYearMonth.Summary.FormatString = numberFormat;
			this.xrLabel_GF_Company_ThisYearYTDChangeActual.Summary.FormatString = numberFormat;
			this.xrLabel_GF_Company_ThisYearYTD.Summary.FormatString = numberFormat;
			// Company groups break and sort on CompanyCode, and headerCompany's
			// PageBreak.BeforeBand starts each company on a new page.
			this.headerCompany.GroupFields.AddRange(new GroupField[] {
                new GroupField("CompanyCode", XRColumnSortOrder.Ascending)});
		}
        
		/// <summary>
		/// Names the primary and then the secondary sort key for the detail rows.
		/// </summary>
		public enum enumSortOrder {
			AccountCodeByAccountantCode = 0,
			AccountantCodeByAccountCode,
		}
	}
}
