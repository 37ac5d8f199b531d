/*
 * Lays out a landscape A4 trial balance report: detail rows with twelve month columns plus a
 * total, nested group bands, and footers holding group-scoped summaries.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Data.SqlClient;
using DevExpress.XtraReports.UI;
using Veldazo.Helper.StringHelper;
using Veldazo.Helper.StringCommonHelper;
using Veldazo.Helper.DataCastingHelper;
using Veldazo.Helper.DataHelper;
using Veldazo.Helper.ControlHelper;
using Veldazo.Helper.ExceptionHandlingHelper;
 
namespace Veldazo.Report
{
    public partial class GeneralLedgerTrialBalanceAllMonthsReport : DevExpress.XtraReports.UI.XtraReport  
    {
        
        /// <summary>
        /// Group levels nest with company (4) outermost, then currency, section, branch and account
        /// type (0); the company footer is hidden and each currency footer forces a page break.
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
            DevExpress.XtraReports.UI.XRSummary xrSummary34 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary xrSummary35 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary xrSummary36 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary xrSummary37 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary xrSummary38 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary xrSummary39 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary xrSummary40 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary xrSummary41 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary xrSummary42 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary xrSummary43 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary xrSummary44 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary xrSummary45 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary xrSummary46 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary xrSummary47 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary xrSummary48 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary xrSummary49 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary xrSummary50 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary xrSummary51 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary xrSummary52 = new DevExpress.XtraReports.UI.XRSummary();
            this.Detail = new DevExpress.XtraReports.UI.DetailBand();
            this.xrLabel_ThisYearMonth4 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_ThisYearMonth12 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_ThisYearMonth11 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_ThisYearMonth10 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_ThisYearMonth9 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_ThisYearMonth8 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_ThisYearMonth7 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_ThisYearMonth6 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_ThisYearMonth5 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_ThisYearMonth3 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_ThisYearMonth2 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLblDepartmentCode = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLblBranchCode = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLblGeneralLedgerAccountantCode = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLblGeneralLedgerAccountCode = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLblGeneralLedgerAccountDescription = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_ThisYearMonth1 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLblCompanyCode = new DevExpress.XtraReports.UI.XRLabel();
            this.PageHeader = new DevExpress.XtraReports.UI.PageHeaderBand();
            this.xrLabel_Month12 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_Month11 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_Month10 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_Month9 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_Month8 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_Month7 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_Month6 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_Month5 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_Month4 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_Month3 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_Month2 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel14 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel13 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel12 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel11 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel10 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_Month1 = new DevExpress.XtraReports.UI.XRLabel();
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
            this.xrLabel_GF_AccountType_ThisYearMonth12 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_GF_AccountType_ThisYearMonth11 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_GF_AccountType_ThisYearMonth10 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_GF_AccountType_ThisYearMonth9 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_GF_AccountType_ThisYearMonth8 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_GF_AccountType_ThisYearMonth7 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_GF_AccountType_ThisYearMonth6 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_GF_AccountType_ThisYearMonth5 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_GF_AccountType_ThisYearMonth4 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_GF_AccountType_ThisYearMonth3 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_GF_AccountType_ThisYearMonth2 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_GF_AccountType_ThisYearMonth1 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_GF_AccountType = new DevExpress.XtraReports.UI.XRLabel();
            this.footerBranch = new DevExpress.XtraReports.UI.GroupFooterBand();
            this.xrLabel_GF_Branch_ThisYearMonth12 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_GF_Branch_ThisYearMonth11 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_GF_Branch_ThisYearMonth10 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_GF_Branch_ThisYearMonth9 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_GF_Branch_ThisYearMonth8 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_GF_Branch_ThisYearMonth7 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_GF_Branch_ThisYearMonth6 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_GF_Branch_ThisYearMonth5 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_GF_Branch_ThisYearMonth4 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_GF_Branch_ThisYearMonth3 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_GF_Branch_ThisYearMonth2 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_GF_Branch_ThisYearMonth1 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_GF_Branch = new DevExpress.XtraReports.UI.XRLabel();
            this.footerAccountSection = new DevExpress.XtraReports.UI.GroupFooterBand();
            this.xrLabel_GF_AccountSection_ThisYearMonth12 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_GF_AccountSection_ThisYearMonth11 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_GF_AccountSection_ThisYearMonth10 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_GF_AccountSection_ThisYearMonth9 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_GF_AccountSection_ThisYearMonth8 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_GF_AccountSection_ThisYearMonth7 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_GF_AccountSection_ThisYearMonth6 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_GF_AccountSection_ThisYearMonth5 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_GF_AccountSection_ThisYearMonth4 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_GF_AccountSection_ThisYearMonth3 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_GF_AccountSection_ThisYearMonth2 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_GF_AccountSection_ThisYearMonth1 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_GF_AccountSection = new DevExpress.XtraReports.UI.XRLabel();
            this.footerCompany = new DevExpress.XtraReports.UI.GroupFooterBand();
            this.xrLabel_GF_Currency = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_GF_Currency_ThisYearMonth1 = new DevExpress.XtraReports.UI.XRLabel();
            this.footerCurrency = new DevExpress.XtraReports.UI.GroupFooterBand();
            this.xrLabel_GF_Currency_ThisYearMonth12 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_GF_Currency_ThisYearMonth11 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_GF_Currency_ThisYearMonth10 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_GF_Currency_ThisYearMonth9 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_GF_Currency_ThisYearMonth8 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_GF_Currency_ThisYearMonth7 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_GF_Currency_ThisYearMonth6 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_GF_Currency_ThisYearMonth5 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_GF_Currency_ThisYearMonth4 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_GF_Currency_ThisYearMonth3 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_GF_Currency_ThisYearMonth2 = new DevExpress.XtraReports.UI.XRLabel();
            this.topMarginBand1 = new DevExpress.XtraReports.UI.TopMarginBand();
            this.bottomMarginBand1 = new DevExpress.XtraReports.UI.BottomMarginBand();
            this.xrLabel1 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_ThisYearMonthTotal = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_GF_AccountType_ThisYearMonthTotal = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_GF_Branch_ThisYearMonthTotal = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_GF_AccountSection_ThisYearMonthTotal = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_GF_Currency_ThisYearMonthTotal = new DevExpress.XtraReports.UI.XRLabel();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // Detail
            // 
            this.Detail.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrLabel_ThisYearMonthTotal,
            this.xrLabel_ThisYearMonth4,
            this.xrLabel_ThisYearMonth12,
            this.xrLabel_ThisYearMonth11,
            this.xrLabel_ThisYearMonth10,
            this.xrLabel_ThisYearMonth9,
            this.xrLabel_ThisYearMonth8,
            this.xrLabel_ThisYearMonth7,
            this.xrLabel_ThisYearMonth6,
            this.xrLabel_ThisYearMonth5,
            this.xrLabel_ThisYearMonth3,
            this.xrLabel_ThisYearMonth2,
            this.xrLblDepartmentCode,
            this.xrLblBranchCode,
            this.xrLblGeneralLedgerAccountantCode,
            this.xrLblGeneralLedgerAccountCode,
            this.xrLblGeneralLedgerAccountDescription,
            this.xrLabel_ThisYearMonth1,
            this.xrLblCompanyCode});
            this.Detail.Dpi = 254F;
            this.Detail.HeightF = 42F;
            this.Detail.Name = "Detail";
            this.Detail.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 254F);
            this.Detail.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // xrLabel_ThisYearMonth4
            // 
            this.xrLabel_ThisYearMonth4.Dpi = 254F;
            this.xrLabel_ThisYearMonth4.LocationFloat = new DevExpress.Utils.PointFloat(1231.958F, 0F);
            this.xrLabel_ThisYearMonth4.Name = "xrLabel_ThisYearMonth4";
            this.xrLabel_ThisYearMonth4.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel_ThisYearMonth4.SizeF = new System.Drawing.SizeF(145.1875F, 42F);
            this.xrLabel_ThisYearMonth4.Text = "xrLabel_ThisYearMonth";
            this.xrLabel_ThisYearMonth4.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.xrLabel_ThisYearMonth4.WordWrap = false;
            // 
            // xrLabel_ThisYearMonth12
            // 
            this.xrLabel_ThisYearMonth12.Dpi = 254F;
            this.xrLabel_ThisYearMonth12.LocationFloat = new DevExpress.Utils.PointFloat(2393.458F, 0F);
            this.xrLabel_ThisYearMonth12.Name = "xrLabel_ThisYearMonth12";
            this.xrLabel_ThisYearMonth12.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel_ThisYearMonth12.SizeF = new System.Drawing.SizeF(145.1875F, 42F);
            this.xrLabel_ThisYearMonth12.Text = "xrLabel_ThisYearMonth";
            this.xrLabel_ThisYearMonth12.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.xrLabel_ThisYearMonth12.WordWrap = false;
            // 
            // xrLabel_ThisYearMonth11
            // 
            this.xrLabel_ThisYearMonth11.Dpi = 254F;
            this.xrLabel_ThisYearMonth11.LocationFloat = new DevExpress.Utils.PointFloat(2248.271F, 0F);
            this.xrLabel_ThisYearMonth11.Name = "xrLabel_ThisYearMonth11";
            this.xrLabel_ThisYearMonth11.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel_ThisYearMonth11.SizeF = new System.Drawing.SizeF(145.1875F, 42F);
            this.xrLabel_ThisYearMonth11.Text = "xrLabel_ThisYearMonth";
            this.xrLabel_ThisYearMonth11.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.xrLabel_ThisYearMonth11.WordWrap = false;
            // 
            // xrLabel_ThisYearMonth10
            // 
            this.xrLabel_ThisYearMonth10.Dpi = 254F;
            this.xrLabel_ThisYearMonth10.LocationFloat = new DevExpress.Utils.PointFloat(2103.083F, 0F);
            this.xrLabel_ThisYearMonth10.Name = "xrLabel_ThisYearMonth10";
            this.xrLabel_ThisYearMonth10.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel_ThisYearMonth10.SizeF = new System.Drawing.SizeF(145.1875F, 42F);
            this.xrLabel_ThisYearMonth10.Text = "xrLabel_ThisYearMonth";
            this.xrLabel_ThisYearMonth10.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.xrLabel_ThisYearMonth10.WordWrap = false;
            // 
            // xrLabel_ThisYearMonth9
            // 
            this.xrLabel_ThisYearMonth9.Dpi = 254F;
            this.xrLabel_ThisYearMonth9.LocationFloat = new DevExpress.Utils.PointFloat(1957.896F, 0F);
            this.xrLabel_ThisYearMonth9.Name = "xrLabel_ThisYearMonth9";
            this.xrLabel_ThisYearMonth9.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel_ThisYearMonth9.SizeF = new System.Drawing.SizeF(145.1875F, 42F);
            this.xrLabel_ThisYearMonth9.Text = "xrLabel_ThisYearMonth";
            this.xrLabel_ThisYearMonth9.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.xrLabel_ThisYearMonth9.WordWrap = false;
            // 
            // xrLabel_ThisYearMonth8
            // 
            this.xrLabel_ThisYearMonth8.Dpi = 254F;
            this.xrLabel_ThisYearMonth8.LocationFloat = new DevExpress.Utils.PointFloat(1812.708F, 0F);
            this.xrLabel_ThisYearMonth8.Name = "xrLabel_ThisYearMonth8";
            this.xrLabel_ThisYearMonth8.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel_ThisYearMonth8.SizeF = new System.Drawing.SizeF(145.1875F, 42F);
            this.xrLabel_ThisYearMonth8.Text = "xrLabel_ThisYearMonth";
            this.xrLabel_ThisYearMonth8.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.xrLabel_ThisYearMonth8.WordWrap = false;
            // 
            // xrLabel_ThisYearMonth7
            // 
            this.xrLabel_ThisYearMonth7.Dpi = 254F;
            this.xrLabel_ThisYearMonth7.LocationFloat = new DevExpress.Utils.PointFloat(1667.521F, 0F);
            this.xrLabel_ThisYearMonth7.Name = "xrLabel_ThisYearMonth7";
            this.xrLabel_ThisYearMonth7.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel_ThisYearMonth7.SizeF = new System.Drawing.SizeF(145.1875F, 42F);
            this.xrLabel_ThisYearMonth7.Text = "xrLabel_ThisYearMonth";
            this.xrLabel_ThisYearMonth7.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.xrLabel_ThisYearMonth7.WordWrap = false;
            // 
            // xrLabel_ThisYearMonth6
            // 
            this.xrLabel_ThisYearMonth6.Dpi = 254F;
            this.xrLabel_ThisYearMonth6.LocationFloat = new DevExpress.Utils.PointFloat(1522.333F, 0F);
            this.xrLabel_ThisYearMonth6.Name = "xrLabel_ThisYearMonth6";
            this.xrLabel_ThisYearMonth6.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel_ThisYearMonth6.SizeF = new System.Drawing.SizeF(145.1875F, 42F);
            this.xrLabel_ThisYearMonth6.Text = "xrLabel_ThisYearMonth";
            this.xrLabel_ThisYearMonth6.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.xrLabel_ThisYearMonth6.WordWrap = false;
            // 
            // xrLabel_ThisYearMonth5
            // 
            this.xrLabel_ThisYearMonth5.Dpi = 254F;
            this.xrLabel_ThisYearMonth5.LocationFloat = new DevExpress.Utils.PointFloat(1377.146F, 0F);
            this.xrLabel_ThisYearMonth5.Name = "xrLabel_ThisYearMonth5";
            this.xrLabel_ThisYearMonth5.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel_ThisYearMonth5.SizeF = new System.Drawing.SizeF(145.1875F, 42F);
            this.xrLabel_ThisYearMonth5.Text = "xrLabel_ThisYearMonth";
            this.xrLabel_ThisYearMonth5.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.xrLabel_ThisYearMonth5.WordWrap = false;
            // 
            // xrLabel_ThisYearMonth3
            // 
            this.xrLabel_ThisYearMonth3.Dpi = 254F;
            this.xrLabel_ThisYearMonth3.LocationFloat = new DevExpress.Utils.PointFloat(1086.771F, 0F);
            this.xrLabel_ThisYearMonth3.Name = "xrLabel_ThisYearMonth3";
            this.xrLabel_ThisYearMonth3.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel_ThisYearMonth3.SizeF = new System.Drawing.SizeF(145.1875F, 42F);
            this.xrLabel_ThisYearMonth3.Text = "xrLabel_ThisYearMonth";
            this.xrLabel_ThisYearMonth3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.xrLabel_ThisYearMonth3.WordWrap = false;
            // 
            // xrLabel_ThisYearMonth2
            // 
            this.xrLabel_ThisYearMonth2.Dpi = 254F;
            this.xrLabel_ThisYearMonth2.LocationFloat = new DevExpress.Utils.PointFloat(941.5834F, 0F);
            this.xrLabel_ThisYearMonth2.Name = "xrLabel_ThisYearMonth2";
            this.xrLabel_ThisYearMonth2.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel_ThisYearMonth2.SizeF = new System.Drawing.SizeF(145.1875F, 42F);
            this.xrLabel_ThisYearMonth2.Text = "xrLabel_ThisYearMonth";
            this.xrLabel_ThisYearMonth2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.xrLabel_ThisYearMonth2.WordWrap = false;
            // 
            // xrLblDepartmentCode
            // 
            this.xrLblDepartmentCode.Dpi = 254F;
            this.xrLblDepartmentCode.LocationFloat = new DevExpress.Utils.PointFloat(510.9792F, 0F);
            this.xrLblDepartmentCode.Name = "xrLblDepartmentCode";
            this.xrLblDepartmentCode.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLblDepartmentCode.SizeF = new System.Drawing.SizeF(82.02081F, 42F);
            this.xrLblDepartmentCode.Text = "xrLblDepartmentCode";
            this.xrLblDepartmentCode.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            this.xrLblDepartmentCode.WordWrap = false;
            // 
            // xrLblBranchCode
            // 
            this.xrLblBranchCode.Dpi = 254F;
            this.xrLblBranchCode.LocationFloat = new DevExpress.Utils.PointFloat(418.2083F, 0F);
            this.xrLblBranchCode.Name = "xrLblBranchCode";
            this.xrLblBranchCode.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLblBranchCode.SizeF = new System.Drawing.SizeF(82.02081F, 42F);
            this.xrLblBranchCode.Text = "xrLblBranchCode";
            this.xrLblBranchCode.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            this.xrLblBranchCode.WordWrap = false;
            // 
            // xrLblGeneralLedgerAccountantCode
            // 
            this.xrLblGeneralLedgerAccountantCode.Dpi = 254F;
            this.xrLblGeneralLedgerAccountantCode.LocationFloat = new DevExpress.Utils.PointFloat(161.2292F, 0F);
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
            this.xrLblGeneralLedgerAccountDescription.LocationFloat = new DevExpress.Utils.PointFloat(603.3542F, 0F);
            this.xrLblGeneralLedgerAccountDescription.Name = "xrLblGeneralLedgerAccountDescription";
            this.xrLblGeneralLedgerAccountDescription.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLblGeneralLedgerAccountDescription.SizeF = new System.Drawing.SizeF(182.2292F, 42F);
            this.xrLblGeneralLedgerAccountDescription.Text = "xrLblGeneralLedgerAccountDescription";
            this.xrLblGeneralLedgerAccountDescription.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            this.xrLblGeneralLedgerAccountDescription.WordWrap = false;
            // 
            // xrLabel_ThisYearMonth1
            // 
            this.xrLabel_ThisYearMonth1.Dpi = 254F;
            this.xrLabel_ThisYearMonth1.LocationFloat = new DevExpress.Utils.PointFloat(796.3958F, 0F);
            this.xrLabel_ThisYearMonth1.Name = "xrLabel_ThisYearMonth1";
            this.xrLabel_ThisYearMonth1.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel_ThisYearMonth1.SizeF = new System.Drawing.SizeF(145.1875F, 42F);
            this.xrLabel_ThisYearMonth1.Text = "xrLabel_ThisYearMonth1";
            this.xrLabel_ThisYearMonth1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.xrLabel_ThisYearMonth1.WordWrap = false;
            // 
            // xrLblCompanyCode
            // 
            this.xrLblCompanyCode.Dpi = 254F;
            this.xrLblCompanyCode.LocationFloat = new DevExpress.Utils.PointFloat(320.3125F, 0F);
            this.xrLblCompanyCode.Name = "xrLblCompanyCode";
            this.xrLblCompanyCode.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLblCompanyCode.SizeF = new System.Drawing.SizeF(82.02081F, 42F);
            this.xrLblCompanyCode.Text = "xrLblCompanyCode";
            this.xrLblCompanyCode.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            this.xrLblCompanyCode.WordWrap = false;
            // 
            // PageHeader
            // 
            this.PageHeader.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrLabel1,
            this.xrLabel_Month12,
            this.xrLabel_Month11,
            this.xrLabel_Month10,
            this.xrLabel_Month9,
            this.xrLabel_Month8,
            this.xrLabel_Month7,
            this.xrLabel_Month6,
            this.xrLabel_Month5,
            this.xrLabel_Month4,
            this.xrLabel_Month3,
            this.xrLabel_Month2,
            this.xrLabel14,
            this.xrLabel13,
            this.xrLabel12,
            this.xrLabel11,
            this.xrLabel10,
            this.xrLabel_Month1,
            this.xrLabel_Selection,
            this.xrLabel_ReportTitle,
            this.xrLabel24});
            this.PageHeader.Dpi = 254F;
            this.PageHeader.HeightF = 204F;
            this.PageHeader.Name = "PageHeader";
            this.PageHeader.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 254F);
            this.PageHeader.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // xrLabel_Month12
            // 
            this.xrLabel_Month12.Dpi = 254F;
            this.xrLabel_Month12.ForeColor = System.Drawing.Color.Navy;
            this.xrLabel_Month12.LocationFloat = new DevExpress.Utils.PointFloat(2393.458F, 119F);
            this.xrLabel_Month12.Name = "xrLabel_Month12";
            this.xrLabel_Month12.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel_Month12.SizeF = new System.Drawing.SizeF(145.1875F, 85F);
            this.xrLabel_Month12.Text = "Month 12";
            this.xrLabel_Month12.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // xrLabel_Month11
            // 
            this.xrLabel_Month11.Dpi = 254F;
            this.xrLabel_Month11.ForeColor = System.Drawing.Color.Navy;
            this.xrLabel_Month11.LocationFloat = new DevExpress.Utils.PointFloat(2248.271F, 119F);
            this.xrLabel_Month11.Name = "xrLabel_Month11";
            this.xrLabel_Month11.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel_Month11.SizeF = new System.Drawing.SizeF(145.1875F, 85F);
            this.xrLabel_Month11.Text = "Month 11";
            this.xrLabel_Month11.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // xrLabel_Month10
            // 
            this.xrLabel_Month10.Dpi = 254F;
            this.xrLabel_Month10.ForeColor = System.Drawing.Color.Navy;
            this.xrLabel_Month10.LocationFloat = new DevExpress.Utils.PointFloat(2103.083F, 119F);
            this.xrLabel_Month10.Name = "xrLabel_Month10";
            this.xrLabel_Month10.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel_Month10.SizeF = new System.Drawing.SizeF(145.1875F, 85F);
            this.xrLabel_Month10.Text = "Month 10";
            this.xrLabel_Month10.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // xrLabel_Month9
            // 
            this.xrLabel_Month9.Dpi = 254F;
            this.xrLabel_Month9.ForeColor = System.Drawing.Color.Navy;
            this.xrLabel_Month9.LocationFloat = new DevExpress.Utils.PointFloat(1957.896F, 119F);
            this.xrLabel_Month9.Name = "xrLabel_Month9";
            this.xrLabel_Month9.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel_Month9.SizeF = new System.Drawing.SizeF(145.1875F, 85F);
            this.xrLabel_Month9.Text = "Month 9";
            this.xrLabel_Month9.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // xrLabel_Month8
            // 
            this.xrLabel_Month8.Dpi = 254F;
            this.xrLabel_Month8.ForeColor = System.Drawing.Color.Navy;
            this.xrLabel_Month8.LocationFloat = new DevExpress.Utils.PointFloat(1812.708F, 119F);
            this.xrLabel_Month8.Name = "xrLabel_Month8";
            this.xrLabel_Month8.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel_Month8.SizeF = new System.Drawing.SizeF(145.1875F, 85F);
            this.xrLabel_Month8.Text = "Month 8";
            this.xrLabel_Month8.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // xrLabel_Month7
            // 
            this.xrLabel_Month7.Dpi = 254F;
            this.xrLabel_Month7.ForeColor = System.Drawing.Color.Navy;
            this.xrLabel_Month7.LocationFloat = new DevExpress.Utils.PointFloat(1667.521F, 119F);
            this.xrLabel_Month7.Name = "xrLabel_Month7";
            this.xrLabel_Month7.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel_Month7.SizeF = new System.Drawing.SizeF(145.1875F, 85F);
            this.xrLabel_Month7.Text = "Month 7";
            this.xrLabel_Month7.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // xrLabel_Month6
            // 
            this.xrLabel_Month6.Dpi = 254F;
            this.xrLabel_Month6.ForeColor = System.Drawing.Color.Navy;
            this.xrLabel_Month6.LocationFloat = new DevExpress.Utils.PointFloat(1522.333F, 119F);
            this.xrLabel_Month6.Name = "xrLabel_Month6";
            this.xrLabel_Month6.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel_Month6.SizeF = new System.Drawing.SizeF(145.1875F, 85F);
            this.xrLabel_Month6.Text = "Month 6";
            this.xrLabel_Month6.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // xrLabel_Month5
            // 
            this.xrLabel_Month5.Dpi = 254F;
            this.xrLabel_Month5.ForeColor = System.Drawing.Color.Navy;
            this.xrLabel_Month5.LocationFloat = new DevExpress.Utils.PointFloat(1377.146F, 119F);
            this.xrLabel_Month5.Name = "xrLabel_Month5";
            this.xrLabel_Month5.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel_Month5.SizeF = new System.Drawing.SizeF(145.1875F, 85F);
            this.xrLabel_Month5.Text = "Month 5";
            this.xrLabel_Month5.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // xrLabel_Month4
            // 
            this.xrLabel_Month4.Dpi = 254F;
            this.xrLabel_Month4.ForeColor = System.Drawing.Color.Navy;
            this.xrLabel_Month4.LocationFloat = new DevExpress.Utils.PointFloat(1231.958F, 119F);
            this.xrLabel_Month4.Name = "xrLabel_Month4";
            this.xrLabel_Month4.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel_Month4.SizeF = new System.Drawing.SizeF(145.1875F, 85F);
            this.xrLabel_Month4.Text = "Month 4";
            this.xrLabel_Month4.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // xrLabel_Month3
            // 
            this.xrLabel_Month3.Dpi = 254F;
            this.xrLabel_Month3.ForeColor = System.Drawing.Color.Navy;
            this.xrLabel_Month3.LocationFloat = new DevExpress.Utils.PointFloat(1086.771F, 119F);
            this.xrLabel_Month3.Name = "xrLabel_Month3";
            this.xrLabel_Month3.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel_Month3.SizeF = new System.Drawing.SizeF(145.1875F, 85F);
            this.xrLabel_Month3.Text = "Month 3";
            this.xrLabel_Month3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // xrLabel_Month2
            // 
            this.xrLabel_Month2.Dpi = 254F;
            this.xrLabel_Month2.ForeColor = System.Drawing.Color.Navy;
            this.xrLabel_Month2.LocationFloat = new DevExpress.Utils.PointFloat(941.5834F, 119F);
            this.xrLabel_Month2.Name = "xrLabel_Month2";
            this.xrLabel_Month2.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel_Month2.SizeF = new System.Drawing.SizeF(145.1875F, 85F);
            this.xrLabel_Month2.Text = "Month 2";
            this.xrLabel_Month2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // xrLabel14
            // 
            this.xrLabel14.Dpi = 254F;
            this.xrLabel14.ForeColor = System.Drawing.Color.Navy;
            this.xrLabel14.LocationFloat = new DevExpress.Utils.PointFloat(510.9792F, 119F);
            this.xrLabel14.Name = "xrLabel14";
            this.xrLabel14.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel14.SizeF = new System.Drawing.SizeF(82.02081F, 85F);
            this.xrLabel14.Text = "Dept";
            this.xrLabel14.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomLeft;
            // 
            // xrLabel13
            // 
            this.xrLabel13.Dpi = 254F;
            this.xrLabel13.ForeColor = System.Drawing.Color.Navy;
            this.xrLabel13.LocationFloat = new DevExpress.Utils.PointFloat(161.2292F, 119F);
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
            this.xrLabel12.LocationFloat = new DevExpress.Utils.PointFloat(418.2083F, 119F);
            this.xrLabel12.Name = "xrLabel12";
            this.xrLabel12.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel12.SizeF = new System.Drawing.SizeF(82.02081F, 85F);
            this.xrLabel12.Text = "Brn Code";
            this.xrLabel12.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomLeft;
            // 
            // xrLabel11
            // 
            this.xrLabel11.Dpi = 254F;
            this.xrLabel11.ForeColor = System.Drawing.Color.Navy;
            this.xrLabel11.LocationFloat = new DevExpress.Utils.PointFloat(320.3125F, 119F);
            this.xrLabel11.Name = "xrLabel11";
            this.xrLabel11.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel11.SizeF = new System.Drawing.SizeF(82.02081F, 85F);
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
            // xrLabel_Month1
            // 
            this.xrLabel_Month1.Dpi = 254F;
            this.xrLabel_Month1.ForeColor = System.Drawing.Color.Navy;
            this.xrLabel_Month1.LocationFloat = new DevExpress.Utils.PointFloat(796.3958F, 119F);
            this.xrLabel_Month1.Name = "xrLabel_Month1";
            this.xrLabel_Month1.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel_Month1.SizeF = new System.Drawing.SizeF(145.1875F, 85F);
            this.xrLabel_Month1.Text = "Month 1";
            this.xrLabel_Month1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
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
            this.xrLabel_ReportTitle.Font = new System.Drawing.Font("Verdana", 14.25F);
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
            this.xrLabel24.LocationFloat = new DevExpress.Utils.PointFloat(603.3542F, 119F);
            this.xrLabel24.Name = "xrLabel24";
            this.xrLabel24.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel24.SizeF = new System.Drawing.SizeF(182.2292F, 85F);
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
            this.xrLabel_FooterTitle.Text = "General Ledger Trial Balance All Months";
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
            this.xrLabel_GH_AccountType.SizeF = new System.Drawing.SizeF(915.2292F, 42F);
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
            this.xrLabel_GH_Branch.SizeF = new System.Drawing.SizeF(915.2292F, 42F);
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
            this.xrLabel_GH_AccountSection.LocationFloat = new DevExpress.Utils.PointFloat(0F, 63.99997F);
            this.xrLabel_GH_AccountSection.Name = "xrLabel_GH_AccountSection";
            this.xrLabel_GH_AccountSection.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel_GH_AccountSection.SizeF = new System.Drawing.SizeF(915.2292F, 42F);
            this.xrLabel_GH_AccountSection.Text = "xrLabel_GH_AccountSection";
            this.xrLabel_GH_AccountSection.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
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
            this.headerCompany.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // xrLabel_GH_Company
            // 
            this.xrLabel_GH_Company.Dpi = 254F;
            this.xrLabel_GH_Company.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold);
            this.xrLabel_GH_Company.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.xrLabel_GH_Company.Name = "xrLabel_GH_Company";
            this.xrLabel_GH_Company.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel_GH_Company.SizeF = new System.Drawing.SizeF(915.2291F, 42F);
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
            this.xrLabel_GH_Currency.SizeF = new System.Drawing.SizeF(915.2291F, 50F);
            this.xrLabel_GH_Currency.Text = "xrLabel_GH_Currency";
            this.xrLabel_GH_Currency.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomLeft;
            // 
            // footerAccountType
            // 
            this.footerAccountType.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrLabel_GF_AccountType_ThisYearMonthTotal,
            this.xrLabel_GF_AccountType_ThisYearMonth12,
            this.xrLabel_GF_AccountType_ThisYearMonth11,
            this.xrLabel_GF_AccountType_ThisYearMonth10,
            this.xrLabel_GF_AccountType_ThisYearMonth9,
            this.xrLabel_GF_AccountType_ThisYearMonth8,
            this.xrLabel_GF_AccountType_ThisYearMonth7,
            this.xrLabel_GF_AccountType_ThisYearMonth6,
            this.xrLabel_GF_AccountType_ThisYearMonth5,
            this.xrLabel_GF_AccountType_ThisYearMonth4,
            this.xrLabel_GF_AccountType_ThisYearMonth3,
            this.xrLabel_GF_AccountType_ThisYearMonth2,
            this.xrLabel_GF_AccountType_ThisYearMonth1,
            this.xrLabel_GF_AccountType});
            this.footerAccountType.Dpi = 254F;
            this.footerAccountType.HeightF = 64F;
            this.footerAccountType.Name = "footerAccountType";
            this.footerAccountType.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 254F);
            this.footerAccountType.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // xrLabel_GF_AccountType_ThisYearMonth12
            // 
            this.xrLabel_GF_AccountType_ThisYearMonth12.Dpi = 254F;
            this.xrLabel_GF_AccountType_ThisYearMonth12.LocationFloat = new DevExpress.Utils.PointFloat(2393.458F, 0F);
            this.xrLabel_GF_AccountType_ThisYearMonth12.Name = "xrLabel_GF_AccountType_ThisYearMonth12";
            this.xrLabel_GF_AccountType_ThisYearMonth12.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel_GF_AccountType_ThisYearMonth12.SizeF = new System.Drawing.SizeF(145.1875F, 42F);
            xrSummary1.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.xrLabel_GF_AccountType_ThisYearMonth12.Summary = xrSummary1;
            this.xrLabel_GF_AccountType_ThisYearMonth12.Text = "xrLabel_GF_AccountType_ThisYearMonth12";
            this.xrLabel_GF_AccountType_ThisYearMonth12.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.xrLabel_GF_AccountType_ThisYearMonth12.WordWrap = false;
            // 
            // xrLabel_GF_AccountType_ThisYearMonth11
            // 
            this.xrLabel_GF_AccountType_ThisYearMonth11.Dpi = 254F;
            this.xrLabel_GF_AccountType_ThisYearMonth11.LocationFloat = new DevExpress.Utils.PointFloat(2248.271F, 0F);
            this.xrLabel_GF_AccountType_ThisYearMonth11.Name = "xrLabel_GF_AccountType_ThisYearMonth11";
            this.xrLabel_GF_AccountType_ThisYearMonth11.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel_GF_AccountType_ThisYearMonth11.SizeF = new System.Drawing.SizeF(145.1875F, 42F);
            xrSummary2.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.xrLabel_GF_AccountType_ThisYearMonth11.Summary = xrSummary2;
            this.xrLabel_GF_AccountType_ThisYearMonth11.Text = "xrLabel_GF_AccountType_ThisYearMonth";
            this.xrLabel_GF_AccountType_ThisYearMonth11.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.xrLabel_GF_AccountType_ThisYearMonth11.WordWrap = false;
            // 
            // xrLabel_GF_AccountType_ThisYearMonth10
            // 
            this.xrLabel_GF_AccountType_ThisYearMonth10.Dpi = 254F;
            this.xrLabel_GF_AccountType_ThisYearMonth10.LocationFloat = new DevExpress.Utils.PointFloat(2103.083F, 0F);
            this.xrLabel_GF_AccountType_ThisYearMonth10.Name = "xrLabel_GF_AccountType_ThisYearMonth10";
            this.xrLabel_GF_AccountType_ThisYearMonth10.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel_GF_AccountType_ThisYearMonth10.SizeF = new System.Drawing.SizeF(145.1875F, 42F);
            xrSummary3.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.xrLabel_GF_AccountType_ThisYearMonth10.Summary = xrSummary3;
            this.xrLabel_GF_AccountType_ThisYearMonth10.Text = "xrLabel_GF_AccountType_ThisYearMonth";
            this.xrLabel_GF_AccountType_ThisYearMonth10.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.xrLabel_GF_AccountType_ThisYearMonth10.WordWrap = false;
            // 
            // xrLabel_GF_AccountType_ThisYearMonth9
            // 
            this.xrLabel_GF_AccountType_ThisYearMonth9.Dpi = 254F;
            this.xrLabel_GF_AccountType_ThisYearMonth9.LocationFloat = new DevExpress.Utils.PointFloat(1957.896F, 0F);
            this.xrLabel_GF_AccountType_ThisYearMonth9.Name = "xrLabel_GF_AccountType_ThisYearMonth9";
            this.xrLabel_GF_AccountType_ThisYearMonth9.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel_GF_AccountType_ThisYearMonth9.SizeF = new System.Drawing.SizeF(145.1875F, 42F);
            xrSummary4.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.xrLabel_GF_AccountType_ThisYearMonth9.Summary = xrSummary4;
            this.xrLabel_GF_AccountType_ThisYearMonth9.Text = "xrLabel_GF_AccountType_ThisYearMonth";
            this.xrLabel_GF_AccountType_ThisYearMonth9.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.xrLabel_GF_AccountType_ThisYearMonth9.WordWrap = false;
            // 
            // xrLabel_GF_AccountType_ThisYearMonth8
            // 
            this.xrLabel_GF_AccountType_ThisYearMonth8.Dpi = 254F;
            this.xrLabel_GF_AccountType_ThisYearMonth8.LocationFloat = new DevExpress.Utils.PointFloat(1812.708F, 0F);
            this.xrLabel_GF_AccountType_ThisYearMonth8.Name = "xrLabel_GF_AccountType_ThisYearMonth8";
            this.xrLabel_GF_AccountType_ThisYearMonth8.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel_GF_AccountType_ThisYearMonth8.SizeF = new System.Drawing.SizeF(145.1875F, 42F);
            xrSummary5.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.xrLabel_GF_AccountType_ThisYearMonth8.Summary = xrSummary5;
            this.xrLabel_GF_AccountType_ThisYearMonth8.Text = "xrLabel_GF_AccountType_ThisYearMonth";
            this.xrLabel_GF_AccountType_ThisYearMonth8.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.xrLabel_GF_AccountType_ThisYearMonth8.WordWrap = false;
            // 
            // xrLabel_GF_AccountType_ThisYearMonth7
            // 
            this.xrLabel_GF_AccountType_ThisYearMonth7.Dpi = 254F;
            this.xrLabel_GF_AccountType_ThisYearMonth7.LocationFloat = new DevExpress.Utils.PointFloat(1667.521F, 0F);
            this.xrLabel_GF_AccountType_ThisYearMonth7.Name = "xrLabel_GF_AccountType_ThisYearMonth7";
            this.xrLabel_GF_AccountType_ThisYearMonth7.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel_GF_AccountType_ThisYearMonth7.SizeF = new System.Drawing.SizeF(145.1875F, 42F);
            xrSummary6.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.xrLabel_GF_AccountType_ThisYearMonth7.Summary = xrSummary6;
            this.xrLabel_GF_AccountType_ThisYearMonth7.Text = "xrLabel_GF_AccountType_ThisYearMonth";
            this.xrLabel_GF_AccountType_ThisYearMonth7.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.xrLabel_GF_AccountType_ThisYearMonth7.WordWrap = false;
            // 
            // xrLabel_GF_AccountType_ThisYearMonth6
            // 
            this.xrLabel_GF_AccountType_ThisYearMonth6.Dpi = 254F;
            this.xrLabel_GF_AccountType_ThisYearMonth6.LocationFloat = new DevExpress.Utils.PointFloat(1522.333F, 0F);
            this.xrLabel_GF_AccountType_ThisYearMonth6.Name = "xrLabel_GF_AccountType_ThisYearMonth6";
            this.xrLabel_GF_AccountType_ThisYearMonth6.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel_GF_AccountType_ThisYearMonth6.SizeF = new System.Drawing.SizeF(145.1875F, 42F);
            xrSummary7.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.xrLabel_GF_AccountType_ThisYearMonth6.Summary = xrSummary7;
            this.xrLabel_GF_AccountType_ThisYearMonth6.Text = "xrLabel_GF_AccountType_ThisYearMonth";
            this.xrLabel_GF_AccountType_ThisYearMonth6.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.xrLabel_GF_AccountType_ThisYearMonth6.WordWrap = false;
            // 
            // xrLabel_GF_AccountType_ThisYearMonth5
            // 
            this.xrLabel_GF_AccountType_ThisYearMonth5.Dpi = 254F;
            this.xrLabel_GF_AccountType_ThisYearMonth5.LocationFloat = new DevExpress.Utils.PointFloat(1377.146F, 0F);
            this.xrLabel_GF_AccountType_ThisYearMonth5.Name = "xrLabel_GF_AccountType_ThisYearMonth5";
            this.xrLabel_GF_AccountType_ThisYearMonth5.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel_GF_AccountType_ThisYearMonth5.SizeF = new System.Drawing.SizeF(145.1875F, 42F);
            xrSummary8.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.xrLabel_GF_AccountType_ThisYearMonth5.Summary = xrSummary8;
            this.xrLabel_GF_AccountType_ThisYearMonth5.Text = "xrLabel_GF_AccountType_ThisYearMonth";
            this.xrLabel_GF_AccountType_ThisYearMonth5.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.xrLabel_GF_AccountType_ThisYearMonth5.WordWrap = false;
            // 
            // xrLabel_GF_AccountType_ThisYearMonth4
            // 
            this.xrLabel_GF_AccountType_ThisYearMonth4.Dpi = 254F;
            this.xrLabel_GF_AccountType_ThisYearMonth4.LocationFloat = new DevExpress.Utils.PointFloat(1231.958F, 0F);
            this.xrLabel_GF_AccountType_ThisYearMonth4.Name = "xrLabel_GF_AccountType_ThisYearMonth4";
            this.xrLabel_GF_AccountType_ThisYearMonth4.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel_GF_AccountType_ThisYearMonth4.SizeF = new System.Drawing.SizeF(145.1875F, 42F);
            xrSummary9.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.xrLabel_GF_AccountType_ThisYearMonth4.Summary = xrSummary9;
            this.xrLabel_GF_AccountType_ThisYearMonth4.Text = "xrLabel_GF_AccountType_ThisYearMonth";
            this.xrLabel_GF_AccountType_ThisYearMonth4.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.xrLabel_GF_AccountType_ThisYearMonth4.WordWrap = false;
            // 
            // xrLabel_GF_AccountType_ThisYearMonth3
            // 
            this.xrLabel_GF_AccountType_ThisYearMonth3.Dpi = 254F;
            this.xrLabel_GF_AccountType_ThisYearMonth3.LocationFloat = new DevExpress.Utils.PointFloat(1086.771F, 0F);
            this.xrLabel_GF_AccountType_ThisYearMonth3.Name = "xrLabel_GF_AccountType_ThisYearMonth3";
            this.xrLabel_GF_AccountType_ThisYearMonth3.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel_GF_AccountType_ThisYearMonth3.SizeF = new System.Drawing.SizeF(145.1875F, 42F);
            xrSummary10.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.xrLabel_GF_AccountType_ThisYearMonth3.Summary = xrSummary10;
            this.xrLabel_GF_AccountType_ThisYearMonth3.Text = "xrLabel_GF_AccountType_ThisYearMonth";
            this.xrLabel_GF_AccountType_ThisYearMonth3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.xrLabel_GF_AccountType_ThisYearMonth3.WordWrap = false;
            // 
            // xrLabel_GF_AccountType_ThisYearMonth2
            // 
            this.xrLabel_GF_AccountType_ThisYearMonth2.Dpi = 254F;
            this.xrLabel_GF_AccountType_ThisYearMonth2.LocationFloat = new DevExpress.Utils.PointFloat(941.5834F, 0F);
            this.xrLabel_GF_AccountType_ThisYearMonth2.Name = "xrLabel_GF_AccountType_ThisYearMonth2";
            this.xrLabel_GF_AccountType_ThisYearMonth2.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel_GF_AccountType_ThisYearMonth2.SizeF = new System.Drawing.SizeF(145.1875F, 42F);
            xrSummary11.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.xrLabel_GF_AccountType_ThisYearMonth2.Summary = xrSummary11;
            this.xrLabel_GF_AccountType_ThisYearMonth2.Text = "xrLabel_GF_AccountType_ThisYearMonth";
            this.xrLabel_GF_AccountType_ThisYearMonth2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.xrLabel_GF_AccountType_ThisYearMonth2.WordWrap = false;
            // 
            // xrLabel_GF_AccountType_ThisYearMonth1
            // 
            this.xrLabel_GF_AccountType_ThisYearMonth1.Dpi = 254F;
            this.xrLabel_GF_AccountType_ThisYearMonth1.LocationFloat = new DevExpress.Utils.PointFloat(796.3958F, 0F);
            this.xrLabel_GF_AccountType_ThisYearMonth1.Name = "xrLabel_GF_AccountType_ThisYearMonth1";
            this.xrLabel_GF_AccountType_ThisYearMonth1.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel_GF_AccountType_ThisYearMonth1.SizeF = new System.Drawing.SizeF(145.1875F, 42F);
            xrSummary12.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.xrLabel_GF_AccountType_ThisYearMonth1.Summary = xrSummary12;
            this.xrLabel_GF_AccountType_ThisYearMonth1.Text = "xrLabel_GF_AccountType_ThisYearMonth1";
            this.xrLabel_GF_AccountType_ThisYearMonth1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.xrLabel_GF_AccountType_ThisYearMonth1.WordWrap = false;
            // 
            // xrLabel_GF_AccountType
            // 
            this.xrLabel_GF_AccountType.Dpi = 254F;
            this.xrLabel_GF_AccountType.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.xrLabel_GF_AccountType.Name = "xrLabel_GF_AccountType";
            this.xrLabel_GF_AccountType.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel_GF_AccountType.SizeF = new System.Drawing.SizeF(785.5834F, 42F);
            this.xrLabel_GF_AccountType.Text = "xrLabel_GF_AccountType";
            this.xrLabel_GF_AccountType.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.xrLabel_GF_AccountType.WordWrap = false;
            // 
            // footerBranch
            // 
            this.footerBranch.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrLabel_GF_Branch_ThisYearMonthTotal,
            this.xrLabel_GF_Branch_ThisYearMonth12,
            this.xrLabel_GF_Branch_ThisYearMonth11,
            this.xrLabel_GF_Branch_ThisYearMonth10,
            this.xrLabel_GF_Branch_ThisYearMonth9,
            this.xrLabel_GF_Branch_ThisYearMonth8,
            this.xrLabel_GF_Branch_ThisYearMonth7,
            this.xrLabel_GF_Branch_ThisYearMonth6,
            this.xrLabel_GF_Branch_ThisYearMonth5,
            this.xrLabel_GF_Branch_ThisYearMonth4,
            this.xrLabel_GF_Branch_ThisYearMonth3,
            this.xrLabel_GF_Branch_ThisYearMonth2,
            this.xrLabel_GF_Branch_ThisYearMonth1,
            this.xrLabel_GF_Branch});
            this.footerBranch.Dpi = 254F;
            this.footerBranch.HeightF = 130F;
            this.footerBranch.Level = 1;
            this.footerBranch.Name = "footerBranch";
            this.footerBranch.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 254F);
            this.footerBranch.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // xrLabel_GF_Branch_ThisYearMonth12
            // 
            this.xrLabel_GF_Branch_ThisYearMonth12.Dpi = 254F;
            this.xrLabel_GF_Branch_ThisYearMonth12.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold);
            this.xrLabel_GF_Branch_ThisYearMonth12.LocationFloat = new DevExpress.Utils.PointFloat(2300.854F, 25F);
            this.xrLabel_GF_Branch_ThisYearMonth12.Name = "xrLabel_GF_Branch_ThisYearMonth12";
            this.xrLabel_GF_Branch_ThisYearMonth12.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel_GF_Branch_ThisYearMonth12.SizeF = new System.Drawing.SizeF(237.7915F, 42F);
            xrSummary13.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.xrLabel_GF_Branch_ThisYearMonth12.Summary = xrSummary13;
            this.xrLabel_GF_Branch_ThisYearMonth12.Text = "xrLabel_GF_Branch_ThisYearMonth";
            this.xrLabel_GF_Branch_ThisYearMonth12.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.xrLabel_GF_Branch_ThisYearMonth12.WordWrap = false;
            // 
            // xrLabel_GF_Branch_ThisYearMonth11
            // 
            this.xrLabel_GF_Branch_ThisYearMonth11.Dpi = 254F;
            this.xrLabel_GF_Branch_ThisYearMonth11.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold);
            this.xrLabel_GF_Branch_ThisYearMonth11.LocationFloat = new DevExpress.Utils.PointFloat(2147.729F, 67F);
            this.xrLabel_GF_Branch_ThisYearMonth11.Name = "xrLabel_GF_Branch_ThisYearMonth11";
            this.xrLabel_GF_Branch_ThisYearMonth11.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel_GF_Branch_ThisYearMonth11.SizeF = new System.Drawing.SizeF(245.729F, 41.99999F);
            xrSummary14.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.xrLabel_GF_Branch_ThisYearMonth11.Summary = xrSummary14;
            this.xrLabel_GF_Branch_ThisYearMonth11.Text = "xrLabel_GF_Branch_ThisYearMonth";
            this.xrLabel_GF_Branch_ThisYearMonth11.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.xrLabel_GF_Branch_ThisYearMonth11.WordWrap = false;
            // 
            // xrLabel_GF_Branch_ThisYearMonth10
            // 
            this.xrLabel_GF_Branch_ThisYearMonth10.Dpi = 254F;
            this.xrLabel_GF_Branch_ThisYearMonth10.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold);
            this.xrLabel_GF_Branch_ThisYearMonth10.LocationFloat = new DevExpress.Utils.PointFloat(2010.479F, 25F);
            this.xrLabel_GF_Branch_ThisYearMonth10.Name = "xrLabel_GF_Branch_ThisYearMonth10";
            this.xrLabel_GF_Branch_ThisYearMonth10.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel_GF_Branch_ThisYearMonth10.SizeF = new System.Drawing.SizeF(237.7916F, 42F);
            xrSummary15.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.xrLabel_GF_Branch_ThisYearMonth10.Summary = xrSummary15;
            this.xrLabel_GF_Branch_ThisYearMonth10.Text = "xrLabel_GF_Branch_ThisYearMonth";
            this.xrLabel_GF_Branch_ThisYearMonth10.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.xrLabel_GF_Branch_ThisYearMonth10.WordWrap = false;
            // 
            // xrLabel_GF_Branch_ThisYearMonth9
            // 
            this.xrLabel_GF_Branch_ThisYearMonth9.Dpi = 254F;
            this.xrLabel_GF_Branch_ThisYearMonth9.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold);
            this.xrLabel_GF_Branch_ThisYearMonth9.LocationFloat = new DevExpress.Utils.PointFloat(1857.354F, 67F);
            this.xrLabel_GF_Branch_ThisYearMonth9.Name = "xrLabel_GF_Branch_ThisYearMonth9";
            this.xrLabel_GF_Branch_ThisYearMonth9.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel_GF_Branch_ThisYearMonth9.SizeF = new System.Drawing.SizeF(245.7291F, 41.99999F);
            xrSummary16.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.xrLabel_GF_Branch_ThisYearMonth9.Summary = xrSummary16;
            this.xrLabel_GF_Branch_ThisYearMonth9.Text = "xrLabel_GF_Branch_ThisYearMonth";
            this.xrLabel_GF_Branch_ThisYearMonth9.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.xrLabel_GF_Branch_ThisYearMonth9.WordWrap = false;
            // 
            // xrLabel_GF_Branch_ThisYearMonth8
            // 
            this.xrLabel_GF_Branch_ThisYearMonth8.Dpi = 254F;
            this.xrLabel_GF_Branch_ThisYearMonth8.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold);
            this.xrLabel_GF_Branch_ThisYearMonth8.LocationFloat = new DevExpress.Utils.PointFloat(1720.104F, 25F);
            this.xrLabel_GF_Branch_ThisYearMonth8.Name = "xrLabel_GF_Branch_ThisYearMonth8";
            this.xrLabel_GF_Branch_ThisYearMonth8.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel_GF_Branch_ThisYearMonth8.SizeF = new System.Drawing.SizeF(237.7917F, 42F);
            xrSummary17.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.xrLabel_GF_Branch_ThisYearMonth8.Summary = xrSummary17;
            this.xrLabel_GF_Branch_ThisYearMonth8.Text = "xrLabel_GF_Branch_ThisYearMonth";
            this.xrLabel_GF_Branch_ThisYearMonth8.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.xrLabel_GF_Branch_ThisYearMonth8.WordWrap = false;
            // 
            // xrLabel_GF_Branch_ThisYearMonth7
            // 
            this.xrLabel_GF_Branch_ThisYearMonth7.Dpi = 254F;
            this.xrLabel_GF_Branch_ThisYearMonth7.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold);
            this.xrLabel_GF_Branch_ThisYearMonth7.LocationFloat = new DevExpress.Utils.PointFloat(1566.979F, 67F);
            this.xrLabel_GF_Branch_ThisYearMonth7.Name = "xrLabel_GF_Branch_ThisYearMonth7";
            this.xrLabel_GF_Branch_ThisYearMonth7.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel_GF_Branch_ThisYearMonth7.SizeF = new System.Drawing.SizeF(245.7292F, 41.99999F);
            xrSummary18.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.xrLabel_GF_Branch_ThisYearMonth7.Summary = xrSummary18;
            this.xrLabel_GF_Branch_ThisYearMonth7.Text = "xrLabel_GF_Branch_ThisYearMonth";
            this.xrLabel_GF_Branch_ThisYearMonth7.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.xrLabel_GF_Branch_ThisYearMonth7.WordWrap = false;
            // 
            // xrLabel_GF_Branch_ThisYearMonth6
            // 
            this.xrLabel_GF_Branch_ThisYearMonth6.Dpi = 254F;
            this.xrLabel_GF_Branch_ThisYearMonth6.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold);
            this.xrLabel_GF_Branch_ThisYearMonth6.LocationFloat = new DevExpress.Utils.PointFloat(1429.729F, 25F);
            this.xrLabel_GF_Branch_ThisYearMonth6.Name = "xrLabel_GF_Branch_ThisYearMonth6";
            this.xrLabel_GF_Branch_ThisYearMonth6.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel_GF_Branch_ThisYearMonth6.SizeF = new System.Drawing.SizeF(237.7917F, 42F);
            xrSummary19.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.xrLabel_GF_Branch_ThisYearMonth6.Summary = xrSummary19;
            this.xrLabel_GF_Branch_ThisYearMonth6.Text = "xrLabel_GF_Branch_ThisYearMonth";
            this.xrLabel_GF_Branch_ThisYearMonth6.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.xrLabel_GF_Branch_ThisYearMonth6.WordWrap = false;
            // 
            // xrLabel_GF_Branch_ThisYearMonth5
            // 
            this.xrLabel_GF_Branch_ThisYearMonth5.Dpi = 254F;
            this.xrLabel_GF_Branch_ThisYearMonth5.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold);
            this.xrLabel_GF_Branch_ThisYearMonth5.LocationFloat = new DevExpress.Utils.PointFloat(1276.604F, 67F);
            this.xrLabel_GF_Branch_ThisYearMonth5.Name = "xrLabel_GF_Branch_ThisYearMonth5";
            this.xrLabel_GF_Branch_ThisYearMonth5.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel_GF_Branch_ThisYearMonth5.SizeF = new System.Drawing.SizeF(245.7292F, 41.99999F);
            xrSummary20.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.xrLabel_GF_Branch_ThisYearMonth5.Summary = xrSummary20;
            this.xrLabel_GF_Branch_ThisYearMonth5.Text = "xrLabel_GF_Branch_ThisYearMonth";
            this.xrLabel_GF_Branch_ThisYearMonth5.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.xrLabel_GF_Branch_ThisYearMonth5.WordWrap = false;
            // 
            // xrLabel_GF_Branch_ThisYearMonth4
            // 
            this.xrLabel_GF_Branch_ThisYearMonth4.Dpi = 254F;
            this.xrLabel_GF_Branch_ThisYearMonth4.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold);
            this.xrLabel_GF_Branch_ThisYearMonth4.LocationFloat = new DevExpress.Utils.PointFloat(1139.354F, 25F);
            this.xrLabel_GF_Branch_ThisYearMonth4.Name = "xrLabel_GF_Branch_ThisYearMonth4";
            this.xrLabel_GF_Branch_ThisYearMonth4.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel_GF_Branch_ThisYearMonth4.SizeF = new System.Drawing.SizeF(237.7916F, 42F);
            xrSummary21.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.xrLabel_GF_Branch_ThisYearMonth4.Summary = xrSummary21;
            this.xrLabel_GF_Branch_ThisYearMonth4.Text = "xrLabel_GF_Branch_ThisYearMonth";
            this.xrLabel_GF_Branch_ThisYearMonth4.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.xrLabel_GF_Branch_ThisYearMonth4.WordWrap = false;
            // 
            // xrLabel_GF_Branch_ThisYearMonth3
            // 
            this.xrLabel_GF_Branch_ThisYearMonth3.Dpi = 254F;
            this.xrLabel_GF_Branch_ThisYearMonth3.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold);
            this.xrLabel_GF_Branch_ThisYearMonth3.LocationFloat = new DevExpress.Utils.PointFloat(986.2292F, 67F);
            this.xrLabel_GF_Branch_ThisYearMonth3.Name = "xrLabel_GF_Branch_ThisYearMonth3";
            this.xrLabel_GF_Branch_ThisYearMonth3.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel_GF_Branch_ThisYearMonth3.SizeF = new System.Drawing.SizeF(245.7292F, 41.99999F);
            xrSummary22.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.xrLabel_GF_Branch_ThisYearMonth3.Summary = xrSummary22;
            this.xrLabel_GF_Branch_ThisYearMonth3.Text = "xrLabel_GF_Branch_ThisYearMonth";
            this.xrLabel_GF_Branch_ThisYearMonth3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.xrLabel_GF_Branch_ThisYearMonth3.WordWrap = false;
            // 
            // xrLabel_GF_Branch_ThisYearMonth2
            // 
            this.xrLabel_GF_Branch_ThisYearMonth2.Dpi = 254F;
            this.xrLabel_GF_Branch_ThisYearMonth2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold);
            this.xrLabel_GF_Branch_ThisYearMonth2.LocationFloat = new DevExpress.Utils.PointFloat(848.9792F, 25F);
            this.xrLabel_GF_Branch_ThisYearMonth2.Name = "xrLabel_GF_Branch_ThisYearMonth2";
            this.xrLabel_GF_Branch_ThisYearMonth2.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel_GF_Branch_ThisYearMonth2.SizeF = new System.Drawing.SizeF(237.7917F, 42F);
            xrSummary23.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.xrLabel_GF_Branch_ThisYearMonth2.Summary = xrSummary23;
            this.xrLabel_GF_Branch_ThisYearMonth2.Text = "xrLabel_GF_Branch_ThisYearMonth";
            this.xrLabel_GF_Branch_ThisYearMonth2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.xrLabel_GF_Branch_ThisYearMonth2.WordWrap = false;
            // 
            // xrLabel_GF_Branch_ThisYearMonth1
            // 
            this.xrLabel_GF_Branch_ThisYearMonth1.Dpi = 254F;
            this.xrLabel_GF_Branch_ThisYearMonth1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold);
            this.xrLabel_GF_Branch_ThisYearMonth1.LocationFloat = new DevExpress.Utils.PointFloat(695.8542F, 67F);
            this.xrLabel_GF_Branch_ThisYearMonth1.Name = "xrLabel_GF_Branch_ThisYearMonth1";
            this.xrLabel_GF_Branch_ThisYearMonth1.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel_GF_Branch_ThisYearMonth1.SizeF = new System.Drawing.SizeF(245.729F, 41.99999F);
            xrSummary24.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.xrLabel_GF_Branch_ThisYearMonth1.Summary = xrSummary24;
            this.xrLabel_GF_Branch_ThisYearMonth1.Text = "xrLabel_GF_Branch_ThisYearMonth1";
            this.xrLabel_GF_Branch_ThisYearMonth1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.xrLabel_GF_Branch_ThisYearMonth1.WordWrap = false;
            // 
            // xrLabel_GF_Branch
            // 
            this.xrLabel_GF_Branch.Dpi = 254F;
            this.xrLabel_GF_Branch.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold);
            this.xrLabel_GF_Branch.LocationFloat = new DevExpress.Utils.PointFloat(0F, 25F);
            this.xrLabel_GF_Branch.Name = "xrLabel_GF_Branch";
            this.xrLabel_GF_Branch.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel_GF_Branch.SizeF = new System.Drawing.SizeF(785.5834F, 42F);
            this.xrLabel_GF_Branch.Text = "xrLabel_GF_Branch";
            this.xrLabel_GF_Branch.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.xrLabel_GF_Branch.WordWrap = false;
            // 
            // footerAccountSection
            // 
            this.footerAccountSection.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrLabel_GF_AccountSection_ThisYearMonthTotal,
            this.xrLabel_GF_AccountSection_ThisYearMonth12,
            this.xrLabel_GF_AccountSection_ThisYearMonth11,
            this.xrLabel_GF_AccountSection_ThisYearMonth10,
            this.xrLabel_GF_AccountSection_ThisYearMonth9,
            this.xrLabel_GF_AccountSection_ThisYearMonth8,
            this.xrLabel_GF_AccountSection_ThisYearMonth7,
            this.xrLabel_GF_AccountSection_ThisYearMonth6,
            this.xrLabel_GF_AccountSection_ThisYearMonth5,
            this.xrLabel_GF_AccountSection_ThisYearMonth4,
            this.xrLabel_GF_AccountSection_ThisYearMonth3,
            this.xrLabel_GF_AccountSection_ThisYearMonth2,
            this.xrLabel_GF_AccountSection_ThisYearMonth1,
            this.xrLabel_GF_AccountSection});
            this.footerAccountSection.Dpi = 254F;
            this.footerAccountSection.HeightF = 135F;
            this.footerAccountSection.Level = 2;
            this.footerAccountSection.Name = "footerAccountSection";
            this.footerAccountSection.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 254F);
            this.footerAccountSection.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // xrLabel_GF_AccountSection_ThisYearMonth12
            // 
            this.xrLabel_GF_AccountSection_ThisYearMonth12.Dpi = 254F;
            this.xrLabel_GF_AccountSection_ThisYearMonth12.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold);
            this.xrLabel_GF_AccountSection_ThisYearMonth12.LocationFloat = new DevExpress.Utils.PointFloat(2300.854F, 28.43754F);
            this.xrLabel_GF_AccountSection_ThisYearMonth12.Name = "xrLabel_GF_AccountSection_ThisYearMonth12";
            this.xrLabel_GF_AccountSection_ThisYearMonth12.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel_GF_AccountSection_ThisYearMonth12.SizeF = new System.Drawing.SizeF(237.7915F, 42F);
            xrSummary25.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.xrLabel_GF_AccountSection_ThisYearMonth12.Summary = xrSummary25;
            this.xrLabel_GF_AccountSection_ThisYearMonth12.Text = "xrLabel_GF_AccountSection_ThisYearMonth12";
            this.xrLabel_GF_AccountSection_ThisYearMonth12.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.xrLabel_GF_AccountSection_ThisYearMonth12.WordWrap = false;
            // 
            // xrLabel_GF_AccountSection_ThisYearMonth11
            // 
            this.xrLabel_GF_AccountSection_ThisYearMonth11.Dpi = 254F;
            this.xrLabel_GF_AccountSection_ThisYearMonth11.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold);
            this.xrLabel_GF_AccountSection_ThisYearMonth11.LocationFloat = new DevExpress.Utils.PointFloat(2147.729F, 70.43754F);
            this.xrLabel_GF_AccountSection_ThisYearMonth11.Name = "xrLabel_GF_AccountSection_ThisYearMonth11";
            this.xrLabel_GF_AccountSection_ThisYearMonth11.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel_GF_AccountSection_ThisYearMonth11.SizeF = new System.Drawing.SizeF(245.729F, 42F);
            xrSummary26.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.xrLabel_GF_AccountSection_ThisYearMonth11.Summary = xrSummary26;
            this.xrLabel_GF_AccountSection_ThisYearMonth11.Text = "xrLabel_GF_Branch_ThisYearMonth";
            this.xrLabel_GF_AccountSection_ThisYearMonth11.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.xrLabel_GF_AccountSection_ThisYearMonth11.WordWrap = false;
            // 
            // xrLabel_GF_AccountSection_ThisYearMonth10
            // 
            this.xrLabel_GF_AccountSection_ThisYearMonth10.Dpi = 254F;
            this.xrLabel_GF_AccountSection_ThisYearMonth10.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold);
            this.xrLabel_GF_AccountSection_ThisYearMonth10.LocationFloat = new DevExpress.Utils.PointFloat(2010.479F, 28.43754F);
            this.xrLabel_GF_AccountSection_ThisYearMonth10.Name = "xrLabel_GF_AccountSection_ThisYearMonth10";
            this.xrLabel_GF_AccountSection_ThisYearMonth10.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel_GF_AccountSection_ThisYearMonth10.SizeF = new System.Drawing.SizeF(237.7916F, 42F);
            xrSummary27.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.xrLabel_GF_AccountSection_ThisYearMonth10.Summary = xrSummary27;
            this.xrLabel_GF_AccountSection_ThisYearMonth10.Text = "xrLabel_GF_Branch_ThisYearMonth";
            this.xrLabel_GF_AccountSection_ThisYearMonth10.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.xrLabel_GF_AccountSection_ThisYearMonth10.WordWrap = false;
            // 
            // xrLabel_GF_AccountSection_ThisYearMonth9
            // 
            this.xrLabel_GF_AccountSection_ThisYearMonth9.Dpi = 254F;
            this.xrLabel_GF_AccountSection_ThisYearMonth9.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold);
            this.xrLabel_GF_AccountSection_ThisYearMonth9.LocationFloat = new DevExpress.Utils.PointFloat(1857.354F, 70.43754F);
            this.xrLabel_GF_AccountSection_ThisYearMonth9.Name = "xrLabel_GF_AccountSection_ThisYearMonth9";
            this.xrLabel_GF_AccountSection_ThisYearMonth9.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel_GF_AccountSection_ThisYearMonth9.SizeF = new System.Drawing.SizeF(245.7291F, 42F);
            xrSummary28.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.xrLabel_GF_AccountSection_ThisYearMonth9.Summary = xrSummary28;
            this.xrLabel_GF_AccountSection_ThisYearMonth9.Text = "xrLabel_GF_Branch_ThisYearMonth";
            this.xrLabel_GF_AccountSection_ThisYearMonth9.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.xrLabel_GF_AccountSection_ThisYearMonth9.WordWrap = false;
            // 
            // xrLabel_GF_AccountSection_ThisYearMonth8
            // 
            this.xrLabel_GF_AccountSection_ThisYearMonth8.Dpi = 254F;
            this.xrLabel_GF_AccountSection_ThisYearMonth8.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold);
            this.xrLabel_GF_AccountSection_ThisYearMonth8.LocationFloat = new DevExpress.Utils.PointFloat(1720.104F, 28.43754F);
            this.xrLabel_GF_AccountSection_ThisYearMonth8.Name = "xrLabel_GF_AccountSection_ThisYearMonth8";
            this.xrLabel_GF_AccountSection_ThisYearMonth8.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel_GF_AccountSection_ThisYearMonth8.SizeF = new System.Drawing.SizeF(237.7917F, 42F);
            xrSummary29.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.xrLabel_GF_AccountSection_ThisYearMonth8.Summary = xrSummary29;
            this.xrLabel_GF_AccountSection_ThisYearMonth8.Text = "xrLabel_GF_Branch_ThisYearMonth";
            this.xrLabel_GF_AccountSection_ThisYearMonth8.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.xrLabel_GF_AccountSection_ThisYearMonth8.WordWrap = false;
            // 
            // xrLabel_GF_AccountSection_ThisYearMonth7
            // 
            this.xrLabel_GF_AccountSection_ThisYearMonth7.Dpi = 254F;
            this.xrLabel_GF_AccountSection_ThisYearMonth7.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold);
            this.xrLabel_GF_AccountSection_ThisYearMonth7.LocationFloat = new DevExpress.Utils.PointFloat(1566.979F, 70.43754F);
            this.xrLabel_GF_AccountSection_ThisYearMonth7.Name = "xrLabel_GF_AccountSection_ThisYearMonth7";
            this.xrLabel_GF_AccountSection_ThisYearMonth7.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel_GF_AccountSection_ThisYearMonth7.SizeF = new System.Drawing.SizeF(245.7292F, 42F);
            xrSummary30.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.xrLabel_GF_AccountSection_ThisYearMonth7.Summary = xrSummary30;
            this.xrLabel_GF_AccountSection_ThisYearMonth7.Text = "xrLabel_GF_Branch_ThisYearMonth";
            this.xrLabel_GF_AccountSection_ThisYearMonth7.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.xrLabel_GF_AccountSection_ThisYearMonth7.WordWrap = false;
            // 
            // xrLabel_GF_AccountSection_ThisYearMonth6
            // 
            this.xrLabel_GF_AccountSection_ThisYearMonth6.Dpi = 254F;
            this.xrLabel_GF_AccountSection_ThisYearMonth6.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold);
            this.xrLabel_GF_AccountSection_ThisYearMonth6.LocationFloat = new DevExpress.Utils.PointFloat(1429.729F, 28.43754F);
            this.xrLabel_GF_AccountSection_ThisYearMonth6.Name = "xrLabel_GF_AccountSection_ThisYearMonth6";
            this.xrLabel_GF_AccountSection_ThisYearMonth6.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel_GF_AccountSection_ThisYearMonth6.SizeF = new System.Drawing.SizeF(237.7917F, 42F);
            xrSummary31.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.xrLabel_GF_AccountSection_ThisYearMonth6.Summary = xrSummary31;
            this.xrLabel_GF_AccountSection_ThisYearMonth6.Text = "xrLabel_GF_Branch_ThisYearMonth";
            this.xrLabel_GF_AccountSection_ThisYearMonth6.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.xrLabel_GF_AccountSection_ThisYearMonth6.WordWrap = false;
            // 
            // xrLabel_GF_AccountSection_ThisYearMonth5
            // 
            this.xrLabel_GF_AccountSection_ThisYearMonth5.Dpi = 254F;
            this.xrLabel_GF_AccountSection_ThisYearMonth5.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold);
            this.xrLabel_GF_AccountSection_ThisYearMonth5.LocationFloat = new DevExpress.Utils.PointFloat(1276.604F, 70.43754F);
            this.xrLabel_GF_AccountSection_ThisYearMonth5.Name = "xrLabel_GF_AccountSection_ThisYearMonth5";
            this.xrLabel_GF_AccountSection_ThisYearMonth5.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel_GF_AccountSection_ThisYearMonth5.SizeF = new System.Drawing.SizeF(245.7292F, 42F);
            xrSummary32.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.xrLabel_GF_AccountSection_ThisYearMonth5.Summary = xrSummary32;
            this.xrLabel_GF_AccountSection_ThisYearMonth5.Text = "xrLabel_GF_Branch_ThisYearMonth";
            this.xrLabel_GF_AccountSection_ThisYearMonth5.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.xrLabel_GF_AccountSection_ThisYearMonth5.WordWrap = false;
            // 
            // xrLabel_GF_AccountSection_ThisYearMonth4
            // 
            this.xrLabel_GF_AccountSection_ThisYearMonth4.Dpi = 254F;
            this.xrLabel_GF_AccountSection_ThisYearMonth4.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold);
            this.xrLabel_GF_AccountSection_ThisYearMonth4.LocationFloat = new DevExpress.Utils.PointFloat(1139.354F, 28.43754F);
            this.xrLabel_GF_AccountSection_ThisYearMonth4.Name = "xrLabel_GF_AccountSection_ThisYearMonth4";
            this.xrLabel_GF_AccountSection_ThisYearMonth4.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel_GF_AccountSection_ThisYearMonth4.SizeF = new System.Drawing.SizeF(237.7916F, 42F);
            xrSummary33.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.xrLabel_GF_AccountSection_ThisYearMonth4.Summary = xrSummary33;
            this.xrLabel_GF_AccountSection_ThisYearMonth4.Text = "xrLabel_GF_Branch_ThisYearMonth";
            this.xrLabel_GF_AccountSection_ThisYearMonth4.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.xrLabel_GF_AccountSection_ThisYearMonth4.WordWrap = false;
            // 
            // xrLabel_GF_AccountSection_ThisYearMonth3
            // 
            this.xrLabel_GF_AccountSection_ThisYearMonth3.Dpi = 254F;
            this.xrLabel_GF_AccountSection_ThisYearMonth3.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold);
            this.xrLabel_GF_AccountSection_ThisYearMonth3.LocationFloat = new DevExpress.Utils.PointFloat(986.2292F, 70.43754F);
            this.xrLabel_GF_AccountSection_ThisYearMonth3.Name = "xrLabel_GF_AccountSection_ThisYearMonth3";
            this.xrLabel_GF_AccountSection_ThisYearMonth3.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel_GF_AccountSection_ThisYearMonth3.SizeF = new System.Drawing.SizeF(245.7292F, 42F);
            xrSummary34.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.xrLabel_GF_AccountSection_ThisYearMonth3.Summary = xrSummary34;
            this.xrLabel_GF_AccountSection_ThisYearMonth3.Text = "xrLabel_GF_Branch_ThisYearMonth";
            this.xrLabel_GF_AccountSection_ThisYearMonth3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.xrLabel_GF_AccountSection_ThisYearMonth3.WordWrap = false;
            // 
            // xrLabel_GF_AccountSection_ThisYearMonth2
            // 
            this.xrLabel_GF_AccountSection_ThisYearMonth2.Dpi = 254F;
            this.xrLabel_GF_AccountSection_ThisYearMonth2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold);
            this.xrLabel_GF_AccountSection_ThisYearMonth2.LocationFloat = new DevExpress.Utils.PointFloat(848.9792F, 28.43754F);
            this.xrLabel_GF_AccountSection_ThisYearMonth2.Name = "xrLabel_GF_AccountSection_ThisYearMonth2";
            this.xrLabel_GF_AccountSection_ThisYearMonth2.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel_GF_AccountSection_ThisYearMonth2.SizeF = new System.Drawing.SizeF(237.7917F, 42F);
            xrSummary35.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.xrLabel_GF_AccountSection_ThisYearMonth2.Summary = xrSummary35;
            this.xrLabel_GF_AccountSection_ThisYearMonth2.Text = "xrLabel_GF_Branch_ThisYearMonth";
            this.xrLabel_GF_AccountSection_ThisYearMonth2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.xrLabel_GF_AccountSection_ThisYearMonth2.WordWrap = false;
            // 
            // xrLabel_GF_AccountSection_ThisYearMonth1
            // 
            this.xrLabel_GF_AccountSection_ThisYearMonth1.Dpi = 254F;
            this.xrLabel_GF_AccountSection_ThisYearMonth1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold);
            this.xrLabel_GF_AccountSection_ThisYearMonth1.LocationFloat = new DevExpress.Utils.PointFloat(695.8542F, 70.43754F);
            this.xrLabel_GF_AccountSection_ThisYearMonth1.Name = "xrLabel_GF_AccountSection_ThisYearMonth1";
            this.xrLabel_GF_AccountSection_ThisYearMonth1.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel_GF_AccountSection_ThisYearMonth1.SizeF = new System.Drawing.SizeF(245.7291F, 42F);
            xrSummary36.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.xrLabel_GF_AccountSection_ThisYearMonth1.Summary = xrSummary36;
            this.xrLabel_GF_AccountSection_ThisYearMonth1.Text = "xrLabel_GF_AccountSection_ThisYearMonth1";
            this.xrLabel_GF_AccountSection_ThisYearMonth1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.xrLabel_GF_AccountSection_ThisYearMonth1.WordWrap = false;
            // 
            // xrLabel_GF_AccountSection
            // 
            this.xrLabel_GF_AccountSection.Dpi = 254F;
            this.xrLabel_GF_AccountSection.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold);
            this.xrLabel_GF_AccountSection.LocationFloat = new DevExpress.Utils.PointFloat(0F, 28.43754F);
            this.xrLabel_GF_AccountSection.Name = "xrLabel_GF_AccountSection";
            this.xrLabel_GF_AccountSection.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel_GF_AccountSection.SizeF = new System.Drawing.SizeF(785.5834F, 42F);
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
            // xrLabel_GF_Currency
            // 
            this.xrLabel_GF_Currency.Dpi = 254F;
            this.xrLabel_GF_Currency.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold);
            this.xrLabel_GF_Currency.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.xrLabel_GF_Currency.Name = "xrLabel_GF_Currency";
            this.xrLabel_GF_Currency.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel_GF_Currency.SizeF = new System.Drawing.SizeF(785.5834F, 42F);
            this.xrLabel_GF_Currency.Text = "xrLabel_GF_Currency";
            this.xrLabel_GF_Currency.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.xrLabel_GF_Currency.WordWrap = false;
            // 
            // xrLabel_GF_Currency_ThisYearMonth1
            // 
            this.xrLabel_GF_Currency_ThisYearMonth1.Dpi = 254F;
            this.xrLabel_GF_Currency_ThisYearMonth1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold);
            this.xrLabel_GF_Currency_ThisYearMonth1.LocationFloat = new DevExpress.Utils.PointFloat(796.3958F, 0F);
            this.xrLabel_GF_Currency_ThisYearMonth1.Name = "xrLabel_GF_Currency_ThisYearMonth1";
            this.xrLabel_GF_Currency_ThisYearMonth1.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel_GF_Currency_ThisYearMonth1.SizeF = new System.Drawing.SizeF(145.1875F, 42F);
            xrSummary37.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.xrLabel_GF_Currency_ThisYearMonth1.Summary = xrSummary37;
            this.xrLabel_GF_Currency_ThisYearMonth1.Text = "xrLabel_GF_Currency_ThisYearMonth1";
            this.xrLabel_GF_Currency_ThisYearMonth1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.xrLabel_GF_Currency_ThisYearMonth1.WordWrap = false;
            // 
            // footerCurrency
            // 
            this.footerCurrency.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrLabel_GF_Currency_ThisYearMonthTotal,
            this.xrLabel_GF_Currency_ThisYearMonth12,
            this.xrLabel_GF_Currency_ThisYearMonth11,
            this.xrLabel_GF_Currency_ThisYearMonth10,
            this.xrLabel_GF_Currency_ThisYearMonth9,
            this.xrLabel_GF_Currency_ThisYearMonth8,
            this.xrLabel_GF_Currency_ThisYearMonth7,
            this.xrLabel_GF_Currency_ThisYearMonth6,
            this.xrLabel_GF_Currency_ThisYearMonth5,
            this.xrLabel_GF_Currency_ThisYearMonth4,
            this.xrLabel_GF_Currency_ThisYearMonth3,
            this.xrLabel_GF_Currency_ThisYearMonth2,
            this.xrLabel_GF_Currency_ThisYearMonth1,
            this.xrLabel_GF_Currency});
            this.footerCurrency.Dpi = 254F;
            this.footerCurrency.HeightF = 42F;
            this.footerCurrency.Level = 3;
            this.footerCurrency.Name = "footerCurrency";
            this.footerCurrency.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 254F);
            this.footerCurrency.PageBreak = DevExpress.XtraReports.UI.PageBreak.AfterBand;
            this.footerCurrency.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // xrLabel_GF_Currency_ThisYearMonth12
            // 
            this.xrLabel_GF_Currency_ThisYearMonth12.Dpi = 254F;
            this.xrLabel_GF_Currency_ThisYearMonth12.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold);
            this.xrLabel_GF_Currency_ThisYearMonth12.LocationFloat = new DevExpress.Utils.PointFloat(2393.458F, 0F);
            this.xrLabel_GF_Currency_ThisYearMonth12.Name = "xrLabel_GF_Currency_ThisYearMonth12";
            this.xrLabel_GF_Currency_ThisYearMonth12.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel_GF_Currency_ThisYearMonth12.SizeF = new System.Drawing.SizeF(145.1875F, 42F);
            xrSummary38.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.xrLabel_GF_Currency_ThisYearMonth12.Summary = xrSummary38;
            this.xrLabel_GF_Currency_ThisYearMonth12.Text = "xrLabel_GF_Currency_ThisYearMonth";
            this.xrLabel_GF_Currency_ThisYearMonth12.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.xrLabel_GF_Currency_ThisYearMonth12.WordWrap = false;
            // 
            // xrLabel_GF_Currency_ThisYearMonth11
            // 
            this.xrLabel_GF_Currency_ThisYearMonth11.Dpi = 254F;
            this.xrLabel_GF_Currency_ThisYearMonth11.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold);
            this.xrLabel_GF_Currency_ThisYearMonth11.LocationFloat = new DevExpress.Utils.PointFloat(2248.271F, 0F);
            this.xrLabel_GF_Currency_ThisYearMonth11.Name = "xrLabel_GF_Currency_ThisYearMonth11";
            this.xrLabel_GF_Currency_ThisYearMonth11.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel_GF_Currency_ThisYearMonth11.SizeF = new System.Drawing.SizeF(145.1875F, 42F);
            xrSummary39.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.xrLabel_GF_Currency_ThisYearMonth11.Summary = xrSummary39;
            this.xrLabel_GF_Currency_ThisYearMonth11.Text = "xrLabel_GF_Currency_ThisYearMonth";
            this.xrLabel_GF_Currency_ThisYearMonth11.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.xrLabel_GF_Currency_ThisYearMonth11.WordWrap = false;
            // 
            // xrLabel_GF_Currency_ThisYearMonth10
            // 
            this.xrLabel_GF_Currency_ThisYearMonth10.Dpi = 254F;
            this.xrLabel_GF_Currency_ThisYearMonth10.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold);
            this.xrLabel_GF_Currency_ThisYearMonth10.LocationFloat = new DevExpress.Utils.PointFloat(2103.083F, 0F);
            this.xrLabel_GF_Currency_ThisYearMonth10.Name = "xrLabel_GF_Currency_ThisYearMonth10";
            this.xrLabel_GF_Currency_ThisYearMonth10.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel_GF_Currency_ThisYearMonth10.SizeF = new System.Drawing.SizeF(145.1875F, 42F);
            xrSummary40.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.xrLabel_GF_Currency_ThisYearMonth10.Summary = xrSummary40;
            this.xrLabel_GF_Currency_ThisYearMonth10.Text = "xrLabel_GF_Currency_ThisYearMonth";
            this.xrLabel_GF_Currency_ThisYearMonth10.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.xrLabel_GF_Currency_ThisYearMonth10.WordWrap = false;
            // 
            // xrLabel_GF_Currency_ThisYearMonth9
            // 
            this.xrLabel_GF_Currency_ThisYearMonth9.Dpi = 254F;
            this.xrLabel_GF_Currency_ThisYearMonth9.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold);
            this.xrLabel_GF_Currency_ThisYearMonth9.LocationFloat = new DevExpress.Utils.PointFloat(1957.896F, 0F);
            this.xrLabel_GF_Currency_ThisYearMonth9.Name = "xrLabel_GF_Currency_ThisYearMonth9";
            this.xrLabel_GF_Currency_ThisYearMonth9.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel_GF_Currency_ThisYearMonth9.SizeF = new System.Drawing.SizeF(145.1875F, 42F);
            xrSummary41.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.xrLabel_GF_Currency_ThisYearMonth9.Summary = xrSummary41;
            this.xrLabel_GF_Currency_ThisYearMonth9.Text = "xrLabel_GF_Currency_ThisYearMonth";
            this.xrLabel_GF_Currency_ThisYearMonth9.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.xrLabel_GF_Currency_ThisYearMonth9.WordWrap = false;
            // 
            // xrLabel_GF_Currency_ThisYearMonth8
            // 
            this.xrLabel_GF_Currency_ThisYearMonth8.Dpi = 254F;
            this.xrLabel_GF_Currency_ThisYearMonth8.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold);
            this.xrLabel_GF_Currency_ThisYearMonth8.LocationFloat = new DevExpress.Utils.PointFloat(1812.708F, 0F);
            this.xrLabel_GF_Currency_ThisYearMonth8.Name = "xrLabel_GF_Currency_ThisYearMonth8";
            this.xrLabel_GF_Currency_ThisYearMonth8.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel_GF_Currency_ThisYearMonth8.SizeF = new System.Drawing.SizeF(145.1875F, 42F);
            xrSummary42.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.xrLabel_GF_Currency_ThisYearMonth8.Summary = xrSummary42;
            this.xrLabel_GF_Currency_ThisYearMonth8.Text = "xrLabel_GF_Currency_ThisYearMonth";
            this.xrLabel_GF_Currency_ThisYearMonth8.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.xrLabel_GF_Currency_ThisYearMonth8.WordWrap = false;
            // 
            // xrLabel_GF_Currency_ThisYearMonth7
            // 
            this.xrLabel_GF_Currency_ThisYearMonth7.Dpi = 254F;
            this.xrLabel_GF_Currency_ThisYearMonth7.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold);
            this.xrLabel_GF_Currency_ThisYearMonth7.LocationFloat = new DevExpress.Utils.PointFloat(1667.521F, 0F);
            this.xrLabel_GF_Currency_ThisYearMonth7.Name = "xrLabel_GF_Currency_ThisYearMonth7";
            this.xrLabel_GF_Currency_ThisYearMonth7.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel_GF_Currency_ThisYearMonth7.SizeF = new System.Drawing.SizeF(145.1875F, 42F);
            xrSummary43.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.xrLabel_GF_Currency_ThisYearMonth7.Summary = xrSummary43;
            this.xrLabel_GF_Currency_ThisYearMonth7.Text = "xrLabel_GF_Currency_ThisYearMonth";
            this.xrLabel_GF_Currency_ThisYearMonth7.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.xrLabel_GF_Currency_ThisYearMonth7.WordWrap = false;
            // 
            // xrLabel_GF_Currency_ThisYearMonth6
            // 
            this.xrLabel_GF_Currency_ThisYearMonth6.Dpi = 254F;
            this.xrLabel_GF_Currency_ThisYearMonth6.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold);
            this.xrLabel_GF_Currency_ThisYearMonth6.LocationFloat = new DevExpress.Utils.PointFloat(1522.333F, 0F);
            this.xrLabel_GF_Currency_ThisYearMonth6.Name = "xrLabel_GF_Currency_ThisYearMonth6";
            this.xrLabel_GF_Currency_ThisYearMonth6.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel_GF_Currency_ThisYearMonth6.SizeF = new System.Drawing.SizeF(145.1875F, 42F);
            xrSummary44.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.xrLabel_GF_Currency_ThisYearMonth6.Summary = xrSummary44;
            this.xrLabel_GF_Currency_ThisYearMonth6.Text = "xrLabel_GF_Currency_ThisYearMonth";
            this.xrLabel_GF_Currency_ThisYearMonth6.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.xrLabel_GF_Currency_ThisYearMonth6.WordWrap = false;
            // 
            // xrLabel_GF_Currency_ThisYearMonth5
            // 
            this.xrLabel_GF_Currency_ThisYearMonth5.Dpi = 254F;
            this.xrLabel_GF_Currency_ThisYearMonth5.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold);
            this.xrLabel_GF_Currency_ThisYearMonth5.LocationFloat = new DevExpress.Utils.PointFloat(1377.146F, 0F);
            this.xrLabel_GF_Currency_ThisYearMonth5.Name = "xrLabel_GF_Currency_ThisYearMonth5";
            this.xrLabel_GF_Currency_ThisYearMonth5.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel_GF_Currency_ThisYearMonth5.SizeF = new System.Drawing.SizeF(145.1875F, 42F);
            xrSummary45.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.xrLabel_GF_Currency_ThisYearMonth5.Summary = xrSummary45;
            this.xrLabel_GF_Currency_ThisYearMonth5.Text = "xrLabel_GF_Currency_ThisYearMonth";
            this.xrLabel_GF_Currency_ThisYearMonth5.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.xrLabel_GF_Currency_ThisYearMonth5.WordWrap = false;
            // 
            // xrLabel_GF_Currency_ThisYearMonth4
            // 
            this.xrLabel_GF_Currency_ThisYearMonth4.Dpi = 254F;
            this.xrLabel_GF_Currency_ThisYearMonth4.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold);
            this.xrLabel_GF_Currency_ThisYearMonth4.LocationFloat = new DevExpress.Utils.PointFloat(1231.958F, 0F);
            this.xrLabel_GF_Currency_ThisYearMonth4.Name = "xrLabel_GF_Currency_ThisYearMonth4";
            this.xrLabel_GF_Currency_ThisYearMonth4.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel_GF_Currency_ThisYearMonth4.SizeF = new System.Drawing.SizeF(145.1875F, 42F);
            xrSummary46.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.xrLabel_GF_Currency_ThisYearMonth4.Summary = xrSummary46;
            this.xrLabel_GF_Currency_ThisYearMonth4.Text = "xrLabel_GF_Currency_ThisYearMonth";
            this.xrLabel_GF_Currency_ThisYearMonth4.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.xrLabel_GF_Currency_ThisYearMonth4.WordWrap = false;
            // 
            // xrLabel_GF_Currency_ThisYearMonth3
            // 
            this.xrLabel_GF_Currency_ThisYearMonth3.Dpi = 254F;
            this.xrLabel_GF_Currency_ThisYearMonth3.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold);
            this.xrLabel_GF_Currency_ThisYearMonth3.LocationFloat = new DevExpress.Utils.PointFloat(1086.771F, 0F);
            this.xrLabel_GF_Currency_ThisYearMonth3.Name = "xrLabel_GF_Currency_ThisYearMonth3";
            this.xrLabel_GF_Currency_ThisYearMonth3.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel_GF_Currency_ThisYearMonth3.SizeF = new System.Drawing.SizeF(145.1875F, 42F);
            xrSummary47.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.xrLabel_GF_Currency_ThisYearMonth3.Summary = xrSummary47;
            this.xrLabel_GF_Currency_ThisYearMonth3.Text = "xrLabel_GF_Currency_ThisYearMonth";
            this.xrLabel_GF_Currency_ThisYearMonth3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.xrLabel_GF_Currency_ThisYearMonth3.WordWrap = false;
            // 
            // xrLabel_GF_Currency_ThisYearMonth2
            // 
            this.xrLabel_GF_Currency_ThisYearMonth2.Dpi = 254F;
            this.xrLabel_GF_Currency_ThisYearMonth2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold);
            this.xrLabel_GF_Currency_ThisYearMonth2.LocationFloat = new DevExpress.Utils.PointFloat(941.5834F, 0F);
            this.xrLabel_GF_Currency_ThisYearMonth2.Name = "xrLabel_GF_Currency_ThisYearMonth2";
            this.xrLabel_GF_Currency_ThisYearMonth2.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel_GF_Currency_ThisYearMonth2.SizeF = new System.Drawing.SizeF(145.1875F, 42F);
            xrSummary48.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.xrLabel_GF_Currency_ThisYearMonth2.Summary = xrSummary48;
            this.xrLabel_GF_Currency_ThisYearMonth2.Text = "xrLabel_GF_Currency_ThisYearMonth";
            this.xrLabel_GF_Currency_ThisYearMonth2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.xrLabel_GF_Currency_ThisYearMonth2.WordWrap = false;
            // 
            // topMarginBand1
            // 
            this.topMarginBand1.Dpi = 254F;
            this.topMarginBand1.Name = "topMarginBand1";
            // 
            // bottomMarginBand1
            // 
            this.bottomMarginBand1.Dpi = 254F;
            this.bottomMarginBand1.Name = "bottomMarginBand1";
            // 
            // xrLabel1
            // 
            this.xrLabel1.Dpi = 254F;
            this.xrLabel1.ForeColor = System.Drawing.Color.Navy;
            this.xrLabel1.LocationFloat = new DevExpress.Utils.PointFloat(2556.542F, 119F);
            this.xrLabel1.Name = "xrLabel1";
            this.xrLabel1.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel1.SizeF = new System.Drawing.SizeF(195.4585F, 85F);
            this.xrLabel1.Text = "12 Mth Change Total";
            this.xrLabel1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // xrLabel_ThisYearMonthTotal
            // 
            this.xrLabel_ThisYearMonthTotal.Dpi = 254F;
            this.xrLabel_ThisYearMonthTotal.LocationFloat = new DevExpress.Utils.PointFloat(2556.541F, 0F);
            this.xrLabel_ThisYearMonthTotal.Name = "xrLabel_ThisYearMonthTotal";
            this.xrLabel_ThisYearMonthTotal.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel_ThisYearMonthTotal.SizeF = new System.Drawing.SizeF(195.4585F, 42F);
            this.xrLabel_ThisYearMonthTotal.Text = "xrLabel_ThisYearMonthTotal";
            this.xrLabel_ThisYearMonthTotal.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.xrLabel_ThisYearMonthTotal.WordWrap = false;
            // 
            // xrLabel_GF_AccountType_ThisYearMonthTotal
            // 
            this.xrLabel_GF_AccountType_ThisYearMonthTotal.Dpi = 254F;
            this.xrLabel_GF_AccountType_ThisYearMonthTotal.LocationFloat = new DevExpress.Utils.PointFloat(2556.542F, 0F);
            this.xrLabel_GF_AccountType_ThisYearMonthTotal.Name = "xrLabel_GF_AccountType_ThisYearMonthTotal";
            this.xrLabel_GF_AccountType_ThisYearMonthTotal.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel_GF_AccountType_ThisYearMonthTotal.SizeF = new System.Drawing.SizeF(195.4585F, 42F);
            xrSummary49.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.xrLabel_GF_AccountType_ThisYearMonthTotal.Summary = xrSummary49;
            this.xrLabel_GF_AccountType_ThisYearMonthTotal.Text = "xrLabel_GF_AccountType_ThisYearMonth";
            this.xrLabel_GF_AccountType_ThisYearMonthTotal.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.xrLabel_GF_AccountType_ThisYearMonthTotal.WordWrap = false;
            // 
            // xrLabel_GF_Branch_ThisYearMonthTotal
            // 
            this.xrLabel_GF_Branch_ThisYearMonthTotal.Dpi = 254F;
            this.xrLabel_GF_Branch_ThisYearMonthTotal.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold);
            this.xrLabel_GF_Branch_ThisYearMonthTotal.LocationFloat = new DevExpress.Utils.PointFloat(2456F, 67F);
            this.xrLabel_GF_Branch_ThisYearMonthTotal.Name = "xrLabel_GF_Branch_ThisYearMonthTotal";
            this.xrLabel_GF_Branch_ThisYearMonthTotal.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel_GF_Branch_ThisYearMonthTotal.SizeF = new System.Drawing.SizeF(296F, 41.99999F);
            xrSummary50.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.xrLabel_GF_Branch_ThisYearMonthTotal.Summary = xrSummary50;
            this.xrLabel_GF_Branch_ThisYearMonthTotal.Text = "xrLabel_GF_Branch_ThisYearMonth";
            this.xrLabel_GF_Branch_ThisYearMonthTotal.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.xrLabel_GF_Branch_ThisYearMonthTotal.WordWrap = false;
            // 
            // xrLabel_GF_AccountSection_ThisYearMonthTotal
            // 
            this.xrLabel_GF_AccountSection_ThisYearMonthTotal.Dpi = 254F;
            this.xrLabel_GF_AccountSection_ThisYearMonthTotal.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold);
            this.xrLabel_GF_AccountSection_ThisYearMonthTotal.LocationFloat = new DevExpress.Utils.PointFloat(2454.999F, 70.43754F);
            this.xrLabel_GF_AccountSection_ThisYearMonthTotal.Name = "xrLabel_GF_AccountSection_ThisYearMonthTotal";
            this.xrLabel_GF_AccountSection_ThisYearMonthTotal.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel_GF_AccountSection_ThisYearMonthTotal.SizeF = new System.Drawing.SizeF(296.0007F, 42F);
            xrSummary51.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.xrLabel_GF_AccountSection_ThisYearMonthTotal.Summary = xrSummary51;
            this.xrLabel_GF_AccountSection_ThisYearMonthTotal.Text = "xrLabel_GF_AccountSection_ThisYearMonthTotal";
            this.xrLabel_GF_AccountSection_ThisYearMonthTotal.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.xrLabel_GF_AccountSection_ThisYearMonthTotal.WordWrap = false;
            // 
            // xrLabel_GF_Currency_ThisYearMonthTotal
            // 
            this.xrLabel_GF_Currency_ThisYearMonthTotal.Dpi = 254F;
            this.xrLabel_GF_Currency_ThisYearMonthTotal.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold);
            this.xrLabel_GF_Currency_ThisYearMonthTotal.LocationFloat = new DevExpress.Utils.PointFloat(2556.541F, 0F);
            this.xrLabel_GF_Currency_ThisYearMonthTotal.Name = "xrLabel_GF_Currency_ThisYearMonthTotal";
            this.xrLabel_GF_Currency_ThisYearMonthTotal.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel_GF_Currency_ThisYearMonthTotal.SizeF = new System.Drawing.SizeF(195.4587F, 42F);
            xrSummary52.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.xrLabel_GF_Currency_ThisYearMonthTotal.Summary = xrSummary52;
            this.xrLabel_GF_Currency_ThisYearMonthTotal.Text = "xrLabel_GF_Currency_ThisYearMonth";
            this.xrLabel_GF_Currency_ThisYearMonthTotal.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.xrLabel_GF_Currency_ThisYearMonthTotal.WordWrap = false;
            // 
            // GeneralLedgerTrialBalanceAllMonthsReport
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
