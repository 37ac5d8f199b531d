namespace Veldazo.Report {
    partial class ReceivableOverdueAccountReport {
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
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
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
            this.Detail = new DevExpress.XtraReports.UI.DetailBand();
            this.xrLabel_HistoryFlag = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_Detail_AccountCreditLimit = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_Detail_MonthThis = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_Detail_AccountLastReceiptDate = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_Detail_AccountLastReceiptAmount = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_Detail_Month4 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_Detail_Month3 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_Detail_Month2 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_Detail_Month1 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_Detail_Balance = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_Detail_AccountToString = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_Detail_AccountCode = new DevExpress.XtraReports.UI.XRLabel();
            this.PageHeader = new DevExpress.XtraReports.UI.PageHeaderBand();
            this.xrLabel6 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel7 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel5 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel10 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_Selection = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel24 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel1 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel2 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel3 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel4 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel9 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel11 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel13 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_ReportTitle = new DevExpress.XtraReports.UI.XRLabel();
            this.PageFooter = new DevExpress.XtraReports.UI.PageFooterBand();
            this.xrPageInfo1 = new DevExpress.XtraReports.UI.XRPageInfo();
            this.xrPageInfo2 = new DevExpress.XtraReports.UI.XRPageInfo();
            this.xrLabel_FooterTitle = new DevExpress.XtraReports.UI.XRLabel();
            this.grpHeaderBranch = new DevExpress.XtraReports.UI.GroupHeaderBand();
            this.xrLabel_GH_Branch = new DevExpress.XtraReports.UI.XRLabel();
            this.grpFooterBranch = new DevExpress.XtraReports.UI.GroupFooterBand();
            this.xrLabel_GF_Branch = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_GF_Balance = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_GF_Month1 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_GF_Month2 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_GF_Month3 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_GF_Month4 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_GF_MonthThis = new DevExpress.XtraReports.UI.XRLabel();
            this.ReportFooter = new DevExpress.XtraReports.UI.ReportFooterBand();
            this.xrLabel_RF_MonthThis = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_RF_Month4 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_RF_Month3 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_RF_Month2 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_RF_Month1 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_RF_Balance = new DevExpress.XtraReports.UI.XRLabel();
            this.topMarginBand1 = new DevExpress.XtraReports.UI.TopMarginBand();
            this.bottomMarginBand1 = new DevExpress.XtraReports.UI.BottomMarginBand();
            this.xrLabel8 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_Detail_Month5Plus = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_GF_Month5Plus = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_RF_Month5Plus = new DevExpress.XtraReports.UI.XRLabel();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // Detail
            // 
            this.Detail.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrLabel_Detail_Month5Plus,
            this.xrLabel_HistoryFlag,
            this.xrLabel_Detail_AccountCreditLimit,
            this.xrLabel_Detail_MonthThis,
            this.xrLabel_Detail_AccountLastReceiptDate,
            this.xrLabel_Detail_AccountLastReceiptAmount,
            this.xrLabel_Detail_Month4,
            this.xrLabel_Detail_Month3,
            this.xrLabel_Detail_Month2,
            this.xrLabel_Detail_Month1,
            this.xrLabel_Detail_Balance,
            this.xrLabel_Detail_AccountToString,
            this.xrLabel_Detail_AccountCode});
            this.Detail.Dpi = 254F;
            this.Detail.HeightF = 56F;
            this.Detail.Name = "Detail";
            this.Detail.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 254F);
            this.Detail.SortFields.AddRange(new DevExpress.XtraReports.UI.GroupField[] {
            new DevExpress.XtraReports.UI.GroupField("EntityCode", DevExpress.XtraReports.UI.XRColumnSortOrder.Ascending)});
            this.Detail.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // xrLabel_HistoryFlag
            // 
            this.xrLabel_HistoryFlag.CanGrow = false;
            this.xrLabel_HistoryFlag.Dpi = 254F;
            this.xrLabel_HistoryFlag.LocationFloat = new DevExpress.Utils.PointFloat(1132.728F, 0F);
            this.xrLabel_HistoryFlag.Name = "xrLabel_HistoryFlag";
            this.xrLabel_HistoryFlag.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel_HistoryFlag.SizeF = new System.Drawing.SizeF(230.521F, 43F);
            this.xrLabel_HistoryFlag.StylePriority.UseTextAlignment = false;
            this.xrLabel_HistoryFlag.Text = "xrLabel_HistoryFlag";
            this.xrLabel_HistoryFlag.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // xrLabel_Detail_AccountCreditLimit
            // 
            this.xrLabel_Detail_AccountCreditLimit.Dpi = 254F;
            this.xrLabel_Detail_AccountCreditLimit.LocationFloat = new DevExpress.Utils.PointFloat(771.9166F, 0F);
            this.xrLabel_Detail_AccountCreditLimit.Name = "xrLabel_Detail_AccountCreditLimit";
            this.xrLabel_Detail_AccountCreditLimit.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel_Detail_AccountCreditLimit.SizeF = new System.Drawing.SizeF(154.1019F, 43F);
            this.xrLabel_Detail_AccountCreditLimit.Text = "xrLabel_Detail_AccountCreditLimit";
            this.xrLabel_Detail_AccountCreditLimit.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // xrLabel_Detail_MonthThis
            // 
            this.xrLabel_Detail_MonthThis.Dpi = 254F;
            this.xrLabel_Detail_MonthThis.LocationFloat = new DevExpress.Utils.PointFloat(1363.249F, 0F);
            this.xrLabel_Detail_MonthThis.Name = "xrLabel_Detail_MonthThis";
            this.xrLabel_Detail_MonthThis.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel_Detail_MonthThis.SizeF = new System.Drawing.SizeF(174.9585F, 43F);
            this.xrLabel_Detail_MonthThis.Text = "xrLabel_Detail_MonthThis";
            this.xrLabel_Detail_MonthThis.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // xrLabel_Detail_AccountLastReceiptDate
            // 
            this.xrLabel_Detail_AccountLastReceiptDate.Dpi = 254F;
            this.xrLabel_Detail_AccountLastReceiptDate.LocationFloat = new DevExpress.Utils.PointFloat(2587.958F, 0F);
            this.xrLabel_Detail_AccountLastReceiptDate.Name = "xrLabel_Detail_AccountLastReceiptDate";
            this.xrLabel_Detail_AccountLastReceiptDate.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel_Detail_AccountLastReceiptDate.SizeF = new System.Drawing.SizeF(174.9585F, 42F);
            this.xrLabel_Detail_AccountLastReceiptDate.Text = "xrLabel_Detail_AccountLastReceiptDate";
            this.xrLabel_Detail_AccountLastReceiptDate.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // xrLabel_Detail_AccountLastReceiptAmount
            // 
            this.xrLabel_Detail_AccountLastReceiptAmount.Dpi = 254F;
            this.xrLabel_Detail_AccountLastReceiptAmount.LocationFloat = new DevExpress.Utils.PointFloat(2413F, 1.00002F);
            this.xrLabel_Detail_AccountLastReceiptAmount.Name = "xrLabel_Detail_AccountLastReceiptAmount";
            this.xrLabel_Detail_AccountLastReceiptAmount.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel_Detail_AccountLastReceiptAmount.SizeF = new System.Drawing.SizeF(174.9585F, 42F);
            this.xrLabel_Detail_AccountLastReceiptAmount.Text = "xrLabel_Detail_AccountLastReceiptAmount";
            this.xrLabel_Detail_AccountLastReceiptAmount.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // xrLabel_Detail_Month4
            // 
            this.xrLabel_Detail_Month4.Dpi = 254F;
            this.xrLabel_Detail_Month4.LocationFloat = new DevExpress.Utils.PointFloat(2063.083F, 0F);
            this.xrLabel_Detail_Month4.Name = "xrLabel_Detail_Month4";
            this.xrLabel_Detail_Month4.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel_Detail_Month4.SizeF = new System.Drawing.SizeF(174.9585F, 43F);
            this.xrLabel_Detail_Month4.Text = "xrLabel_Detail_Month4";
            this.xrLabel_Detail_Month4.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // xrLabel_Detail_Month3
            // 
            this.xrLabel_Detail_Month3.Dpi = 254F;
            this.xrLabel_Detail_Month3.LocationFloat = new DevExpress.Utils.PointFloat(1888.125F, 0F);
            this.xrLabel_Detail_Month3.Name = "xrLabel_Detail_Month3";
            this.xrLabel_Detail_Month3.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel_Detail_Month3.SizeF = new System.Drawing.SizeF(174.9585F, 43F);
            this.xrLabel_Detail_Month3.Text = "xrLabel_Detail_Month3";
            this.xrLabel_Detail_Month3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // xrLabel_Detail_Month2
            // 
            this.xrLabel_Detail_Month2.Dpi = 254F;
            this.xrLabel_Detail_Month2.LocationFloat = new DevExpress.Utils.PointFloat(1713.166F, 0F);
            this.xrLabel_Detail_Month2.Name = "xrLabel_Detail_Month2";
            this.xrLabel_Detail_Month2.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel_Detail_Month2.SizeF = new System.Drawing.SizeF(174.9585F, 43F);
            this.xrLabel_Detail_Month2.Text = "xrLabel_Detail_Month2";
            this.xrLabel_Detail_Month2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // xrLabel_Detail_Month1
            // 
            this.xrLabel_Detail_Month1.Dpi = 254F;
            this.xrLabel_Detail_Month1.LocationFloat = new DevExpress.Utils.PointFloat(1538.208F, 1.00002F);
            this.xrLabel_Detail_Month1.Name = "xrLabel_Detail_Month1";
            this.xrLabel_Detail_Month1.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel_Detail_Month1.SizeF = new System.Drawing.SizeF(174.9585F, 43F);
            this.xrLabel_Detail_Month1.Text = "xrLabel_Detail_Month1";
            this.xrLabel_Detail_Month1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // xrLabel_Detail_Balance
            // 
            this.xrLabel_Detail_Balance.Dpi = 254F;
            this.xrLabel_Detail_Balance.LocationFloat = new DevExpress.Utils.PointFloat(926.0184F, 0F);
            this.xrLabel_Detail_Balance.Name = "xrLabel_Detail_Balance";
            this.xrLabel_Detail_Balance.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel_Detail_Balance.SizeF = new System.Drawing.SizeF(190.8335F, 43F);
            this.xrLabel_Detail_Balance.Text = "xrLabel_Detail_Balance";
            this.xrLabel_Detail_Balance.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // xrLabel_Detail_AccountToString
            // 
            this.xrLabel_Detail_AccountToString.Dpi = 254F;
            this.xrLabel_Detail_AccountToString.LocationFloat = new DevExpress.Utils.PointFloat(190F, 0F);
            this.xrLabel_Detail_AccountToString.Name = "xrLabel_Detail_AccountToString";
            this.xrLabel_Detail_AccountToString.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel_Detail_AccountToString.SizeF = new System.Drawing.SizeF(581.9166F, 42F);
            this.xrLabel_Detail_AccountToString.Text = "xrLabel_Detail_AccountToString";
            this.xrLabel_Detail_AccountToString.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // xrLabel_Detail_AccountCode
            // 
            this.xrLabel_Detail_AccountCode.CanGrow = false;
            this.xrLabel_Detail_AccountCode.Dpi = 254F;
            this.xrLabel_Detail_AccountCode.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.xrLabel_Detail_AccountCode.Name = "xrLabel_Detail_AccountCode";
            this.xrLabel_Detail_AccountCode.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel_Detail_AccountCode.SizeF = new System.Drawing.SizeF(169F, 43F);
            this.xrLabel_Detail_AccountCode.Text = "xrLabel_Detail_AccountCode";
            this.xrLabel_Detail_AccountCode.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // PageHeader
            // 
            this.PageHeader.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrLabel8,
            this.xrLabel6,
            this.xrLabel7,
            this.xrLabel5,
            this.xrLabel10,
            this.xrLabel_Selection,
            this.xrLabel24,
            this.xrLabel1,
            this.xrLabel2,
            this.xrLabel3,
            this.xrLabel4,
            this.xrLabel9,
            this.xrLabel11,
            this.xrLabel13,
            this.xrLabel_ReportTitle});
            this.PageHeader.Dpi = 254F;
            this.PageHeader.HeightF = 283F;
            this.PageHeader.Name = "PageHeader";
            this.PageHeader.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 254F);
            this.PageHeader.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // xrLabel6
            // 
            this.xrLabel6.Dpi = 254F;
            this.xrLabel6.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel6.ForeColor = System.Drawing.Color.Navy;
            this.xrLabel6.LocationFloat = new DevExpress.Utils.PointFloat(1132.728F, 147.9998F);
            this.xrLabel6.Name = "xrLabel6";
            this.xrLabel6.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel6.SizeF = new System.Drawing.SizeF(230.521F, 85.00003F);
            this.xrLabel6.StylePriority.UseTextAlignment = false;
            this.xrLabel6.Text = "History Flag";
            this.xrLabel6.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomLeft;
            // 
            // xrLabel7
            // 
            this.xrLabel7.Dpi = 254F;
            this.xrLabel7.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel7.ForeColor = System.Drawing.Color.Navy;
            this.xrLabel7.LocationFloat = new DevExpress.Utils.PointFloat(771.9166F, 147.9999F);
            this.xrLabel7.Name = "xrLabel7";
            this.xrLabel7.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel7.SizeF = new System.Drawing.SizeF(154.1019F, 84.99997F);
            this.xrLabel7.Text = "Credit Limit";
            this.xrLabel7.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // xrLabel5
            // 
            this.xrLabel5.Dpi = 254F;
            this.xrLabel5.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel5.ForeColor = System.Drawing.Color.Navy;
            this.xrLabel5.LocationFloat = new DevExpress.Utils.PointFloat(926.0184F, 147.9999F);
            this.xrLabel5.Name = "xrLabel5";
            this.xrLabel5.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel5.SizeF = new System.Drawing.SizeF(190.8335F, 85F);
            this.xrLabel5.Text = "Balance";
            this.xrLabel5.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // xrLabel10
            // 
            this.xrLabel10.Dpi = 254F;
            this.xrLabel10.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel10.ForeColor = System.Drawing.Color.Navy;
            this.xrLabel10.LocationFloat = new DevExpress.Utils.PointFloat(0F, 148F);
            this.xrLabel10.Name = "xrLabel10";
            this.xrLabel10.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel10.SizeF = new System.Drawing.SizeF(169F, 85F);
            this.xrLabel10.Text = "Account Code";
            this.xrLabel10.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomLeft;
            // 
            // xrLabel_Selection
            // 
            this.xrLabel_Selection.Dpi = 254F;
            this.xrLabel_Selection.ForeColor = System.Drawing.Color.Navy;
            this.xrLabel_Selection.LocationFloat = new DevExpress.Utils.PointFloat(0F, 84.99998F);
            this.xrLabel_Selection.Name = "xrLabel_Selection";
            this.xrLabel_Selection.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel_Selection.SizeF = new System.Drawing.SizeF(2762.917F, 49.99999F);
            this.xrLabel_Selection.Text = "xrLabel_Selection";
            this.xrLabel_Selection.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrLabel24
            // 
            this.xrLabel24.Dpi = 254F;
            this.xrLabel24.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel24.ForeColor = System.Drawing.Color.Navy;
            this.xrLabel24.LocationFloat = new DevExpress.Utils.PointFloat(190F, 148F);
            this.xrLabel24.Name = "xrLabel24";
            this.xrLabel24.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel24.SizeF = new System.Drawing.SizeF(581.9166F, 85.00002F);
            this.xrLabel24.Text = "Account Details";
            this.xrLabel24.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomLeft;
            // 
            // xrLabel1
            // 
            this.xrLabel1.Dpi = 254F;
            this.xrLabel1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel1.ForeColor = System.Drawing.Color.Navy;
            this.xrLabel1.LocationFloat = new DevExpress.Utils.PointFloat(1538.208F, 148F);
            this.xrLabel1.Multiline = true;
            this.xrLabel1.Name = "xrLabel1";
            this.xrLabel1.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel1.SizeF = new System.Drawing.SizeF(174.9585F, 135F);
            this.xrLabel1.Text = " Due This Month\r\n(Month 1)";
            this.xrLabel1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // xrLabel2
            // 
            this.xrLabel2.Dpi = 254F;
            this.xrLabel2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel2.ForeColor = System.Drawing.Color.Navy;
            this.xrLabel2.LocationFloat = new DevExpress.Utils.PointFloat(1713.166F, 148F);
            this.xrLabel2.Multiline = true;
            this.xrLabel2.Name = "xrLabel2";
            this.xrLabel2.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel2.SizeF = new System.Drawing.SizeF(174.9585F, 135F);
            this.xrLabel2.Text = "Overdue 1 Month\r\n(Month2)";
            this.xrLabel2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // xrLabel3
            // 
            this.xrLabel3.Dpi = 254F;
            this.xrLabel3.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel3.ForeColor = System.Drawing.Color.Navy;
            this.xrLabel3.LocationFloat = new DevExpress.Utils.PointFloat(1888.125F, 148F);
            this.xrLabel3.Multiline = true;
            this.xrLabel3.Name = "xrLabel3";
            this.xrLabel3.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel3.SizeF = new System.Drawing.SizeF(174.9585F, 135F);
            this.xrLabel3.Text = "Overdue 2 Months\r\n(Month3)";
            this.xrLabel3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // xrLabel4
            // 
            this.xrLabel4.Dpi = 254F;
            this.xrLabel4.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel4.ForeColor = System.Drawing.Color.Navy;
            this.xrLabel4.LocationFloat = new DevExpress.Utils.PointFloat(2413F, 147.9998F);
            this.xrLabel4.Name = "xrLabel4";
            this.xrLabel4.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel4.SizeF = new System.Drawing.SizeF(174.9585F, 135F);
            this.xrLabel4.Text = "Last Receipt Amount";
            this.xrLabel4.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // xrLabel9
            // 
            this.xrLabel9.Dpi = 254F;
            this.xrLabel9.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel9.ForeColor = System.Drawing.Color.Navy;
            this.xrLabel9.LocationFloat = new DevExpress.Utils.PointFloat(1363.249F, 148F);
            this.xrLabel9.Multiline = true;
            this.xrLabel9.Name = "xrLabel9";
            this.xrLabel9.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel9.SizeF = new System.Drawing.SizeF(174.9585F, 135F);
            this.xrLabel9.Text = "Due Next Month\r\n(Current)";
            this.xrLabel9.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // xrLabel11
            // 
            this.xrLabel11.Dpi = 254F;
            this.xrLabel11.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel11.ForeColor = System.Drawing.Color.Navy;
            this.xrLabel11.LocationFloat = new DevExpress.Utils.PointFloat(2587.958F, 148F);
            this.xrLabel11.Name = "xrLabel11";
            this.xrLabel11.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel11.SizeF = new System.Drawing.SizeF(174.9585F, 135F);
            this.xrLabel11.Text = "Last Receipt Date";
            this.xrLabel11.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // xrLabel13
            // 
            this.xrLabel13.Dpi = 254F;
            this.xrLabel13.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel13.ForeColor = System.Drawing.Color.Navy;
            this.xrLabel13.LocationFloat = new DevExpress.Utils.PointFloat(2063.083F, 148F);
            this.xrLabel13.Multiline = true;
            this.xrLabel13.Name = "xrLabel13";
            this.xrLabel13.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel13.SizeF = new System.Drawing.SizeF(174.9585F, 135F);
            this.xrLabel13.Text = "Overdue 3 Months (Month4)";
            this.xrLabel13.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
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
            this.xrLabel_ReportTitle.SizeF = new System.Drawing.SizeF(2762.917F, 69F);
            this.xrLabel_ReportTitle.Text = "xrLabel_ReportTitle";
            this.xrLabel_ReportTitle.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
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
            // xrLabel_FooterTitle
            // 
            this.xrLabel_FooterTitle.Dpi = 254F;
            this.xrLabel_FooterTitle.LocationFloat = new DevExpress.Utils.PointFloat(572F, 0F);
            this.xrLabel_FooterTitle.Name = "xrLabel_FooterTitle";
            this.xrLabel_FooterTitle.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel_FooterTitle.SizeF = new System.Drawing.SizeF(1609F, 64F);
            this.xrLabel_FooterTitle.Text = "Receivable Overdue Accounts";
            this.xrLabel_FooterTitle.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // grpHeaderBranch
            // 
            this.grpHeaderBranch.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrLabel_GH_Branch});
            this.grpHeaderBranch.Dpi = 254F;
            this.grpHeaderBranch.GroupFields.AddRange(new DevExpress.XtraReports.UI.GroupField[] {
            new DevExpress.XtraReports.UI.GroupField("", DevExpress.XtraReports.UI.XRColumnSortOrder.Ascending)});
            this.grpHeaderBranch.HeightF = 48F;
            this.grpHeaderBranch.Name = "grpHeaderBranch";
            this.grpHeaderBranch.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 254F);
            this.grpHeaderBranch.PageBreak = DevExpress.XtraReports.UI.PageBreak.BeforeBand;
            this.grpHeaderBranch.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // xrLabel_GH_Branch
            // 
            this.xrLabel_GH_Branch.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.xrLabel_GH_Branch.Dpi = 254F;
            this.xrLabel_GH_Branch.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel_GH_Branch.ForeColor = System.Drawing.Color.Navy;
            this.xrLabel_GH_Branch.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.xrLabel_GH_Branch.Name = "xrLabel_GH_Branch";
            this.xrLabel_GH_Branch.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel_GH_Branch.SizeF = new System.Drawing.SizeF(2752F, 48F);
            this.xrLabel_GH_Branch.Text = "xrLabel_GH_Branch";
            this.xrLabel_GH_Branch.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomLeft;
            // 
            // grpFooterBranch
            // 
            this.grpFooterBranch.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrLabel_GF_Month5Plus,
            this.xrLabel_GF_Branch,
            this.xrLabel_GF_Balance,
            this.xrLabel_GF_Month1,
            this.xrLabel_GF_Month2,
            this.xrLabel_GF_Month3,
            this.xrLabel_GF_Month4,
            this.xrLabel_GF_MonthThis});
            this.grpFooterBranch.Dpi = 254F;
            this.grpFooterBranch.HeightF = 48F;
            this.grpFooterBranch.Name = "grpFooterBranch";
            this.grpFooterBranch.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 254F);
            this.grpFooterBranch.PageBreak = DevExpress.XtraReports.UI.PageBreak.AfterBand;
            this.grpFooterBranch.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // xrLabel_GF_Branch
            // 
            this.xrLabel_GF_Branch.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.xrLabel_GF_Branch.Dpi = 254F;
            this.xrLabel_GF_Branch.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel_GF_Branch.ForeColor = System.Drawing.SystemColors.ControlText;
            this.xrLabel_GF_Branch.LocationFloat = new DevExpress.Utils.PointFloat(190F, 0F);
            this.xrLabel_GF_Branch.Name = "xrLabel_GF_Branch";
            this.xrLabel_GF_Branch.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel_GF_Branch.SizeF = new System.Drawing.SizeF(581.9166F, 48F);
            this.xrLabel_GF_Branch.Text = "xrLabel_GF_Branch";
            this.xrLabel_GF_Branch.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrLabel_GF_Balance
            // 
            this.xrLabel_GF_Balance.Borders = DevExpress.XtraPrinting.BorderSide.Top;
            this.xrLabel_GF_Balance.Dpi = 254F;
            this.xrLabel_GF_Balance.LocationFloat = new DevExpress.Utils.PointFloat(926.0184F, 0F);
            this.xrLabel_GF_Balance.Name = "xrLabel_GF_Balance";
            this.xrLabel_GF_Balance.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel_GF_Balance.SizeF = new System.Drawing.SizeF(190.8335F, 43F);
            xrSummary1.FormatString = "{0:n2}";
            xrSummary1.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.xrLabel_GF_Balance.Summary = xrSummary1;
            this.xrLabel_GF_Balance.Text = "xrLabel_GF_Balance";
            this.xrLabel_GF_Balance.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // xrLabel_GF_Month1
            // 
            this.xrLabel_GF_Month1.Borders = DevExpress.XtraPrinting.BorderSide.Top;
            this.xrLabel_GF_Month1.Dpi = 254F;
            this.xrLabel_GF_Month1.LocationFloat = new DevExpress.Utils.PointFloat(1538.208F, 0F);
            this.xrLabel_GF_Month1.Name = "xrLabel_GF_Month1";
            this.xrLabel_GF_Month1.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel_GF_Month1.SizeF = new System.Drawing.SizeF(174.9585F, 43F);
            xrSummary2.FormatString = "{0:n2}";
            xrSummary2.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.xrLabel_GF_Month1.Summary = xrSummary2;
            this.xrLabel_GF_Month1.Text = "xrLabel_GF_Month1";
            this.xrLabel_GF_Month1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // xrLabel_GF_Month2
            // 
            this.xrLabel_GF_Month2.Borders = DevExpress.XtraPrinting.BorderSide.Top;
            this.xrLabel_GF_Month2.Dpi = 254F;
            this.xrLabel_GF_Month2.LocationFloat = new DevExpress.Utils.PointFloat(1713.166F, 0F);
            this.xrLabel_GF_Month2.Name = "xrLabel_GF_Month2";
            this.xrLabel_GF_Month2.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel_GF_Month2.SizeF = new System.Drawing.SizeF(174.9585F, 43F);
            xrSummary3.FormatString = "{0:n2}";
            xrSummary3.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.xrLabel_GF_Month2.Summary = xrSummary3;
            this.xrLabel_GF_Month2.Text = "xrLabel_GF_Month2";
            this.xrLabel_GF_Month2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // xrLabel_GF_Month3
            // 
            this.xrLabel_GF_Month3.Borders = DevExpress.XtraPrinting.BorderSide.Top;
            this.xrLabel_GF_Month3.Dpi = 254F;
            this.xrLabel_GF_Month3.LocationFloat = new DevExpress.Utils.PointFloat(1888.125F, 0F);
            this.xrLabel_GF_Month3.Name = "xrLabel_GF_Month3";
            this.xrLabel_GF_Month3.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel_GF_Month3.SizeF = new System.Drawing.SizeF(174.9585F, 43F);
            xrSummary4.FormatString = "{0:n2}";
            xrSummary4.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.xrLabel_GF_Month3.Summary = xrSummary4;
            this.xrLabel_GF_Month3.Text = "xrLabel_GF_Month3";
            this.xrLabel_GF_Month3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // xrLabel_GF_Month4
            // 
            this.xrLabel_GF_Month4.Borders = DevExpress.XtraPrinting.BorderSide.Top;
            this.xrLabel_GF_Month4.Dpi = 254F;
            this.xrLabel_GF_Month4.LocationFloat = new DevExpress.Utils.PointFloat(2063.083F, 0F);
            this.xrLabel_GF_Month4.Name = "xrLabel_GF_Month4";
            this.xrLabel_GF_Month4.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel_GF_Month4.SizeF = new System.Drawing.SizeF(174.9585F, 43F);
            xrSummary5.FormatString = "{0:n2}";
            xrSummary5.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.xrLabel_GF_Month4.Summary = xrSummary5;
            this.xrLabel_GF_Month4.Text = "xrLabel_GF_Month4";
            this.xrLabel_GF_Month4.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // xrLabel_GF_MonthThis
            // 
            this.xrLabel_GF_MonthThis.Borders = DevExpress.XtraPrinting.BorderSide.Top;
            this.xrLabel_GF_MonthThis.Dpi = 254F;
            this.xrLabel_GF_MonthThis.LocationFloat = new DevExpress.Utils.PointFloat(1363.249F, 0F);
            this.xrLabel_GF_MonthThis.Name = "xrLabel_GF_MonthThis";
            this.xrLabel_GF_MonthThis.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel_GF_MonthThis.SizeF = new System.Drawing.SizeF(174.9585F, 43F);
            xrSummary6.FormatString = "{0:n2}";
            xrSummary6.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.xrLabel_GF_MonthThis.Summary = xrSummary6;
            this.xrLabel_GF_MonthThis.Text = "xrLabel_GF_MonthThis";
            this.xrLabel_GF_MonthThis.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // ReportFooter
            // 
            this.ReportFooter.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrLabel_RF_Month5Plus,
            this.xrLabel_RF_MonthThis,
            this.xrLabel_RF_Month4,
            this.xrLabel_RF_Month3,
            this.xrLabel_RF_Month2,
            this.xrLabel_RF_Month1,
            this.xrLabel_RF_Balance});
            this.ReportFooter.Dpi = 254F;
            this.ReportFooter.HeightF = 50F;
            this.ReportFooter.Name = "ReportFooter";
            this.ReportFooter.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 254F);
            this.ReportFooter.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // xrLabel_RF_MonthThis
            // 
            this.xrLabel_RF_MonthThis.Borders = DevExpress.XtraPrinting.BorderSide.Top;
            this.xrLabel_RF_MonthThis.Dpi = 254F;
            this.xrLabel_RF_MonthThis.LocationFloat = new DevExpress.Utils.PointFloat(1363.249F, 0F);
            this.xrLabel_RF_MonthThis.Name = "xrLabel_RF_MonthThis";
            this.xrLabel_RF_MonthThis.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel_RF_MonthThis.SizeF = new System.Drawing.SizeF(174.9585F, 43F);
            xrSummary7.FormatString = "{0:n2}";
            xrSummary7.Running = DevExpress.XtraReports.UI.SummaryRunning.Report;
            this.xrLabel_RF_MonthThis.Summary = xrSummary7;
            this.xrLabel_RF_MonthThis.Text = "xrLabel_RF_MonthThis";
            this.xrLabel_RF_MonthThis.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // xrLabel_RF_Month4
            // 
            this.xrLabel_RF_Month4.Borders = DevExpress.XtraPrinting.BorderSide.Top;
            this.xrLabel_RF_Month4.Dpi = 254F;
            this.xrLabel_RF_Month4.LocationFloat = new DevExpress.Utils.PointFloat(2063.083F, 0F);
            this.xrLabel_RF_Month4.Name = "xrLabel_RF_Month4";
            this.xrLabel_RF_Month4.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel_RF_Month4.SizeF = new System.Drawing.SizeF(174.9585F, 43F);
            xrSummary8.FormatString = "{0:n2}";
            xrSummary8.Running = DevExpress.XtraReports.UI.SummaryRunning.Report;
            this.xrLabel_RF_Month4.Summary = xrSummary8;
            this.xrLabel_RF_Month4.Text = "xrLabel_RF_Month4";
            this.xrLabel_RF_Month4.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // xrLabel_RF_Month3
            // 
            this.xrLabel_RF_Month3.Borders = DevExpress.XtraPrinting.BorderSide.Top;
            this.xrLabel_RF_Month3.Dpi = 254F;
            this.xrLabel_RF_Month3.LocationFloat = new DevExpress.Utils.PointFloat(1888.125F, 0F);
            this.xrLabel_RF_Month3.Name = "xrLabel_RF_Month3";
            this.xrLabel_RF_Month3.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel_RF_Month3.SizeF = new System.Drawing.SizeF(174.9585F, 43F);
            xrSummary9.FormatString = "{0:n2}";
            xrSummary9.Running = DevExpress.XtraReports.UI.SummaryRunning.Report;
            this.xrLabel_RF_Month3.Summary = xrSummary9;
            this.xrLabel_RF_Month3.Text = "xrLabel_RF_Month3";
            this.xrLabel_RF_Month3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // xrLabel_RF_Month2
            // 
            this.xrLabel_RF_Month2.Borders = DevExpress.XtraPrinting.BorderSide.Top;
            this.xrLabel_RF_Month2.Dpi = 254F;
            this.xrLabel_RF_Month2.LocationFloat = new DevExpress.Utils.PointFloat(1713.166F, 0F);
            this.xrLabel_RF_Month2.Name = "xrLabel_RF_Month2";
            this.xrLabel_RF_Month2.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel_RF_Month2.SizeF = new System.Drawing.SizeF(174.9585F, 43F);
            xrSummary10.FormatString = "{0:n2}";
            xrSummary10.Running = DevExpress.XtraReports.UI.SummaryRunning.Report;
            this.xrLabel_RF_Month2.Summary = xrSummary10;
            this.xrLabel_RF_Month2.Text = "xrLabel_RF_Month2";
            this.xrLabel_RF_Month2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // xrLabel_RF_Month1
            // 
            this.xrLabel_RF_Month1.Borders = DevExpress.XtraPrinting.BorderSide.Top;
            this.xrLabel_RF_Month1.Dpi = 254F;
            this.xrLabel_RF_Month1.LocationFloat = new DevExpress.Utils.PointFloat(1538.208F, 0F);
            this.xrLabel_RF_Month1.Name = "xrLabel_RF_Month1";
            this.xrLabel_RF_Month1.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel_RF_Month1.SizeF = new System.Drawing.SizeF(174.9585F, 43F);
            xrSummary11.FormatString = "{0:n2}";
            xrSummary11.Running = DevExpress.XtraReports.UI.SummaryRunning.Report;
            this.xrLabel_RF_Month1.Summary = xrSummary11;
            this.xrLabel_RF_Month1.Text = "xrLabel_RF_Month1";
            this.xrLabel_RF_Month1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // xrLabel_RF_Balance
            // 
            this.xrLabel_RF_Balance.Borders = DevExpress.XtraPrinting.BorderSide.Top;
            this.xrLabel_RF_Balance.Dpi = 254F;
            this.xrLabel_RF_Balance.LocationFloat = new DevExpress.Utils.PointFloat(926.0184F, 0F);
            this.xrLabel_RF_Balance.Name = "xrLabel_RF_Balance";
            this.xrLabel_RF_Balance.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel_RF_Balance.SizeF = new System.Drawing.SizeF(190.8335F, 43F);
            xrSummary12.FormatString = "{0:n2}";
            xrSummary12.Running = DevExpress.XtraReports.UI.SummaryRunning.Report;
            this.xrLabel_RF_Balance.Summary = xrSummary12;
            this.xrLabel_RF_Balance.Text = "xrLabel_RF_Balance";
            this.xrLabel_RF_Balance.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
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
            // xrLabel8
            // 
            this.xrLabel8.Dpi = 254F;
            this.xrLabel8.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel8.ForeColor = System.Drawing.Color.Navy;
            this.xrLabel8.LocationFloat = new DevExpress.Utils.PointFloat(2238.042F, 147.9998F);
            this.xrLabel8.Multiline = true;
            this.xrLabel8.Name = "xrLabel8";
            this.xrLabel8.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel8.SizeF = new System.Drawing.SizeF(174.9585F, 135F);
            this.xrLabel8.Text = "Overdue 4+Months(Month5+)";
            this.xrLabel8.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // xrLabel_Detail_Month5Plus
            // 
            this.xrLabel_Detail_Month5Plus.Dpi = 254F;
            this.xrLabel_Detail_Month5Plus.LocationFloat = new DevExpress.Utils.PointFloat(2238.042F, 0F);
            this.xrLabel_Detail_Month5Plus.Name = "xrLabel_Detail_Month5Plus";
            this.xrLabel_Detail_Month5Plus.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel_Detail_Month5Plus.SizeF = new System.Drawing.SizeF(174.9585F, 43F);
            this.xrLabel_Detail_Month5Plus.Text = "xrLabel_Detail_Month5Plus";
            this.xrLabel_Detail_Month5Plus.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // xrLabel_GF_Month5Plus
            // 
            this.xrLabel_GF_Month5Plus.Borders = DevExpress.XtraPrinting.BorderSide.Top;
            this.xrLabel_GF_Month5Plus.Dpi = 254F;
            this.xrLabel_GF_Month5Plus.LocationFloat = new DevExpress.Utils.PointFloat(2238.042F, 0F);
            this.xrLabel_GF_Month5Plus.Name = "xrLabel_GF_Month5Plus";
            this.xrLabel_GF_Month5Plus.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel_GF_Month5Plus.SizeF = new System.Drawing.SizeF(174.9585F, 43F);
            xrSummary13.FormatString = "{0:n2}";
            xrSummary13.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.xrLabel_GF_Month5Plus.Summary = xrSummary13;
            this.xrLabel_GF_Month5Plus.Text = "xrLabel_GF_Month5Plus";
            this.xrLabel_GF_Month5Plus.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // xrLabel_RF_Month5Plus
            // 
            this.xrLabel_RF_Month5Plus.Borders = DevExpress.XtraPrinting.BorderSide.Top;
            this.xrLabel_RF_Month5Plus.Dpi = 254F;
            this.xrLabel_RF_Month5Plus.LocationFloat = new DevExpress.Utils.PointFloat(2238.042F, 0F);
            this.xrLabel_RF_Month5Plus.Name = "xrLabel_RF_Month5Plus";
            this.xrLabel_RF_Month5Plus.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel_RF_Month5Plus.SizeF = new System.Drawing.SizeF(174.9585F, 43F);
            xrSummary14.FormatString = "{0:n2}";
            xrSummary14.Running = DevExpress.XtraReports.UI.SummaryRunning.Report;
            this.xrLabel_RF_Month5Plus.Summary = xrSummary14;
            this.xrLabel_RF_Month5Plus.Text = "xrLabel_RF_Month5Plus";
            this.xrLabel_RF_Month5Plus.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // ReceivableOverdueAccountReport
            // 
            this.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.Detail,
            this.PageHeader,
            this.PageFooter,
            this.grpHeaderBranch,
            this.grpFooterBranch,
            this.ReportFooter,
            this.topMarginBand1,
            this.bottomMarginBand1});
            this.Dpi = 254F;
            this.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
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

        private DevExpress.XtraReports.UI.DetailBand Detail;
        private DevExpress.XtraReports.UI.PageHeaderBand PageHeader;
        private DevExpress.XtraReports.UI.PageFooterBand PageFooter;
        private DevExpress.XtraReports.UI.XRLabel xrLabel_Detail_MonthThis;
        private DevExpress.XtraReports.UI.XRLabel xrLabel_Detail_AccountLastReceiptDate;
        private DevExpress.XtraReports.UI.XRLabel xrLabel_Detail_AccountLastReceiptAmount;
        private DevExpress.XtraReports.UI.XRLabel xrLabel_Detail_Month4;
        private DevExpress.XtraReports.UI.XRLabel xrLabel_Detail_Month3;
        private DevExpress.XtraReports.UI.XRLabel xrLabel_Detail_Month2;
        private DevExpress.XtraReports.UI.XRLabel xrLabel_Detail_Month1;
        private DevExpress.XtraReports.UI.XRLabel xrLabel_Detail_Balance;
        private DevExpress.XtraReports.UI.XRLabel xrLabel_Detail_AccountToString;
        private DevExpress.XtraReports.UI.XRLabel xrLabel_Detail_AccountCode;
        private DevExpress.XtraReports.UI.XRLabel xrLabel5;
        private DevExpress.XtraReports.UI.XRLabel xrLabel10;
        private DevExpress.XtraReports.UI.XRLabel xrLabel_Selection;
        private DevExpress.XtraReports.UI.XRLabel xrLabel24;
        private DevExpress.XtraReports.UI.XRLabel xrLabel1;
        private DevExpress.XtraReports.UI.XRLabel xrLabel2;
        private DevExpress.XtraReports.UI.XRLabel xrLabel3;
        private DevExpress.XtraReports.UI.XRLabel xrLabel4;
        private DevExpress.XtraReports.UI.XRLabel xrLabel9;
        private DevExpress.XtraReports.UI.XRLabel xrLabel11;
        private DevExpress.XtraReports.UI.XRLabel xrLabel13;
        private DevExpress.XtraReports.UI.XRLabel xrLabel_ReportTitle;
        private DevExpress.XtraReports.UI.GroupHeaderBand grpHeaderBranch;
        private DevExpress.XtraReports.UI.XRLabel xrLabel_GH_Branch;
        private DevExpress.XtraReports.UI.GroupFooterBand grpFooterBranch;
        private DevExpress.XtraReports.UI.XRLabel xrLabel_GF_Branch;
        private DevExpress.XtraReports.UI.XRLabel xrLabel_GF_Balance;
        private DevExpress.XtraReports.UI.XRLabel xrLabel_GF_Month1;
        private DevExpress.XtraReports.UI.XRLabel xrLabel_GF_Month2;
        private DevExpress.XtraReports.UI.XRLabel xrLabel_GF_Month3;
        private DevExpress.XtraReports.UI.XRLabel xrLabel_GF_Month4;
        private DevExpress.XtraReports.UI.XRLabel xrLabel_GF_MonthThis;
        private DevExpress.XtraReports.UI.ReportFooterBand ReportFooter;
        private DevExpress.XtraReports.UI.XRPageInfo xrPageInfo1;
        private DevExpress.XtraReports.UI.XRPageInfo xrPageInfo2;
        private DevExpress.XtraReports.UI.XRLabel xrLabel_FooterTitle;
        private DevExpress.XtraReports.UI.XRLabel xrLabel_RF_MonthThis;
        private DevExpress.XtraReports.UI.XRLabel xrLabel_RF_Month4;
        private DevExpress.XtraReports.UI.XRLabel xrLabel_RF_Month3;
        private DevExpress.XtraReports.UI.XRLabel xrLabel_RF_Month2;
        private DevExpress.XtraReports.UI.XRLabel xrLabel_RF_Month1;
        private DevExpress.XtraReports.UI.XRLabel xrLabel_RF_Balance;
        private DevExpress.XtraReports.UI.TopMarginBand topMarginBand1;
        private DevExpress.XtraReports.UI.BottomMarginBand bottomMarginBand1;
        private DevExpress.XtraReports.UI.XRLabel xrLabel_Detail_AccountCreditLimit;
        private DevExpress.XtraReports.UI.XRLabel xrLabel7;
        private DevExpress.XtraReports.UI.XRLabel xrLabel_HistoryFlag;
        private DevExpress.XtraReports.UI.XRLabel xrLabel6;
        private DevExpress.XtraReports.UI.XRLabel xrLabel_Detail_Month5Plus;
        private DevExpress.XtraReports.UI.XRLabel xrLabel8;
        private DevExpress.XtraReports.UI.XRLabel xrLabel_GF_Month5Plus;
        private DevExpress.XtraReports.UI.XRLabel xrLabel_RF_Month5Plus;
    }
}
