namespace Veldazo.Report
{
    partial class ReceivableAccountTrialBalanceReport
    {
#if false // components and Dispose are declared once, in ReceivableAccountTrialBalanceReport.cs
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        override protected void Dispose(bool disposing) {
            if (disposing) {
                if (components != null) {
                    components.Dispose();
                }
            }
            base.Dispose(disposing);
        }
#endif

        #region Designer generated code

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
            this.Detail = new DevExpress.XtraReports.UI.DetailBand();
            this.xrLabel_CreditCardNumber = new DevExpress.XtraReports.UI.XRLabel();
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
            this.xrLabel15 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel14 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel12 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel7 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel6 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel5 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel8 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_PercentOverdue3Plus = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_PercentOverdue2 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_PercentOverdue1 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_PercentCurrent = new DevExpress.XtraReports.UI.XRLabel();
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
            this.GroupHeaderCompany = new DevExpress.XtraReports.UI.GroupHeaderBand();
            this.xrLabel_Company = new DevExpress.XtraReports.UI.XRLabel();
            this.GroupFooterCompany = new DevExpress.XtraReports.UI.GroupFooterBand();
            this.xrLabel_GF_Company = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_GF_Company_Open = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_GF_Company_ChangeAnalysis4 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_GF_Company_ChangeAnalysis3 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_GF_Company_TaxAmount = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_GF_Company_ChangeAnalysis1 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_GF_Company_ChangeAnalysis2 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_GF_Company_Balance = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_GF_Company_MonthThis = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_GF_Company_Month1 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_GF_Company_Month2 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_GF_Company_Month3Plus = new DevExpress.XtraReports.UI.XRLabel();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // Detail
            // 
            this.Detail.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrLabel_CreditCardNumber,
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
            this.Detail.HeightF = 84F;
            this.Detail.Name = "Detail";
            this.Detail.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 254F);
            this.Detail.SortFields.AddRange(new DevExpress.XtraReports.UI.GroupField[] {
            new DevExpress.XtraReports.UI.GroupField("EntityCode", DevExpress.XtraReports.UI.XRColumnSortOrder.Ascending)});
            this.Detail.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // xrLabel_CreditCardNumber
            // 
            this.xrLabel_CreditCardNumber.CanGrow = false;
            this.xrLabel_CreditCardNumber.CanShrink = true;
            this.xrLabel_CreditCardNumber.Dpi = 254F;
            this.xrLabel_CreditCardNumber.LocationFloat = new DevExpress.Utils.PointFloat(190F, 42F);
            this.xrLabel_CreditCardNumber.Name = "xrLabel_CreditCardNumber";
            this.xrLabel_CreditCardNumber.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel_CreditCardNumber.SizeF = new System.Drawing.SizeF(444F, 42F);
            this.xrLabel_CreditCardNumber.Text = "xrLabel_CreditCardNumber";
            this.xrLabel_CreditCardNumber.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // xrLabel_Month3Plus
            // 
            this.xrLabel_Month3Plus.CanGrow = false;
            this.xrLabel_Month3Plus.Dpi = 254F;
            this.xrLabel_Month3Plus.LocationFloat = new DevExpress.Utils.PointFloat(2415.041F, 0F);
            this.xrLabel_Month3Plus.Name = "xrLabel_Month3Plus";
            this.xrLabel_Month3Plus.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel_Month3Plus.SizeF = new System.Drawing.SizeF(159.25F, 42F);
            this.xrLabel_Month3Plus.Text = "xrLabel_Month3Plus";
            this.xrLabel_Month3Plus.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrLabel_Month2
            // 
            this.xrLabel_Month2.CanGrow = false;
            this.xrLabel_Month2.Dpi = 254F;
            this.xrLabel_Month2.LocationFloat = new DevExpress.Utils.PointFloat(2255.791F, 0F);
            this.xrLabel_Month2.Name = "xrLabel_Month2";
            this.xrLabel_Month2.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel_Month2.SizeF = new System.Drawing.SizeF(159.25F, 42F);
            this.xrLabel_Month2.Text = "xrLabel_Month2";
            this.xrLabel_Month2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrLabel_Month1
            // 
            this.xrLabel_Month1.CanGrow = false;
            this.xrLabel_Month1.Dpi = 254F;
            this.xrLabel_Month1.LocationFloat = new DevExpress.Utils.PointFloat(2096.541F, 0F);
            this.xrLabel_Month1.Name = "xrLabel_Month1";
            this.xrLabel_Month1.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel_Month1.SizeF = new System.Drawing.SizeF(159.25F, 42F);
            this.xrLabel_Month1.Text = "xrLabel_Month1";
            this.xrLabel_Month1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrLabel_MonthThis
            // 
            this.xrLabel_MonthThis.CanGrow = false;
            this.xrLabel_MonthThis.Dpi = 254F;
            this.xrLabel_MonthThis.LocationFloat = new DevExpress.Utils.PointFloat(1937.291F, 0F);
            this.xrLabel_MonthThis.Name = "xrLabel_MonthThis";
            this.xrLabel_MonthThis.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel_MonthThis.SizeF = new System.Drawing.SizeF(159.2499F, 42F);
            this.xrLabel_MonthThis.Text = "xrLabel_MonthThis";
            this.xrLabel_MonthThis.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrLabel_ChangeAnalysis1
            // 
            this.xrLabel_ChangeAnalysis1.CanGrow = false;
            this.xrLabel_ChangeAnalysis1.Dpi = 254F;
            this.xrLabel_ChangeAnalysis1.LocationFloat = new DevExpress.Utils.PointFloat(794.2499F, 0F);
            this.xrLabel_ChangeAnalysis1.Name = "xrLabel_ChangeAnalysis1";
            this.xrLabel_ChangeAnalysis1.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel_ChangeAnalysis1.SizeF = new System.Drawing.SizeF(159.2499F, 42F);
            this.xrLabel_ChangeAnalysis1.Text = "xrLabel_ChangeAnalysis1";
            this.xrLabel_ChangeAnalysis1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrLabel_ChangeAnalysis2
            // 
            this.xrLabel_ChangeAnalysis2.CanGrow = false;
            this.xrLabel_ChangeAnalysis2.Dpi = 254F;
            this.xrLabel_ChangeAnalysis2.LocationFloat = new DevExpress.Utils.PointFloat(953.4998F, 0F);
            this.xrLabel_ChangeAnalysis2.Name = "xrLabel_ChangeAnalysis2";
            this.xrLabel_ChangeAnalysis2.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel_ChangeAnalysis2.SizeF = new System.Drawing.SizeF(159.2499F, 42F);
            this.xrLabel_ChangeAnalysis2.Text = "xrLabel_ChangeAnalysis2";
            this.xrLabel_ChangeAnalysis2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrLabel_ChangeAnalysis3
            // 
            this.xrLabel_ChangeAnalysis3.CanGrow = false;
            this.xrLabel_ChangeAnalysis3.Dpi = 254F;
            this.xrLabel_ChangeAnalysis3.LocationFloat = new DevExpress.Utils.PointFloat(1112.75F, 0F);
            this.xrLabel_ChangeAnalysis3.Name = "xrLabel_ChangeAnalysis3";
            this.xrLabel_ChangeAnalysis3.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel_ChangeAnalysis3.SizeF = new System.Drawing.SizeF(159.2499F, 43F);
            this.xrLabel_ChangeAnalysis3.Text = "xrLabel_ChangeAnalysis3";
            this.xrLabel_ChangeAnalysis3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrLabel_ChangeAnalysis4
            // 
            this.xrLabel_ChangeAnalysis4.CanGrow = false;
            this.xrLabel_ChangeAnalysis4.Dpi = 254F;
            this.xrLabel_ChangeAnalysis4.LocationFloat = new DevExpress.Utils.PointFloat(1431.25F, 0F);
            this.xrLabel_ChangeAnalysis4.Name = "xrLabel_ChangeAnalysis4";
            this.xrLabel_ChangeAnalysis4.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel_ChangeAnalysis4.SizeF = new System.Drawing.SizeF(159.25F, 42F);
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
            this.xrLabel_Account.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // xrLabel_Balance
            // 
            this.xrLabel_Balance.CanGrow = false;
            this.xrLabel_Balance.Dpi = 254F;
            this.xrLabel_Balance.LocationFloat = new DevExpress.Utils.PointFloat(1590.5F, 0F);
            this.xrLabel_Balance.Name = "xrLabel_Balance";
            this.xrLabel_Balance.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel_Balance.SizeF = new System.Drawing.SizeF(238.1256F, 42F);
            this.xrLabel_Balance.Text = "Balance";
            this.xrLabel_Balance.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrLabel_TaxAmount
            // 
            this.xrLabel_TaxAmount.CanGrow = false;
            this.xrLabel_TaxAmount.Dpi = 254F;
            this.xrLabel_TaxAmount.LocationFloat = new DevExpress.Utils.PointFloat(1272F, 0F);
            this.xrLabel_TaxAmount.Name = "xrLabel_TaxAmount";
            this.xrLabel_TaxAmount.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel_TaxAmount.SizeF = new System.Drawing.SizeF(159.25F, 43F);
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
            this.xrLabel_OpeningBalance.SizeF = new System.Drawing.SizeF(159.2499F, 43F);
            this.xrLabel_OpeningBalance.Text = "xrLabel_OpeningBalance";
            this.xrLabel_OpeningBalance.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrLabel_LastRec
            // 
            this.xrLabel_LastRec.CanGrow = false;
            this.xrLabel_LastRec.Dpi = 254F;
            this.xrLabel_LastRec.LocationFloat = new DevExpress.Utils.PointFloat(2595.458F, 0F);
            this.xrLabel_LastRec.Name = "xrLabel_LastRec";
            this.xrLabel_LastRec.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel_LastRec.SizeF = new System.Drawing.SizeF(156.5417F, 42F);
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
            this.xrLabel_Code.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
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
            this.PageHeader.HeightF = 204F;
            this.PageHeader.Name = "PageHeader";
            this.PageHeader.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 254F);
            this.PageHeader.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // xrLabel_Selection
            // 
            this.xrLabel_Selection.Dpi = 254F;
            this.xrLabel_Selection.ForeColor = System.Drawing.Color.Navy;
            this.xrLabel_Selection.LocationFloat = new DevExpress.Utils.PointFloat(12.5F, 68.99998F);
            this.xrLabel_Selection.Name = "xrLabel_Selection";
            this.xrLabel_Selection.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel_Selection.SizeF = new System.Drawing.SizeF(2739.5F, 42F);
            this.xrLabel_Selection.Text = "xrLabel_Selection";
            this.xrLabel_Selection.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrLabel4
            // 
            this.xrLabel4.Dpi = 254F;
            this.xrLabel4.ForeColor = System.Drawing.Color.Navy;
            this.xrLabel4.LocationFloat = new DevExpress.Utils.PointFloat(2415.041F, 111F);
            this.xrLabel4.Name = "xrLabel4";
            this.xrLabel4.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel4.SizeF = new System.Drawing.SizeF(159.2499F, 85F);
            this.xrLabel4.Text = "Month 3+";
            this.xrLabel4.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // xrLabel3
            // 
            this.xrLabel3.Dpi = 254F;
            this.xrLabel3.ForeColor = System.Drawing.Color.Navy;
            this.xrLabel3.LocationFloat = new DevExpress.Utils.PointFloat(2255.791F, 111F);
            this.xrLabel3.Name = "xrLabel3";
            this.xrLabel3.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel3.SizeF = new System.Drawing.SizeF(159.2499F, 85F);
            this.xrLabel3.Text = "Month 2";
            this.xrLabel3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // xrLabel2
            // 
            this.xrLabel2.Dpi = 254F;
            this.xrLabel2.ForeColor = System.Drawing.Color.Navy;
            this.xrLabel2.LocationFloat = new DevExpress.Utils.PointFloat(2096.541F, 111F);
            this.xrLabel2.Name = "xrLabel2";
            this.xrLabel2.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel2.SizeF = new System.Drawing.SizeF(159.2499F, 85F);
            this.xrLabel2.Text = "Month 1";
            this.xrLabel2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // xrLabel1
            // 
            this.xrLabel1.Dpi = 254F;
            this.xrLabel1.ForeColor = System.Drawing.Color.Navy;
            this.xrLabel1.LocationFloat = new DevExpress.Utils.PointFloat(1937.291F, 111F);
            this.xrLabel1.Name = "xrLabel1";
            this.xrLabel1.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel1.SizeF = new System.Drawing.SizeF(159.2499F, 85F);
            this.xrLabel1.Text = "Current";
            this.xrLabel1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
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
            this.xrLabel10.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomLeft;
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
            this.xrLabel_ReportTitle.SizeF = new System.Drawing.SizeF(2752F, 69F);
            this.xrLabel_ReportTitle.Text = "xrLabel_ReportTitle";
            this.xrLabel_ReportTitle.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // xrLabel37
            // 
            this.xrLabel37.Dpi = 254F;
            this.xrLabel37.ForeColor = System.Drawing.Color.Navy;
            this.xrLabel37.LocationFloat = new DevExpress.Utils.PointFloat(635F, 111F);
            this.xrLabel37.Name = "xrLabel37";
            this.xrLabel37.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel37.SizeF = new System.Drawing.SizeF(159.2499F, 85F);
            this.xrLabel37.Text = "Open";
            this.xrLabel37.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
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
            this.xrLabel24.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomLeft;
            // 
            // xrLabel_Analysis1
            // 
            this.xrLabel_Analysis1.Dpi = 254F;
            this.xrLabel_Analysis1.ForeColor = System.Drawing.Color.Navy;
            this.xrLabel_Analysis1.LocationFloat = new DevExpress.Utils.PointFloat(794.2499F, 111F);
            this.xrLabel_Analysis1.Name = "xrLabel_Analysis1";
            this.xrLabel_Analysis1.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel_Analysis1.SizeF = new System.Drawing.SizeF(159.2499F, 85F);
            this.xrLabel_Analysis1.Text = "Analysis1";
            this.xrLabel_Analysis1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // xrLabel_Analysis2
            // 
            this.xrLabel_Analysis2.Dpi = 254F;
            this.xrLabel_Analysis2.ForeColor = System.Drawing.Color.Navy;
            this.xrLabel_Analysis2.LocationFloat = new DevExpress.Utils.PointFloat(953.4998F, 111F);
            this.xrLabel_Analysis2.Name = "xrLabel_Analysis2";
            this.xrLabel_Analysis2.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel_Analysis2.SizeF = new System.Drawing.SizeF(159.2499F, 85F);
            this.xrLabel_Analysis2.Text = "Analysis2";
            this.xrLabel_Analysis2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // xrLabel_Analysis3
            // 
            this.xrLabel_Analysis3.Dpi = 254F;
            this.xrLabel_Analysis3.ForeColor = System.Drawing.Color.Navy;
            this.xrLabel_Analysis3.LocationFloat = new DevExpress.Utils.PointFloat(1112.75F, 111F);
            this.xrLabel_Analysis3.Name = "xrLabel_Analysis3";
            this.xrLabel_Analysis3.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel_Analysis3.SizeF = new System.Drawing.SizeF(159.2499F, 85F);
            this.xrLabel_Analysis3.Text = "Analysis3";
            this.xrLabel_Analysis3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // xrLabel_Analysis4
            // 
            this.xrLabel_Analysis4.Dpi = 254F;
            this.xrLabel_Analysis4.ForeColor = System.Drawing.Color.Navy;
            this.xrLabel_Analysis4.LocationFloat = new DevExpress.Utils.PointFloat(1431.25F, 111F);
            this.xrLabel_Analysis4.Name = "xrLabel_Analysis4";
            this.xrLabel_Analysis4.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel_Analysis4.SizeF = new System.Drawing.SizeF(159.2499F, 85F);
            this.xrLabel_Analysis4.Text = "Analysis4";
            this.xrLabel_Analysis4.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // xrLabel9
            // 
            this.xrLabel9.Dpi = 254F;
            this.xrLabel9.ForeColor = System.Drawing.Color.Navy;
            this.xrLabel9.LocationFloat = new DevExpress.Utils.PointFloat(1590.5F, 111F);
            this.xrLabel9.Name = "xrLabel9";
            this.xrLabel9.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel9.SizeF = new System.Drawing.SizeF(238.1255F, 85.00002F);
            this.xrLabel9.Text = "Balance";
            this.xrLabel9.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // xrLabel11
            // 
            this.xrLabel11.Dpi = 254F;
            this.xrLabel11.ForeColor = System.Drawing.Color.Navy;
            this.xrLabel11.LocationFloat = new DevExpress.Utils.PointFloat(2595.458F, 111F);
            this.xrLabel11.Name = "xrLabel11";
            this.xrLabel11.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel11.SizeF = new System.Drawing.SizeF(156.5417F, 85.00002F);
            this.xrLabel11.Text = "Last Rec Date";
            this.xrLabel11.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomLeft;
            // 
            // xrLabel13
            // 
            this.xrLabel13.Dpi = 254F;
            this.xrLabel13.ForeColor = System.Drawing.Color.Navy;
            this.xrLabel13.LocationFloat = new DevExpress.Utils.PointFloat(1272F, 111F);
            this.xrLabel13.Name = "xrLabel13";
            this.xrLabel13.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel13.SizeF = new System.Drawing.SizeF(159.2499F, 85F);
            this.xrLabel13.Text = "Tax";
            this.xrLabel13.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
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
            this.PageFooter.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // xrLabel_FooterTitle
            // 
            this.xrLabel_FooterTitle.Dpi = 254F;
            this.xrLabel_FooterTitle.LocationFloat = new DevExpress.Utils.PointFloat(572F, 0F);
            this.xrLabel_FooterTitle.Name = "xrLabel_FooterTitle";
            this.xrLabel_FooterTitle.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel_FooterTitle.SizeF = new System.Drawing.SizeF(1588F, 64F);
            this.xrLabel_FooterTitle.Text = "Receivable Account Trial Balance";
            this.xrLabel_FooterTitle.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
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
            this.grpFooterReportOrderTwo.HeightF = 71F;
            this.grpFooterReportOrderTwo.KeepTogether = true;
            this.grpFooterReportOrderTwo.Name = "grpFooterReportOrderTwo";
            this.grpFooterReportOrderTwo.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 254F);
            this.grpFooterReportOrderTwo.StylePriority.UseBorders = false;
            this.grpFooterReportOrderTwo.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // xrLabel_GF_ReportOrderTwo_Month3Plus
            // 
            this.xrLabel_GF_ReportOrderTwo_Month3Plus.Borders = DevExpress.XtraPrinting.BorderSide.Top;
            this.xrLabel_GF_ReportOrderTwo_Month3Plus.Dpi = 254F;
            this.xrLabel_GF_ReportOrderTwo_Month3Plus.LocationFloat = new DevExpress.Utils.PointFloat(2415.041F, 0F);
            this.xrLabel_GF_ReportOrderTwo_Month3Plus.Name = "xrLabel_GF_ReportOrderTwo_Month3Plus";
            this.xrLabel_GF_ReportOrderTwo_Month3Plus.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel_GF_ReportOrderTwo_Month3Plus.SizeF = new System.Drawing.SizeF(159.2499F, 42F);
            xrSummary1.FormatString = "{0:n0}";
            xrSummary1.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.xrLabel_GF_ReportOrderTwo_Month3Plus.Summary = xrSummary1;
            this.xrLabel_GF_ReportOrderTwo_Month3Plus.Text = "xrLabel_GF_ReportOrderTwo_Month3Plus";
            this.xrLabel_GF_ReportOrderTwo_Month3Plus.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrLabel_GF_ReportOrderTwo_Month2
            // 
            this.xrLabel_GF_ReportOrderTwo_Month2.Borders = DevExpress.XtraPrinting.BorderSide.Top;
            this.xrLabel_GF_ReportOrderTwo_Month2.Dpi = 254F;
            this.xrLabel_GF_ReportOrderTwo_Month2.LocationFloat = new DevExpress.Utils.PointFloat(2255.791F, 0F);
            this.xrLabel_GF_ReportOrderTwo_Month2.Name = "xrLabel_GF_ReportOrderTwo_Month2";
            this.xrLabel_GF_ReportOrderTwo_Month2.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel_GF_ReportOrderTwo_Month2.SizeF = new System.Drawing.SizeF(159.2499F, 42F);
            xrSummary2.FormatString = "{0:n0}";
            xrSummary2.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.xrLabel_GF_ReportOrderTwo_Month2.Summary = xrSummary2;
            this.xrLabel_GF_ReportOrderTwo_Month2.Text = "xrLabel_GF_ReportOrderTwo_Month2";
            this.xrLabel_GF_ReportOrderTwo_Month2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrLabel_GF_ReportOrderTwo_Month1
            // 
            this.xrLabel_GF_ReportOrderTwo_Month1.Borders = DevExpress.XtraPrinting.BorderSide.Top;
            this.xrLabel_GF_ReportOrderTwo_Month1.Dpi = 254F;
            this.xrLabel_GF_ReportOrderTwo_Month1.LocationFloat = new DevExpress.Utils.PointFloat(2096.541F, 0F);
            this.xrLabel_GF_ReportOrderTwo_Month1.Name = "xrLabel_GF_ReportOrderTwo_Month1";
            this.xrLabel_GF_ReportOrderTwo_Month1.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel_GF_ReportOrderTwo_Month1.SizeF = new System.Drawing.SizeF(159.2499F, 42F);
            xrSummary3.FormatString = "{0:n0}";
            xrSummary3.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.xrLabel_GF_ReportOrderTwo_Month1.Summary = xrSummary3;
            this.xrLabel_GF_ReportOrderTwo_Month1.Text = "xrLabel_GF_ReportOrderTwo_Month1";
            this.xrLabel_GF_ReportOrderTwo_Month1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrLabel_GF_ReportOrderTwo_MonthThis
            // 
            this.xrLabel_GF_ReportOrderTwo_MonthThis.Borders = DevExpress.XtraPrinting.BorderSide.Top;
            this.xrLabel_GF_ReportOrderTwo_MonthThis.Dpi = 254F;
            this.xrLabel_GF_ReportOrderTwo_MonthThis.LocationFloat = new DevExpress.Utils.PointFloat(1937.291F, 0F);
            this.xrLabel_GF_ReportOrderTwo_MonthThis.Name = "xrLabel_GF_ReportOrderTwo_MonthThis";
            this.xrLabel_GF_ReportOrderTwo_MonthThis.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel_GF_ReportOrderTwo_MonthThis.SizeF = new System.Drawing.SizeF(159.2499F, 42F);
            xrSummary4.FormatString = "{0:n0}";
            xrSummary4.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.xrLabel_GF_ReportOrderTwo_MonthThis.Summary = xrSummary4;
            this.xrLabel_GF_ReportOrderTwo_MonthThis.Text = "xrLabel_GF_ReportOrderTwo_MonthThis";
            this.xrLabel_GF_ReportOrderTwo_MonthThis.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrLabel_GF_ReportOrderTwo_Open
            // 
            this.xrLabel_GF_ReportOrderTwo_Open.Borders = DevExpress.XtraPrinting.BorderSide.Top;
            this.xrLabel_GF_ReportOrderTwo_Open.Dpi = 254F;
            this.xrLabel_GF_ReportOrderTwo_Open.LocationFloat = new DevExpress.Utils.PointFloat(635F, 0F);
            this.xrLabel_GF_ReportOrderTwo_Open.Name = "xrLabel_GF_ReportOrderTwo_Open";
            this.xrLabel_GF_ReportOrderTwo_Open.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel_GF_ReportOrderTwo_Open.SizeF = new System.Drawing.SizeF(159.2499F, 42F);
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
            this.xrLabel_GF_ReportOrderTwo_ChangeAnalysis4.Borders = DevExpress.XtraPrinting.BorderSide.Top;
            this.xrLabel_GF_ReportOrderTwo_ChangeAnalysis4.Dpi = 254F;
            this.xrLabel_GF_ReportOrderTwo_ChangeAnalysis4.LocationFloat = new DevExpress.Utils.PointFloat(1431.25F, 0F);
            this.xrLabel_GF_ReportOrderTwo_ChangeAnalysis4.Name = "xrLabel_GF_ReportOrderTwo_ChangeAnalysis4";
            this.xrLabel_GF_ReportOrderTwo_ChangeAnalysis4.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel_GF_ReportOrderTwo_ChangeAnalysis4.SizeF = new System.Drawing.SizeF(159.2499F, 42F);
            this.xrLabel_GF_ReportOrderTwo_ChangeAnalysis4.StylePriority.UseBorders = false;
            xrSummary6.FormatString = "{0:n2}";
            xrSummary6.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.xrLabel_GF_ReportOrderTwo_ChangeAnalysis4.Summary = xrSummary6;
            this.xrLabel_GF_ReportOrderTwo_ChangeAnalysis4.Text = "xrLabel_GF_ReportOrder_ChangeAnalysis4";
            this.xrLabel_GF_ReportOrderTwo_ChangeAnalysis4.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrLabel_GF_ReportOrderTwo_ChangeAnalysis3
            // 
            this.xrLabel_GF_ReportOrderTwo_ChangeAnalysis3.Borders = DevExpress.XtraPrinting.BorderSide.Top;
            this.xrLabel_GF_ReportOrderTwo_ChangeAnalysis3.Dpi = 254F;
            this.xrLabel_GF_ReportOrderTwo_ChangeAnalysis3.LocationFloat = new DevExpress.Utils.PointFloat(1112.75F, 0F);
            this.xrLabel_GF_ReportOrderTwo_ChangeAnalysis3.Name = "xrLabel_GF_ReportOrderTwo_ChangeAnalysis3";
            this.xrLabel_GF_ReportOrderTwo_ChangeAnalysis3.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel_GF_ReportOrderTwo_ChangeAnalysis3.SizeF = new System.Drawing.SizeF(159.2499F, 42F);
            this.xrLabel_GF_ReportOrderTwo_ChangeAnalysis3.StylePriority.UseBorders = false;
            xrSummary7.FormatString = "{0:n2}";
            xrSummary7.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.xrLabel_GF_ReportOrderTwo_ChangeAnalysis3.Summary = xrSummary7;
            this.xrLabel_GF_ReportOrderTwo_ChangeAnalysis3.Text = "xrLabel_GF_ReportOrderTwo_ChangeAnalysis3";
            this.xrLabel_GF_ReportOrderTwo_ChangeAnalysis3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrLabel_GF_ReportOrderTwo_TaxAmount
            // 
            this.xrLabel_GF_ReportOrderTwo_TaxAmount.Borders = DevExpress.XtraPrinting.BorderSide.Top;
            this.xrLabel_GF_ReportOrderTwo_TaxAmount.Dpi = 254F;
            this.xrLabel_GF_ReportOrderTwo_TaxAmount.LocationFloat = new DevExpress.Utils.PointFloat(1272F, 0F);
            this.xrLabel_GF_ReportOrderTwo_TaxAmount.Name = "xrLabel_GF_ReportOrderTwo_TaxAmount";
            this.xrLabel_GF_ReportOrderTwo_TaxAmount.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel_GF_ReportOrderTwo_TaxAmount.SizeF = new System.Drawing.SizeF(159.2499F, 42F);
            xrSummary8.FormatString = "{0:n2}";
            xrSummary8.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.xrLabel_GF_ReportOrderTwo_TaxAmount.Summary = xrSummary8;
            this.xrLabel_GF_ReportOrderTwo_TaxAmount.Text = "xrLabel_GF_ReportOrderTwo_TaxAmount";
            this.xrLabel_GF_ReportOrderTwo_TaxAmount.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrLabel_GF_ReportOrderTwo_ChangeAnalysis1
            // 
            this.xrLabel_GF_ReportOrderTwo_ChangeAnalysis1.Borders = DevExpress.XtraPrinting.BorderSide.Top;
            this.xrLabel_GF_ReportOrderTwo_ChangeAnalysis1.Dpi = 254F;
            this.xrLabel_GF_ReportOrderTwo_ChangeAnalysis1.LocationFloat = new DevExpress.Utils.PointFloat(794.2499F, 0F);
            this.xrLabel_GF_ReportOrderTwo_ChangeAnalysis1.Name = "xrLabel_GF_ReportOrderTwo_ChangeAnalysis1";
            this.xrLabel_GF_ReportOrderTwo_ChangeAnalysis1.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel_GF_ReportOrderTwo_ChangeAnalysis1.SizeF = new System.Drawing.SizeF(159.2499F, 42F);
            this.xrLabel_GF_ReportOrderTwo_ChangeAnalysis1.StylePriority.UseBorders = false;
            xrSummary9.FormatString = "{0:n2}";
            xrSummary9.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.xrLabel_GF_ReportOrderTwo_ChangeAnalysis1.Summary = xrSummary9;
            this.xrLabel_GF_ReportOrderTwo_ChangeAnalysis1.Text = "xrLabel_GF_ReportOrderTwo_ChangeAnalysis1";
            this.xrLabel_GF_ReportOrderTwo_ChangeAnalysis1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrLabel_GF_ReportOrderTwo_ChangeAnalysis2
            // 
            this.xrLabel_GF_ReportOrderTwo_ChangeAnalysis2.Borders = DevExpress.XtraPrinting.BorderSide.Top;
            this.xrLabel_GF_ReportOrderTwo_ChangeAnalysis2.Dpi = 254F;
            this.xrLabel_GF_ReportOrderTwo_ChangeAnalysis2.LocationFloat = new DevExpress.Utils.PointFloat(953.4998F, 0F);
            this.xrLabel_GF_ReportOrderTwo_ChangeAnalysis2.Name = "xrLabel_GF_ReportOrderTwo_ChangeAnalysis2";
            this.xrLabel_GF_ReportOrderTwo_ChangeAnalysis2.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel_GF_ReportOrderTwo_ChangeAnalysis2.SizeF = new System.Drawing.SizeF(159.2499F, 42F);
            xrSummary10.FormatString = "{0:n2}";
            xrSummary10.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.xrLabel_GF_ReportOrderTwo_ChangeAnalysis2.Summary = xrSummary10;
            this.xrLabel_GF_ReportOrderTwo_ChangeAnalysis2.Text = "xrLabel_GF_ReportOrderTwo_ChangeAnalysis2";
            this.xrLabel_GF_ReportOrderTwo_ChangeAnalysis2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrLabel_GF_ReportOrderTwo_Balance
            // 
            this.xrLabel_GF_ReportOrderTwo_Balance.Borders = DevExpress.XtraPrinting.BorderSide.Top;
            this.xrLabel_GF_ReportOrderTwo_Balance.Dpi = 254F;
            this.xrLabel_GF_ReportOrderTwo_Balance.LocationFloat = new DevExpress.Utils.PointFloat(1590.5F, 0F);
            this.xrLabel_GF_ReportOrderTwo_Balance.Name = "xrLabel_GF_ReportOrderTwo_Balance";
            this.xrLabel_GF_ReportOrderTwo_Balance.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel_GF_ReportOrderTwo_Balance.SizeF = new System.Drawing.SizeF(238.1255F, 42F);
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
            this.grpHeaderReportOrderTwo.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // xrLabel_ReportOrderTwo
            // 
            this.xrLabel_ReportOrderTwo.Dpi = 254F;
            this.xrLabel_ReportOrderTwo.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel_ReportOrderTwo.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.xrLabel_ReportOrderTwo.Name = "xrLabel_ReportOrderTwo";
            this.xrLabel_ReportOrderTwo.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel_ReportOrderTwo.SizeF = new System.Drawing.SizeF(2684.854F, 64F);
            this.xrLabel_ReportOrderTwo.Text = "xrLabel_ReportOrderTwo";
            this.xrLabel_ReportOrderTwo.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomLeft;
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
            this.grpHeaderReportOrder.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // xrLabel_ReportOrder
            // 
            this.xrLabel_ReportOrder.Dpi = 254F;
            this.xrLabel_ReportOrder.Font = new System.Drawing.Font("Arial", 11.25F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel_ReportOrder.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.xrLabel_ReportOrder.Name = "xrLabel_ReportOrder";
            this.xrLabel_ReportOrder.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel_ReportOrder.SizeF = new System.Drawing.SizeF(2707.021F, 64F);
            this.xrLabel_ReportOrder.StylePriority.UseFont = false;
            this.xrLabel_ReportOrder.Text = "xrLabel_ReportOrder";
            this.xrLabel_ReportOrder.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomLeft;
            // 
            // grpHeaderCurrency
            // 
            this.grpHeaderCurrency.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrLabel_Currency});
            this.grpHeaderCurrency.Dpi = 254F;
            this.grpHeaderCurrency.HeightF = 66F;
            this.grpHeaderCurrency.Level = 3;
            this.grpHeaderCurrency.Name = "grpHeaderCurrency";
            this.grpHeaderCurrency.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 254F);
            this.grpHeaderCurrency.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // xrLabel_Currency
            // 
            this.xrLabel_Currency.Dpi = 254F;
            this.xrLabel_Currency.Font = new System.Drawing.Font("Arial", 14.25F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel_Currency.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.xrLabel_Currency.Name = "xrLabel_Currency";
            this.xrLabel_Currency.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel_Currency.SizeF = new System.Drawing.SizeF(2752F, 64F);
            this.xrLabel_Currency.StylePriority.UseFont = false;
            this.xrLabel_Currency.Text = "xrLabel_Currency";
            this.xrLabel_Currency.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomLeft;
            // 
            // grpFooterReportOrder
            // 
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
            this.grpFooterReportOrder.HeightF = 82F;
            this.grpFooterReportOrder.KeepTogether = true;
            this.grpFooterReportOrder.Level = 1;
            this.grpFooterReportOrder.Name = "grpFooterReportOrder";
            this.grpFooterReportOrder.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 254F);
            this.grpFooterReportOrder.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // xrLabel_GF_ReportOrder_Month3Plus
            // 
            this.xrLabel_GF_ReportOrder_Month3Plus.Borders = DevExpress.XtraPrinting.BorderSide.Top;
            this.xrLabel_GF_ReportOrder_Month3Plus.Dpi = 254F;
            this.xrLabel_GF_ReportOrder_Month3Plus.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel_GF_ReportOrder_Month3Plus.LocationFloat = new DevExpress.Utils.PointFloat(2415.041F, 0F);
            this.xrLabel_GF_ReportOrder_Month3Plus.Name = "xrLabel_GF_ReportOrder_Month3Plus";
            this.xrLabel_GF_ReportOrder_Month3Plus.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel_GF_ReportOrder_Month3Plus.SizeF = new System.Drawing.SizeF(159.2499F, 42F);
            this.xrLabel_GF_ReportOrder_Month3Plus.StylePriority.UseFont = false;
            xrSummary12.FormatString = "{0:n0}";
            xrSummary12.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.xrLabel_GF_ReportOrder_Month3Plus.Summary = xrSummary12;
            this.xrLabel_GF_ReportOrder_Month3Plus.Text = "xrLabel_GF_ReportOrder_Month3Plus";
            this.xrLabel_GF_ReportOrder_Month3Plus.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrLabel_GF_ReportOrder_Month2
            // 
            this.xrLabel_GF_ReportOrder_Month2.Borders = DevExpress.XtraPrinting.BorderSide.Top;
            this.xrLabel_GF_ReportOrder_Month2.Dpi = 254F;
            this.xrLabel_GF_ReportOrder_Month2.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel_GF_ReportOrder_Month2.LocationFloat = new DevExpress.Utils.PointFloat(2255.791F, 0F);
            this.xrLabel_GF_ReportOrder_Month2.Name = "xrLabel_GF_ReportOrder_Month2";
            this.xrLabel_GF_ReportOrder_Month2.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel_GF_ReportOrder_Month2.SizeF = new System.Drawing.SizeF(159.2499F, 42F);
            this.xrLabel_GF_ReportOrder_Month2.StylePriority.UseFont = false;
            xrSummary13.FormatString = "{0:n0}";
            xrSummary13.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.xrLabel_GF_ReportOrder_Month2.Summary = xrSummary13;
            this.xrLabel_GF_ReportOrder_Month2.Text = "xrLabel_GF_ReportOrder_Month2";
            this.xrLabel_GF_ReportOrder_Month2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrLabel_GF_ReportOrder_Month1
            // 
            this.xrLabel_GF_ReportOrder_Month1.Borders = DevExpress.XtraPrinting.BorderSide.Top;
            this.xrLabel_GF_ReportOrder_Month1.Dpi = 254F;
            this.xrLabel_GF_ReportOrder_Month1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel_GF_ReportOrder_Month1.LocationFloat = new DevExpress.Utils.PointFloat(2096.541F, 0F);
            this.xrLabel_GF_ReportOrder_Month1.Name = "xrLabel_GF_ReportOrder_Month1";
            this.xrLabel_GF_ReportOrder_Month1.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel_GF_ReportOrder_Month1.SizeF = new System.Drawing.SizeF(159.2499F, 42F);
            this.xrLabel_GF_ReportOrder_Month1.StylePriority.UseFont = false;
            xrSummary14.FormatString = "{0:n0}";
            xrSummary14.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.xrLabel_GF_ReportOrder_Month1.Summary = xrSummary14;
            this.xrLabel_GF_ReportOrder_Month1.Text = "xrLabel_GF_ReportOrder_Month1";
            this.xrLabel_GF_ReportOrder_Month1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrLabel_GF_ReportOrder_MonthThis
            // 
            this.xrLabel_GF_ReportOrder_MonthThis.Borders = DevExpress.XtraPrinting.BorderSide.Top;
            this.xrLabel_GF_ReportOrder_MonthThis.Dpi = 254F;
            this.xrLabel_GF_ReportOrder_MonthThis.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel_GF_ReportOrder_MonthThis.LocationFloat = new DevExpress.Utils.PointFloat(1937.291F, 0F);
            this.xrLabel_GF_ReportOrder_MonthThis.Name = "xrLabel_GF_ReportOrder_MonthThis";
            this.xrLabel_GF_ReportOrder_MonthThis.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel_GF_ReportOrder_MonthThis.SizeF = new System.Drawing.SizeF(159.2499F, 42F);
            this.xrLabel_GF_ReportOrder_MonthThis.StylePriority.UseFont = false;
            xrSummary15.FormatString = "{0:n0}";
            xrSummary15.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.xrLabel_GF_ReportOrder_MonthThis.Summary = xrSummary15;
            this.xrLabel_GF_ReportOrder_MonthThis.Text = "xrLabel_GF_ReportOrder_MonthThis";
            this.xrLabel_GF_ReportOrder_MonthThis.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrLabel_GF_ReportOrder_Balance
            // 
            this.xrLabel_GF_ReportOrder_Balance.Borders = DevExpress.XtraPrinting.BorderSide.Top;
            this.xrLabel_GF_ReportOrder_Balance.Dpi = 254F;
            this.xrLabel_GF_ReportOrder_Balance.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel_GF_ReportOrder_Balance.LocationFloat = new DevExpress.Utils.PointFloat(1590.5F, 0F);
            this.xrLabel_GF_ReportOrder_Balance.Name = "xrLabel_GF_ReportOrder_Balance";
            this.xrLabel_GF_ReportOrder_Balance.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel_GF_ReportOrder_Balance.SizeF = new System.Drawing.SizeF(238.1255F, 42F);
            this.xrLabel_GF_ReportOrder_Balance.StylePriority.UseFont = false;
            xrSummary16.FormatString = "{0:n2}";
            xrSummary16.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.xrLabel_GF_ReportOrder_Balance.Summary = xrSummary16;
            this.xrLabel_GF_ReportOrder_Balance.Text = "xrLabel_GF_ReportOrder_Balance";
            this.xrLabel_GF_ReportOrder_Balance.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrLabel_GF_ReportOrder_ChangeAnalysis2
            // 
            this.xrLabel_GF_ReportOrder_ChangeAnalysis2.Borders = DevExpress.XtraPrinting.BorderSide.Top;
            this.xrLabel_GF_ReportOrder_ChangeAnalysis2.Dpi = 254F;
            this.xrLabel_GF_ReportOrder_ChangeAnalysis2.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel_GF_ReportOrder_ChangeAnalysis2.LocationFloat = new DevExpress.Utils.PointFloat(953.4998F, 0F);
            this.xrLabel_GF_ReportOrder_ChangeAnalysis2.Name = "xrLabel_GF_ReportOrder_ChangeAnalysis2";
            this.xrLabel_GF_ReportOrder_ChangeAnalysis2.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel_GF_ReportOrder_ChangeAnalysis2.SizeF = new System.Drawing.SizeF(159.2499F, 42F);
            this.xrLabel_GF_ReportOrder_ChangeAnalysis2.StylePriority.UseFont = false;
            xrSummary17.FormatString = "{0:n2}";
            xrSummary17.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.xrLabel_GF_ReportOrder_ChangeAnalysis2.Summary = xrSummary17;
            this.xrLabel_GF_ReportOrder_ChangeAnalysis2.Text = "xrLabel_GF_ReportOrder_ChangeAnalysis2";
            this.xrLabel_GF_ReportOrder_ChangeAnalysis2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrLabel_GF_ReportOrder_ChangeAnalysis1
            // 
            this.xrLabel_GF_ReportOrder_ChangeAnalysis1.Borders = DevExpress.XtraPrinting.BorderSide.Top;
            this.xrLabel_GF_ReportOrder_ChangeAnalysis1.Dpi = 254F;
            this.xrLabel_GF_ReportOrder_ChangeAnalysis1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel_GF_ReportOrder_ChangeAnalysis1.LocationFloat = new DevExpress.Utils.PointFloat(794.2499F, 0F);
            this.xrLabel_GF_ReportOrder_ChangeAnalysis1.Name = "xrLabel_GF_ReportOrder_ChangeAnalysis1";
            this.xrLabel_GF_ReportOrder_ChangeAnalysis1.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel_GF_ReportOrder_ChangeAnalysis1.SizeF = new System.Drawing.SizeF(159.2499F, 42F);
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
            this.xrLabel_GF_ReportOrder_TaxAmount.Borders = DevExpress.XtraPrinting.BorderSide.Top;
            this.xrLabel_GF_ReportOrder_TaxAmount.Dpi = 254F;
            this.xrLabel_GF_ReportOrder_TaxAmount.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel_GF_ReportOrder_TaxAmount.LocationFloat = new DevExpress.Utils.PointFloat(1272F, 0F);
            this.xrLabel_GF_ReportOrder_TaxAmount.Name = "xrLabel_GF_ReportOrder_TaxAmount";
            this.xrLabel_GF_ReportOrder_TaxAmount.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel_GF_ReportOrder_TaxAmount.SizeF = new System.Drawing.SizeF(159.2499F, 42F);
            this.xrLabel_GF_ReportOrder_TaxAmount.StylePriority.UseFont = false;
            xrSummary19.FormatString = "{0:n2}";
            xrSummary19.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.xrLabel_GF_ReportOrder_TaxAmount.Summary = xrSummary19;
            this.xrLabel_GF_ReportOrder_TaxAmount.Text = "xrLabel_GF_ReportOrder_TaxAmount";
            this.xrLabel_GF_ReportOrder_TaxAmount.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrLabel_GF_ReportOrder_ChangeAnalysis3
            // 
            this.xrLabel_GF_ReportOrder_ChangeAnalysis3.Borders = DevExpress.XtraPrinting.BorderSide.Top;
            this.xrLabel_GF_ReportOrder_ChangeAnalysis3.Dpi = 254F;
            this.xrLabel_GF_ReportOrder_ChangeAnalysis3.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel_GF_ReportOrder_ChangeAnalysis3.LocationFloat = new DevExpress.Utils.PointFloat(1112.75F, 0F);
            this.xrLabel_GF_ReportOrder_ChangeAnalysis3.Name = "xrLabel_GF_ReportOrder_ChangeAnalysis3";
            this.xrLabel_GF_ReportOrder_ChangeAnalysis3.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel_GF_ReportOrder_ChangeAnalysis3.SizeF = new System.Drawing.SizeF(159.2499F, 42F);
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
            this.xrLabel_GF_ReportOrder_ChangeAnalysis4.Borders = DevExpress.XtraPrinting.BorderSide.Top;
            this.xrLabel_GF_ReportOrder_ChangeAnalysis4.Dpi = 254F;
            this.xrLabel_GF_ReportOrder_ChangeAnalysis4.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel_GF_ReportOrder_ChangeAnalysis4.LocationFloat = new DevExpress.Utils.PointFloat(1431.25F, 0F);
            this.xrLabel_GF_ReportOrder_ChangeAnalysis4.Name = "xrLabel_GF_ReportOrder_ChangeAnalysis4";
            this.xrLabel_GF_ReportOrder_ChangeAnalysis4.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel_GF_ReportOrder_ChangeAnalysis4.SizeF = new System.Drawing.SizeF(159.2499F, 42F);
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
            this.xrLabel_GF_ReportOrder.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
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
            this.xrLabel_GF_ReportOrder_Open.Borders = DevExpress.XtraPrinting.BorderSide.Top;
            this.xrLabel_GF_ReportOrder_Open.Dpi = 254F;
            this.xrLabel_GF_ReportOrder_Open.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel_GF_ReportOrder_Open.LocationFloat = new DevExpress.Utils.PointFloat(635F, 0F);
            this.xrLabel_GF_ReportOrder_Open.Name = "xrLabel_GF_ReportOrder_Open";
            this.xrLabel_GF_ReportOrder_Open.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel_GF_ReportOrder_Open.SizeF = new System.Drawing.SizeF(159.2499F, 42F);
            this.xrLabel_GF_ReportOrder_Open.StylePriority.UseFont = false;
            xrSummary22.FormatString = "{0:n2}";
            xrSummary22.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.xrLabel_GF_ReportOrder_Open.Summary = xrSummary22;
            this.xrLabel_GF_ReportOrder_Open.Text = "xrLabel_GF_ReportOrder_Open";
            this.xrLabel_GF_ReportOrder_Open.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // grpFooterCurrency
            // 
            this.grpFooterCurrency.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrLabel15,
            this.xrLabel14,
            this.xrLabel12,
            this.xrLabel7,
            this.xrLabel6,
            this.xrLabel5,
            this.xrLabel8,
            this.xrLabel_PercentOverdue3Plus,
            this.xrLabel_PercentOverdue2,
            this.xrLabel_PercentOverdue1,
            this.xrLabel_PercentCurrent,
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
            this.grpFooterCurrency.HeightF = 487F;
            this.grpFooterCurrency.KeepTogether = true;
            this.grpFooterCurrency.Level = 3;
            this.grpFooterCurrency.Name = "grpFooterCurrency";
            this.grpFooterCurrency.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 254F);
            this.grpFooterCurrency.PageBreak = DevExpress.XtraReports.UI.PageBreak.BeforeBand;
            this.grpFooterCurrency.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            this.grpFooterCurrency.BeforePrint += new System.Drawing.Printing.PrintEventHandler(this.grpFooterCurrency_BeforePrint);
            // 
            // xrLabel15
            // 
            this.xrLabel15.Dpi = 254F;
            this.xrLabel15.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel15.LocationFloat = new DevExpress.Utils.PointFloat(24.99993F, 127F);
            this.xrLabel15.Name = "xrLabel15";
            this.xrLabel15.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel15.SizeF = new System.Drawing.SizeF(402F, 42F);
            this.xrLabel15.StylePriority.UseFont = false;
            this.xrLabel15.Text = "Summary Analysis";
            this.xrLabel15.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // xrLabel14
            // 
            this.xrLabel14.Dpi = 254F;
            this.xrLabel14.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel14.LocationFloat = new DevExpress.Utils.PointFloat(426.9996F, 127F);
            this.xrLabel14.Name = "xrLabel14";
            this.xrLabel14.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel14.SizeF = new System.Drawing.SizeF(254F, 42F);
            this.xrLabel14.StylePriority.UseFont = false;
            this.xrLabel14.Text = "Amount";
            this.xrLabel14.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // xrLabel12
            // 
            this.xrLabel12.Dpi = 254F;
            this.xrLabel12.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel12.LocationFloat = new DevExpress.Utils.PointFloat(24.99993F, 296F);
            this.xrLabel12.Name = "xrLabel12";
            this.xrLabel12.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel12.SizeF = new System.Drawing.SizeF(402F, 42F);
            this.xrLabel12.StylePriority.UseFont = false;
            this.xrLabel12.Text = "Month 3 Plus";
            this.xrLabel12.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // xrLabel7
            // 
            this.xrLabel7.Dpi = 254F;
            this.xrLabel7.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel7.LocationFloat = new DevExpress.Utils.PointFloat(24.99993F, 254F);
            this.xrLabel7.Name = "xrLabel7";
            this.xrLabel7.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel7.SizeF = new System.Drawing.SizeF(402F, 42F);
            this.xrLabel7.StylePriority.UseFont = false;
            this.xrLabel7.Text = "Month 2";
            this.xrLabel7.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // xrLabel6
            // 
            this.xrLabel6.Dpi = 254F;
            this.xrLabel6.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel6.LocationFloat = new DevExpress.Utils.PointFloat(24.99993F, 212F);
            this.xrLabel6.Name = "xrLabel6";
            this.xrLabel6.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel6.SizeF = new System.Drawing.SizeF(402F, 42F);
            this.xrLabel6.StylePriority.UseFont = false;
            this.xrLabel6.Text = "Month 1";
            this.xrLabel6.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // xrLabel5
            // 
            this.xrLabel5.Dpi = 254F;
            this.xrLabel5.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel5.LocationFloat = new DevExpress.Utils.PointFloat(24.99993F, 169F);
            this.xrLabel5.Name = "xrLabel5";
            this.xrLabel5.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel5.SizeF = new System.Drawing.SizeF(402F, 42F);
            this.xrLabel5.StylePriority.UseFont = false;
            this.xrLabel5.Text = "Current";
            this.xrLabel5.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // xrLabel8
            // 
            this.xrLabel8.Dpi = 254F;
            this.xrLabel8.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel8.LocationFloat = new DevExpress.Utils.PointFloat(723.9999F, 127F);
            this.xrLabel8.Name = "xrLabel8";
            this.xrLabel8.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel8.SizeF = new System.Drawing.SizeF(148F, 42F);
            this.xrLabel8.StylePriority.UseFont = false;
            this.xrLabel8.Text = "Percent";
            this.xrLabel8.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // xrLabel_PercentOverdue3Plus
            // 
            this.xrLabel_PercentOverdue3Plus.Dpi = 254F;
            this.xrLabel_PercentOverdue3Plus.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel_PercentOverdue3Plus.LocationFloat = new DevExpress.Utils.PointFloat(723.9999F, 296F);
            this.xrLabel_PercentOverdue3Plus.Name = "xrLabel_PercentOverdue3Plus";
            this.xrLabel_PercentOverdue3Plus.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel_PercentOverdue3Plus.SizeF = new System.Drawing.SizeF(148F, 42F);
            this.xrLabel_PercentOverdue3Plus.StylePriority.UseFont = false;
            this.xrLabel_PercentOverdue3Plus.Text = "xrLabel_PercentCurrent";
            this.xrLabel_PercentOverdue3Plus.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // xrLabel_PercentOverdue2
            // 
            this.xrLabel_PercentOverdue2.Dpi = 254F;
            this.xrLabel_PercentOverdue2.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel_PercentOverdue2.LocationFloat = new DevExpress.Utils.PointFloat(723.9999F, 254F);
            this.xrLabel_PercentOverdue2.Name = "xrLabel_PercentOverdue2";
            this.xrLabel_PercentOverdue2.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel_PercentOverdue2.SizeF = new System.Drawing.SizeF(148F, 42F);
            this.xrLabel_PercentOverdue2.StylePriority.UseFont = false;
            this.xrLabel_PercentOverdue2.Text = "xrLabel_PercentCurrent";
            this.xrLabel_PercentOverdue2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // xrLabel_PercentOverdue1
            // 
            this.xrLabel_PercentOverdue1.Dpi = 254F;
            this.xrLabel_PercentOverdue1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel_PercentOverdue1.LocationFloat = new DevExpress.Utils.PointFloat(723.9999F, 212F);
            this.xrLabel_PercentOverdue1.Name = "xrLabel_PercentOverdue1";
            this.xrLabel_PercentOverdue1.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel_PercentOverdue1.SizeF = new System.Drawing.SizeF(148F, 42F);
            this.xrLabel_PercentOverdue1.StylePriority.UseFont = false;
            this.xrLabel_PercentOverdue1.Text = "xrLabel_PercentCurrent";
            this.xrLabel_PercentOverdue1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // xrLabel_PercentCurrent
            // 
            this.xrLabel_PercentCurrent.Dpi = 254F;
            this.xrLabel_PercentCurrent.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel_PercentCurrent.LocationFloat = new DevExpress.Utils.PointFloat(723.9999F, 169F);
            this.xrLabel_PercentCurrent.Name = "xrLabel_PercentCurrent";
            this.xrLabel_PercentCurrent.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel_PercentCurrent.SizeF = new System.Drawing.SizeF(148F, 42F);
            this.xrLabel_PercentCurrent.StylePriority.UseFont = false;
            this.xrLabel_PercentCurrent.Text = "xrLabel_PercentCurrent";
            this.xrLabel_PercentCurrent.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // xrLabel_GF_Currency_Overdue3Plus
            // 
            this.xrLabel_GF_Currency_Overdue3Plus.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.xrLabel_GF_Currency_Overdue3Plus.Dpi = 254F;
            this.xrLabel_GF_Currency_Overdue3Plus.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel_GF_Currency_Overdue3Plus.LocationFloat = new DevExpress.Utils.PointFloat(426.9996F, 296F);
            this.xrLabel_GF_Currency_Overdue3Plus.Name = "xrLabel_GF_Currency_Overdue3Plus";
            this.xrLabel_GF_Currency_Overdue3Plus.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel_GF_Currency_Overdue3Plus.SizeF = new System.Drawing.SizeF(254F, 42F);
            this.xrLabel_GF_Currency_Overdue3Plus.StylePriority.UseFont = false;
            xrSummary23.FormatString = "{0:n2}";
            xrSummary23.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.xrLabel_GF_Currency_Overdue3Plus.Summary = xrSummary23;
            this.xrLabel_GF_Currency_Overdue3Plus.Text = "xrLabel_GF_Currency_Overdue3Plus";
            this.xrLabel_GF_Currency_Overdue3Plus.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // xrLabel_GF_Currency_Overdue2
            // 
            this.xrLabel_GF_Currency_Overdue2.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.xrLabel_GF_Currency_Overdue2.Dpi = 254F;
            this.xrLabel_GF_Currency_Overdue2.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel_GF_Currency_Overdue2.LocationFloat = new DevExpress.Utils.PointFloat(426.9996F, 254F);
            this.xrLabel_GF_Currency_Overdue2.Name = "xrLabel_GF_Currency_Overdue2";
            this.xrLabel_GF_Currency_Overdue2.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel_GF_Currency_Overdue2.SizeF = new System.Drawing.SizeF(254F, 42F);
            this.xrLabel_GF_Currency_Overdue2.StylePriority.UseFont = false;
            xrSummary24.FormatString = "{0:n2}";
            xrSummary24.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.xrLabel_GF_Currency_Overdue2.Summary = xrSummary24;
            this.xrLabel_GF_Currency_Overdue2.Text = "xrLabel_GF_Currency_Overdue2";
            this.xrLabel_GF_Currency_Overdue2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // xrLabel_GF_Currency_Overdue1
            // 
            this.xrLabel_GF_Currency_Overdue1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.xrLabel_GF_Currency_Overdue1.Dpi = 254F;
            this.xrLabel_GF_Currency_Overdue1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel_GF_Currency_Overdue1.LocationFloat = new DevExpress.Utils.PointFloat(426.9996F, 212F);
            this.xrLabel_GF_Currency_Overdue1.Name = "xrLabel_GF_Currency_Overdue1";
            this.xrLabel_GF_Currency_Overdue1.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel_GF_Currency_Overdue1.SizeF = new System.Drawing.SizeF(254F, 42F);
            this.xrLabel_GF_Currency_Overdue1.StylePriority.UseFont = false;
            xrSummary25.FormatString = "{0:n2}";
            xrSummary25.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.xrLabel_GF_Currency_Overdue1.Summary = xrSummary25;
            this.xrLabel_GF_Currency_Overdue1.Text = "xrLabel_GF_Currency_Overdue1";
            this.xrLabel_GF_Currency_Overdue1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // xrLabel_GF_Currency_Current
            // 
            this.xrLabel_GF_Currency_Current.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.xrLabel_GF_Currency_Current.Dpi = 254F;
            this.xrLabel_GF_Currency_Current.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel_GF_Currency_Current.LocationFloat = new DevExpress.Utils.PointFloat(426.9996F, 169F);
            this.xrLabel_GF_Currency_Current.Name = "xrLabel_GF_Currency_Current";
            this.xrLabel_GF_Currency_Current.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel_GF_Currency_Current.SizeF = new System.Drawing.SizeF(254F, 42F);
            this.xrLabel_GF_Currency_Current.StylePriority.UseFont = false;
            xrSummary26.FormatString = "{0:n2}";
            xrSummary26.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.xrLabel_GF_Currency_Current.Summary = xrSummary26;
            this.xrLabel_GF_Currency_Current.Text = "xrLabel_GF_Currency_Current";
            this.xrLabel_GF_Currency_Current.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // xrLabel_GF_Currency_Open
            // 
            this.xrLabel_GF_Currency_Open.Borders = DevExpress.XtraPrinting.BorderSide.Top;
            this.xrLabel_GF_Currency_Open.Dpi = 254F;
            this.xrLabel_GF_Currency_Open.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel_GF_Currency_Open.LocationFloat = new DevExpress.Utils.PointFloat(635F, 0F);
            this.xrLabel_GF_Currency_Open.Name = "xrLabel_GF_Currency_Open";
            this.xrLabel_GF_Currency_Open.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel_GF_Currency_Open.SizeF = new System.Drawing.SizeF(159.2499F, 42F);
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
            this.xrLabel_GF_Currency.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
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
            this.xrLabel_GF_Currency_ChangeAnalysis4.Borders = DevExpress.XtraPrinting.BorderSide.Top;
            this.xrLabel_GF_Currency_ChangeAnalysis4.Dpi = 254F;
            this.xrLabel_GF_Currency_ChangeAnalysis4.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel_GF_Currency_ChangeAnalysis4.LocationFloat = new DevExpress.Utils.PointFloat(1431.25F, 0F);
            this.xrLabel_GF_Currency_ChangeAnalysis4.Name = "xrLabel_GF_Currency_ChangeAnalysis4";
            this.xrLabel_GF_Currency_ChangeAnalysis4.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel_GF_Currency_ChangeAnalysis4.SizeF = new System.Drawing.SizeF(159.2499F, 42F);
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
            this.xrLabel_GF_Currency_ChangeAnalysis3.Borders = DevExpress.XtraPrinting.BorderSide.Top;
            this.xrLabel_GF_Currency_ChangeAnalysis3.Dpi = 254F;
            this.xrLabel_GF_Currency_ChangeAnalysis3.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel_GF_Currency_ChangeAnalysis3.LocationFloat = new DevExpress.Utils.PointFloat(1112.75F, 0F);
            this.xrLabel_GF_Currency_ChangeAnalysis3.Name = "xrLabel_GF_Currency_ChangeAnalysis3";
            this.xrLabel_GF_Currency_ChangeAnalysis3.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel_GF_Currency_ChangeAnalysis3.SizeF = new System.Drawing.SizeF(159.2499F, 42F);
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
            this.xrLabel_GF_Currency_TaxAmount.Borders = DevExpress.XtraPrinting.BorderSide.Top;
            this.xrLabel_GF_Currency_TaxAmount.Dpi = 254F;
            this.xrLabel_GF_Currency_TaxAmount.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel_GF_Currency_TaxAmount.LocationFloat = new DevExpress.Utils.PointFloat(1272F, 0F);
            this.xrLabel_GF_Currency_TaxAmount.Name = "xrLabel_GF_Currency_TaxAmount";
            this.xrLabel_GF_Currency_TaxAmount.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel_GF_Currency_TaxAmount.SizeF = new System.Drawing.SizeF(159.2499F, 42F);
            this.xrLabel_GF_Currency_TaxAmount.StylePriority.UseFont = false;
            xrSummary30.FormatString = "{0:n2}";
            xrSummary30.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.xrLabel_GF_Currency_TaxAmount.Summary = xrSummary30;
            this.xrLabel_GF_Currency_TaxAmount.Text = "xrLabel_GF_Currency_TaxAmount";
            this.xrLabel_GF_Currency_TaxAmount.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrLabel_GF_Currency_ChangeAnalysis1
            // 
            this.xrLabel_GF_Currency_ChangeAnalysis1.Borders = DevExpress.XtraPrinting.BorderSide.Top;
            this.xrLabel_GF_Currency_ChangeAnalysis1.Dpi = 254F;
            this.xrLabel_GF_Currency_ChangeAnalysis1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel_GF_Currency_ChangeAnalysis1.LocationFloat = new DevExpress.Utils.PointFloat(794.2499F, 0F);
            this.xrLabel_GF_Currency_ChangeAnalysis1.Name = "xrLabel_GF_Currency_ChangeAnalysis1";
            this.xrLabel_GF_Currency_ChangeAnalysis1.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel_GF_Currency_ChangeAnalysis1.SizeF = new System.Drawing.SizeF(159.2499F, 42F);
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
            this.xrLabel_GF_Currency_ChangeAnalysis2.Borders = DevExpress.XtraPrinting.BorderSide.Top;
            this.xrLabel_GF_Currency_ChangeAnalysis2.Dpi = 254F;
            this.xrLabel_GF_Currency_ChangeAnalysis2.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel_GF_Currency_ChangeAnalysis2.LocationFloat = new DevExpress.Utils.PointFloat(953.4998F, 0F);
            this.xrLabel_GF_Currency_ChangeAnalysis2.Name = "xrLabel_GF_Currency_ChangeAnalysis2";
            this.xrLabel_GF_Currency_ChangeAnalysis2.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel_GF_Currency_ChangeAnalysis2.SizeF = new System.Drawing.SizeF(159.2499F, 42F);
            this.xrLabel_GF_Currency_ChangeAnalysis2.StylePriority.UseFont = false;
            xrSummary32.FormatString = "{0:n2}";
            xrSummary32.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.xrLabel_GF_Currency_ChangeAnalysis2.Summary = xrSummary32;
            this.xrLabel_GF_Currency_ChangeAnalysis2.Text = "xrLabel_GF_Currency_ChangeAnalysis2";
            this.xrLabel_GF_Currency_ChangeAnalysis2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrLabel_GF_Currency_Balance
            // 
            this.xrLabel_GF_Currency_Balance.Borders = DevExpress.XtraPrinting.BorderSide.Top;
            this.xrLabel_GF_Currency_Balance.Dpi = 254F;
            this.xrLabel_GF_Currency_Balance.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel_GF_Currency_Balance.LocationFloat = new DevExpress.Utils.PointFloat(1590.5F, 0F);
            this.xrLabel_GF_Currency_Balance.Name = "xrLabel_GF_Currency_Balance";
            this.xrLabel_GF_Currency_Balance.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel_GF_Currency_Balance.SizeF = new System.Drawing.SizeF(238.1255F, 42F);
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
            // GroupHeaderCompany
            // 
            this.GroupHeaderCompany.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrLabel_Company});
            this.GroupHeaderCompany.Dpi = 254F;
            this.GroupHeaderCompany.HeightF = 77F;
            this.GroupHeaderCompany.Level = 2;
            this.GroupHeaderCompany.Name = "GroupHeaderCompany";
            // 
            // xrLabel_Company
            // 
            this.xrLabel_Company.Dpi = 254F;
            this.xrLabel_Company.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel_Company.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.xrLabel_Company.Name = "xrLabel_Company";
            this.xrLabel_Company.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel_Company.SizeF = new System.Drawing.SizeF(2727F, 64F);
            this.xrLabel_Company.StylePriority.UseFont = false;
            this.xrLabel_Company.Text = "xrLabel_Company";
            this.xrLabel_Company.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomLeft;
            // 
            // GroupFooterCompany
            // 
            this.GroupFooterCompany.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrLabel_GF_Company_MonthThis,
            this.xrLabel_GF_Company_Balance,
            this.xrLabel_GF_Company_Month1,
            this.xrLabel_GF_Company_Month3Plus,
            this.xrLabel_GF_Company_Month2,
            this.xrLabel_GF_Company_ChangeAnalysis2,
            this.xrLabel_GF_Company_ChangeAnalysis4,
            this.xrLabel_GF_Company_Open,
            this.xrLabel_GF_Company_ChangeAnalysis3,
            this.xrLabel_GF_Company_ChangeAnalysis1,
            this.xrLabel_GF_Company_TaxAmount,
            this.xrLabel_GF_Company});
            this.GroupFooterCompany.Dpi = 254F;
            this.GroupFooterCompany.HeightF = 56F;
            this.GroupFooterCompany.Level = 2;
            this.GroupFooterCompany.Name = "GroupFooterCompany";
            // 
            // xrLabel_GF_Company
            // 
            this.xrLabel_GF_Company.Dpi = 254F;
            this.xrLabel_GF_Company.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel_GF_Company.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.xrLabel_GF_Company.Name = "xrLabel_GF_Company";
            this.xrLabel_GF_Company.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel_GF_Company.SizeF = new System.Drawing.SizeF(508F, 42F);
            this.xrLabel_GF_Company.StylePriority.UseFont = false;
            this.xrLabel_GF_Company.Text = "xrLabel_GF_Company";
            this.xrLabel_GF_Company.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrLabel_GF_Company_Open
            // 
            this.xrLabel_GF_Company_Open.Borders = DevExpress.XtraPrinting.BorderSide.Top;
            this.xrLabel_GF_Company_Open.Dpi = 254F;
            this.xrLabel_GF_Company_Open.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel_GF_Company_Open.LocationFloat = new DevExpress.Utils.PointFloat(635F, 0F);
            this.xrLabel_GF_Company_Open.Name = "xrLabel_GF_Company_Open";
            this.xrLabel_GF_Company_Open.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel_GF_Company_Open.SizeF = new System.Drawing.SizeF(159.2499F, 42F);
            this.xrLabel_GF_Company_Open.StylePriority.UseFont = false;
            xrSummary34.FormatString = "{0:n2}";
            xrSummary34.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.xrLabel_GF_Company_Open.Summary = xrSummary34;
            this.xrLabel_GF_Company_Open.Text = "xrLabel_GF_Company_Open";
            this.xrLabel_GF_Company_Open.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrLabel_GF_Company_ChangeAnalysis4
            // 
            this.xrLabel_GF_Company_ChangeAnalysis4.Borders = DevExpress.XtraPrinting.BorderSide.Top;
            this.xrLabel_GF_Company_ChangeAnalysis4.Dpi = 254F;
            this.xrLabel_GF_Company_ChangeAnalysis4.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel_GF_Company_ChangeAnalysis4.LocationFloat = new DevExpress.Utils.PointFloat(1431.25F, 0F);
            this.xrLabel_GF_Company_ChangeAnalysis4.Name = "xrLabel_GF_Company_ChangeAnalysis4";
            this.xrLabel_GF_Company_ChangeAnalysis4.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel_GF_Company_ChangeAnalysis4.SizeF = new System.Drawing.SizeF(159.2499F, 42F);
            this.xrLabel_GF_Company_ChangeAnalysis4.StylePriority.UseBorders = false;
            this.xrLabel_GF_Company_ChangeAnalysis4.StylePriority.UseFont = false;
            xrSummary35.FormatString = "{0:n2}";
            xrSummary35.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.xrLabel_GF_Company_ChangeAnalysis4.Summary = xrSummary35;
            this.xrLabel_GF_Company_ChangeAnalysis4.Text = "xrLabel_GF_Company_ChangeAnalysis4";
            this.xrLabel_GF_Company_ChangeAnalysis4.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrLabel_GF_Company_ChangeAnalysis3
            // 
            this.xrLabel_GF_Company_ChangeAnalysis3.Borders = DevExpress.XtraPrinting.BorderSide.Top;
            this.xrLabel_GF_Company_ChangeAnalysis3.Dpi = 254F;
            this.xrLabel_GF_Company_ChangeAnalysis3.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel_GF_Company_ChangeAnalysis3.LocationFloat = new DevExpress.Utils.PointFloat(1112.75F, 0F);
            this.xrLabel_GF_Company_ChangeAnalysis3.Name = "xrLabel_GF_Company_ChangeAnalysis3";
            this.xrLabel_GF_Company_ChangeAnalysis3.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel_GF_Company_ChangeAnalysis3.SizeF = new System.Drawing.SizeF(159.2499F, 42F);
            this.xrLabel_GF_Company_ChangeAnalysis3.StylePriority.UseBorders = false;
            this.xrLabel_GF_Company_ChangeAnalysis3.StylePriority.UseFont = false;
            xrSummary36.FormatString = "{0:n2}";
            xrSummary36.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.xrLabel_GF_Company_ChangeAnalysis3.Summary = xrSummary36;
            this.xrLabel_GF_Company_ChangeAnalysis3.Text = "xrLabel_GF_Company_ChangeAnalysis3";
            this.xrLabel_GF_Company_ChangeAnalysis3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrLabel_GF_Company_TaxAmount
            // 
            this.xrLabel_GF_Company_TaxAmount.Borders = DevExpress.XtraPrinting.BorderSide.Top;
            this.xrLabel_GF_Company_TaxAmount.Dpi = 254F;
            this.xrLabel_GF_Company_TaxAmount.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel_GF_Company_TaxAmount.LocationFloat = new DevExpress.Utils.PointFloat(1272F, 0F);
            this.xrLabel_GF_Company_TaxAmount.Name = "xrLabel_GF_Company_TaxAmount";
            this.xrLabel_GF_Company_TaxAmount.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel_GF_Company_TaxAmount.SizeF = new System.Drawing.SizeF(159.2499F, 42F);
            this.xrLabel_GF_Company_TaxAmount.StylePriority.UseFont = false;
            xrSummary37.FormatString = "{0:n2}";
            xrSummary37.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.xrLabel_GF_Company_TaxAmount.Summary = xrSummary37;
            this.xrLabel_GF_Company_TaxAmount.Text = "xrLabel_GF_Company_TaxAmount";
            this.xrLabel_GF_Company_TaxAmount.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrLabel_GF_Company_ChangeAnalysis1
            // 
            this.xrLabel_GF_Company_ChangeAnalysis1.Borders = DevExpress.XtraPrinting.BorderSide.Top;
            this.xrLabel_GF_Company_ChangeAnalysis1.Dpi = 254F;
            this.xrLabel_GF_Company_ChangeAnalysis1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel_GF_Company_ChangeAnalysis1.LocationFloat = new DevExpress.Utils.PointFloat(794.2499F, 0F);
            this.xrLabel_GF_Company_ChangeAnalysis1.Name = "xrLabel_GF_Company_ChangeAnalysis1";
            this.xrLabel_GF_Company_ChangeAnalysis1.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel_GF_Company_ChangeAnalysis1.SizeF = new System.Drawing.SizeF(159.2499F, 42F);
            this.xrLabel_GF_Company_ChangeAnalysis1.StylePriority.UseBorders = false;
            this.xrLabel_GF_Company_ChangeAnalysis1.StylePriority.UseFont = false;
            xrSummary38.FormatString = "{0:n2}";
            xrSummary38.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.xrLabel_GF_Company_ChangeAnalysis1.Summary = xrSummary38;
            this.xrLabel_GF_Company_ChangeAnalysis1.Text = "xrLabel_GF_Company_ChangeAnalysis1";
            this.xrLabel_GF_Company_ChangeAnalysis1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrLabel_GF_Company_ChangeAnalysis2
            // 
            this.xrLabel_GF_Company_ChangeAnalysis2.Borders = DevExpress.XtraPrinting.BorderSide.Top;
            this.xrLabel_GF_Company_ChangeAnalysis2.Dpi = 254F;
            this.xrLabel_GF_Company_ChangeAnalysis2.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel_GF_Company_ChangeAnalysis2.LocationFloat = new DevExpress.Utils.PointFloat(953.4998F, 0F);
            this.xrLabel_GF_Company_ChangeAnalysis2.Name = "xrLabel_GF_Company_ChangeAnalysis2";
            this.xrLabel_GF_Company_ChangeAnalysis2.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel_GF_Company_ChangeAnalysis2.SizeF = new System.Drawing.SizeF(159.2499F, 42F);
            this.xrLabel_GF_Company_ChangeAnalysis2.StylePriority.UseFont = false;
            xrSummary39.FormatString = "{0:n2}";
            xrSummary39.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.xrLabel_GF_Company_ChangeAnalysis2.Summary = xrSummary39;
            this.xrLabel_GF_Company_ChangeAnalysis2.Text = "xrLabel_GF_Company_ChangeAnalysis2";
            this.xrLabel_GF_Company_ChangeAnalysis2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrLabel_GF_Company_Balance
            // 
            this.xrLabel_GF_Company_Balance.Borders = DevExpress.XtraPrinting.BorderSide.Top;
            this.xrLabel_GF_Company_Balance.Dpi = 254F;
            this.xrLabel_GF_Company_Balance.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel_GF_Company_Balance.LocationFloat = new DevExpress.Utils.PointFloat(1590.5F, 0F);
            this.xrLabel_GF_Company_Balance.Name = "xrLabel_GF_Company_Balance";
            this.xrLabel_GF_Company_Balance.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel_GF_Company_Balance.SizeF = new System.Drawing.SizeF(238.1255F, 42F);
            this.xrLabel_GF_Company_Balance.StylePriority.UseFont = false;
            xrSummary40.FormatString = "{0:n2}";
            xrSummary40.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.xrLabel_GF_Company_Balance.Summary = xrSummary40;
            this.xrLabel_GF_Company_Balance.Text = "xrLabel_GF_Company_Balance";
            this.xrLabel_GF_Company_Balance.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrLabel_GF_Company_MonthThis
            // 
            this.xrLabel_GF_Company_MonthThis.Borders = DevExpress.XtraPrinting.BorderSide.Top;
            this.xrLabel_GF_Company_MonthThis.Dpi = 254F;
            this.xrLabel_GF_Company_MonthThis.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel_GF_Company_MonthThis.LocationFloat = new DevExpress.Utils.PointFloat(1937.291F, 0F);
            this.xrLabel_GF_Company_MonthThis.Name = "xrLabel_GF_Company_MonthThis";
            this.xrLabel_GF_Company_MonthThis.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel_GF_Company_MonthThis.SizeF = new System.Drawing.SizeF(159.2499F, 42F);
            this.xrLabel_GF_Company_MonthThis.StylePriority.UseFont = false;
            xrSummary41.FormatString = "{0:n0}";
            xrSummary41.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.xrLabel_GF_Company_MonthThis.Summary = xrSummary41;
            this.xrLabel_GF_Company_MonthThis.Text = "xrLabel_GF_Company_MonthThis";
            this.xrLabel_GF_Company_MonthThis.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrLabel_GF_Company_Month1
            // 
            this.xrLabel_GF_Company_Month1.Borders = DevExpress.XtraPrinting.BorderSide.Top;
            this.xrLabel_GF_Company_Month1.Dpi = 254F;
            this.xrLabel_GF_Company_Month1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel_GF_Company_Month1.LocationFloat = new DevExpress.Utils.PointFloat(2096.541F, 0F);
            this.xrLabel_GF_Company_Month1.Name = "xrLabel_GF_Company_Month1";
            this.xrLabel_GF_Company_Month1.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel_GF_Company_Month1.SizeF = new System.Drawing.SizeF(159.2499F, 42F);
            this.xrLabel_GF_Company_Month1.StylePriority.UseFont = false;
            xrSummary42.FormatString = "{0:n0}";
            xrSummary42.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.xrLabel_GF_Company_Month1.Summary = xrSummary42;
            this.xrLabel_GF_Company_Month1.Text = "xrLabel_GF_Company_Month1";
            this.xrLabel_GF_Company_Month1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrLabel_GF_Company_Month2
            // 
            this.xrLabel_GF_Company_Month2.Borders = DevExpress.XtraPrinting.BorderSide.Top;
            this.xrLabel_GF_Company_Month2.Dpi = 254F;
            this.xrLabel_GF_Company_Month2.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel_GF_Company_Month2.LocationFloat = new DevExpress.Utils.PointFloat(2255.791F, 0F);
            this.xrLabel_GF_Company_Month2.Name = "xrLabel_GF_Company_Month2";
            this.xrLabel_GF_Company_Month2.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel_GF_Company_Month2.SizeF = new System.Drawing.SizeF(159.2499F, 42F);
            this.xrLabel_GF_Company_Month2.StylePriority.UseFont = false;
            xrSummary43.FormatString = "{0:n0}";
            xrSummary43.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.xrLabel_GF_Company_Month2.Summary = xrSummary43;
            this.xrLabel_GF_Company_Month2.Text = "xrLabel_GF_Company_Month2";
            this.xrLabel_GF_Company_Month2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrLabel_GF_Company_Month3Plus
            // 
            this.xrLabel_GF_Company_Month3Plus.Borders = DevExpress.XtraPrinting.BorderSide.Top;
            this.xrLabel_GF_Company_Month3Plus.Dpi = 254F;
            this.xrLabel_GF_Company_Month3Plus.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel_GF_Company_Month3Plus.LocationFloat = new DevExpress.Utils.PointFloat(2415.041F, 0F);
            this.xrLabel_GF_Company_Month3Plus.Name = "xrLabel_GF_Company_Month3Plus";
            this.xrLabel_GF_Company_Month3Plus.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel_GF_Company_Month3Plus.SizeF = new System.Drawing.SizeF(159.2499F, 42F);
            this.xrLabel_GF_Company_Month3Plus.StylePriority.UseFont = false;
            xrSummary44.FormatString = "{0:n0}";
            xrSummary44.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.xrLabel_GF_Company_Month3Plus.Summary = xrSummary44;
            this.xrLabel_GF_Company_Month3Plus.Text = "xrLabel_GF_Company_Month3Plus";
            this.xrLabel_GF_Company_Month3Plus.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // ReceivableAccountTrialBalanceReport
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
            this.bottomMarginBand1,
            this.GroupHeaderCompany,
            this.GroupFooterCompany});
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

    }
}
