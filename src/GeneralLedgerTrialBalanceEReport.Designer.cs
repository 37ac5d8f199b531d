namespace Veldazo.Report
{
    partial class GeneralLedgerTrialBalanceEReport 
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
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
            this.Detail = new DevExpress.XtraReports.UI.DetailBand();
            this.xrLabel_LastYearMonth = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_VarianceYTD = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_VarianceMonth = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_ThisYearMonthBudget = new DevExpress.XtraReports.UI.XRLabel();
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
            this.xrLabel2 = new DevExpress.XtraReports.UI.XRLabel();
            this.PageFooter = new DevExpress.XtraReports.UI.PageFooterBand();
            this.xrPageInfo2 = new DevExpress.XtraReports.UI.XRPageInfo();
            this.xrPageInfo1 = new DevExpress.XtraReports.UI.XRPageInfo();
            this.xrLabel_FooterTitle = new DevExpress.XtraReports.UI.XRLabel();
            this.headerAccountType = new DevExpress.XtraReports.UI.GroupHeaderBand();
            this.xrLabel_GH_GeneralLedgerAccountTypeDescription = new DevExpress.XtraReports.UI.XRLabel();
            this.headerBranch = new DevExpress.XtraReports.UI.GroupHeaderBand();
            this.xrLabel_GH_Branch = new DevExpress.XtraReports.UI.XRLabel();
            this.headerAccountSection = new DevExpress.XtraReports.UI.GroupHeaderBand();
            this.xrLabel_GH_GeneralLedgerAccountSectionDescription = new DevExpress.XtraReports.UI.XRLabel();
            this.headerCompany = new DevExpress.XtraReports.UI.GroupHeaderBand();
            this.xrLabel_GH_Company = new DevExpress.XtraReports.UI.XRLabel();
            this.footerAccountType = new DevExpress.XtraReports.UI.GroupFooterBand();
            this.xrLabel_GF_AccountType_LastYearMonth = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_GF_AccountType_VarianceYTD = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_GF_AccountType_VarianceMonth = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_GF_AccountType_ThisYearMonthBudget = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_GF_AccountType_ThisYearYTD = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_GF_AccountType_ThisYearMonth = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_GF_AccountType = new DevExpress.XtraReports.UI.XRLabel();
            this.footerBranch = new DevExpress.XtraReports.UI.GroupFooterBand();
            this.xrLabel_GF_Branch_LastYearMonth = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_GF_Branch_VarianceYTD = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_GF_Branch_VarianceMonth = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_GF_Branch_ThisYearMonth = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_GF_Branch_ThisYearYTD = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_GF_Branch_ThisYearMonthBudget = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_GF_Branch = new DevExpress.XtraReports.UI.XRLabel();
            this.footerAccountSection = new DevExpress.XtraReports.UI.GroupFooterBand();
            this.xrLabel_GF_AccountSection_LastYearMonth = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_GF_AccountSection_VarianceYTD = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_GF_AccountSection_VarianceMonth = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_GF_AccountSection_ThisYearYTD = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_GF_AccountSection_ThisYearMonth = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_GF_AccountSection_ThisYearMonthBudget = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_GF_AccountSection = new DevExpress.XtraReports.UI.XRLabel();
            this.footerCompany = new DevExpress.XtraReports.UI.GroupFooterBand();
            this.topMarginBand1 = new DevExpress.XtraReports.UI.TopMarginBand();
            this.bottomMarginBand1 = new DevExpress.XtraReports.UI.BottomMarginBand();
            this.xrLabel3 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_ThisYearYTDBudget = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_GF_AccountType_ThisYearYTDBudget = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_GF_Branch_ThisYearYTDBudget = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_GF_AccountSection_ThisYearYTDBudget = new DevExpress.XtraReports.UI.XRLabel();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // Detail
            // 
            this.Detail.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrLabel_ThisYearYTDBudget,
            this.xrLabel_LastYearMonth,
            this.xrLabel_VarianceYTD,
            this.xrLabel_VarianceMonth,
            this.xrLabel_ThisYearMonthBudget,
            this.xrLabel_ThisYearYTD,
            this.xrLblDepartmentCode,
            this.xrLblBranchCode,
            this.xrLblGeneralLedgerAccountantCode,
            this.xrLblGeneralLedgerAccountCode,
            this.xrLblGeneralLedgerAccountDescription,
            this.xrLabel_ThisYearMonth,
            this.xrLblCompanyCode});
            this.Detail.Dpi = 254F;
            this.Detail.HeightF = 43.00002F;
            this.Detail.Name = "Detail";
            this.Detail.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 254F);
            this.Detail.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // xrLabel_LastYearMonth
            // 
            this.xrLabel_LastYearMonth.Dpi = 254F;
            this.xrLabel_LastYearMonth.LocationFloat = new DevExpress.Utils.PointFloat(1417.854F, 0.999939F);
            this.xrLabel_LastYearMonth.Name = "xrLabel_LastYearMonth";
            this.xrLabel_LastYearMonth.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel_LastYearMonth.SizeF = new System.Drawing.SizeF(190F, 42F);
            this.xrLabel_LastYearMonth.Text = "xrLabel_LastYearMonth";
            this.xrLabel_LastYearMonth.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.xrLabel_LastYearMonth.WordWrap = false;
            // 
            // xrLabel_VarianceYTD
            // 
            this.xrLabel_VarianceYTD.Dpi = 254F;
            this.xrLabel_VarianceYTD.LocationFloat = new DevExpress.Utils.PointFloat(2557.854F, 0F);
            this.xrLabel_VarianceYTD.Name = "xrLabel_VarianceYTD";
            this.xrLabel_VarianceYTD.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel_VarianceYTD.SizeF = new System.Drawing.SizeF(190F, 42F);
            this.xrLabel_VarianceYTD.Text = "xrLabel_VarianceYTD";
            this.xrLabel_VarianceYTD.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.xrLabel_VarianceYTD.WordWrap = false;
            // 
            // xrLabel_VarianceMonth
            // 
            this.xrLabel_VarianceMonth.Dpi = 254F;
            this.xrLabel_VarianceMonth.LocationFloat = new DevExpress.Utils.PointFloat(1987.854F, 0F);
            this.xrLabel_VarianceMonth.Name = "xrLabel_VarianceMonth";
            this.xrLabel_VarianceMonth.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel_VarianceMonth.SizeF = new System.Drawing.SizeF(190F, 42F);
            this.xrLabel_VarianceMonth.Text = "xrLabel_VarianceMonth";
            this.xrLabel_VarianceMonth.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.xrLabel_VarianceMonth.WordWrap = false;
            // 
            // xrLabel_ThisYearMonthBudget
            // 
            this.xrLabel_ThisYearMonthBudget.Dpi = 254F;
            this.xrLabel_ThisYearMonthBudget.LocationFloat = new DevExpress.Utils.PointFloat(1607.854F, 0F);
            this.xrLabel_ThisYearMonthBudget.Name = "xrLabel_ThisYearMonthBudget";
            this.xrLabel_ThisYearMonthBudget.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel_ThisYearMonthBudget.SizeF = new System.Drawing.SizeF(190F, 42F);
            this.xrLabel_ThisYearMonthBudget.Text = "xrLabel_ThisYearMonthBudget";
            this.xrLabel_ThisYearMonthBudget.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.xrLabel_ThisYearMonthBudget.WordWrap = false;
            // 
            // xrLabel_ThisYearYTD
            // 
            this.xrLabel_ThisYearYTD.Dpi = 254F;
            this.xrLabel_ThisYearYTD.LocationFloat = new DevExpress.Utils.PointFloat(2367.854F, 0F);
            this.xrLabel_ThisYearYTD.Name = "xrLabel_ThisYearYTD";
            this.xrLabel_ThisYearYTD.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel_ThisYearYTD.SizeF = new System.Drawing.SizeF(190F, 42F);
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
            this.xrLblGeneralLedgerAccountDescription.SizeF = new System.Drawing.SizeF(637.3125F, 42F);
            this.xrLblGeneralLedgerAccountDescription.Text = "xrLblGeneralLedgerAccountDescription";
            this.xrLblGeneralLedgerAccountDescription.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            this.xrLblGeneralLedgerAccountDescription.WordWrap = false;
            // 
            // xrLabel_ThisYearMonth
            // 
            this.xrLabel_ThisYearMonth.Dpi = 254F;
            this.xrLabel_ThisYearMonth.LocationFloat = new DevExpress.Utils.PointFloat(1797.854F, 0F);
            this.xrLabel_ThisYearMonth.Name = "xrLabel_ThisYearMonth";
            this.xrLabel_ThisYearMonth.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel_ThisYearMonth.SizeF = new System.Drawing.SizeF(190F, 42F);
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
            this.xrLabel3,
            this.xrLabel1,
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
            this.xrLabel2});
            this.PageHeader.Dpi = 254F;
            this.PageHeader.HeightF = 204F;
            this.PageHeader.Name = "PageHeader";
            this.PageHeader.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 254F);
            this.PageHeader.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // xrLabel1
            // 
            this.xrLabel1.Dpi = 254F;
            this.xrLabel1.ForeColor = System.Drawing.Color.Navy;
            this.xrLabel1.LocationFloat = new DevExpress.Utils.PointFloat(2557.854F, 119F);
            this.xrLabel1.Name = "xrLabel1";
            this.xrLabel1.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel1.SizeF = new System.Drawing.SizeF(190F, 85F);
            this.xrLabel1.Text = "YTD Variance";
            this.xrLabel1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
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
            this.xrLabel8.LocationFloat = new DevExpress.Utils.PointFloat(1607.854F, 119F);
            this.xrLabel8.Name = "xrLabel8";
            this.xrLabel8.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel8.SizeF = new System.Drawing.SizeF(190F, 85F);
            this.xrLabel8.Text = "Month Budget";
            this.xrLabel8.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // xrLabel6
            // 
            this.xrLabel6.Dpi = 254F;
            this.xrLabel6.ForeColor = System.Drawing.Color.Navy;
            this.xrLabel6.LocationFloat = new DevExpress.Utils.PointFloat(1797.854F, 119F);
            this.xrLabel6.Name = "xrLabel6";
            this.xrLabel6.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel6.SizeF = new System.Drawing.SizeF(190F, 85F);
            this.xrLabel6.Text = "Month Actual";
            this.xrLabel6.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // xrLabel4
            // 
            this.xrLabel4.Dpi = 254F;
            this.xrLabel4.ForeColor = System.Drawing.Color.Navy;
            this.xrLabel4.LocationFloat = new DevExpress.Utils.PointFloat(2367.854F, 119F);
            this.xrLabel4.Name = "xrLabel4";
            this.xrLabel4.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel4.SizeF = new System.Drawing.SizeF(190F, 85F);
            this.xrLabel4.Text = "YTD Actual";
            this.xrLabel4.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // xrLabel37
            // 
            this.xrLabel37.Dpi = 254F;
            this.xrLabel37.ForeColor = System.Drawing.Color.Navy;
            this.xrLabel37.LocationFloat = new DevExpress.Utils.PointFloat(1987.854F, 119F);
            this.xrLabel37.Name = "xrLabel37";
            this.xrLabel37.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel37.SizeF = new System.Drawing.SizeF(190F, 85F);
            this.xrLabel37.Text = "Month Variance";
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
            this.xrLabel_ReportTitle.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.xrLabel_ReportTitle.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(192)))), ((int)(((byte)(0)))));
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
            this.xrLabel24.SizeF = new System.Drawing.SizeF(637.3125F, 85F);
            this.xrLabel24.Text = "Description";
            this.xrLabel24.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomLeft;
            // 
            // xrLabel2
            // 
            this.xrLabel2.Dpi = 254F;
            this.xrLabel2.ForeColor = System.Drawing.Color.Navy;
            this.xrLabel2.LocationFloat = new DevExpress.Utils.PointFloat(1417.854F, 119F);
            this.xrLabel2.Name = "xrLabel2";
            this.xrLabel2.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel2.SizeF = new System.Drawing.SizeF(190F, 85F);
            this.xrLabel2.Text = "Last Year Month";
            this.xrLabel2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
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
            this.xrLabel_FooterTitle.Text = "General Ledger Trial Balance E Report";
            this.xrLabel_FooterTitle.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // headerAccountType
            // 
            this.headerAccountType.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrLabel_GH_GeneralLedgerAccountTypeDescription});
            this.headerAccountType.Dpi = 254F;
            this.headerAccountType.HeightF = 50F;
            this.headerAccountType.Name = "headerAccountType";
            this.headerAccountType.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 254F);
            this.headerAccountType.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // xrLabel_GH_GeneralLedgerAccountTypeDescription
            // 
            this.xrLabel_GH_GeneralLedgerAccountTypeDescription.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold);
            this.xrLabel_GH_GeneralLedgerAccountTypeDescription.Dpi = 254F;
            this.xrLabel_GH_GeneralLedgerAccountTypeDescription.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.xrLabel_GH_GeneralLedgerAccountTypeDescription.Name = "xrLabel_GH_GeneralLedgerAccountTypeDescription";
            this.xrLabel_GH_GeneralLedgerAccountTypeDescription.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel_GH_GeneralLedgerAccountTypeDescription.SizeF = new System.Drawing.SizeF(1270F, 42F);
            this.xrLabel_GH_GeneralLedgerAccountTypeDescription.Text = "xrLabel_GH_GeneralLedgerAccountTypeDescription";
            this.xrLabel_GH_GeneralLedgerAccountTypeDescription.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.xrLabel_GH_GeneralLedgerAccountTypeDescription.WordWrap = false;
            // 
            // headerBranch
            // 
            this.headerBranch.Level = 1;
            this.headerBranch.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrLabel_GH_Branch});
            this.headerBranch.Dpi = 254F;
            this.headerBranch.HeightF = 58F;
            this.headerBranch.Name = "headerBranch";
            this.headerBranch.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 254F);
            this.headerBranch.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // xrLabel_GH_Branch
            // 
            this.xrLabel_GH_Branch.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold);
            this.xrLabel_GH_Branch.Dpi = 254F;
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
            this.headerAccountSection.Level = 2;
            this.headerAccountSection.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrLabel_GH_GeneralLedgerAccountSectionDescription});
            this.headerAccountSection.Dpi = 254F;
            this.headerAccountSection.HeightF = 67F;
            this.headerAccountSection.Name = "headerAccountSection";
            this.headerAccountSection.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 254F);
            this.headerAccountSection.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // xrLabel_GH_GeneralLedgerAccountSectionDescription
            // 
            this.xrLabel_GH_GeneralLedgerAccountSectionDescription.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold);
            this.xrLabel_GH_GeneralLedgerAccountSectionDescription.Dpi = 254F;
            this.xrLabel_GH_GeneralLedgerAccountSectionDescription.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.xrLabel_GH_GeneralLedgerAccountSectionDescription.Name = "xrLabel_GH_GeneralLedgerAccountSectionDescription";
            this.xrLabel_GH_GeneralLedgerAccountSectionDescription.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel_GH_GeneralLedgerAccountSectionDescription.SizeF = new System.Drawing.SizeF(1270F, 42F);
            this.xrLabel_GH_GeneralLedgerAccountSectionDescription.Text = "xrLabel_GH_GeneralLedgerAccountSectionDescription";
            this.xrLabel_GH_GeneralLedgerAccountSectionDescription.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.xrLabel_GH_GeneralLedgerAccountSectionDescription.WordWrap = false;
            // 
            // headerCompany
            // 
            this.headerCompany.Level = 3;
            this.headerCompany.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrLabel_GH_Company});
            this.headerCompany.Dpi = 254F;
            this.headerCompany.HeightF = 85F;
            this.headerCompany.Name = "headerCompany";
            this.headerCompany.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 254F);
            this.headerCompany.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // xrLabel_GH_Company
            // 
            this.xrLabel_GH_Company.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold);
            this.xrLabel_GH_Company.Dpi = 254F;
            this.xrLabel_GH_Company.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.xrLabel_GH_Company.Name = "xrLabel_GH_Company";
            this.xrLabel_GH_Company.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel_GH_Company.SizeF = new System.Drawing.SizeF(889F, 42F);
            this.xrLabel_GH_Company.Text = "xrLabel_GH_Company";
            this.xrLabel_GH_Company.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // footerAccountType
            // 
            this.footerAccountType.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrLabel_GF_AccountType_ThisYearYTDBudget,
            this.xrLabel_GF_AccountType_LastYearMonth,
            this.xrLabel_GF_AccountType_VarianceYTD,
            this.xrLabel_GF_AccountType_VarianceMonth,
            this.xrLabel_GF_AccountType_ThisYearMonthBudget,
            this.xrLabel_GF_AccountType_ThisYearYTD,
            this.xrLabel_GF_AccountType_ThisYearMonth,
            this.xrLabel_GF_AccountType});
            this.footerAccountType.Dpi = 254F;
            this.footerAccountType.HeightF = 64F;
            this.footerAccountType.Name = "footerAccountType";
            this.footerAccountType.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 254F);
            this.footerAccountType.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // xrLabel_GF_AccountType_LastYearMonth
            // 
            this.xrLabel_GF_AccountType_LastYearMonth.Dpi = 254F;
            this.xrLabel_GF_AccountType_LastYearMonth.LocationFloat = new DevExpress.Utils.PointFloat(1417.854F, 0F);
            this.xrLabel_GF_AccountType_LastYearMonth.Name = "xrLabel_GF_AccountType_LastYearMonth";
            this.xrLabel_GF_AccountType_LastYearMonth.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel_GF_AccountType_LastYearMonth.SizeF = new System.Drawing.SizeF(190F, 42F);
            xrSummary1.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.xrLabel_GF_AccountType_LastYearMonth.Summary = xrSummary1;
            this.xrLabel_GF_AccountType_LastYearMonth.Text = "xrLabel_GF_AccountType_LastYearMonth";
            this.xrLabel_GF_AccountType_LastYearMonth.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.xrLabel_GF_AccountType_LastYearMonth.WordWrap = false;
            // 
            // xrLabel_GF_AccountType_VarianceYTD
            // 
            this.xrLabel_GF_AccountType_VarianceYTD.Dpi = 254F;
            this.xrLabel_GF_AccountType_VarianceYTD.LocationFloat = new DevExpress.Utils.PointFloat(2557.854F, 0F);
            this.xrLabel_GF_AccountType_VarianceYTD.Name = "xrLabel_GF_AccountType_VarianceYTD";
            this.xrLabel_GF_AccountType_VarianceYTD.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel_GF_AccountType_VarianceYTD.SizeF = new System.Drawing.SizeF(190F, 42F);
            xrSummary2.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.xrLabel_GF_AccountType_VarianceYTD.Summary = xrSummary2;
            this.xrLabel_GF_AccountType_VarianceYTD.Text = "xrLabel_GF_AccountType_VarianceYTD";
            this.xrLabel_GF_AccountType_VarianceYTD.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.xrLabel_GF_AccountType_VarianceYTD.WordWrap = false;
            // 
            // xrLabel_GF_AccountType_VarianceMonth
            // 
            this.xrLabel_GF_AccountType_VarianceMonth.Dpi = 254F;
            this.xrLabel_GF_AccountType_VarianceMonth.LocationFloat = new DevExpress.Utils.PointFloat(1987.854F, 0F);
            this.xrLabel_GF_AccountType_VarianceMonth.Name = "xrLabel_GF_AccountType_VarianceMonth";
            this.xrLabel_GF_AccountType_VarianceMonth.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel_GF_AccountType_VarianceMonth.SizeF = new System.Drawing.SizeF(190F, 42F);
            xrSummary3.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.xrLabel_GF_AccountType_VarianceMonth.Summary = xrSummary3;
            this.xrLabel_GF_AccountType_VarianceMonth.Text = "xrLabel_GF_AccountType_VarianceMonth";
            this.xrLabel_GF_AccountType_VarianceMonth.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.xrLabel_GF_AccountType_VarianceMonth.WordWrap = false;
            // 
            // xrLabel_GF_AccountType_ThisYearMonthBudget
            // 
            this.xrLabel_GF_AccountType_ThisYearMonthBudget.Dpi = 254F;
            this.xrLabel_GF_AccountType_ThisYearMonthBudget.LocationFloat = new DevExpress.Utils.PointFloat(1607.854F, 0F);
            this.xrLabel_GF_AccountType_ThisYearMonthBudget.Name = "xrLabel_GF_AccountType_ThisYearMonthBudget";
            this.xrLabel_GF_AccountType_ThisYearMonthBudget.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel_GF_AccountType_ThisYearMonthBudget.SizeF = new System.Drawing.SizeF(190F, 42F);
            xrSummary4.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.xrLabel_GF_AccountType_ThisYearMonthBudget.Summary = xrSummary4;
            this.xrLabel_GF_AccountType_ThisYearMonthBudget.Text = "xrLabel_GF_AccountType_ThisYearMonthBudget";
            this.xrLabel_GF_AccountType_ThisYearMonthBudget.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.xrLabel_GF_AccountType_ThisYearMonthBudget.WordWrap = false;
            // 
            // xrLabel_GF_AccountType_ThisYearYTD
            // 
            this.xrLabel_GF_AccountType_ThisYearYTD.Dpi = 254F;
            this.xrLabel_GF_AccountType_ThisYearYTD.LocationFloat = new DevExpress.Utils.PointFloat(2367.854F, 0F);
            this.xrLabel_GF_AccountType_ThisYearYTD.Name = "xrLabel_GF_AccountType_ThisYearYTD";
            this.xrLabel_GF_AccountType_ThisYearYTD.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel_GF_AccountType_ThisYearYTD.SizeF = new System.Drawing.SizeF(190F, 42F);
            xrSummary5.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.xrLabel_GF_AccountType_ThisYearYTD.Summary = xrSummary5;
            this.xrLabel_GF_AccountType_ThisYearYTD.Text = "xrLabel_GF_AccountType_ThisYearYTD";
            this.xrLabel_GF_AccountType_ThisYearYTD.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.xrLabel_GF_AccountType_ThisYearYTD.WordWrap = false;
            // 
            // xrLabel_GF_AccountType_ThisYearMonth
            // 
            this.xrLabel_GF_AccountType_ThisYearMonth.Dpi = 254F;
            this.xrLabel_GF_AccountType_ThisYearMonth.LocationFloat = new DevExpress.Utils.PointFloat(1797.854F, 0F);
            this.xrLabel_GF_AccountType_ThisYearMonth.Name = "xrLabel_GF_AccountType_ThisYearMonth";
            this.xrLabel_GF_AccountType_ThisYearMonth.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel_GF_AccountType_ThisYearMonth.SizeF = new System.Drawing.SizeF(190F, 42F);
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
            this.xrLabel_GF_AccountType.SizeF = new System.Drawing.SizeF(1378.313F, 42F);
            this.xrLabel_GF_AccountType.Text = "xrLabel_GF_AccountType";
            this.xrLabel_GF_AccountType.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.xrLabel_GF_AccountType.WordWrap = false;
            // 
            // footerBranch
            // 
            this.footerBranch.Level = 1;
            this.footerBranch.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrLabel_GF_Branch_ThisYearYTDBudget,
            this.xrLabel_GF_Branch_LastYearMonth,
            this.xrLabel_GF_Branch_VarianceYTD,
            this.xrLabel_GF_Branch_VarianceMonth,
            this.xrLabel_GF_Branch_ThisYearMonth,
            this.xrLabel_GF_Branch_ThisYearYTD,
            this.xrLabel_GF_Branch_ThisYearMonthBudget,
            this.xrLabel_GF_Branch});
            this.footerBranch.Dpi = 254F;
            this.footerBranch.HeightF = 53F;
            this.footerBranch.Name = "footerBranch";
            this.footerBranch.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 254F);
            this.footerBranch.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // xrLabel_GF_Branch_LastYearMonth
            // 
            this.xrLabel_GF_Branch_LastYearMonth.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel_GF_Branch_LastYearMonth.Dpi = 254F;
            this.xrLabel_GF_Branch_LastYearMonth.LocationFloat = new DevExpress.Utils.PointFloat(1417.854F, 0F);
            this.xrLabel_GF_Branch_LastYearMonth.Name = "xrLabel_GF_Branch_LastYearMonth";
            this.xrLabel_GF_Branch_LastYearMonth.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel_GF_Branch_LastYearMonth.SizeF = new System.Drawing.SizeF(190F, 42F);
            xrSummary7.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.xrLabel_GF_Branch_LastYearMonth.Summary = xrSummary7;
            this.xrLabel_GF_Branch_LastYearMonth.Text = "xrLabel_GF_Branch_LastYearMonth";
            this.xrLabel_GF_Branch_LastYearMonth.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.xrLabel_GF_Branch_LastYearMonth.WordWrap = false;
            // 
            // xrLabel_GF_Branch_VarianceYTD
            // 
            this.xrLabel_GF_Branch_VarianceYTD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel_GF_Branch_VarianceYTD.Dpi = 254F;
            this.xrLabel_GF_Branch_VarianceYTD.LocationFloat = new DevExpress.Utils.PointFloat(2557.854F, 0F);
            this.xrLabel_GF_Branch_VarianceYTD.Name = "xrLabel_GF_Branch_VarianceYTD";
            this.xrLabel_GF_Branch_VarianceYTD.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel_GF_Branch_VarianceYTD.SizeF = new System.Drawing.SizeF(190F, 42F);
            xrSummary8.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.xrLabel_GF_Branch_VarianceYTD.Summary = xrSummary8;
            this.xrLabel_GF_Branch_VarianceYTD.Text = "xrLabel_GF_Branch_VarianceYTD";
            this.xrLabel_GF_Branch_VarianceYTD.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.xrLabel_GF_Branch_VarianceYTD.WordWrap = false;
            // 
            // xrLabel_GF_Branch_VarianceMonth
            // 
            this.xrLabel_GF_Branch_VarianceMonth.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel_GF_Branch_VarianceMonth.Dpi = 254F;
            this.xrLabel_GF_Branch_VarianceMonth.LocationFloat = new DevExpress.Utils.PointFloat(1987.854F, 0F);
            this.xrLabel_GF_Branch_VarianceMonth.Name = "xrLabel_GF_Branch_VarianceMonth";
            this.xrLabel_GF_Branch_VarianceMonth.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel_GF_Branch_VarianceMonth.SizeF = new System.Drawing.SizeF(190F, 42F);
            xrSummary9.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.xrLabel_GF_Branch_VarianceMonth.Summary = xrSummary9;
            this.xrLabel_GF_Branch_VarianceMonth.Text = "xrLabel_GF_Branch_ThisYearYTD";
            this.xrLabel_GF_Branch_VarianceMonth.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.xrLabel_GF_Branch_VarianceMonth.WordWrap = false;
            // 
            // xrLabel_GF_Branch_ThisYearMonth
            // 
            this.xrLabel_GF_Branch_ThisYearMonth.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel_GF_Branch_ThisYearMonth.Dpi = 254F;
            this.xrLabel_GF_Branch_ThisYearMonth.LocationFloat = new DevExpress.Utils.PointFloat(1797.854F, 0F);
            this.xrLabel_GF_Branch_ThisYearMonth.Name = "xrLabel_GF_Branch_ThisYearMonth";
            this.xrLabel_GF_Branch_ThisYearMonth.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel_GF_Branch_ThisYearMonth.SizeF = new System.Drawing.SizeF(190F, 42F);
            xrSummary10.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.xrLabel_GF_Branch_ThisYearMonth.Summary = xrSummary10;
            this.xrLabel_GF_Branch_ThisYearMonth.Text = "xrLabel_GF_Branch_ThisYearMonth";
            this.xrLabel_GF_Branch_ThisYearMonth.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.xrLabel_GF_Branch_ThisYearMonth.WordWrap = false;
            // 
            // xrLabel_GF_Branch_ThisYearYTD
            // 
            this.xrLabel_GF_Branch_ThisYearYTD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel_GF_Branch_ThisYearYTD.Dpi = 254F;
            this.xrLabel_GF_Branch_ThisYearYTD.LocationFloat = new DevExpress.Utils.PointFloat(2367.854F, 0F);
            this.xrLabel_GF_Branch_ThisYearYTD.Name = "xrLabel_GF_Branch_ThisYearYTD";
            this.xrLabel_GF_Branch_ThisYearYTD.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel_GF_Branch_ThisYearYTD.SizeF = new System.Drawing.SizeF(190F, 42F);
            xrSummary11.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.xrLabel_GF_Branch_ThisYearYTD.Summary = xrSummary11;
            this.xrLabel_GF_Branch_ThisYearYTD.Text = "xrLabel_GF_Branch_ThisYearYTD";
            this.xrLabel_GF_Branch_ThisYearYTD.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.xrLabel_GF_Branch_ThisYearYTD.WordWrap = false;
            // 
            // xrLabel_GF_Branch_ThisYearMonthBudget
            // 
            this.xrLabel_GF_Branch_ThisYearMonthBudget.Dpi = 254F;
            this.xrLabel_GF_Branch_ThisYearMonthBudget.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel_GF_Branch_ThisYearMonthBudget.LocationFloat = new DevExpress.Utils.PointFloat(1607.854F, 0F);
            this.xrLabel_GF_Branch_ThisYearMonthBudget.Name = "xrLabel_GF_Branch_ThisYearMonthBudget";
            this.xrLabel_GF_Branch_ThisYearMonthBudget.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel_GF_Branch_ThisYearMonthBudget.SizeF = new System.Drawing.SizeF(190F, 42F);
            xrSummary12.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.xrLabel_GF_Branch_ThisYearMonthBudget.Summary = xrSummary12;
            this.xrLabel_GF_Branch_ThisYearMonthBudget.Text = "xrLabel_GF_Branch_ThisYearMonthBudget";
            this.xrLabel_GF_Branch_ThisYearMonthBudget.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.xrLabel_GF_Branch_ThisYearMonthBudget.WordWrap = false;
            // 
            // xrLabel_GF_Branch
            // 
            this.xrLabel_GF_Branch.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold);
            this.xrLabel_GF_Branch.Dpi = 254F;
            this.xrLabel_GF_Branch.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.xrLabel_GF_Branch.Name = "xrLabel_GF_Branch";
            this.xrLabel_GF_Branch.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel_GF_Branch.SizeF = new System.Drawing.SizeF(1378.313F, 42F);
            this.xrLabel_GF_Branch.Text = "xrLabel_GF_Branch";
            this.xrLabel_GF_Branch.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.xrLabel_GF_Branch.WordWrap = false;
            // 
            // footerAccountSection
            // 
            this.footerAccountSection.Level = 2;
            this.footerAccountSection.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrLabel_GF_AccountSection_ThisYearYTDBudget,
            this.xrLabel_GF_AccountSection_LastYearMonth,
            this.xrLabel_GF_AccountSection_VarianceYTD,
            this.xrLabel_GF_AccountSection_VarianceMonth,
            this.xrLabel_GF_AccountSection_ThisYearYTD,
            this.xrLabel_GF_AccountSection_ThisYearMonth,
            this.xrLabel_GF_AccountSection_ThisYearMonthBudget,
            this.xrLabel_GF_AccountSection});
            this.footerAccountSection.Dpi = 254F;
            this.footerAccountSection.HeightF = 61F;
            this.footerAccountSection.Name = "footerAccountSection";
            this.footerAccountSection.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 254F);
            this.footerAccountSection.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // xrLabel_GF_AccountSection_LastYearMonth
            // 
            this.xrLabel_GF_AccountSection_LastYearMonth.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel_GF_AccountSection_LastYearMonth.Dpi = 254F;
            this.xrLabel_GF_AccountSection_LastYearMonth.LocationFloat = new DevExpress.Utils.PointFloat(1417.854F, 0F);
            this.xrLabel_GF_AccountSection_LastYearMonth.Name = "xrLabel_GF_AccountSection_LastYearMonth";
            this.xrLabel_GF_AccountSection_LastYearMonth.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel_GF_AccountSection_LastYearMonth.SizeF = new System.Drawing.SizeF(190F, 42F);
            xrSummary13.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.xrLabel_GF_AccountSection_LastYearMonth.Summary = xrSummary13;
            this.xrLabel_GF_AccountSection_LastYearMonth.Text = "xrLabel_GF_AccountSection_LastYearMonth";
            this.xrLabel_GF_AccountSection_LastYearMonth.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.xrLabel_GF_AccountSection_LastYearMonth.WordWrap = false;
            // 
            // xrLabel_GF_AccountSection_VarianceYTD
            // 
            this.xrLabel_GF_AccountSection_VarianceYTD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel_GF_AccountSection_VarianceYTD.Dpi = 254F;
            this.xrLabel_GF_AccountSection_VarianceYTD.LocationFloat = new DevExpress.Utils.PointFloat(2557.854F, 0F);
            this.xrLabel_GF_AccountSection_VarianceYTD.Name = "xrLabel_GF_AccountSection_VarianceYTD";
            this.xrLabel_GF_AccountSection_VarianceYTD.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel_GF_AccountSection_VarianceYTD.SizeF = new System.Drawing.SizeF(190F, 42F);
            xrSummary14.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.xrLabel_GF_AccountSection_VarianceYTD.Summary = xrSummary14;
            this.xrLabel_GF_AccountSection_VarianceYTD.Text = "xrLabel_GF_AccountSection_VarianceYTD";
            this.xrLabel_GF_AccountSection_VarianceYTD.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.xrLabel_GF_AccountSection_VarianceYTD.WordWrap = false;
            // 
            // xrLabel_GF_AccountSection_VarianceMonth
            // 
            this.xrLabel_GF_AccountSection_VarianceMonth.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel_GF_AccountSection_VarianceMonth.Dpi = 254F;
            this.xrLabel_GF_AccountSection_VarianceMonth.LocationFloat = new DevExpress.Utils.PointFloat(1987.854F, 0F);
            this.xrLabel_GF_AccountSection_VarianceMonth.Name = "xrLabel_GF_AccountSection_VarianceMonth";
            this.xrLabel_GF_AccountSection_VarianceMonth.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel_GF_AccountSection_VarianceMonth.SizeF = new System.Drawing.SizeF(190F, 42F);
            xrSummary15.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.xrLabel_GF_AccountSection_VarianceMonth.Summary = xrSummary15;
            this.xrLabel_GF_AccountSection_VarianceMonth.Text = "xrLabel_GF_AccountSection_VarianceMonth";
            this.xrLabel_GF_AccountSection_VarianceMonth.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.xrLabel_GF_AccountSection_VarianceMonth.WordWrap = false;
            // 
            // xrLabel_GF_AccountSection_ThisYearYTD
            // 
            this.xrLabel_GF_AccountSection_ThisYearYTD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel_GF_AccountSection_ThisYearYTD.Dpi = 254F;
            this.xrLabel_GF_AccountSection_ThisYearYTD.LocationFloat = new DevExpress.Utils.PointFloat(2367.854F, 0F);
            this.xrLabel_GF_AccountSection_ThisYearYTD.Name = "xrLabel_GF_AccountSection_ThisYearYTD";
            this.xrLabel_GF_AccountSection_ThisYearYTD.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel_GF_AccountSection_ThisYearYTD.SizeF = new System.Drawing.SizeF(190F, 42F);
            xrSummary16.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.xrLabel_GF_AccountSection_ThisYearYTD.Summary = xrSummary16;
            this.xrLabel_GF_AccountSection_ThisYearYTD.Text = "xrLabel_GF_AccountSection_ThisYearYTD";
            this.xrLabel_GF_AccountSection_ThisYearYTD.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.xrLabel_GF_AccountSection_ThisYearYTD.WordWrap = false;
            // 
            // xrLabel_GF_AccountSection_ThisYearMonth
            // 
            this.xrLabel_GF_AccountSection_ThisYearMonth.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel_GF_AccountSection_ThisYearMonth.Dpi = 254F;
            this.xrLabel_GF_AccountSection_ThisYearMonth.LocationFloat = new DevExpress.Utils.PointFloat(1797.854F, 0F);
            this.xrLabel_GF_AccountSection_ThisYearMonth.Name = "xrLabel_GF_AccountSection_ThisYearMonth";
            this.xrLabel_GF_AccountSection_ThisYearMonth.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel_GF_AccountSection_ThisYearMonth.SizeF = new System.Drawing.SizeF(190F, 42F);
            xrSummary21.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.xrLabel_GF_AccountSection_ThisYearMonth.Summary = xrSummary21;
            this.xrLabel_GF_AccountSection_ThisYearMonth.Text = "xrLabel_GF_AccountSection_ThisYearMonth";
            this.xrLabel_GF_AccountSection_ThisYearMonth.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.xrLabel_GF_AccountSection_ThisYearMonth.WordWrap = false;
            // 
            // xrLabel_GF_AccountSection_ThisYearMonthBudget
            // 
            this.xrLabel_GF_AccountSection_ThisYearMonthBudget.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel_GF_AccountSection_ThisYearMonthBudget.Dpi = 254F;
            this.xrLabel_GF_AccountSection_ThisYearMonthBudget.LocationFloat = new DevExpress.Utils.PointFloat(1607.854F, 0F);
            this.xrLabel_GF_AccountSection_ThisYearMonthBudget.Name = "xrLabel_GF_AccountSection_ThisYearMonthBudget";
            this.xrLabel_GF_AccountSection_ThisYearMonthBudget.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel_GF_AccountSection_ThisYearMonthBudget.SizeF = new System.Drawing.SizeF(190F, 42F);
            xrSummary17.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.xrLabel_GF_AccountSection_ThisYearMonthBudget.Summary = xrSummary17;
            this.xrLabel_GF_AccountSection_ThisYearMonthBudget.Text = "xrLabel_GF_AccountSection_ThisYearMonthBudget";
            this.xrLabel_GF_AccountSection_ThisYearMonthBudget.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.xrLabel_GF_AccountSection_ThisYearMonthBudget.WordWrap = false;
            // 
            // xrLabel_GF_AccountSection
            // 
            this.xrLabel_GF_AccountSection.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold);
            this.xrLabel_GF_AccountSection.Dpi = 254F;
            this.xrLabel_GF_AccountSection.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.xrLabel_GF_AccountSection.Name = "xrLabel_GF_AccountSection";
            this.xrLabel_GF_AccountSection.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel_GF_AccountSection.SizeF = new System.Drawing.SizeF(1378.313F, 42F);
            this.xrLabel_GF_AccountSection.Text = "xrLabel_GF_AccountSection";
            this.xrLabel_GF_AccountSection.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.xrLabel_GF_AccountSection.WordWrap = false;
            // 
            // footerCompany
            // 
            this.footerCompany.Level = 3;
            this.footerCompany.Dpi = 254F;
            this.footerCompany.HeightF = 45F;
            this.footerCompany.Name = "footerCompany";
            this.footerCompany.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 254F);
            this.footerCompany.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            this.footerCompany.Visible = false;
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
            // xrLabel3
            // 
            this.xrLabel3.Dpi = 254F;
            this.xrLabel3.ForeColor = System.Drawing.Color.Navy;
            this.xrLabel3.LocationFloat = new DevExpress.Utils.PointFloat(2177.854F, 119F);
            this.xrLabel3.Name = "xrLabel3";
            this.xrLabel3.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel3.SizeF = new System.Drawing.SizeF(190F, 85F);
            this.xrLabel3.Text = "YTD Budget";
            this.xrLabel3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // xrLabel_ThisYearYTDBudget
            // 
            this.xrLabel_ThisYearYTDBudget.Dpi = 254F;
            this.xrLabel_ThisYearYTDBudget.LocationFloat = new DevExpress.Utils.PointFloat(2177.854F, 1.00002F);
            this.xrLabel_ThisYearYTDBudget.Name = "xrLabel_ThisYearYTDBudget";
            this.xrLabel_ThisYearYTDBudget.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel_ThisYearYTDBudget.SizeF = new System.Drawing.SizeF(190F, 42F);
            this.xrLabel_ThisYearYTDBudget.Text = "xrLabel_ThisYearYTDBudget";
            this.xrLabel_ThisYearYTDBudget.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.xrLabel_ThisYearYTDBudget.WordWrap = false;
            // 
            // xrLabel_GF_AccountType_ThisYearYTDBudget
            // 
            this.xrLabel_GF_AccountType_ThisYearYTDBudget.Dpi = 254F;
            this.xrLabel_GF_AccountType_ThisYearYTDBudget.LocationFloat = new DevExpress.Utils.PointFloat(2177.854F, 0F);
            this.xrLabel_GF_AccountType_ThisYearYTDBudget.Name = "xrLabel_GF_AccountType_ThisYearYTDBudget";
            this.xrLabel_GF_AccountType_ThisYearYTDBudget.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel_GF_AccountType_ThisYearYTDBudget.SizeF = new System.Drawing.SizeF(190F, 42F);
            xrSummary18.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.xrLabel_GF_AccountType_ThisYearYTDBudget.Summary = xrSummary18;
            this.xrLabel_GF_AccountType_ThisYearYTDBudget.Text = "xrLabel_GF_AccountType_ThisYearYTDBudget";
            this.xrLabel_GF_AccountType_ThisYearYTDBudget.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.xrLabel_GF_AccountType_ThisYearYTDBudget.WordWrap = false;
            // 
            // xrLabel_GF_Branch_ThisYearYTDBudget
            // 
            this.xrLabel_GF_Branch_ThisYearYTDBudget.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel_GF_Branch_ThisYearYTDBudget.Dpi = 254F;
            this.xrLabel_GF_Branch_ThisYearYTDBudget.LocationFloat = new DevExpress.Utils.PointFloat(2177.854F, 0F);
            this.xrLabel_GF_Branch_ThisYearYTDBudget.Name = "xrLabel_GF_Branch_ThisYearYTDBudget";
            this.xrLabel_GF_Branch_ThisYearYTDBudget.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel_GF_Branch_ThisYearYTDBudget.SizeF = new System.Drawing.SizeF(190F, 42F);
            xrSummary19.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.xrLabel_GF_Branch_ThisYearYTDBudget.Summary = xrSummary19;
            this.xrLabel_GF_Branch_ThisYearYTDBudget.Text = "xrLabel_GF_Branch_ThisYearYTDBudget";
            this.xrLabel_GF_Branch_ThisYearYTDBudget.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.xrLabel_GF_Branch_ThisYearYTDBudget.WordWrap = false;
            // 
            // xrLabel_GF_AccountSection_ThisYearYTDBudget
            // 
            this.xrLabel_GF_AccountSection_ThisYearYTDBudget.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel_GF_AccountSection_ThisYearYTDBudget.Dpi = 254F;
            this.xrLabel_GF_AccountSection_ThisYearYTDBudget.LocationFloat = new DevExpress.Utils.PointFloat(2177.854F, 0F);
            this.xrLabel_GF_AccountSection_ThisYearYTDBudget.Name = "xrLabel_GF_AccountSection_ThisYearYTDBudget";
            this.xrLabel_GF_AccountSection_ThisYearYTDBudget.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel_GF_AccountSection_ThisYearYTDBudget.SizeF = new System.Drawing.SizeF(190F, 42F);
            xrSummary20.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.xrLabel_GF_AccountSection_ThisYearYTDBudget.Summary = xrSummary20;
            this.xrLabel_GF_AccountSection_ThisYearYTDBudget.Text = "xrLabel_GF_AccountSection_ThisYearYTDBudget";
            this.xrLabel_GF_AccountSection_ThisYearYTDBudget.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.xrLabel_GF_AccountSection_ThisYearYTDBudget.WordWrap = false;
            // 
            // GeneralLedgerTrialBalanceEReport
            // 
            this.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.Detail,
            this.PageHeader,
            this.PageFooter,
            this.headerAccountType,
            this.headerBranch,
            this.headerAccountSection,
            this.headerCompany,
            this.footerAccountType,
            this.footerBranch,
            this.footerAccountSection,
            this.footerCompany,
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

        #region Report Fields

        private DevExpress.XtraReports.UI.DetailBand Detail;
        private DevExpress.XtraReports.UI.PageHeaderBand PageHeader;
        private DevExpress.XtraReports.UI.PageFooterBand PageFooter;
        private DevExpress.XtraReports.UI.XRLabel xrLabel14;
        private DevExpress.XtraReports.UI.XRLabel xrLabel13;
        private DevExpress.XtraReports.UI.XRLabel xrLabel12;
        private DevExpress.XtraReports.UI.XRLabel xrLabel11;
        private DevExpress.XtraReports.UI.XRLabel xrLabel10;
        private DevExpress.XtraReports.UI.XRLabel xrLabel8;
        private DevExpress.XtraReports.UI.XRLabel xrLabel6;
        private DevExpress.XtraReports.UI.XRLabel xrLabel4;
        private DevExpress.XtraReports.UI.XRLabel xrLabel37;
        private DevExpress.XtraReports.UI.XRLabel xrLabel_Selection;
        private DevExpress.XtraReports.UI.XRLabel xrLabel_ReportTitle;
        private DevExpress.XtraReports.UI.XRLabel xrLabel24;
        private DevExpress.XtraReports.UI.GroupHeaderBand headerAccountType;
        private DevExpress.XtraReports.UI.GroupHeaderBand headerBranch;
        private DevExpress.XtraReports.UI.GroupHeaderBand headerAccountSection;
        private DevExpress.XtraReports.UI.GroupHeaderBand headerCompany;
        private DevExpress.XtraReports.UI.XRLabel xrLabel_GH_GeneralLedgerAccountTypeDescription;
        private DevExpress.XtraReports.UI.XRLabel xrLabel_GH_Branch;
        private DevExpress.XtraReports.UI.XRLabel xrLabel_GH_GeneralLedgerAccountSectionDescription;
        private DevExpress.XtraReports.UI.XRLabel xrLabel_GH_Company;
        private DevExpress.XtraReports.UI.XRLabel xrLabel_ThisYearMonthBudget;
        private DevExpress.XtraReports.UI.XRLabel xrLabel_ThisYearYTD;
        private DevExpress.XtraReports.UI.XRLabel xrLblDepartmentCode;
        private DevExpress.XtraReports.UI.XRLabel xrLblBranchCode;
        private DevExpress.XtraReports.UI.XRLabel xrLblGeneralLedgerAccountantCode;
        private DevExpress.XtraReports.UI.XRLabel xrLblGeneralLedgerAccountCode;
        private DevExpress.XtraReports.UI.XRLabel xrLblGeneralLedgerAccountDescription;
        private DevExpress.XtraReports.UI.XRLabel xrLabel_ThisYearMonth;
        private DevExpress.XtraReports.UI.XRLabel xrLblCompanyCode;
        private DevExpress.XtraReports.UI.GroupFooterBand footerAccountType;
        private DevExpress.XtraReports.UI.XRLabel xrLabel_GF_AccountType_ThisYearMonthBudget;
        private DevExpress.XtraReports.UI.XRLabel xrLabel_GF_AccountType_ThisYearYTD;
        private DevExpress.XtraReports.UI.XRLabel xrLabel_GF_AccountType_ThisYearMonth;
        private DevExpress.XtraReports.UI.XRLabel xrLabel_GF_AccountType;
        private DevExpress.XtraReports.UI.GroupFooterBand footerBranch;
        private DevExpress.XtraReports.UI.GroupFooterBand footerAccountSection;
        private DevExpress.XtraReports.UI.GroupFooterBand footerCompany;
        private DevExpress.XtraReports.UI.XRPageInfo xrPageInfo2;
        private DevExpress.XtraReports.UI.XRPageInfo xrPageInfo1;
        private DevExpress.XtraReports.UI.XRLabel xrLabel_FooterTitle;
        private DevExpress.XtraReports.UI.XRLabel xrLabel_GF_Branch_ThisYearMonth;
        private DevExpress.XtraReports.UI.XRLabel xrLabel_GF_Branch_ThisYearYTD;
        private DevExpress.XtraReports.UI.XRLabel xrLabel_GF_Branch_ThisYearMonthBudget;
        private DevExpress.XtraReports.UI.XRLabel xrLabel_GF_Branch;
        private DevExpress.XtraReports.UI.XRLabel xrLabel_GF_AccountSection_ThisYearYTD;
        private DevExpress.XtraReports.UI.XRLabel xrLabel_GF_AccountSection_ThisYearMonth;
        private DevExpress.XtraReports.UI.XRLabel xrLabel_GF_AccountSection_ThisYearMonthBudget;
        private DevExpress.XtraReports.UI.XRLabel xrLabel_GF_AccountSection;
        private DevExpress.XtraReports.UI.TopMarginBand topMarginBand1;
        private DevExpress.XtraReports.UI.BottomMarginBand bottomMarginBand1;
        private DevExpress.XtraReports.UI.XRLabel xrLabel1;
        private DevExpress.XtraReports.UI.XRLabel xrLabel_VarianceMonth;
        private DevExpress.XtraReports.UI.XRLabel xrLabel_GF_AccountType_VarianceMonth;
        private DevExpress.XtraReports.UI.XRLabel xrLabel_GF_Branch_VarianceMonth;
        private DevExpress.XtraReports.UI.XRLabel xrLabel_GF_AccountSection_VarianceMonth;
        private DevExpress.XtraReports.UI.XRLabel xrLabel_VarianceYTD;
        private DevExpress.XtraReports.UI.XRLabel xrLabel_GF_AccountType_VarianceYTD;
        private DevExpress.XtraReports.UI.XRLabel xrLabel_GF_Branch_VarianceYTD;
        private DevExpress.XtraReports.UI.XRLabel xrLabel_GF_AccountSection_VarianceYTD;
        private DevExpress.XtraReports.UI.XRLabel xrLabel_LastYearMonth;
        private DevExpress.XtraReports.UI.XRLabel xrLabel2;
        private DevExpress.XtraReports.UI.XRLabel xrLabel_GF_AccountType_LastYearMonth;
        private DevExpress.XtraReports.UI.XRLabel xrLabel_GF_Branch_LastYearMonth;
        private DevExpress.XtraReports.UI.XRLabel xrLabel_GF_AccountSection_LastYearMonth;
        #endregion
        private DevExpress.XtraReports.UI.XRLabel xrLabel_ThisYearYTDBudget;
        private DevExpress.XtraReports.UI.XRLabel xrLabel3;
        private DevExpress.XtraReports.UI.XRLabel xrLabel_GF_AccountType_ThisYearYTDBudget;
        private DevExpress.XtraReports.UI.XRLabel xrLabel_GF_Branch_ThisYearYTDBudget;
        private DevExpress.XtraReports.UI.XRLabel xrLabel_GF_AccountSection_ThisYearYTDBudget;
    }
}
