namespace Veldazo.Report {
    partial class StockValuationReport {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent() {
            this.components = new System.ComponentModel.Container();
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
            this.Detail = new DevExpress.XtraReports.UI.DetailBand();
            this.xrLabel_OnShelfQuantity = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_AccountingQuantity = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_YearPcnt = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_SellingPrice = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_RebateValue = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_RebatePcnt = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_BranchAverageValue = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_BranchAverageCost = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_YearValue = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_DescriptionLineOne = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_StockCode = new DevExpress.XtraReports.UI.XRLabel();
            this.PageHeader = new DevExpress.XtraReports.UI.PageHeaderBand();
            this.xrLabel14 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel4 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel1 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel10 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_Selection = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_ReportTitle = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel3 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel5 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel6 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel7 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel8 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel9 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel11 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel12 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel13 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel2 = new DevExpress.XtraReports.UI.XRLabel();
            this.PageFooter = new DevExpress.XtraReports.UI.PageFooterBand();
            this.xrPageInfo1 = new DevExpress.XtraReports.UI.XRPageInfo();
            this.xrPageInfo2 = new DevExpress.XtraReports.UI.XRPageInfo();
            this.xrLabel_FooterTitle = new DevExpress.XtraReports.UI.XRLabel();
            this.grpHeaderSecondLevel = new DevExpress.XtraReports.UI.GroupHeaderBand();
            this.xrLabel_GHSecondLevel_Title = new DevExpress.XtraReports.UI.XRLabel();
            this.grpHeaderReportOrder = new DevExpress.XtraReports.UI.GroupHeaderBand();
            this.xrLabel_GHReportOrder_Title = new DevExpress.XtraReports.UI.XRLabel();
            this.ReportFooter = new DevExpress.XtraReports.UI.ReportFooterBand();
            this.xrLabel_RF_OnShelfQuantity = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_RF_YearValue = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_RF_BranchAverageValue = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_RF_RebateValue = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_RF_AccountingQuantity = new DevExpress.XtraReports.UI.XRLabel();
            this.grpFooterSecondLevel = new DevExpress.XtraReports.UI.GroupFooterBand();
            this.xrLabel_GFSecondLevel_OnShelfQuantity = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_GFSecondLevel_Title = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_GFSecondLevel_YearValue = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_GFSecondLevel_BranchAverageValue = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_GFSecondLevel_RebatePcnt = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_GFSecondLevel_RebateValue = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_GFSecondLevel_YearPcnt = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_GFSecondLevel_AccountingQuantity = new DevExpress.XtraReports.UI.XRLabel();
            this.grpFooterReportOrder = new DevExpress.XtraReports.UI.GroupFooterBand();
            this.xrLabel_GFReportOrder_OnShelfQuantity = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_GFReportOrder_Title = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_GFReportOrder_AccountingQuantity = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_GFReportOrder_YearPcnt = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_GFReportOrder_RebateValue = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_GFReportOrder_RebatePcnt = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_GFReportOrder_BranchAverageValue = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_GFReportOrder_YearValue = new DevExpress.XtraReports.UI.XRLabel();
            this.stockBranchSummarySource = new System.Windows.Forms.BindingSource(this.components);
            this.topMarginBand1 = new DevExpress.XtraReports.UI.TopMarginBand();
            this.bottomMarginBand1 = new DevExpress.XtraReports.UI.BottomMarginBand();
            ((System.ComponentModel.ISupportInitialize)(this.stockBranchSummarySource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // Detail
            // 
            this.Detail.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrLabel_OnShelfQuantity,
            this.xrLabel_AccountingQuantity,
            this.xrLabel_YearPcnt,
            this.xrLabel_SellingPrice,
            this.xrLabel_RebateValue,
            this.xrLabel_RebatePcnt,
            this.xrLabel_BranchAverageValue,
            this.xrLabel_BranchAverageCost,
            this.xrLabel_YearValue,
            this.xrLabel_DescriptionLineOne,
            this.xrLabel_StockCode});
            this.Detail.Dpi = 254F;
            this.Detail.HeightF = 48F;
            this.Detail.Name = "Detail";
            this.Detail.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 254F);
            this.Detail.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // xrLabel_OnShelfQuantity
            // 
            this.xrLabel_OnShelfQuantity.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "OnShelfQuantity", "{0:n0}")});
            this.xrLabel_OnShelfQuantity.Dpi = 254F;
            this.xrLabel_OnShelfQuantity.LocationFloat = new DevExpress.Utils.PointFloat(974F, 0F);
            this.xrLabel_OnShelfQuantity.Name = "xrLabel_OnShelfQuantity";
            this.xrLabel_OnShelfQuantity.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel_OnShelfQuantity.SizeF = new System.Drawing.SizeF(191F, 43F);
            this.xrLabel_OnShelfQuantity.Text = "xrLabel_OnShelfQuantity";
            this.xrLabel_OnShelfQuantity.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // xrLabel_AccountingQuantity
            // 
            this.xrLabel_AccountingQuantity.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "AccountingQuantity", "{0:n0}")});
            this.xrLabel_AccountingQuantity.Dpi = 254F;
            this.xrLabel_AccountingQuantity.LocationFloat = new DevExpress.Utils.PointFloat(1185F, 0F);
            this.xrLabel_AccountingQuantity.Name = "xrLabel_AccountingQuantity";
            this.xrLabel_AccountingQuantity.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel_AccountingQuantity.SizeF = new System.Drawing.SizeF(191F, 43F);
            this.xrLabel_AccountingQuantity.Text = "xrLabel_AccountingQuantity";
            this.xrLabel_AccountingQuantity.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // xrLabel_YearPcnt
            // 
            this.xrLabel_YearPcnt.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "YearPcnt", "{0:n0}")});
            this.xrLabel_YearPcnt.Dpi = 254F;
            this.xrLabel_YearPcnt.LocationFloat = new DevExpress.Utils.PointFloat(2413F, 0F);
            this.xrLabel_YearPcnt.Name = "xrLabel_YearPcnt";
            this.xrLabel_YearPcnt.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel_YearPcnt.SizeF = new System.Drawing.SizeF(106F, 43F);
            this.xrLabel_YearPcnt.Text = "xrLabel_YearPcnt";
            this.xrLabel_YearPcnt.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // xrLabel_SellingPrice
            // 
            this.xrLabel_SellingPrice.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "SellingPrice", "{0:n2}")});
            this.xrLabel_SellingPrice.Dpi = 254F;
            this.xrLabel_SellingPrice.LocationFloat = new DevExpress.Utils.PointFloat(2244F, 0F);
            this.xrLabel_SellingPrice.Name = "xrLabel_SellingPrice";
            this.xrLabel_SellingPrice.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel_SellingPrice.SizeF = new System.Drawing.SizeF(169F, 43F);
            this.xrLabel_SellingPrice.Text = "xrLabel_SellingPrice";
            this.xrLabel_SellingPrice.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // xrLabel_RebateValue
            // 
            this.xrLabel_RebateValue.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "RebatedAccountingValue", "{0:n2}")});
            this.xrLabel_RebateValue.Dpi = 254F;
            this.xrLabel_RebateValue.LocationFloat = new DevExpress.Utils.PointFloat(1968F, 0F);
            this.xrLabel_RebateValue.Name = "xrLabel_RebateValue";
            this.xrLabel_RebateValue.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel_RebateValue.SizeF = new System.Drawing.SizeF(233F, 43F);
            this.xrLabel_RebateValue.Text = "xrLabel_RebateValue";
            this.xrLabel_RebateValue.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // xrLabel_RebatePcnt
            // 
            this.xrLabel_RebatePcnt.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "RebatePcnt", "{0:n0}")});
            this.xrLabel_RebatePcnt.Dpi = 254F;
            this.xrLabel_RebatePcnt.LocationFloat = new DevExpress.Utils.PointFloat(1863F, 0F);
            this.xrLabel_RebatePcnt.Name = "xrLabel_RebatePcnt";
            this.xrLabel_RebatePcnt.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel_RebatePcnt.SizeF = new System.Drawing.SizeF(105F, 43F);
            this.xrLabel_RebatePcnt.Text = "xrLabel_RebatePcnt";
            this.xrLabel_RebatePcnt.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // xrLabel_BranchAverageValue
            // 
            this.xrLabel_BranchAverageValue.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "AccountingValue", "{0:n2}")});
            this.xrLabel_BranchAverageValue.Dpi = 254F;
            this.xrLabel_BranchAverageValue.LocationFloat = new DevExpress.Utils.PointFloat(1588F, 0F);
            this.xrLabel_BranchAverageValue.Name = "xrLabel_BranchAverageValue";
            this.xrLabel_BranchAverageValue.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel_BranchAverageValue.SizeF = new System.Drawing.SizeF(232F, 43F);
            this.xrLabel_BranchAverageValue.Text = "xrLabel_BranchAverageValue";
            this.xrLabel_BranchAverageValue.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // xrLabel_BranchAverageCost
            // 
            this.xrLabel_BranchAverageCost.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "AverageCost", "{0:n2}")});
            this.xrLabel_BranchAverageCost.Dpi = 254F;
            this.xrLabel_BranchAverageCost.LocationFloat = new DevExpress.Utils.PointFloat(1418F, 0F);
            this.xrLabel_BranchAverageCost.Name = "xrLabel_BranchAverageCost";
            this.xrLabel_BranchAverageCost.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel_BranchAverageCost.SizeF = new System.Drawing.SizeF(170F, 43F);
            this.xrLabel_BranchAverageCost.Text = "xrLabel_BranchAverageCost";
            this.xrLabel_BranchAverageCost.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // xrLabel_YearValue
            // 
            this.xrLabel_YearValue.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "YearEndAdjustedAccountingValue", "{0:n2}")});
            this.xrLabel_YearValue.Dpi = 254F;
            this.xrLabel_YearValue.LocationFloat = new DevExpress.Utils.PointFloat(2519F, 0F);
            this.xrLabel_YearValue.Name = "xrLabel_YearValue";
            this.xrLabel_YearValue.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel_YearValue.SizeF = new System.Drawing.SizeF(233F, 42F);
            this.xrLabel_YearValue.Text = "xrLabel_YearValue";
            this.xrLabel_YearValue.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // xrLabel_DescriptionLineOne
            // 
            this.xrLabel_DescriptionLineOne.CanGrow = false;
            this.xrLabel_DescriptionLineOne.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "DescriptionLineOne")});
            this.xrLabel_DescriptionLineOne.Dpi = 254F;
            this.xrLabel_DescriptionLineOne.LocationFloat = new DevExpress.Utils.PointFloat(318F, 0F);
            this.xrLabel_DescriptionLineOne.Name = "xrLabel_DescriptionLineOne";
            this.xrLabel_DescriptionLineOne.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel_DescriptionLineOne.SizeF = new System.Drawing.SizeF(634F, 42F);
            this.xrLabel_DescriptionLineOne.Text = "xrLabel_DescriptionLineOne";
            this.xrLabel_DescriptionLineOne.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // xrLabel_StockCode
            // 
            this.xrLabel_StockCode.CanGrow = false;
            this.xrLabel_StockCode.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "StockBranchDR.StockCode")});
            this.xrLabel_StockCode.Dpi = 254F;
            this.xrLabel_StockCode.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.xrLabel_StockCode.Name = "xrLabel_StockCode";
            this.xrLabel_StockCode.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel_StockCode.SizeF = new System.Drawing.SizeF(296F, 42F);
            this.xrLabel_StockCode.Text = "xrLabel_StockCode";
            this.xrLabel_StockCode.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // PageHeader
            // 
            this.PageHeader.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrLabel14,
            this.xrLabel4,
            this.xrLabel1,
            this.xrLabel10,
            this.xrLabel_Selection,
            this.xrLabel_ReportTitle,
            this.xrLabel3,
            this.xrLabel5,
            this.xrLabel6,
            this.xrLabel7,
            this.xrLabel8,
            this.xrLabel9,
            this.xrLabel11,
            this.xrLabel12,
            this.xrLabel13,
            this.xrLabel2});
            this.PageHeader.Dpi = 254F;
            this.PageHeader.HeightF = 230F;
            this.PageHeader.Name = "PageHeader";
            this.PageHeader.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 254F);
            this.PageHeader.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // xrLabel14
            // 
            this.xrLabel14.Dpi = 254F;
            this.xrLabel14.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel14.ForeColor = System.Drawing.Color.Navy;
            this.xrLabel14.LocationFloat = new DevExpress.Utils.PointFloat(974F, 127F);
            this.xrLabel14.Name = "xrLabel14";
            this.xrLabel14.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel14.SizeF = new System.Drawing.SizeF(191F, 85F);
            this.xrLabel14.Text = "OnShelf Quantity";
            this.xrLabel14.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // xrLabel4
            // 
            this.xrLabel4.Dpi = 254F;
            this.xrLabel4.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel4.ForeColor = System.Drawing.Color.Navy;
            this.xrLabel4.LocationFloat = new DevExpress.Utils.PointFloat(1185F, 127F);
            this.xrLabel4.Name = "xrLabel4";
            this.xrLabel4.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel4.SizeF = new System.Drawing.SizeF(191F, 85F);
            this.xrLabel4.Text = "Accounting Quantity";
            this.xrLabel4.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // xrLabel1
            // 
            this.xrLabel1.Dpi = 254F;
            this.xrLabel1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel1.ForeColor = System.Drawing.Color.Navy;
            this.xrLabel1.LocationFloat = new DevExpress.Utils.PointFloat(318F, 169F);
            this.xrLabel1.Name = "xrLabel1";
            this.xrLabel1.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel1.SizeF = new System.Drawing.SizeF(634F, 43F);
            this.xrLabel1.Text = "Full Description";
            this.xrLabel1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomLeft;
            // 
            // xrLabel10
            // 
            this.xrLabel10.Dpi = 254F;
            this.xrLabel10.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel10.ForeColor = System.Drawing.Color.Navy;
            this.xrLabel10.LocationFloat = new DevExpress.Utils.PointFloat(0F, 169F);
            this.xrLabel10.Name = "xrLabel10";
            this.xrLabel10.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel10.SizeF = new System.Drawing.SizeF(296F, 43F);
            this.xrLabel10.Text = "Stock Code";
            this.xrLabel10.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomLeft;
            // 
            // xrLabel_Selection
            // 
            this.xrLabel_Selection.Dpi = 254F;
            this.xrLabel_Selection.ForeColor = System.Drawing.Color.Navy;
            this.xrLabel_Selection.LocationFloat = new DevExpress.Utils.PointFloat(0F, 64F);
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
            this.xrLabel_ReportTitle.SizeF = new System.Drawing.SizeF(2752F, 64F);
            this.xrLabel_ReportTitle.Text = "xrLabel_ReportTitle";
            this.xrLabel_ReportTitle.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // xrLabel3
            // 
            this.xrLabel3.Dpi = 254F;
            this.xrLabel3.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel3.ForeColor = System.Drawing.Color.Navy;
            this.xrLabel3.LocationFloat = new DevExpress.Utils.PointFloat(1418F, 169F);
            this.xrLabel3.Name = "xrLabel3";
            this.xrLabel3.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel3.SizeF = new System.Drawing.SizeF(170F, 43F);
            this.xrLabel3.Text = "Avg Cost";
            this.xrLabel3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // xrLabel5
            // 
            this.xrLabel5.Dpi = 254F;
            this.xrLabel5.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel5.ForeColor = System.Drawing.Color.Navy;
            this.xrLabel5.LocationFloat = new DevExpress.Utils.PointFloat(1418F, 127F);
            this.xrLabel5.Name = "xrLabel5";
            this.xrLabel5.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel5.SizeF = new System.Drawing.SizeF(402F, 42F);
            this.xrLabel5.Text = "Branch Average Cost";
            this.xrLabel5.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomCenter;
            // 
            // xrLabel6
            // 
            this.xrLabel6.Dpi = 254F;
            this.xrLabel6.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel6.ForeColor = System.Drawing.Color.Navy;
            this.xrLabel6.LocationFloat = new DevExpress.Utils.PointFloat(2244F, 169F);
            this.xrLabel6.Name = "xrLabel6";
            this.xrLabel6.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel6.SizeF = new System.Drawing.SizeF(169F, 43F);
            this.xrLabel6.Text = "Sell Price";
            this.xrLabel6.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // xrLabel7
            // 
            this.xrLabel7.Dpi = 254F;
            this.xrLabel7.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel7.ForeColor = System.Drawing.Color.Navy;
            this.xrLabel7.LocationFloat = new DevExpress.Utils.PointFloat(1863F, 169F);
            this.xrLabel7.Name = "xrLabel7";
            this.xrLabel7.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel7.SizeF = new System.Drawing.SizeF(105F, 43F);
            this.xrLabel7.Text = "Pcnt";
            this.xrLabel7.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // xrLabel8
            // 
            this.xrLabel8.Dpi = 254F;
            this.xrLabel8.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel8.ForeColor = System.Drawing.Color.Navy;
            this.xrLabel8.LocationFloat = new DevExpress.Utils.PointFloat(1588F, 169F);
            this.xrLabel8.Name = "xrLabel8";
            this.xrLabel8.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel8.SizeF = new System.Drawing.SizeF(232F, 43F);
            this.xrLabel8.Text = "Value";
            this.xrLabel8.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // xrLabel9
            // 
            this.xrLabel9.Dpi = 254F;
            this.xrLabel9.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel9.ForeColor = System.Drawing.Color.Navy;
            this.xrLabel9.LocationFloat = new DevExpress.Utils.PointFloat(1863F, 127F);
            this.xrLabel9.Name = "xrLabel9";
            this.xrLabel9.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel9.SizeF = new System.Drawing.SizeF(338F, 42F);
            this.xrLabel9.Text = "Rebate Adusted";
            this.xrLabel9.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomCenter;
            // 
            // xrLabel11
            // 
            this.xrLabel11.Dpi = 254F;
            this.xrLabel11.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel11.ForeColor = System.Drawing.Color.Navy;
            this.xrLabel11.LocationFloat = new DevExpress.Utils.PointFloat(1968F, 169F);
            this.xrLabel11.Name = "xrLabel11";
            this.xrLabel11.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel11.SizeF = new System.Drawing.SizeF(233F, 43F);
            this.xrLabel11.Text = "Value";
            this.xrLabel11.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // xrLabel12
            // 
            this.xrLabel12.Dpi = 254F;
            this.xrLabel12.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel12.ForeColor = System.Drawing.Color.Navy;
            this.xrLabel12.LocationFloat = new DevExpress.Utils.PointFloat(2244F, 127F);
            this.xrLabel12.Name = "xrLabel12";
            this.xrLabel12.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel12.SizeF = new System.Drawing.SizeF(508F, 42F);
            this.xrLabel12.Text = "Year End Percent";
            this.xrLabel12.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomCenter;
            // 
            // xrLabel13
            // 
            this.xrLabel13.Dpi = 254F;
            this.xrLabel13.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel13.ForeColor = System.Drawing.Color.Navy;
            this.xrLabel13.LocationFloat = new DevExpress.Utils.PointFloat(2413F, 169F);
            this.xrLabel13.Name = "xrLabel13";
            this.xrLabel13.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel13.SizeF = new System.Drawing.SizeF(106F, 43F);
            this.xrLabel13.Text = "Pcnt";
            this.xrLabel13.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // xrLabel2
            // 
            this.xrLabel2.Dpi = 254F;
            this.xrLabel2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel2.ForeColor = System.Drawing.Color.Navy;
            this.xrLabel2.LocationFloat = new DevExpress.Utils.PointFloat(2519F, 169F);
            this.xrLabel2.Name = "xrLabel2";
            this.xrLabel2.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel2.SizeF = new System.Drawing.SizeF(233F, 43F);
            this.xrLabel2.Text = "Value";
            this.xrLabel2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // PageFooter
            // 
            this.PageFooter.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrPageInfo1,
            this.xrPageInfo2,
            this.xrLabel_FooterTitle});
            this.PageFooter.Dpi = 254F;
            this.PageFooter.HeightF = 76F;
            this.PageFooter.Name = "PageFooter";
            this.PageFooter.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 254F);
            this.PageFooter.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // xrPageInfo1
            // 
            this.xrPageInfo1.Dpi = 254F;
            this.xrPageInfo1.Format = "Page {0} / {1}";
            this.xrPageInfo1.LocationFloat = new DevExpress.Utils.PointFloat(2201F, 0F);
            this.xrPageInfo1.Name = "xrPageInfo1";
            this.xrPageInfo1.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrPageInfo1.SizeF = new System.Drawing.SizeF(551F, 64F);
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
            this.xrPageInfo2.SizeF = new System.Drawing.SizeF(551F, 64F);
            this.xrPageInfo2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrLabel_FooterTitle
            // 
            this.xrLabel_FooterTitle.Dpi = 254F;
            this.xrLabel_FooterTitle.LocationFloat = new DevExpress.Utils.PointFloat(572F, 0F);
            this.xrLabel_FooterTitle.Name = "xrLabel_FooterTitle";
            this.xrLabel_FooterTitle.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel_FooterTitle.SizeF = new System.Drawing.SizeF(1608F, 64F);
            this.xrLabel_FooterTitle.Text = "Stock Valuation Report";
            this.xrLabel_FooterTitle.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // grpHeaderSecondLevel
            // 
            this.grpHeaderSecondLevel.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrLabel_GHSecondLevel_Title});
            this.grpHeaderSecondLevel.Dpi = 254F;
            this.grpHeaderSecondLevel.HeightF = 71F;
            this.grpHeaderSecondLevel.Name = "grpHeaderSecondLevel";
            this.grpHeaderSecondLevel.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 254F);
            this.grpHeaderSecondLevel.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // xrLabel_GHSecondLevel_Title
            // 
            this.xrLabel_GHSecondLevel_Title.CanGrow = false;
            this.xrLabel_GHSecondLevel_Title.Dpi = 254F;
            this.xrLabel_GHSecondLevel_Title.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel_GHSecondLevel_Title.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.xrLabel_GHSecondLevel_Title.Name = "xrLabel_GHSecondLevel_Title";
            this.xrLabel_GHSecondLevel_Title.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel_GHSecondLevel_Title.SizeF = new System.Drawing.SizeF(1905F, 64F);
            this.xrLabel_GHSecondLevel_Title.Text = "xrLabel_GHSecondLevel_Title";
            this.xrLabel_GHSecondLevel_Title.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomLeft;
            // 
            // grpHeaderReportOrder
            // 
            this.grpHeaderReportOrder.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrLabel_GHReportOrder_Title});
            this.grpHeaderReportOrder.Dpi = 254F;
            this.grpHeaderReportOrder.HeightF = 64F;
            this.grpHeaderReportOrder.Level = 1;
            this.grpHeaderReportOrder.Name = "grpHeaderReportOrder";
            this.grpHeaderReportOrder.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 254F);
            this.grpHeaderReportOrder.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // xrLabel_GHReportOrder_Title
            // 
            this.xrLabel_GHReportOrder_Title.CanGrow = false;
            this.xrLabel_GHReportOrder_Title.Dpi = 254F;
            this.xrLabel_GHReportOrder_Title.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel_GHReportOrder_Title.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.xrLabel_GHReportOrder_Title.Name = "xrLabel_GHReportOrder_Title";
            this.xrLabel_GHReportOrder_Title.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel_GHReportOrder_Title.SizeF = new System.Drawing.SizeF(1905F, 64F);
            this.xrLabel_GHReportOrder_Title.Text = "xrLabel_GHReportOrder_Title";
            this.xrLabel_GHReportOrder_Title.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomLeft;
            // 
            // ReportFooter
            // 
            this.ReportFooter.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrLabel_RF_OnShelfQuantity,
            this.xrLabel_RF_YearValue,
            this.xrLabel_RF_BranchAverageValue,
            this.xrLabel_RF_RebateValue,
            this.xrLabel_RF_AccountingQuantity});
            this.ReportFooter.Dpi = 254F;
            this.ReportFooter.HeightF = 43F;
            this.ReportFooter.Name = "ReportFooter";
            this.ReportFooter.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 254F);
            this.ReportFooter.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // xrLabel_RF_OnShelfQuantity
            // 
            this.xrLabel_RF_OnShelfQuantity.Borders = DevExpress.XtraPrinting.BorderSide.Top;
            this.xrLabel_RF_OnShelfQuantity.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "OnShelfQuantity")});
            this.xrLabel_RF_OnShelfQuantity.Dpi = 254F;
            this.xrLabel_RF_OnShelfQuantity.LocationFloat = new DevExpress.Utils.PointFloat(974F, 0F);
            this.xrLabel_RF_OnShelfQuantity.Name = "xrLabel_RF_OnShelfQuantity";
            this.xrLabel_RF_OnShelfQuantity.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel_RF_OnShelfQuantity.SizeF = new System.Drawing.SizeF(191F, 43F);
            xrSummary1.FormatString = "{0:n0}";
            xrSummary1.Running = DevExpress.XtraReports.UI.SummaryRunning.Report;
            this.xrLabel_RF_OnShelfQuantity.Summary = xrSummary1;
            this.xrLabel_RF_OnShelfQuantity.Text = "xrLabel_RF_OnShelfQuantity";
            this.xrLabel_RF_OnShelfQuantity.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // xrLabel_RF_YearValue
            // 
            this.xrLabel_RF_YearValue.Borders = DevExpress.XtraPrinting.BorderSide.Top;
            this.xrLabel_RF_YearValue.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "YearEndAdjustedAccountingValue")});
            this.xrLabel_RF_YearValue.Dpi = 254F;
            this.xrLabel_RF_YearValue.LocationFloat = new DevExpress.Utils.PointFloat(2519F, 0F);
            this.xrLabel_RF_YearValue.Name = "xrLabel_RF_YearValue";
            this.xrLabel_RF_YearValue.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel_RF_YearValue.SizeF = new System.Drawing.SizeF(233F, 42F);
            xrSummary2.FormatString = "{0:n2}";
            xrSummary2.Running = DevExpress.XtraReports.UI.SummaryRunning.Report;
            this.xrLabel_RF_YearValue.Summary = xrSummary2;
            this.xrLabel_RF_YearValue.Text = "xrLabel_RF_YearValue";
            this.xrLabel_RF_YearValue.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // xrLabel_RF_BranchAverageValue
            // 
            this.xrLabel_RF_BranchAverageValue.Borders = DevExpress.XtraPrinting.BorderSide.Top;
            this.xrLabel_RF_BranchAverageValue.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "AccountingValue")});
            this.xrLabel_RF_BranchAverageValue.Dpi = 254F;
            this.xrLabel_RF_BranchAverageValue.LocationFloat = new DevExpress.Utils.PointFloat(1588F, 0F);
            this.xrLabel_RF_BranchAverageValue.Name = "xrLabel_RF_BranchAverageValue";
            this.xrLabel_RF_BranchAverageValue.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel_RF_BranchAverageValue.SizeF = new System.Drawing.SizeF(232F, 43F);
            xrSummary3.FormatString = "{0:n2}";
            xrSummary3.Running = DevExpress.XtraReports.UI.SummaryRunning.Report;
            this.xrLabel_RF_BranchAverageValue.Summary = xrSummary3;
            this.xrLabel_RF_BranchAverageValue.Text = "xrLabel_RF_BranchAverageValue";
            this.xrLabel_RF_BranchAverageValue.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // xrLabel_RF_RebateValue
            // 
            this.xrLabel_RF_RebateValue.Borders = DevExpress.XtraPrinting.BorderSide.Top;
            this.xrLabel_RF_RebateValue.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "RebatedAccountingValue")});
            this.xrLabel_RF_RebateValue.Dpi = 254F;
            this.xrLabel_RF_RebateValue.LocationFloat = new DevExpress.Utils.PointFloat(1968F, 0F);
            this.xrLabel_RF_RebateValue.Name = "xrLabel_RF_RebateValue";
            this.xrLabel_RF_RebateValue.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel_RF_RebateValue.SizeF = new System.Drawing.SizeF(233F, 43F);
            xrSummary4.FormatString = "{0:n2}";
            xrSummary4.Running = DevExpress.XtraReports.UI.SummaryRunning.Report;
            this.xrLabel_RF_RebateValue.Summary = xrSummary4;
            this.xrLabel_RF_RebateValue.Text = "xrLabel_RF_RebateValue";
            this.xrLabel_RF_RebateValue.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // xrLabel_RF_AccountingQuantity
            // 
            this.xrLabel_RF_AccountingQuantity.Borders = DevExpress.XtraPrinting.BorderSide.Top;
            this.xrLabel_RF_AccountingQuantity.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "AccountingQuantity")});
            this.xrLabel_RF_AccountingQuantity.Dpi = 254F;
            this.xrLabel_RF_AccountingQuantity.LocationFloat = new DevExpress.Utils.PointFloat(1185F, 0F);
            this.xrLabel_RF_AccountingQuantity.Name = "xrLabel_RF_AccountingQuantity";
            this.xrLabel_RF_AccountingQuantity.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel_RF_AccountingQuantity.SizeF = new System.Drawing.SizeF(191F, 43F);
            xrSummary5.FormatString = "{0:n0}";
            xrSummary5.Running = DevExpress.XtraReports.UI.SummaryRunning.Report;
            this.xrLabel_RF_AccountingQuantity.Summary = xrSummary5;
            this.xrLabel_RF_AccountingQuantity.Text = "xrLabel_RF_AccountingQuantity";
            this.xrLabel_RF_AccountingQuantity.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // grpFooterSecondLevel
            // 
            this.grpFooterSecondLevel.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrLabel_GFSecondLevel_OnShelfQuantity,
            this.xrLabel_GFSecondLevel_Title,
            this.xrLabel_GFSecondLevel_YearValue,
            this.xrLabel_GFSecondLevel_BranchAverageValue,
            this.xrLabel_GFSecondLevel_RebatePcnt,
            this.xrLabel_GFSecondLevel_RebateValue,
            this.xrLabel_GFSecondLevel_YearPcnt,
            this.xrLabel_GFSecondLevel_AccountingQuantity});
            this.grpFooterSecondLevel.Dpi = 254F;
            this.grpFooterSecondLevel.HeightF = 45F;
            this.grpFooterSecondLevel.Name = "grpFooterSecondLevel";
            this.grpFooterSecondLevel.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 254F);
            this.grpFooterSecondLevel.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // xrLabel_GFSecondLevel_OnShelfQuantity
            // 
            this.xrLabel_GFSecondLevel_OnShelfQuantity.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "OnShelfQuantity")});
            this.xrLabel_GFSecondLevel_OnShelfQuantity.Dpi = 254F;
            this.xrLabel_GFSecondLevel_OnShelfQuantity.LocationFloat = new DevExpress.Utils.PointFloat(974F, 0F);
            this.xrLabel_GFSecondLevel_OnShelfQuantity.Name = "xrLabel_GFSecondLevel_OnShelfQuantity";
            this.xrLabel_GFSecondLevel_OnShelfQuantity.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel_GFSecondLevel_OnShelfQuantity.SizeF = new System.Drawing.SizeF(191F, 43F);
            xrSummary6.FormatString = "{0:n0}";
            xrSummary6.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.xrLabel_GFSecondLevel_OnShelfQuantity.Summary = xrSummary6;
            this.xrLabel_GFSecondLevel_OnShelfQuantity.Text = "xrLabel_GFSecondLevel_OnShelfQuantity";
            this.xrLabel_GFSecondLevel_OnShelfQuantity.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // xrLabel_GFSecondLevel_Title
            // 
            this.xrLabel_GFSecondLevel_Title.Dpi = 254F;
            this.xrLabel_GFSecondLevel_Title.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.xrLabel_GFSecondLevel_Title.Name = "xrLabel_GFSecondLevel_Title";
            this.xrLabel_GFSecondLevel_Title.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel_GFSecondLevel_Title.SizeF = new System.Drawing.SizeF(952F, 42F);
            this.xrLabel_GFSecondLevel_Title.Text = "xrLabel_GFSecondLevel_Title";
            this.xrLabel_GFSecondLevel_Title.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // xrLabel_GFSecondLevel_YearValue
            // 
            this.xrLabel_GFSecondLevel_YearValue.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "YearEndAdjustedAccountingValue")});
            this.xrLabel_GFSecondLevel_YearValue.Dpi = 254F;
            this.xrLabel_GFSecondLevel_YearValue.LocationFloat = new DevExpress.Utils.PointFloat(2519F, 0F);
            this.xrLabel_GFSecondLevel_YearValue.Name = "xrLabel_GFSecondLevel_YearValue";
            this.xrLabel_GFSecondLevel_YearValue.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel_GFSecondLevel_YearValue.SizeF = new System.Drawing.SizeF(233F, 42F);
            xrSummary7.FormatString = "{0:n2}";
            xrSummary7.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.xrLabel_GFSecondLevel_YearValue.Summary = xrSummary7;
            this.xrLabel_GFSecondLevel_YearValue.Text = "xrLabel_GFSecondLevel_YearValue";
            this.xrLabel_GFSecondLevel_YearValue.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // xrLabel_GFSecondLevel_BranchAverageValue
            // 
            this.xrLabel_GFSecondLevel_BranchAverageValue.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "AccountingValue")});
            this.xrLabel_GFSecondLevel_BranchAverageValue.Dpi = 254F;
            this.xrLabel_GFSecondLevel_BranchAverageValue.LocationFloat = new DevExpress.Utils.PointFloat(1588F, 0F);
            this.xrLabel_GFSecondLevel_BranchAverageValue.Name = "xrLabel_GFSecondLevel_BranchAverageValue";
            this.xrLabel_GFSecondLevel_BranchAverageValue.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel_GFSecondLevel_BranchAverageValue.SizeF = new System.Drawing.SizeF(232F, 43F);
            xrSummary8.FormatString = "{0:n2}";
            xrSummary8.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.xrLabel_GFSecondLevel_BranchAverageValue.Summary = xrSummary8;
            this.xrLabel_GFSecondLevel_BranchAverageValue.Text = "xrLabel_GFSecondLevel_BranchAverageValue";
            this.xrLabel_GFSecondLevel_BranchAverageValue.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // xrLabel_GFSecondLevel_RebatePcnt
            // 
            this.xrLabel_GFSecondLevel_RebatePcnt.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "RebatePcnt")});
            this.xrLabel_GFSecondLevel_RebatePcnt.Dpi = 254F;
            this.xrLabel_GFSecondLevel_RebatePcnt.LocationFloat = new DevExpress.Utils.PointFloat(1863F, 0F);
            this.xrLabel_GFSecondLevel_RebatePcnt.Name = "xrLabel_GFSecondLevel_RebatePcnt";
            this.xrLabel_GFSecondLevel_RebatePcnt.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel_GFSecondLevel_RebatePcnt.SizeF = new System.Drawing.SizeF(105F, 43F);
            xrSummary9.FormatString = "{0:n0}";
            xrSummary9.Func = DevExpress.XtraReports.UI.SummaryFunc.Avg;
            xrSummary9.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.xrLabel_GFSecondLevel_RebatePcnt.Summary = xrSummary9;
            this.xrLabel_GFSecondLevel_RebatePcnt.Text = "xrLabel_GFSecondLevel_RebatePcnt";
            this.xrLabel_GFSecondLevel_RebatePcnt.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // xrLabel_GFSecondLevel_RebateValue
            // 
            this.xrLabel_GFSecondLevel_RebateValue.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "RebatedAccountingValue")});
            this.xrLabel_GFSecondLevel_RebateValue.Dpi = 254F;
            this.xrLabel_GFSecondLevel_RebateValue.LocationFloat = new DevExpress.Utils.PointFloat(1968F, 0F);
            this.xrLabel_GFSecondLevel_RebateValue.Name = "xrLabel_GFSecondLevel_RebateValue";
            this.xrLabel_GFSecondLevel_RebateValue.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel_GFSecondLevel_RebateValue.SizeF = new System.Drawing.SizeF(233F, 43F);
            xrSummary10.FormatString = "{0:n2}";
            xrSummary10.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.xrLabel_GFSecondLevel_RebateValue.Summary = xrSummary10;
            this.xrLabel_GFSecondLevel_RebateValue.Text = "xrLabel_GFSecondLevel_RebateValue";
            this.xrLabel_GFSecondLevel_RebateValue.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // xrLabel_GFSecondLevel_YearPcnt
            // 
            this.xrLabel_GFSecondLevel_YearPcnt.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "YearPcnt")});
            this.xrLabel_GFSecondLevel_YearPcnt.Dpi = 254F;
            this.xrLabel_GFSecondLevel_YearPcnt.LocationFloat = new DevExpress.Utils.PointFloat(2413F, 0F);
            this.xrLabel_GFSecondLevel_YearPcnt.Name = "xrLabel_GFSecondLevel_YearPcnt";
            this.xrLabel_GFSecondLevel_YearPcnt.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel_GFSecondLevel_YearPcnt.SizeF = new System.Drawing.SizeF(106F, 43F);
            xrSummary11.FormatString = "{0:n0}";
            xrSummary11.Func = DevExpress.XtraReports.UI.SummaryFunc.Avg;
            xrSummary11.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.xrLabel_GFSecondLevel_YearPcnt.Summary = xrSummary11;
            this.xrLabel_GFSecondLevel_YearPcnt.Text = "xrLabel_GFSecondLevel_YearPcnt";
            this.xrLabel_GFSecondLevel_YearPcnt.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // xrLabel_GFSecondLevel_AccountingQuantity
            // 
            this.xrLabel_GFSecondLevel_AccountingQuantity.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "AccountingQuantity")});
            this.xrLabel_GFSecondLevel_AccountingQuantity.Dpi = 254F;
            this.xrLabel_GFSecondLevel_AccountingQuantity.LocationFloat = new DevExpress.Utils.PointFloat(1185F, 0F);
            this.xrLabel_GFSecondLevel_AccountingQuantity.Name = "xrLabel_GFSecondLevel_AccountingQuantity";
            this.xrLabel_GFSecondLevel_AccountingQuantity.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel_GFSecondLevel_AccountingQuantity.SizeF = new System.Drawing.SizeF(191F, 43F);
            xrSummary12.FormatString = "{0:n0}";
            xrSummary12.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.xrLabel_GFSecondLevel_AccountingQuantity.Summary = xrSummary12;
            this.xrLabel_GFSecondLevel_AccountingQuantity.Text = "xrLabel_GFSecondLevel_AccountingQuantity";
            this.xrLabel_GFSecondLevel_AccountingQuantity.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // grpFooterReportOrder
            // 
            this.grpFooterReportOrder.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrLabel_GFReportOrder_OnShelfQuantity,
            this.xrLabel_GFReportOrder_Title,
            this.xrLabel_GFReportOrder_AccountingQuantity,
            this.xrLabel_GFReportOrder_YearPcnt,
            this.xrLabel_GFReportOrder_RebateValue,
            this.xrLabel_GFReportOrder_RebatePcnt,
            this.xrLabel_GFReportOrder_BranchAverageValue,
            this.xrLabel_GFReportOrder_YearValue});
            this.grpFooterReportOrder.Dpi = 254F;
            this.grpFooterReportOrder.HeightF = 45F;
            this.grpFooterReportOrder.Level = 1;
            this.grpFooterReportOrder.Name = "grpFooterReportOrder";
            this.grpFooterReportOrder.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 254F);
            this.grpFooterReportOrder.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // xrLabel_GFReportOrder_OnShelfQuantity
            // 
            this.xrLabel_GFReportOrder_OnShelfQuantity.Borders = DevExpress.XtraPrinting.BorderSide.Top;
            this.xrLabel_GFReportOrder_OnShelfQuantity.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "OnShelfQuantity")});
            this.xrLabel_GFReportOrder_OnShelfQuantity.Dpi = 254F;
            this.xrLabel_GFReportOrder_OnShelfQuantity.LocationFloat = new DevExpress.Utils.PointFloat(974F, 0F);
            this.xrLabel_GFReportOrder_OnShelfQuantity.Name = "xrLabel_GFReportOrder_OnShelfQuantity";
            this.xrLabel_GFReportOrder_OnShelfQuantity.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel_GFReportOrder_OnShelfQuantity.SizeF = new System.Drawing.SizeF(191F, 43F);
            xrSummary13.FormatString = "{0:n0}";
            xrSummary13.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.xrLabel_GFReportOrder_OnShelfQuantity.Summary = xrSummary13;
            this.xrLabel_GFReportOrder_OnShelfQuantity.Text = "xrLabel_GFReportOrder_OnShelfQuantity";
            this.xrLabel_GFReportOrder_OnShelfQuantity.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // xrLabel_GFReportOrder_Title
            // 
            this.xrLabel_GFReportOrder_Title.Dpi = 254F;
            this.xrLabel_GFReportOrder_Title.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.xrLabel_GFReportOrder_Title.Name = "xrLabel_GFReportOrder_Title";
            this.xrLabel_GFReportOrder_Title.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel_GFReportOrder_Title.SizeF = new System.Drawing.SizeF(952F, 42F);
            this.xrLabel_GFReportOrder_Title.Text = "xrLabel_GFReportOrder_Title";
            this.xrLabel_GFReportOrder_Title.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // xrLabel_GFReportOrder_AccountingQuantity
            // 
            this.xrLabel_GFReportOrder_AccountingQuantity.Borders = DevExpress.XtraPrinting.BorderSide.Top;
            this.xrLabel_GFReportOrder_AccountingQuantity.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "AccountingQuantity")});
            this.xrLabel_GFReportOrder_AccountingQuantity.Dpi = 254F;
            this.xrLabel_GFReportOrder_AccountingQuantity.LocationFloat = new DevExpress.Utils.PointFloat(1185F, 0F);
            this.xrLabel_GFReportOrder_AccountingQuantity.Name = "xrLabel_GFReportOrder_AccountingQuantity";
            this.xrLabel_GFReportOrder_AccountingQuantity.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel_GFReportOrder_AccountingQuantity.SizeF = new System.Drawing.SizeF(191F, 43F);
            xrSummary14.FormatString = "{0:n0}";
            xrSummary14.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.xrLabel_GFReportOrder_AccountingQuantity.Summary = xrSummary14;
            this.xrLabel_GFReportOrder_AccountingQuantity.Text = "xrLabel_GFReportOrder_AccountingQuantity";
            this.xrLabel_GFReportOrder_AccountingQuantity.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // xrLabel_GFReportOrder_YearPcnt
            // 
            this.xrLabel_GFReportOrder_YearPcnt.Borders = DevExpress.XtraPrinting.BorderSide.Top;
            this.xrLabel_GFReportOrder_YearPcnt.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "YearPcnt")});
            this.xrLabel_GFReportOrder_YearPcnt.Dpi = 254F;
            this.xrLabel_GFReportOrder_YearPcnt.LocationFloat = new DevExpress.Utils.PointFloat(2413F, 0F);
            this.xrLabel_GFReportOrder_YearPcnt.Name = "xrLabel_GFReportOrder_YearPcnt";
            this.xrLabel_GFReportOrder_YearPcnt.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel_GFReportOrder_YearPcnt.SizeF = new System.Drawing.SizeF(106F, 43F);
            xrSummary15.FormatString = "{0:n0}";
            xrSummary15.Func = DevExpress.XtraReports.UI.SummaryFunc.Avg;
            xrSummary15.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.xrLabel_GFReportOrder_YearPcnt.Summary = xrSummary15;
            this.xrLabel_GFReportOrder_YearPcnt.Text = "xrLabel_GFReportOrder_YearPcnt";
            this.xrLabel_GFReportOrder_YearPcnt.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // xrLabel_GFReportOrder_RebateValue
            // 
            this.xrLabel_GFReportOrder_RebateValue.Borders = DevExpress.XtraPrinting.BorderSide.Top;
            this.xrLabel_GFReportOrder_RebateValue.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "RebatedAccountingValue")});
            this.xrLabel_GFReportOrder_RebateValue.Dpi = 254F;
            this.xrLabel_GFReportOrder_RebateValue.LocationFloat = new DevExpress.Utils.PointFloat(1968F, 0F);
            this.xrLabel_GFReportOrder_RebateValue.Name = "xrLabel_GFReportOrder_RebateValue";
            this.xrLabel_GFReportOrder_RebateValue.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel_GFReportOrder_RebateValue.SizeF = new System.Drawing.SizeF(233F, 43F);
            xrSummary16.FormatString = "{0:n2}";
            xrSummary16.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.xrLabel_GFReportOrder_RebateValue.Summary = xrSummary16;
            this.xrLabel_GFReportOrder_RebateValue.Text = "xrLabel_GFReportOrder_RebateValue";
            this.xrLabel_GFReportOrder_RebateValue.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // xrLabel_GFReportOrder_RebatePcnt
            // 
            this.xrLabel_GFReportOrder_RebatePcnt.Borders = DevExpress.XtraPrinting.BorderSide.Top;
            this.xrLabel_GFReportOrder_RebatePcnt.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "RebatePcnt")});
            this.xrLabel_GFReportOrder_RebatePcnt.Dpi = 254F;
            this.xrLabel_GFReportOrder_RebatePcnt.LocationFloat = new DevExpress.Utils.PointFloat(1863F, 0F);
            this.xrLabel_GFReportOrder_RebatePcnt.Name = "xrLabel_GFReportOrder_RebatePcnt";
            this.xrLabel_GFReportOrder_RebatePcnt.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel_GFReportOrder_RebatePcnt.SizeF = new System.Drawing.SizeF(105F, 43F);
            xrSummary17.FormatString = "{0:n0}";
            xrSummary17.Func = DevExpress.XtraReports.UI.SummaryFunc.Avg;
            xrSummary17.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.xrLabel_GFReportOrder_RebatePcnt.Summary = xrSummary17;
            this.xrLabel_GFReportOrder_RebatePcnt.Text = "xrLabel_GFReportOrder_RebatePcnt";
            this.xrLabel_GFReportOrder_RebatePcnt.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // xrLabel_GFReportOrder_BranchAverageValue
            // 
            this.xrLabel_GFReportOrder_BranchAverageValue.Borders = DevExpress.XtraPrinting.BorderSide.Top;
            this.xrLabel_GFReportOrder_BranchAverageValue.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "AccountingValue")});
            this.xrLabel_GFReportOrder_BranchAverageValue.Dpi = 254F;
            this.xrLabel_GFReportOrder_BranchAverageValue.LocationFloat = new DevExpress.Utils.PointFloat(1588F, 0F);
            this.xrLabel_GFReportOrder_BranchAverageValue.Name = "xrLabel_GFReportOrder_BranchAverageValue";
            this.xrLabel_GFReportOrder_BranchAverageValue.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel_GFReportOrder_BranchAverageValue.SizeF = new System.Drawing.SizeF(232F, 43F);
            xrSummary18.FormatString = "{0:n2}";
            xrSummary18.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.xrLabel_GFReportOrder_BranchAverageValue.Summary = xrSummary18;
            this.xrLabel_GFReportOrder_BranchAverageValue.Text = "xrLabel_GFReportOrder_BranchAverageValue";
            this.xrLabel_GFReportOrder_BranchAverageValue.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // xrLabel_GFReportOrder_YearValue
            // 
            this.xrLabel_GFReportOrder_YearValue.Borders = DevExpress.XtraPrinting.BorderSide.Top;
            this.xrLabel_GFReportOrder_YearValue.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "YearEndAdjustedAccountingValue")});
            this.xrLabel_GFReportOrder_YearValue.Dpi = 254F;
            this.xrLabel_GFReportOrder_YearValue.LocationFloat = new DevExpress.Utils.PointFloat(2519F, 0F);
            this.xrLabel_GFReportOrder_YearValue.Name = "xrLabel_GFReportOrder_YearValue";
            this.xrLabel_GFReportOrder_YearValue.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel_GFReportOrder_YearValue.SizeF = new System.Drawing.SizeF(233F, 42F);
            xrSummary19.FormatString = "{0:n2}";
            xrSummary19.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.xrLabel_GFReportOrder_YearValue.Summary = xrSummary19;
            this.xrLabel_GFReportOrder_YearValue.Text = "xrLabel_GFReportOrder_YearValue";
            this.xrLabel_GFReportOrder_YearValue.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // stockBranchSummarySource
            // 
            this.stockBranchSummarySource.DataSource = typeof(Veldazo.StockBranchSummaryDR);
            // 
            // topMarginBand1
            // 
            this.topMarginBand1.Dpi = 254F;
            this.topMarginBand1.HeightF = 99F;
            this.topMarginBand1.Name = "topMarginBand1";
            // 
            // bottomMarginBand1
            // 
            this.bottomMarginBand1.Dpi = 254F;
            this.bottomMarginBand1.HeightF = 99F;
            this.bottomMarginBand1.Name = "bottomMarginBand1";
            // 
            // StockValuationReport
            // 
            this.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.Detail,
            this.PageHeader,
            this.PageFooter,
            this.grpHeaderSecondLevel,
            this.grpHeaderReportOrder,
            this.ReportFooter,
            this.grpFooterSecondLevel,
            this.grpFooterReportOrder,
            this.topMarginBand1,
            this.bottomMarginBand1});
            this.DataSource = this.stockBranchSummarySource;
            this.Dpi = 254F;
            this.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Landscape = true;
            this.Margins = new System.Drawing.Printing.Margins(100, 100, 99, 99);
            this.PageHeight = 2101;
            this.PageWidth = 2969;
            this.PaperKind = System.Drawing.Printing.PaperKind.A4;
            this.ReportUnit = DevExpress.XtraReports.UI.ReportUnit.TenthsOfAMillimeter;
            this.Version = "10.1";
            ((System.ComponentModel.ISupportInitialize)(this.stockBranchSummarySource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();

        }

        #endregion
        private DevExpress.XtraReports.UI.DetailBand Detail;
        private DevExpress.XtraReports.UI.PageHeaderBand PageHeader;
        private DevExpress.XtraReports.UI.PageFooterBand PageFooter;
        private DevExpress.XtraReports.UI.XRLabel xrLabel14;
        private DevExpress.XtraReports.UI.XRLabel xrLabel4;
        private DevExpress.XtraReports.UI.XRLabel xrLabel1;
        private DevExpress.XtraReports.UI.XRLabel xrLabel10;
        private DevExpress.XtraReports.UI.XRLabel xrLabel_Selection;
        private DevExpress.XtraReports.UI.XRLabel xrLabel_ReportTitle;
        private DevExpress.XtraReports.UI.XRLabel xrLabel3;
        private DevExpress.XtraReports.UI.XRLabel xrLabel5;
        private DevExpress.XtraReports.UI.XRLabel xrLabel6;
        private DevExpress.XtraReports.UI.XRLabel xrLabel7;
        private DevExpress.XtraReports.UI.XRLabel xrLabel8;
        private DevExpress.XtraReports.UI.XRLabel xrLabel9;
        private DevExpress.XtraReports.UI.XRLabel xrLabel11;
        private DevExpress.XtraReports.UI.XRLabel xrLabel12;
        private DevExpress.XtraReports.UI.XRLabel xrLabel13;
        private DevExpress.XtraReports.UI.XRLabel xrLabel2;
        private DevExpress.XtraReports.UI.GroupHeaderBand grpHeaderSecondLevel;
        private DevExpress.XtraReports.UI.GroupHeaderBand grpHeaderReportOrder;
        private DevExpress.XtraReports.UI.ReportFooterBand ReportFooter;
        private DevExpress.XtraReports.UI.GroupFooterBand grpFooterSecondLevel;
        private DevExpress.XtraReports.UI.GroupFooterBand grpFooterReportOrder;
        private DevExpress.XtraReports.UI.XRLabel xrLabel_OnShelfQuantity;
        private DevExpress.XtraReports.UI.XRLabel xrLabel_AccountingQuantity;
        private DevExpress.XtraReports.UI.XRLabel xrLabel_YearPcnt;
        private DevExpress.XtraReports.UI.XRLabel xrLabel_SellingPrice;
        private DevExpress.XtraReports.UI.XRLabel xrLabel_RebateValue;
        private DevExpress.XtraReports.UI.XRLabel xrLabel_RebatePcnt;
        private DevExpress.XtraReports.UI.XRLabel xrLabel_BranchAverageValue;
        private DevExpress.XtraReports.UI.XRLabel xrLabel_BranchAverageCost;
        private DevExpress.XtraReports.UI.XRLabel xrLabel_YearValue;
        private DevExpress.XtraReports.UI.XRLabel xrLabel_DescriptionLineOne;
        private DevExpress.XtraReports.UI.XRLabel xrLabel_StockCode;
        private DevExpress.XtraReports.UI.XRPageInfo xrPageInfo1;
        private DevExpress.XtraReports.UI.XRPageInfo xrPageInfo2;
        private DevExpress.XtraReports.UI.XRLabel xrLabel_FooterTitle;
        private DevExpress.XtraReports.UI.XRLabel xrLabel_GHSecondLevel_Title;
        private DevExpress.XtraReports.UI.XRLabel xrLabel_GHReportOrder_Title;
        private DevExpress.XtraReports.UI.XRLabel xrLabel_RF_OnShelfQuantity;
        private DevExpress.XtraReports.UI.XRLabel xrLabel_RF_YearValue;
        private DevExpress.XtraReports.UI.XRLabel xrLabel_RF_BranchAverageValue;
        private DevExpress.XtraReports.UI.XRLabel xrLabel_RF_RebateValue;
        private DevExpress.XtraReports.UI.XRLabel xrLabel_RF_AccountingQuantity;
        private DevExpress.XtraReports.UI.XRLabel xrLabel_GFSecondLevel_OnShelfQuantity;
        private DevExpress.XtraReports.UI.XRLabel xrLabel_GFSecondLevel_Title;
        private DevExpress.XtraReports.UI.XRLabel xrLabel_GFSecondLevel_YearValue;
        private DevExpress.XtraReports.UI.XRLabel xrLabel_GFSecondLevel_BranchAverageValue;
        private DevExpress.XtraReports.UI.XRLabel xrLabel_GFSecondLevel_RebatePcnt;
        private DevExpress.XtraReports.UI.XRLabel xrLabel_GFSecondLevel_RebateValue;
        private DevExpress.XtraReports.UI.XRLabel xrLabel_GFSecondLevel_YearPcnt;
        private DevExpress.XtraReports.UI.XRLabel xrLabel_GFSecondLevel_AccountingQuantity;
        private DevExpress.XtraReports.UI.XRLabel xrLabel_GFReportOrder_OnShelfQuantity;
        private DevExpress.XtraReports.UI.XRLabel xrLabel_GFReportOrder_Title;
        private DevExpress.XtraReports.UI.XRLabel xrLabel_GFReportOrder_AccountingQuantity;
        private DevExpress.XtraReports.UI.XRLabel xrLabel_GFReportOrder_YearPcnt;
        private DevExpress.XtraReports.UI.XRLabel xrLabel_GFReportOrder_RebateValue;
        private DevExpress.XtraReports.UI.XRLabel xrLabel_GFReportOrder_RebatePcnt;
        private DevExpress.XtraReports.UI.XRLabel xrLabel_GFReportOrder_BranchAverageValue;
        private DevExpress.XtraReports.UI.XRLabel xrLabel_GFReportOrder_YearValue;
        private System.Windows.Forms.BindingSource stockBranchSummarySource;
        private DevExpress.XtraReports.UI.TopMarginBand topMarginBand1;
        private DevExpress.XtraReports.UI.BottomMarginBand bottomMarginBand1;
    }
}
