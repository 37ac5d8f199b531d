/*
 * Defines the designer-built layout for the consolidated profit and loss report: landscape A4 in
 * tenths of a millimetre. It holds a page header with column titles, a detail row, three nested
 * group header and footer pairs (company at level 2, account group at level 1, account type at
 * level 0) and a page footer with date and page number. The labels' placeholder Text is replaced
 * by the bindings added in CreateDataBindings, which also supplies the footer summary formats and
 * group fields.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Printing;
using System.Windows.Forms;
using DevExpress.XtraReports.UI;
using Veldazo;
using VeldazoClient;

namespace Veldazo.Report
{
	public partial class CompanyConsolidatedProfitAndLossReport : DevExpress.XtraReports.UI.XtraReport
	{
		private System.ComponentModel.IContainer components = null;

		/// <summary>
		/// Disposes designer-held components only on an explicit dispose, then lets the base report
		/// release its bands.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		#region Designer generated code

		/// <summary>
		/// Dpi 254 on every band and control matches the TenthsOfAMillimeter report unit, so all
		/// locations and sizes here are in tenths of a millimetre.
		/// </summary>
		private void InitializeComponent()
		{
			DevExpress.XtraReports.UI.XRSummary xrSummary1 = new DevExpress.XtraReports.UI.XRSummary();
			DevExpress.XtraReports.UI.XRSummary xrSummary2 = new DevExpress.XtraReports.UI.XRSummary();
			DevExpress.XtraReports.UI.XRSummary xrSummary3 = new DevExpress.XtraReports.UI.XRSummary();
			DevExpress.XtraReports.UI.XRSummary xrSummary4 = new DevExpress.XtraReports.UI.XRSummary();
			DevExpress.XtraReports.UI.XRSummary xrSummary5 = new DevExpress.XtraReports.UI.XRSummary();
			DevExpress.XtraReports.UI.XRSummary xrSummary6 = new DevExpress.XtraReports.UI.XRSummary();
			this.Detail = new DevExpress.XtraReports.UI.DetailBand();
			this.xrLabel_ThisYearYTD = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLblGeneralLedgerAccountantCode = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLblGeneralLedgerAccountCode = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLblGeneralLedgerAccountDescription = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel_ThisYearMonth = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLblCompanyCode = new DevExpress.XtraReports.UI.XRLabel();
			this.PageHeader = new DevExpress.XtraReports.UI.PageHeaderBand();
			this.xrLabel13 = new DevExpress.XtraReports.UI.XRLabel();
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
			this.footerAccountType = new DevExpress.XtraReports.UI.GroupFooterBand();
			this.xrLabel_GF_AccountType_ThisYearYTD = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel_GF_AccountType_ThisYearMonth = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel_GF_AccountType = new DevExpress.XtraReports.UI.XRLabel();
			this.footerCompany = new DevExpress.XtraReports.UI.GroupFooterBand();
			this.xrLabel_GF_Company_ThisYearMonth = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel_GF_Company_ThisYearYTD = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel_GF_Company = new DevExpress.XtraReports.UI.XRLabel();
			this.topMarginBand1 = new DevExpress.XtraReports.UI.TopMarginBand();
			this.bottomMarginBand1 = new DevExpress.XtraReports.UI.BottomMarginBand();
			this.headerAccountGroup = new DevExpress.XtraReports.UI.GroupHeaderBand();
			this.xrLabel_GH_GeneralLedgerAccountGroupDescription = new DevExpress.XtraReports.UI.XRLabel();
			this.footerAccountGroup = new DevExpress.XtraReports.UI.GroupFooterBand();
			this.xrLabel_GF_AccountGroup_ThisYearYTD = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel_GF_AccountGroup_ThisYearMonth = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel_GF_AccountGroup = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel_GH_Company = new DevExpress.XtraReports.UI.XRLabel();
			this.headerCompany = new DevExpress.XtraReports.UI.GroupHeaderBand();
			((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
			// 
			// Detail
			// 
			this.Detail.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrLabel_ThisYearYTD,
            this.xrLblGeneralLedgerAccountantCode,
            this.xrLblGeneralLedgerAccountCode,
            this.xrLblGeneralLedgerAccountDescription,
            this.xrLabel_ThisYearMonth,
            this.xrLblCompanyCode});
			this.Detail.Dpi = 254F;
			this.Detail.HeightF = 43F;
			this.Detail.Name = "Detail";
			this.Detail.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 254F);
			this.Detail.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
			// 
			// xrLabel_ThisYearYTD
			// 
			this.xrLabel_ThisYearYTD.Dpi = 254F;
			this.xrLabel_ThisYearYTD.LocationFloat = new DevExpress.Utils.PointFloat(1976.771F, 8.074442E-05F);
			this.xrLabel_ThisYearYTD.Name = "xrLabel_ThisYearYTD";
			this.xrLabel_ThisYearYTD.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
			this.xrLabel_ThisYearYTD.SizeF = new System.Drawing.SizeF(301.625F, 42F);
			this.xrLabel_ThisYearYTD.Text = "xrLabel_ThisYearYTD";
			this.xrLabel_ThisYearYTD.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
			this.xrLabel_ThisYearYTD.WordWrap = false;
			// 
			// xrLblGeneralLedgerAccountantCode
			// 
			this.xrLblGeneralLedgerAccountantCode.Dpi = 254F;
			this.xrLblGeneralLedgerAccountantCode.LocationFloat = new DevExpress.Utils.PointFloat(547.0209F, 0.999939F);
			this.xrLblGeneralLedgerAccountantCode.Name = "xrLblGeneralLedgerAccountantCode";
			this.xrLblGeneralLedgerAccountantCode.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
			this.xrLblGeneralLedgerAccountantCode.SizeF = new System.Drawing.SizeF(148F, 42F);
			this.xrLblGeneralLedgerAccountantCode.Text = "xrLblGeneralLedgerAccountantCode";
			this.xrLblGeneralLedgerAccountantCode.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
			this.xrLblGeneralLedgerAccountantCode.WordWrap = false;
			// 
			// xrLblGeneralLedgerAccountCode
			// 
			this.xrLblGeneralLedgerAccountCode.Dpi = 254F;
			this.xrLblGeneralLedgerAccountCode.LocationFloat = new DevExpress.Utils.PointFloat(357.0208F, 0.999939F);
			this.xrLblGeneralLedgerAccountCode.Name = "xrLblGeneralLedgerAccountCode";
			this.xrLblGeneralLedgerAccountCode.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
			this.xrLblGeneralLedgerAccountCode.SizeF = new System.Drawing.SizeF(148F, 42F);
			this.xrLblGeneralLedgerAccountCode.Text = "xrLblGeneralLedgerAccountCode";
			this.xrLblGeneralLedgerAccountCode.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
			this.xrLblGeneralLedgerAccountCode.WordWrap = false;
			// 
			// xrLblGeneralLedgerAccountDescription
			// 
			this.xrLblGeneralLedgerAccountDescription.Dpi = 254F;
			this.xrLblGeneralLedgerAccountDescription.LocationFloat = new DevExpress.Utils.PointFloat(981.6043F, 1.00002F);
			this.xrLblGeneralLedgerAccountDescription.Name = "xrLblGeneralLedgerAccountDescription";
			this.xrLblGeneralLedgerAccountDescription.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
			this.xrLblGeneralLedgerAccountDescription.SizeF = new System.Drawing.SizeF(550F, 42F);
			this.xrLblGeneralLedgerAccountDescription.Text = "xrLblGeneralLedgerAccountDescription";
			this.xrLblGeneralLedgerAccountDescription.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
			this.xrLblGeneralLedgerAccountDescription.WordWrap = false;
			// 
			// xrLabel_ThisYearMonth
			// 
			this.xrLabel_ThisYearMonth.Dpi = 254F;
			this.xrLabel_ThisYearMonth.LocationFloat = new DevExpress.Utils.PointFloat(1576.583F, 8.074442E-05F);
			this.xrLabel_ThisYearMonth.Name = "xrLabel_ThisYearMonth";
			this.xrLabel_ThisYearMonth.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
			this.xrLabel_ThisYearMonth.SizeF = new System.Drawing.SizeF(301.625F, 42F);
			this.xrLabel_ThisYearMonth.Text = "xrLabel_ThisYearMonth";
			this.xrLabel_ThisYearMonth.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
			this.xrLabel_ThisYearMonth.WordWrap = false;
			// 
			// xrLblCompanyCode
			// 
			this.xrLblCompanyCode.Dpi = 254F;
			this.xrLblCompanyCode.LocationFloat = new DevExpress.Utils.PointFloat(717.0208F, 0.999939F);
			this.xrLblCompanyCode.Name = "xrLblCompanyCode";
			this.xrLblCompanyCode.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
			this.xrLblCompanyCode.SizeF = new System.Drawing.SizeF(106F, 42F);
			this.xrLblCompanyCode.Text = "xrLblCompanyCode";
			this.xrLblCompanyCode.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
			this.xrLblCompanyCode.WordWrap = false;
			// 
			// PageHeader
			// 
			this.PageHeader.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrLabel13,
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
			this.PageHeader.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
			// 
			// xrLabel13
			// 
			this.xrLabel13.Dpi = 254F;
			this.xrLabel13.ForeColor = System.Drawing.Color.Navy;
			this.xrLabel13.LocationFloat = new DevExpress.Utils.PointFloat(526.0209F, 127F);
			this.xrLabel13.Name = "xrLabel13";
			this.xrLabel13.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
			this.xrLabel13.SizeF = new System.Drawing.SizeF(148F, 85F);
			this.xrLabel13.Text = "Acc Code";
			this.xrLabel13.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomCenter;
			// 
			// xrLabel11
			// 
			this.xrLabel11.Dpi = 254F;
			this.xrLabel11.ForeColor = System.Drawing.Color.Navy;
			this.xrLabel11.LocationFloat = new DevExpress.Utils.PointFloat(717.0208F, 127F);
			this.xrLabel11.Name = "xrLabel11";
			this.xrLabel11.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
			this.xrLabel11.SizeF = new System.Drawing.SizeF(106F, 85F);
			this.xrLabel11.Text = "Coy Code";
			this.xrLabel11.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomCenter;
			// 
			// xrLabel10
			// 
			this.xrLabel10.Dpi = 254F;
			this.xrLabel10.ForeColor = System.Drawing.Color.Navy;
			this.xrLabel10.LocationFloat = new DevExpress.Utils.PointFloat(357.0208F, 127F);
			this.xrLabel10.Name = "xrLabel10";
			this.xrLabel10.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
			this.xrLabel10.SizeF = new System.Drawing.SizeF(148F, 85F);
			this.xrLabel10.Text = "Code";
			this.xrLabel10.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomCenter;
			// 
			// xrLabel4
			// 
			this.xrLabel4.Dpi = 254F;
			this.xrLabel4.ForeColor = System.Drawing.Color.Navy;
			this.xrLabel4.LocationFloat = new DevExpress.Utils.PointFloat(1976.771F, 127F);
			this.xrLabel4.Name = "xrLabel4";
			this.xrLabel4.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
			this.xrLabel4.SizeF = new System.Drawing.SizeF(301.625F, 85F);
			this.xrLabel4.Text = "This Year YTD";
			this.xrLabel4.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
			// 
			// xrLabel37
			// 
			this.xrLabel37.Dpi = 254F;
			this.xrLabel37.ForeColor = System.Drawing.Color.Navy;
			this.xrLabel37.LocationFloat = new DevExpress.Utils.PointFloat(1576.583F, 127F);
			this.xrLabel37.Name = "xrLabel37";
			this.xrLabel37.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
			this.xrLabel37.SizeF = new System.Drawing.SizeF(301.625F, 85F);
			this.xrLabel37.Text = "This Year Month";
			this.xrLabel37.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
			// 
			// xrLabel_Selection
			// 
			this.xrLabel_Selection.Dpi = 254F;
			this.xrLabel_Selection.ForeColor = System.Drawing.Color.Navy;
			this.xrLabel_Selection.LocationFloat = new DevExpress.Utils.PointFloat(0F, 69.00001F);
			this.xrLabel_Selection.Name = "xrLabel_Selection";
			this.xrLabel_Selection.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
			this.xrLabel_Selection.SizeF = new System.Drawing.SizeF(2752.396F, 50F);
			this.xrLabel_Selection.Text = "xrLabel_Selection";
			this.xrLabel_Selection.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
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
			this.xrLabel_ReportTitle.SizeF = new System.Drawing.SizeF(2752.396F, 68F);
			this.xrLabel_ReportTitle.Text = "xrLabel_ReportTitle";
			this.xrLabel_ReportTitle.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
			// 
			// xrLabel24
			// 
			this.xrLabel24.Dpi = 254F;
			this.xrLabel24.ForeColor = System.Drawing.Color.Navy;
			this.xrLabel24.LocationFloat = new DevExpress.Utils.PointFloat(981.6043F, 127F);
			this.xrLabel24.Name = "xrLabel24";
			this.xrLabel24.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
			this.xrLabel24.SizeF = new System.Drawing.SizeF(550F, 85F);
			this.xrLabel24.Text = "Description";
			this.xrLabel24.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomCenter;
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
			this.PageFooter.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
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
			this.xrLabel_FooterTitle.LocationFloat = new DevExpress.Utils.PointFloat(572.0002F, 0F);
			this.xrLabel_FooterTitle.Name = "xrLabel_FooterTitle";
			this.xrLabel_FooterTitle.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
			this.xrLabel_FooterTitle.SizeF = new System.Drawing.SizeF(1627.818F, 64F);
			this.xrLabel_FooterTitle.Text = "Company Consolidate Profit and Loss Report";
			this.xrLabel_FooterTitle.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
			// 
			// headerAccountType
			// 
			this.headerAccountType.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrLabel_GH_GeneralLedgerAccountTypeDescription});
			this.headerAccountType.Dpi = 254F;
			this.headerAccountType.HeightF = 48F;
			this.headerAccountType.Name = "headerAccountType";
			this.headerAccountType.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 254F);
			this.headerAccountType.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
			// 
			// xrLabel_GH_GeneralLedgerAccountTypeDescription
			// 
			this.xrLabel_GH_GeneralLedgerAccountTypeDescription.Dpi = 254F;
			this.xrLabel_GH_GeneralLedgerAccountTypeDescription.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold);
			this.xrLabel_GH_GeneralLedgerAccountTypeDescription.LocationFloat = new DevExpress.Utils.PointFloat(235.4792F, 0F);
			this.xrLabel_GH_GeneralLedgerAccountTypeDescription.Name = "xrLabel_GH_GeneralLedgerAccountTypeDescription";
			this.xrLabel_GH_GeneralLedgerAccountTypeDescription.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
			this.xrLabel_GH_GeneralLedgerAccountTypeDescription.SizeF = new System.Drawing.SizeF(1270F, 42F);
			this.xrLabel_GH_GeneralLedgerAccountTypeDescription.Text = "xrLabel_GH_GeneralLedgerAccountTypeDescription";
			this.xrLabel_GH_GeneralLedgerAccountTypeDescription.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			this.xrLabel_GH_GeneralLedgerAccountTypeDescription.WordWrap = false;
			// 
			// footerAccountType
			// 
			this.footerAccountType.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrLabel_GF_AccountType_ThisYearYTD,
            this.xrLabel_GF_AccountType_ThisYearMonth,
            this.xrLabel_GF_AccountType});
			this.footerAccountType.Dpi = 254F;
			this.footerAccountType.HeightF = 64F;
			this.footerAccountType.Name = "footerAccountType";
			this.footerAccountType.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 254F);
			this.footerAccountType.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
			// 
			// xrLabel_GF_AccountType_ThisYearYTD
			// 
			this.xrLabel_GF_AccountType_ThisYearYTD.Dpi = 254F;
			this.xrLabel_GF_AccountType_ThisYearYTD.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.xrLabel_GF_AccountType_ThisYearYTD.LocationFloat = new DevExpress.Utils.PointFloat(1976.771F, 0F);
			this.xrLabel_GF_AccountType_ThisYearYTD.Name = "xrLabel_GF_AccountType_ThisYearYTD";
			this.xrLabel_GF_AccountType_ThisYearYTD.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
			this.xrLabel_GF_AccountType_ThisYearYTD.SizeF = new System.Drawing.SizeF(301.625F, 42F);
			this.xrLabel_GF_AccountType_ThisYearYTD.StylePriority.UseFont = false;
			xrSummary1.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
			this.xrLabel_GF_AccountType_ThisYearYTD.Summary = xrSummary1;
			this.xrLabel_GF_AccountType_ThisYearYTD.Text = "xrLabel_GF_AccountType_ThisYearYTD";
			this.xrLabel_GF_AccountType_ThisYearYTD.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
			this.xrLabel_GF_AccountType_ThisYearYTD.WordWrap = false;
			// 
			// xrLabel_GF_AccountType_ThisYearMonth
			// 
			this.xrLabel_GF_AccountType_ThisYearMonth.Dpi = 254F;
			this.xrLabel_GF_AccountType_ThisYearMonth.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold);
			this.xrLabel_GF_AccountType_ThisYearMonth.LocationFloat = new DevExpress.Utils.PointFloat(1576.583F, 0F);
			this.xrLabel_GF_AccountType_ThisYearMonth.Name = "xrLabel_GF_AccountType_ThisYearMonth";
			this.xrLabel_GF_AccountType_ThisYearMonth.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
			this.xrLabel_GF_AccountType_ThisYearMonth.SizeF = new System.Drawing.SizeF(301.625F, 42F);
			this.xrLabel_GF_AccountType_ThisYearMonth.StylePriority.UseFont = false;
			xrSummary2.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
			this.xrLabel_GF_AccountType_ThisYearMonth.Summary = xrSummary2;
			this.xrLabel_GF_AccountType_ThisYearMonth.Text = "xrLabel_GF_AccountType_ThisYearMonth";
			this.xrLabel_GF_AccountType_ThisYearMonth.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
			this.xrLabel_GF_AccountType_ThisYearMonth.WordWrap = false;
			// 
			// xrLabel_GF_AccountType
			// 
			this.xrLabel_GF_AccountType.Dpi = 254F;
			this.xrLabel_GF_AccountType.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.xrLabel_GF_AccountType.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
			this.xrLabel_GF_AccountType.Name = "xrLabel_GF_AccountType";
			this.xrLabel_GF_AccountType.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
			this.xrLabel_GF_AccountType.SizeF = new System.Drawing.SizeF(1576.583F, 42F);
			this.xrLabel_GF_AccountType.Text = "xrLabel_GF_AccountType";
			this.xrLabel_GF_AccountType.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
			this.xrLabel_GF_AccountType.WordWrap = false;
			// 
			// footerCompany
			// 
			this.footerCompany.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrLabel_GF_Company_ThisYearMonth,
            this.xrLabel_GF_Company_ThisYearYTD,
            this.xrLabel_GF_Company});
			this.footerCompany.Dpi = 254F;
			this.footerCompany.HeightF = 64F;
			this.footerCompany.Level = 2;
			this.footerCompany.Name = "footerCompany";
			this.footerCompany.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 254F);
			this.footerCompany.PageBreak = DevExpress.XtraReports.UI.PageBreak.AfterBand;
			this.footerCompany.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
			// 
			// xrLabel_GF_Company_ThisYearMonth
			// 
			this.xrLabel_GF_Company_ThisYearMonth.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
			this.xrLabel_GF_Company_ThisYearMonth.BorderWidth = 2;
			this.xrLabel_GF_Company_ThisYearMonth.Dpi = 254F;
			this.xrLabel_GF_Company_ThisYearMonth.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold);
			this.xrLabel_GF_Company_ThisYearMonth.LocationFloat = new DevExpress.Utils.PointFloat(1576.583F, 0F);
			this.xrLabel_GF_Company_ThisYearMonth.Name = "xrLabel_GF_Company_ThisYearMonth";
			this.xrLabel_GF_Company_ThisYearMonth.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
			this.xrLabel_GF_Company_ThisYearMonth.SizeF = new System.Drawing.SizeF(301.625F, 49.075F);
			this.xrLabel_GF_Company_ThisYearMonth.StylePriority.UseBorders = false;
			this.xrLabel_GF_Company_ThisYearMonth.StylePriority.UseBorderWidth = false;
			this.xrLabel_GF_Company_ThisYearMonth.StylePriority.UseFont = false;
			xrSummary3.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
			this.xrLabel_GF_Company_ThisYearMonth.Summary = xrSummary3;
			this.xrLabel_GF_Company_ThisYearMonth.Text = "xrLabel_GF_Company_ThisYearMonth";
			this.xrLabel_GF_Company_ThisYearMonth.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
			this.xrLabel_GF_Company_ThisYearMonth.WordWrap = false;
			// 
			// xrLabel_GF_Company_ThisYearYTD
			// 
			this.xrLabel_GF_Company_ThisYearYTD.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
			this.xrLabel_GF_Company_ThisYearYTD.BorderWidth = 2;
			this.xrLabel_GF_Company_ThisYearYTD.Dpi = 254F;
			this.xrLabel_GF_Company_ThisYearYTD.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold);
			this.xrLabel_GF_Company_ThisYearYTD.LocationFloat = new DevExpress.Utils.PointFloat(1976.771F, 0F);
			this.xrLabel_GF_Company_ThisYearYTD.Name = "xrLabel_GF_Company_ThisYearYTD";
			this.xrLabel_GF_Company_ThisYearYTD.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
			this.xrLabel_GF_Company_ThisYearYTD.SizeF = new System.Drawing.SizeF(301.625F, 49.075F);
			this.xrLabel_GF_Company_ThisYearYTD.StylePriority.UseBorders = false;
			this.xrLabel_GF_Company_ThisYearYTD.StylePriority.UseBorderWidth = false;
			this.xrLabel_GF_Company_ThisYearYTD.StylePriority.UseFont = false;
			xrSummary4.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
			this.xrLabel_GF_Company_ThisYearYTD.Summary = xrSummary4;
			this.xrLabel_GF_Company_ThisYearYTD.Text = "xrLabel_GF_Company_ThisYearYTD";
			this.xrLabel_GF_Company_ThisYearYTD.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
			this.xrLabel_GF_Company_ThisYearYTD.WordWrap = false;
			// 
			// xrLabel_GF_Company
			// 
			this.xrLabel_GF_Company.Dpi = 254F;
			this.xrLabel_GF_Company.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold);
			this.xrLabel_GF_Company.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
			this.xrLabel_GF_Company.Name = "xrLabel_GF_Company";
			this.xrLabel_GF_Company.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
			this.xrLabel_GF_Company.SizeF = new System.Drawing.SizeF(1576.583F, 49.075F);
			this.xrLabel_GF_Company.Text = "xrLabel_GF_Company";
			this.xrLabel_GF_Company.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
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
			this.bottomMarginBand1.HeightF = 99.00001F;
			this.bottomMarginBand1.Name = "bottomMarginBand1";
			// 
			// headerAccountGroup
			// 
			this.headerAccountGroup.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrLabel_GH_GeneralLedgerAccountGroupDescription});
			this.headerAccountGroup.Dpi = 254F;
			this.headerAccountGroup.HeightF = 48F;
			this.headerAccountGroup.Level = 1;
			this.headerAccountGroup.Name = "headerAccountGroup";
			// 
			// xrLabel_GH_GeneralLedgerAccountGroupDescription
			// 
			this.xrLabel_GH_GeneralLedgerAccountGroupDescription.Dpi = 254F;
			this.xrLabel_GH_GeneralLedgerAccountGroupDescription.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold);
			this.xrLabel_GH_GeneralLedgerAccountGroupDescription.LocationFloat = new DevExpress.Utils.PointFloat(171.9792F, 0F);
			this.xrLabel_GH_GeneralLedgerAccountGroupDescription.Name = "xrLabel_GH_GeneralLedgerAccountGroupDescription";
			this.xrLabel_GH_GeneralLedgerAccountGroupDescription.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
			this.xrLabel_GH_GeneralLedgerAccountGroupDescription.SizeF = new System.Drawing.SizeF(1270F, 42F);
			this.xrLabel_GH_GeneralLedgerAccountGroupDescription.Text = "xrLabel_GH_GeneralLedgerAccountGroupDescription";
			this.xrLabel_GH_GeneralLedgerAccountGroupDescription.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			this.xrLabel_GH_GeneralLedgerAccountGroupDescription.WordWrap = false;
			// 
			// footerAccountGroup
			// 
			this.footerAccountGroup.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrLabel_GF_AccountGroup_ThisYearYTD,
            this.xrLabel_GF_AccountGroup_ThisYearMonth,
            this.xrLabel_GF_AccountGroup});
			this.footerAccountGroup.Dpi = 254F;
			this.footerAccountGroup.HeightF = 71F;
			this.footerAccountGroup.Level = 1;
			this.footerAccountGroup.Name = "footerAccountGroup";
			// 
			// xrLabel_GF_AccountGroup_ThisYearYTD
			// 
			this.xrLabel_GF_AccountGroup_ThisYearYTD.Borders = DevExpress.XtraPrinting.BorderSide.Top;
			this.xrLabel_GF_AccountGroup_ThisYearYTD.Dpi = 254F;
			this.xrLabel_GF_AccountGroup_ThisYearYTD.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.xrLabel_GF_AccountGroup_ThisYearYTD.LocationFloat = new DevExpress.Utils.PointFloat(1976.771F, 0F);
			this.xrLabel_GF_AccountGroup_ThisYearYTD.Name = "xrLabel_GF_AccountGroup_ThisYearYTD";
			this.xrLabel_GF_AccountGroup_ThisYearYTD.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
			this.xrLabel_GF_AccountGroup_ThisYearYTD.SizeF = new System.Drawing.SizeF(301.625F, 45F);
			this.xrLabel_GF_AccountGroup_ThisYearYTD.StylePriority.UseBorders = false;
			this.xrLabel_GF_AccountGroup_ThisYearYTD.StylePriority.UseFont = false;
			xrSummary5.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
			this.xrLabel_GF_AccountGroup_ThisYearYTD.Summary = xrSummary5;
			this.xrLabel_GF_AccountGroup_ThisYearYTD.Text = "xrLabel_GF_AccountGroup_ThisYearYTD";
			this.xrLabel_GF_AccountGroup_ThisYearYTD.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
			this.xrLabel_GF_AccountGroup_ThisYearYTD.WordWrap = false;
			// 
			// xrLabel_GF_AccountGroup_ThisYearMonth
			// 
			this.xrLabel_GF_AccountGroup_ThisYearMonth.Borders = DevExpress.XtraPrinting.BorderSide.Top;
			this.xrLabel_GF_AccountGroup_ThisYearMonth.Dpi = 254F;
			this.xrLabel_GF_AccountGroup_ThisYearMonth.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold);
			this.xrLabel_GF_AccountGroup_ThisYearMonth.LocationFloat = new DevExpress.Utils.PointFloat(1576.583F, 0F);
			this.xrLabel_GF_AccountGroup_ThisYearMonth.Name = "xrLabel_GF_AccountGroup_ThisYearMonth";
			this.xrLabel_GF_AccountGroup_ThisYearMonth.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
			this.xrLabel_GF_AccountGroup_ThisYearMonth.SizeF = new System.Drawing.SizeF(301.625F, 45F);
			this.xrLabel_GF_AccountGroup_ThisYearMonth.StylePriority.UseBorders = false;
			this.xrLabel_GF_AccountGroup_ThisYearMonth.StylePriority.UseFont = false;
			xrSummary6.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
			this.xrLabel_GF_AccountGroup_ThisYearMonth.Summary = xrSummary6;
			this.xrLabel_GF_AccountGroup_ThisYearMonth.Text = "xrLabel_GF_AccountGroup_ThisYearMonth";
			this.xrLabel_GF_AccountGroup_ThisYearMonth.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
			this.xrLabel_GF_AccountGroup_ThisYearMonth.WordWrap = false;
			// 
			// xrLabel_GF_AccountGroup
			// 
			this.xrLabel_GF_AccountGroup.Dpi = 254F;
			this.xrLabel_GF_AccountGroup.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold);
			this.xrLabel_GF_AccountGroup.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
			this.xrLabel_GF_AccountGroup.Name = "xrLabel_GF_AccountGroup";
			this.xrLabel_GF_AccountGroup.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
			this.xrLabel_GF_AccountGroup.SizeF = new System.Drawing.SizeF(1576.583F, 42F);
			this.xrLabel_GF_AccountGroup.Text = "xrLabel_GF_AccountGroup";
			this.xrLabel_GF_AccountGroup.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
			this.xrLabel_GF_AccountGroup.WordWrap = false;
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
			// headerCompany
			// 
			this.headerCompany.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrLabel_GH_Company});
			this.headerCompany.Dpi = 254F;
			this.headerCompany.HeightF = 48F;
			this.headerCompany.Level = 2;
			this.headerCompany.Name = "headerCompany";
			this.headerCompany.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 254F);
			this.headerCompany.PageBreak = DevExpress.XtraReports.UI.PageBreak.BeforeBand;
			this.headerCompany.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
			// 
			// CompanyConsolidatedProfitAndLossReport
			// 
			this.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.Detail,
            this.PageHeader,
            this.PageFooter,
            this.headerAccountType,
            this.headerCompany,
            this.footerAccountType,
            this.footerCompany,
            this.topMarginBand1,
            this.bottomMarginBand1,
            this.headerAccountGroup,
            this.footerAccountGroup});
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
		/// <summary>
		/// Band and label fields are read by the Init partial to attach sort fields, group fields
		/// and data bindings; renaming one means updating both halves.
		/// </summary>
		DevExpress.XtraReports.UI.DetailBand Detail;
		DevExpress.XtraReports.UI.PageHeaderBand PageHeader;
		DevExpress.XtraReports.UI.PageFooterBand PageFooter;
		DevExpress.XtraReports.UI.XRLabel xrLabel13;
		DevExpress.XtraReports.UI.XRLabel xrLabel11;
		DevExpress.XtraReports.UI.XRLabel xrLabel10;
		DevExpress.XtraReports.UI.XRLabel xrLabel4;
		DevExpress.XtraReports.UI.XRLabel xrLabel37;
		DevExpress.XtraReports.UI.XRLabel xrLabel_Selection;
		DevExpress.XtraReports.UI.XRLabel xrLabel_ReportTitle;
		DevExpress.XtraReports.UI.XRLabel xrLabel24;
		private DevExpress.XtraReports.UI.GroupHeaderBand headerAccountType;
		private DevExpress.XtraReports.UI.XRLabel xrLabel_GH_GeneralLedgerAccountTypeDescription;
		private DevExpress.XtraReports.UI.XRLabel xrLabel_ThisYearYTD;
		private DevExpress.XtraReports.UI.XRLabel xrLblGeneralLedgerAccountantCode;
		private DevExpress.XtraReports.UI.XRLabel xrLblGeneralLedgerAccountCode;
		private DevExpress.XtraReports.UI.XRLabel xrLblGeneralLedgerAccountDescription;
		private DevExpress.XtraReports.UI.XRLabel xrLabel_ThisYearMonth;
		private DevExpress.XtraReports.UI.XRLabel xrLblCompanyCode;
		private DevExpress.XtraReports.UI.GroupFooterBand footerAccountType;
		private DevExpress.XtraReports.UI.XRLabel xrLabel_GF_AccountType_ThisYearYTD;
		private DevExpress.XtraReports.UI.XRLabel xrLabel_GF_AccountType_ThisYearMonth;
		private DevExpress.XtraReports.UI.XRLabel xrLabel_GF_AccountType;
		private DevExpress.XtraReports.UI.GroupFooterBand footerCompany;
		private DevExpress.XtraReports.UI.XRPageInfo xrPageInfo2;
		private DevExpress.XtraReports.UI.XRPageInfo xrPageInfo1;
		private DevExpress.XtraReports.UI.XRLabel xrLabel_FooterTitle;
		private DevExpress.XtraReports.UI.XRLabel xrLabel_GF_Company;
		private DevExpress.XtraReports.UI.XRLabel xrLabel_GF_Company_ThisYearYTD;
		private DevExpress.XtraReports.UI.XRLabel xrLabel_GF_Company_ThisYearMonth;
		private DevExpress.XtraReports.UI.TopMarginBand topMarginBand1;
		private DevExpress.XtraReports.UI.BottomMarginBand bottomMarginBand1;
		private DevExpress.XtraReports.UI.GroupHeaderBand headerAccountGroup;
		private DevExpress.XtraReports.UI.GroupFooterBand footerAccountGroup;
		private DevExpress.XtraReports.UI.XRLabel xrLabel_GF_AccountGroup_ThisYearYTD;
		private DevExpress.XtraReports.UI.XRLabel xrLabel_GF_AccountGroup_ThisYearMonth;
		private DevExpress.XtraReports.UI.XRLabel xrLabel_GF_AccountGroup;
		private DevExpress.XtraReports.UI.XRLabel xrLabel_GH_GeneralLedgerAccountGroupDescription;
		private DevExpress.XtraReports.UI.XRLabel xrLabel_GH_Company;
		private DevExpress.XtraReports.UI.GroupHeaderBand headerCompany;
	}
}
