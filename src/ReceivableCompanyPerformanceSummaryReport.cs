/*
 * Builds a landscape A4 monthly performance summary report and can return it as PDF bytes. The
 * report's layout is set up in InitializeComponent. Init then runs in this order: it asks the
 * common service for the data set for MonthEndDate, shows the per-day table as repeated Detail
 * rows, binds the one-off figures in GroupHeader1 to a separate summary table, and renders the
 * pages. GetPDF exports whatever Init produced, so callers set MonthEndDate, call Init, and only
 * then call GetPDF.
 */
namespace Veldazo.Report
{
    using System;
    using System.ComponentModel;
    using System.Drawing;
    using System.Data;
    using System.IO;
    using System.Windows.Forms;
    using DevExpress.XtraReports.UI;
    using Veldazo;
    using Veldazo.Client_data_access_layer;

    /// <summary>
    /// Report whose group header holds month-level figures: budget, trading days, order sources,
    /// received and returned goods. Its Detail band prints one line per day, with packing slips,
    /// invoices, credits, cost, profit and received or returned amounts.
    /// </summary>
    public class ReceivableCompanyPerformanceSummaryReport : XtraReport
    {
        private DevExpress.XtraReports.UI.DetailBand Detail;
        private DevExpress.XtraReports.UI.PageHeaderBand PageHeader;
        private DevExpress.XtraReports.UI.PageFooterBand PageFooter;
        private DevExpress.XtraReports.UI.XRLabel xrLabel_ReportTitle;
        private DevExpress.XtraReports.UI.GroupHeaderBand GroupHeader1;
        private XRLabel xrLabel2;
        private XRLabel xrLabel44;
        private XRLabel xrLabel48;
        private XRLabel xrLabel47;
        private XRLabel xrLabel46;
        private XRLabel xrLabel_PricingMargin;
        private XRLabel xrLabel_BranchMargin;
        private XRLabel xrLabel_ContractMargin;
        private XRLabel xrLabel43;
        private XRLabel xrLabel_PricingAmount;
        private XRLabel xrLabel_ContractAmount;
        private XRLabel xrLabel_BranchAmount;
        private XRLabel xrLabel_PricingOrders;
        private XRLabel xrLabel_BranchOrders;
        private XRLabel xrLabel_ContractOrders;
        private XRLabel xrLabel42;
        private XRLabel xrLabel41;
        private XRLabel xrLabel27;
        private XRLabel xrLabel29;
        private XRLabel xrLabel28;
        private XRLabel xrLabel_StockOnHandValue;
        private XRLabel xrLabel25;
        private XRLabel xrLabel_SalesOrderCount;
        private XRLabel xrLabel_SalesOrderAmount;
        private XRLabel xrLabel26;
        private XRLabel xrLabel_BackOrderAmount;
        private XRLabel xrLabel_BackOrderCount;
        private XRLabel xrLabel20;
        private XRLabel xrLabel_SummaryMargin;
        private XRLabel xrLabel15;
        private XRLabel xrLabel24;
        private XRLabel xrLabel23;
        private XRLabel xrLabel_CostTotal;
        private XRLabel xrLabel22;
        private XRLabel xrLabel_SaleTotal;
        private XRLabel xrLabel21;
        private XRLabel xrLabel19;
        private XRLabel xrLabel18;
        private XRLabel xrLabel17;
        private XRLabel xrLabel16;
        private XRLabel xrLabel14;
        private XRLabel xrLabel3;
        private XRLabel xrLabel1;
        private XRLabel xrLabel10;
        private XRLabel xrLabel13;
        private XRLabel xrLabel_PackingSlipsNotInvoiced;
        private XRLabel xrLabel_AverageDailySalesRequiredToAchieveBudget;
        private XRLabel xrLabel_AverageDailySalesAchieved;
        private XRLabel xrLabel_BudgetDailyTotalRequired;
        private XRLabel xrLabel_PercentageOfBudgetAchieved;
        private XRLabel xrLabel_PercentageOfTradingDaysElapsed;
        private XRLabel xrLabel_TradingDaysElapsed;
        private XRLabel xrLabel_SaleBudget;
        private XRLabel xrLabel_TradingDaysInMonth;
        private XRLabel xrLabel12;
        private XRLabel xrLabel11;
        private XRLabel xrLabel9;
        private XRLabel xrLabel8;
        private XRLabel xrLabel7;
        private XRLabel xrLabel6;
        private XRLabel xrLabel5;
        private XRLabel xrLabel4;
        private XRLabel xrLabel_MonthEndingDate;
        private XRLabel xrLabel_ReturnedAmount;
        private XRLabel xrLabel_ReceivedAmount;
        private XRLabel xrLabel_PackingSlipAmount;
        private XRLabel xrLabel_PackingSlipCount;
        private XRLabel xrLabel_Margin;
        private XRLabel xrLabel_GrossProfit;
        private XRLabel xrLabel_CostAmount;
        private XRLabel xrLabel_NettSalesAmount;
        private XRLabel xrLabel_CreditAmount;
        private XRLabel xrLabel_InvoiceAmount;
        private XRLabel xrLabel_CreditCount;
        private XRLabel xrLabel_InvoiceCount;
        private XRLabel xrLabel_Date;
        private XRPageInfo xrPageInfo1;
        private XRPageInfo xrPageInfo2;
        private XRLabel xrLabel_FooterTitle;
        private TopMarginBand topMarginBand1;
        private BottomMarginBand bottomMarginBand1;
        private XRLabel xrLabel45;
        private XRLabel xrLabel_SOReceivedNonStockSoldMargin;
        private XRLabel xrLabel_ReceivedStock;
        private XRLabel xrLabel_ReceivedFreight;
        private XRLabel xrLabel_SOReceivedNonStockSold;
        private XRLabel xrLabel_SOReceivedStockSold;
        private XRLabel xrLabel_SOReceivedStockSoldMargin;
        private XRLabel xrLabel40;
        private XRLabel xrLabel_ReceivedNonStock;
        private XRLabel xrLabel51;
        private XRLabel xrLabel_SOReceivedNonStock;
        private XRLabel xrLabel_SOReceivedFreightSold;
        private XRLabel xrLabel_SOReceivedFreight;
        private XRLabel xrLabel50;
        private XRLabel xrLabel49;
        private XRLabel xrLabel_SOReceivedStock;
        private XRLabel xrLabel_ReturnedFreight;
        private XRLabel xrLabel39;
        private XRLabel xrLabel34;
        private XRLabel xrLabel33;
        private XRLabel xrLabel_ReceivedNonStockNoPS;
        private XRLabel xrLabel35;
        private XRLabel xrLabel30;
        private XRLabel xrLabel_ReceivedStockNoPS;
        private XRLabel xrLabel32;
        private XRLabel xrLabel31;
        private XRLabel xrLabel_ReceivedFreightNoPS;
        private XRLabel xrLabel_ReturnedNonStock;
        private XRLabel xrLabel_ReturnedStock;
        private XRLabel xrLabel38;
        private XRLabel xrLabel37;
        private XRLabel xrLabel_ReceivedNonStockWithPS;
        private XRLabel xrLabel_ReceivedStockWithPS;
        private XRLabel xrLabel36;
        private XRLabel xrLabel_ReceivedFreightWithPS;		
		/// <summary>
		/// Month passed to the service in Init. It must be assigned before Init runs, because an
		/// unset field stays at default(DateTime) and that value is what gets sent.
		/// </summary>
		public DateTime MonthEndDate;
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Releases the component container, if one exists, only on an explicit dispose, then lets
        /// XtraReport release its bands and controls.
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
		/// Required method for Designer support - do not modify 
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			this.Detail = new DevExpress.XtraReports.UI.DetailBand();
			this.xrLabel_ReturnedAmount = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel_ReceivedAmount = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel_PackingSlipAmount = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel_PackingSlipCount = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel_Margin = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel_GrossProfit = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel_CostAmount = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel_NettSalesAmount = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel_CreditAmount = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel_InvoiceAmount = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel_CreditCount = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel_InvoiceCount = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel_Date = new DevExpress.XtraReports.UI.XRLabel();
			this.PageHeader = new DevExpress.XtraReports.UI.PageHeaderBand();
			this.xrLabel_ReportTitle = new DevExpress.XtraReports.UI.XRLabel();
			this.PageFooter = new DevExpress.XtraReports.UI.PageFooterBand();
			this.xrPageInfo1 = new DevExpress.XtraReports.UI.XRPageInfo();
			this.xrPageInfo2 = new DevExpress.XtraReports.UI.XRPageInfo();
			this.xrLabel_FooterTitle = new DevExpress.XtraReports.UI.XRLabel();
			this.GroupHeader1 = new DevExpress.XtraReports.UI.GroupHeaderBand();
			this.xrLabel45 = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel_SOReceivedNonStockSoldMargin = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel_ReceivedStock = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel_ReceivedFreight = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel_SOReceivedNonStockSold = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel_SOReceivedStockSold = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel_SOReceivedStockSoldMargin = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel40 = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel_ReceivedNonStock = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel51 = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel_SOReceivedNonStock = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel_SOReceivedFreightSold = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel_SOReceivedFreight = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel50 = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel49 = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel_SOReceivedStock = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel_ReturnedFreight = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel39 = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel34 = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel33 = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel_ReceivedNonStockNoPS = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel35 = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel30 = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel_ReceivedStockNoPS = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel32 = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel31 = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel_ReceivedFreightNoPS = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel_ReturnedNonStock = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel_ReturnedStock = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel38 = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel37 = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel_ReceivedNonStockWithPS = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel_ReceivedStockWithPS = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel36 = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel_ReceivedFreightWithPS = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel2 = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel44 = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel48 = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel47 = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel46 = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel_PricingMargin = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel_BranchMargin = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel_ContractMargin = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel43 = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel_PricingAmount = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel_ContractAmount = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel_BranchAmount = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel_PricingOrders = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel_BranchOrders = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel_ContractOrders = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel42 = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel41 = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel27 = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel29 = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel28 = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel_StockOnHandValue = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel25 = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel_SalesOrderCount = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel_SalesOrderAmount = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel26 = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel_BackOrderAmount = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel_BackOrderCount = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel20 = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel_SummaryMargin = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel15 = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel24 = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel23 = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel_CostTotal = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel22 = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel_SaleTotal = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel21 = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel19 = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel18 = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel17 = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel16 = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel14 = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel3 = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel1 = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel10 = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel13 = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel_PackingSlipsNotInvoiced = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel_AverageDailySalesRequiredToAchieveBudget = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel_AverageDailySalesAchieved = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel_BudgetDailyTotalRequired = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel_PercentageOfBudgetAchieved = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel_PercentageOfTradingDaysElapsed = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel_TradingDaysElapsed = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel_SaleBudget = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel_TradingDaysInMonth = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel12 = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel11 = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel9 = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel8 = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel7 = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel6 = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel5 = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel4 = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel_MonthEndingDate = new DevExpress.XtraReports.UI.XRLabel();
			this.topMarginBand1 = new DevExpress.XtraReports.UI.TopMarginBand();
			this.bottomMarginBand1 = new DevExpress.XtraReports.UI.BottomMarginBand();
			((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
			// 
			// Detail
			// 
			this.Detail.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrLabel_ReturnedAmount,
            this.xrLabel_ReceivedAmount,
            this.xrLabel_PackingSlipAmount,
            this.xrLabel_PackingSlipCount,
            this.xrLabel_Margin,
            this.xrLabel_GrossProfit,
            this.xrLabel_CostAmount,
            this.xrLabel_NettSalesAmount,
            this.xrLabel_CreditAmount,
            this.xrLabel_InvoiceAmount,
            this.xrLabel_CreditCount,
            this.xrLabel_InvoiceCount,
            this.xrLabel_Date});
			this.Detail.Dpi = 254F;
			this.Detail.HeightF = 45F;
			this.Detail.Name = "Detail";
			this.Detail.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 254F);
			this.Detail.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
			// 
			// xrLabel_ReturnedAmount
			// 
			this.xrLabel_ReturnedAmount.Dpi = 254F;
			this.xrLabel_ReturnedAmount.LocationFloat = new DevExpress.Utils.PointFloat(2540F, 0F);
			this.xrLabel_ReturnedAmount.Name = "xrLabel_ReturnedAmount";
			this.xrLabel_ReturnedAmount.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
			this.xrLabel_ReturnedAmount.SizeF = new System.Drawing.SizeF(190F, 42F);
			this.xrLabel_ReturnedAmount.Text = "xrLabel_ReturnedAmount";
			this.xrLabel_ReturnedAmount.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			// 
			// xrLabel_ReceivedAmount
			// 
			this.xrLabel_ReceivedAmount.Dpi = 254F;
			this.xrLabel_ReceivedAmount.LocationFloat = new DevExpress.Utils.PointFloat(2328F, 0F);
			this.xrLabel_ReceivedAmount.Name = "xrLabel_ReceivedAmount";
			this.xrLabel_ReceivedAmount.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
			this.xrLabel_ReceivedAmount.SizeF = new System.Drawing.SizeF(190F, 42F);
			this.xrLabel_ReceivedAmount.Text = "xrLabel_ReceivedAmount";
			this.xrLabel_ReceivedAmount.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			// 
			// xrLabel_PackingSlipAmount
			// 
			this.xrLabel_PackingSlipAmount.Dpi = 254F;
			this.xrLabel_PackingSlipAmount.LocationFloat = new DevExpress.Utils.PointFloat(444F, 0F);
			this.xrLabel_PackingSlipAmount.Name = "xrLabel_PackingSlipAmount";
			this.xrLabel_PackingSlipAmount.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
			this.xrLabel_PackingSlipAmount.SizeF = new System.Drawing.SizeF(190F, 42F);
			this.xrLabel_PackingSlipAmount.Text = "xrLabel_PackingSlipAmount";
			this.xrLabel_PackingSlipAmount.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			// 
			// xrLabel_PackingSlipCount
			// 
			this.xrLabel_PackingSlipCount.Dpi = 254F;
			this.xrLabel_PackingSlipCount.LocationFloat = new DevExpress.Utils.PointFloat(296F, 0F);
			this.xrLabel_PackingSlipCount.Name = "xrLabel_PackingSlipCount";
			this.xrLabel_PackingSlipCount.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
			this.xrLabel_PackingSlipCount.SizeF = new System.Drawing.SizeF(127F, 42F);
			this.xrLabel_PackingSlipCount.Text = "xrLabel_PackingSlipCount";
			this.xrLabel_PackingSlipCount.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			// 
			// xrLabel_Margin
			// 
			this.xrLabel_Margin.Dpi = 254F;
			this.xrLabel_Margin.LocationFloat = new DevExpress.Utils.PointFloat(2011F, 0F);
			this.xrLabel_Margin.Name = "xrLabel_Margin";
			this.xrLabel_Margin.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
			this.xrLabel_Margin.SizeF = new System.Drawing.SizeF(127F, 42F);
			this.xrLabel_Margin.Text = "xrLabel_Margin";
			this.xrLabel_Margin.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			// 
			// xrLabel_GrossProfit
			// 
			this.xrLabel_GrossProfit.Dpi = 254F;
			this.xrLabel_GrossProfit.LocationFloat = new DevExpress.Utils.PointFloat(1799F, 0F);
			this.xrLabel_GrossProfit.Name = "xrLabel_GrossProfit";
			this.xrLabel_GrossProfit.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
			this.xrLabel_GrossProfit.SizeF = new System.Drawing.SizeF(191F, 42F);
			this.xrLabel_GrossProfit.Text = "xrLabel_GrossProfit";
			this.xrLabel_GrossProfit.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			// 
			// xrLabel_CostAmount
			// 
			this.xrLabel_CostAmount.Dpi = 254F;
			this.xrLabel_CostAmount.LocationFloat = new DevExpress.Utils.PointFloat(1588F, 0F);
			this.xrLabel_CostAmount.Name = "xrLabel_CostAmount";
			this.xrLabel_CostAmount.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
			this.xrLabel_CostAmount.SizeF = new System.Drawing.SizeF(190F, 42F);
			this.xrLabel_CostAmount.Text = "xrLabel_CostAmount";
			this.xrLabel_CostAmount.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			// 
			// xrLabel_NettSalesAmount
			// 
			this.xrLabel_NettSalesAmount.Dpi = 254F;
			this.xrLabel_NettSalesAmount.LocationFloat = new DevExpress.Utils.PointFloat(1376F, 0F);
			this.xrLabel_NettSalesAmount.Name = "xrLabel_NettSalesAmount";
			this.xrLabel_NettSalesAmount.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
			this.xrLabel_NettSalesAmount.SizeF = new System.Drawing.SizeF(190F, 42F);
			this.xrLabel_NettSalesAmount.Text = "xrLabel_NettSalesAmount";
			this.xrLabel_NettSalesAmount.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			// 
			// xrLabel_CreditAmount
			// 
			this.xrLabel_CreditAmount.Dpi = 254F;
			this.xrLabel_CreditAmount.LocationFloat = new DevExpress.Utils.PointFloat(1164F, 0F);
			this.xrLabel_CreditAmount.Name = "xrLabel_CreditAmount";
			this.xrLabel_CreditAmount.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
			this.xrLabel_CreditAmount.SizeF = new System.Drawing.SizeF(191F, 42F);
			this.xrLabel_CreditAmount.Text = "xrLabel_CreditAmount";
			this.xrLabel_CreditAmount.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			// 
			// xrLabel_InvoiceAmount
			// 
			this.xrLabel_InvoiceAmount.Dpi = 254F;
			this.xrLabel_InvoiceAmount.LocationFloat = new DevExpress.Utils.PointFloat(952F, 0F);
			this.xrLabel_InvoiceAmount.Name = "xrLabel_InvoiceAmount";
			this.xrLabel_InvoiceAmount.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
			this.xrLabel_InvoiceAmount.SizeF = new System.Drawing.SizeF(190F, 42F);
			this.xrLabel_InvoiceAmount.Text = "xrLabel_InvoiceAmount";
			this.xrLabel_InvoiceAmount.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			// 
			// xrLabel_CreditCount
			// 
			this.xrLabel_CreditCount.Dpi = 254F;
			this.xrLabel_CreditCount.LocationFloat = new DevExpress.Utils.PointFloat(804F, 0F);
			this.xrLabel_CreditCount.Name = "xrLabel_CreditCount";
			this.xrLabel_CreditCount.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
			this.xrLabel_CreditCount.SizeF = new System.Drawing.SizeF(128F, 42F);
			this.xrLabel_CreditCount.Text = "xrLabel_CreditCount";
			this.xrLabel_CreditCount.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			// 
			// xrLabel_InvoiceCount
			// 
			this.xrLabel_InvoiceCount.Dpi = 254F;
			this.xrLabel_InvoiceCount.LocationFloat = new DevExpress.Utils.PointFloat(656F, 0F);
			this.xrLabel_InvoiceCount.Name = "xrLabel_InvoiceCount";
			this.xrLabel_InvoiceCount.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
			this.xrLabel_InvoiceCount.SizeF = new System.Drawing.SizeF(127F, 42F);
			this.xrLabel_InvoiceCount.Text = "xrLabel_InvoiceCount";
			this.xrLabel_InvoiceCount.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			// 
			// xrLabel_Date
			// 
			this.xrLabel_Date.Dpi = 254F;
			this.xrLabel_Date.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
			this.xrLabel_Date.Name = "xrLabel_Date";
			this.xrLabel_Date.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
			this.xrLabel_Date.SizeF = new System.Drawing.SizeF(275F, 42F);
			this.xrLabel_Date.Text = "xrLabel_Date";
			this.xrLabel_Date.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
			// 
			// PageHeader
			// 
			this.PageHeader.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrLabel_ReportTitle});
			this.PageHeader.Dpi = 254F;
			this.PageHeader.HeightF = 76F;
			this.PageHeader.Name = "PageHeader";
			this.PageHeader.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 254F);
			this.PageHeader.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
			// 
			// xrLabel_ReportTitle
			// 
			this.xrLabel_ReportTitle.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(192)))), ((int)(((byte)(0)))));
			this.xrLabel_ReportTitle.Borders = ((DevExpress.XtraPrinting.BorderSide)(((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right) 
            | DevExpress.XtraPrinting.BorderSide.Bottom)));
			this.xrLabel_ReportTitle.BorderWidth = 2;
			this.xrLabel_ReportTitle.Dpi = 254F;
			this.xrLabel_ReportTitle.Font = new System.Drawing.Font("Verdana", 14.25F);
			this.xrLabel_ReportTitle.ForeColor = System.Drawing.Color.Navy;
			this.xrLabel_ReportTitle.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
			this.xrLabel_ReportTitle.Name = "xrLabel_ReportTitle";
			this.xrLabel_ReportTitle.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
			this.xrLabel_ReportTitle.SizeF = new System.Drawing.SizeF(2752F, 69F);
			this.xrLabel_ReportTitle.Text = "xrLabel_ReportTitle";
			this.xrLabel_ReportTitle.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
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
			this.PageFooter.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
			// 
			// xrPageInfo1
			// 
			this.xrPageInfo1.Dpi = 254F;
			this.xrPageInfo1.Format = "Page {0} / {1}";
			this.xrPageInfo1.LocationFloat = new DevExpress.Utils.PointFloat(2201F, 0F);
			this.xrPageInfo1.Name = "xrPageInfo1";
			this.xrPageInfo1.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
			this.xrPageInfo1.SizeF = new System.Drawing.SizeF(550F, 64F);
			this.xrPageInfo1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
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
			this.xrPageInfo2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomLeft;
			// 
			// xrLabel_FooterTitle
			// 
			this.xrLabel_FooterTitle.Dpi = 254F;
			this.xrLabel_FooterTitle.LocationFloat = new DevExpress.Utils.PointFloat(572F, 0F);
			this.xrLabel_FooterTitle.Name = "xrLabel_FooterTitle";
			this.xrLabel_FooterTitle.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
			this.xrLabel_FooterTitle.SizeF = new System.Drawing.SizeF(1609F, 64F);
			this.xrLabel_FooterTitle.Text = "Receivable Company Performance Summary";
			this.xrLabel_FooterTitle.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomCenter;
			// 
			// GroupHeader1
			// 
			this.GroupHeader1.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrLabel45,
            this.xrLabel_SOReceivedNonStockSoldMargin,
            this.xrLabel_ReceivedStock,
            this.xrLabel_ReceivedFreight,
            this.xrLabel_SOReceivedNonStockSold,
            this.xrLabel_SOReceivedStockSold,
            this.xrLabel_SOReceivedStockSoldMargin,
            this.xrLabel40,
            this.xrLabel_ReceivedNonStock,
            this.xrLabel51,
            this.xrLabel_SOReceivedNonStock,
            this.xrLabel_SOReceivedFreightSold,
            this.xrLabel_SOReceivedFreight,
            this.xrLabel50,
            this.xrLabel49,
            this.xrLabel_SOReceivedStock,
            this.xrLabel_ReturnedFreight,
            this.xrLabel39,
            this.xrLabel34,
            this.xrLabel33,
            this.xrLabel_ReceivedNonStockNoPS,
            this.xrLabel35,
            this.xrLabel30,
            this.xrLabel_ReceivedStockNoPS,
            this.xrLabel32,
            this.xrLabel31,
            this.xrLabel_ReceivedFreightNoPS,
            this.xrLabel_ReturnedNonStock,
            this.xrLabel_ReturnedStock,
            this.xrLabel38,
            this.xrLabel37,
            this.xrLabel_ReceivedNonStockWithPS,
            this.xrLabel_ReceivedStockWithPS,
            this.xrLabel36,
            this.xrLabel_ReceivedFreightWithPS,
            this.xrLabel2,
            this.xrLabel44,
            this.xrLabel48,
            this.xrLabel47,
            this.xrLabel46,
            this.xrLabel_PricingMargin,
            this.xrLabel_BranchMargin,
            this.xrLabel_ContractMargin,
            this.xrLabel43,
            this.xrLabel_PricingAmount,
            this.xrLabel_ContractAmount,
            this.xrLabel_BranchAmount,
            this.xrLabel_PricingOrders,
            this.xrLabel_BranchOrders,
            this.xrLabel_ContractOrders,
            this.xrLabel42,
            this.xrLabel41,
            this.xrLabel27,
            this.xrLabel29,
            this.xrLabel28,
            this.xrLabel_StockOnHandValue,
            this.xrLabel25,
            this.xrLabel_SalesOrderCount,
            this.xrLabel_SalesOrderAmount,
            this.xrLabel26,
            this.xrLabel_BackOrderAmount,
            this.xrLabel_BackOrderCount,
            this.xrLabel20,
            this.xrLabel_SummaryMargin,
            this.xrLabel15,
            this.xrLabel24,
            this.xrLabel23,
            this.xrLabel_CostTotal,
            this.xrLabel22,
            this.xrLabel_SaleTotal,
            this.xrLabel21,
            this.xrLabel19,
            this.xrLabel18,
            this.xrLabel17,
            this.xrLabel16,
            this.xrLabel14,
            this.xrLabel3,
            this.xrLabel1,
            this.xrLabel10,
            this.xrLabel13,
            this.xrLabel_PackingSlipsNotInvoiced,
            this.xrLabel_AverageDailySalesRequiredToAchieveBudget,
            this.xrLabel_AverageDailySalesAchieved,
            this.xrLabel_BudgetDailyTotalRequired,
            this.xrLabel_PercentageOfBudgetAchieved,
            this.xrLabel_PercentageOfTradingDaysElapsed,
            this.xrLabel_TradingDaysElapsed,
            this.xrLabel_SaleBudget,
            this.xrLabel_TradingDaysInMonth,
            this.xrLabel12,
            this.xrLabel11,
            this.xrLabel9,
            this.xrLabel8,
            this.xrLabel7,
            this.xrLabel6,
            this.xrLabel5,
            this.xrLabel4,
            this.xrLabel_MonthEndingDate});
			this.GroupHeader1.Dpi = 254F;
			this.GroupHeader1.HeightF = 526F;
			this.GroupHeader1.Name = "GroupHeader1";
			this.GroupHeader1.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 254F);
			this.GroupHeader1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
			// 
			// xrLabel45
			// 
			this.xrLabel45.Dpi = 254F;
			this.xrLabel45.ForeColor = System.Drawing.Color.Navy;
			this.xrLabel45.LocationFloat = new DevExpress.Utils.PointFloat(1864F, 126F);
			this.xrLabel45.Name = "xrLabel45";
			this.xrLabel45.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
			this.xrLabel45.SizeF = new System.Drawing.SizeF(317F, 42F);
			this.xrLabel45.Text = "Total";
			this.xrLabel45.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			// 
			// xrLabel_SOReceivedNonStockSoldMargin
			// 
			this.xrLabel_SOReceivedNonStockSoldMargin.Dpi = 254F;
			this.xrLabel_SOReceivedNonStockSoldMargin.LocationFloat = new DevExpress.Utils.PointFloat(2371F, 388.5F);
			this.xrLabel_SOReceivedNonStockSoldMargin.Name = "xrLabel_SOReceivedNonStockSoldMargin";
			this.xrLabel_SOReceivedNonStockSoldMargin.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
			this.xrLabel_SOReceivedNonStockSoldMargin.SizeF = new System.Drawing.SizeF(190F, 42F);
			this.xrLabel_SOReceivedNonStockSoldMargin.Text = "SOReceivedNonStockSoldMargin";
			this.xrLabel_SOReceivedNonStockSoldMargin.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			// 
			// xrLabel_ReceivedStock
			// 
			this.xrLabel_ReceivedStock.Dpi = 254F;
			this.xrLabel_ReceivedStock.LocationFloat = new DevExpress.Utils.PointFloat(2181F, 126F);
			this.xrLabel_ReceivedStock.Name = "xrLabel_ReceivedStock";
			this.xrLabel_ReceivedStock.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
			this.xrLabel_ReceivedStock.SizeF = new System.Drawing.SizeF(190F, 42F);
			this.xrLabel_ReceivedStock.Text = "ReceivedStock";
			this.xrLabel_ReceivedStock.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			// 
			// xrLabel_ReceivedFreight
			// 
			this.xrLabel_ReceivedFreight.Dpi = 254F;
			this.xrLabel_ReceivedFreight.LocationFloat = new DevExpress.Utils.PointFloat(2561F, 126F);
			this.xrLabel_ReceivedFreight.Name = "xrLabel_ReceivedFreight";
			this.xrLabel_ReceivedFreight.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
			this.xrLabel_ReceivedFreight.SizeF = new System.Drawing.SizeF(190F, 42F);
			this.xrLabel_ReceivedFreight.Text = "ReceivedFreight";
			this.xrLabel_ReceivedFreight.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			// 
			// xrLabel_SOReceivedNonStockSold
			// 
			this.xrLabel_SOReceivedNonStockSold.Dpi = 254F;
			this.xrLabel_SOReceivedNonStockSold.LocationFloat = new DevExpress.Utils.PointFloat(2371F, 346.5F);
			this.xrLabel_SOReceivedNonStockSold.Name = "xrLabel_SOReceivedNonStockSold";
			this.xrLabel_SOReceivedNonStockSold.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
			this.xrLabel_SOReceivedNonStockSold.SizeF = new System.Drawing.SizeF(190F, 42F);
			this.xrLabel_SOReceivedNonStockSold.Text = "SOReceivedNonStockSold";
			this.xrLabel_SOReceivedNonStockSold.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			// 
			// xrLabel_SOReceivedStockSold
			// 
			this.xrLabel_SOReceivedStockSold.Dpi = 254F;
			this.xrLabel_SOReceivedStockSold.LocationFloat = new DevExpress.Utils.PointFloat(2181F, 346.5F);
			this.xrLabel_SOReceivedStockSold.Name = "xrLabel_SOReceivedStockSold";
			this.xrLabel_SOReceivedStockSold.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
			this.xrLabel_SOReceivedStockSold.SizeF = new System.Drawing.SizeF(190F, 42F);
			this.xrLabel_SOReceivedStockSold.Text = "SOReceivedStockSold";
			this.xrLabel_SOReceivedStockSold.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			// 
			// xrLabel_SOReceivedStockSoldMargin
			// 
			this.xrLabel_SOReceivedStockSoldMargin.Dpi = 254F;
			this.xrLabel_SOReceivedStockSoldMargin.LocationFloat = new DevExpress.Utils.PointFloat(2181F, 388.5F);
			this.xrLabel_SOReceivedStockSoldMargin.Name = "xrLabel_SOReceivedStockSoldMargin";
			this.xrLabel_SOReceivedStockSoldMargin.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
			this.xrLabel_SOReceivedStockSoldMargin.SizeF = new System.Drawing.SizeF(190F, 42F);
			this.xrLabel_SOReceivedStockSoldMargin.Text = "SOReceivedStockSoldMargin";
			this.xrLabel_SOReceivedStockSoldMargin.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			// 
			// xrLabel40
			// 
			this.xrLabel40.Dpi = 254F;
			this.xrLabel40.ForeColor = System.Drawing.Color.Navy;
			this.xrLabel40.LocationFloat = new DevExpress.Utils.PointFloat(1864F, 388.5F);
			this.xrLabel40.Name = "xrLabel40";
			this.xrLabel40.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
			this.xrLabel40.SizeF = new System.Drawing.SizeF(317F, 42F);
			this.xrLabel40.Text = "Margin";
			this.xrLabel40.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			// 
			// xrLabel_ReceivedNonStock
			// 
			this.xrLabel_ReceivedNonStock.Dpi = 254F;
			this.xrLabel_ReceivedNonStock.LocationFloat = new DevExpress.Utils.PointFloat(2371F, 126F);
			this.xrLabel_ReceivedNonStock.Name = "xrLabel_ReceivedNonStock";
			this.xrLabel_ReceivedNonStock.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
			this.xrLabel_ReceivedNonStock.SizeF = new System.Drawing.SizeF(190F, 42F);
			this.xrLabel_ReceivedNonStock.Text = "ReceivedNonStock";
			this.xrLabel_ReceivedNonStock.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			// 
			// xrLabel51
			// 
			this.xrLabel51.Dpi = 254F;
			this.xrLabel51.ForeColor = System.Drawing.Color.Navy;
			this.xrLabel51.LocationFloat = new DevExpress.Utils.PointFloat(2561F, 262.5F);
			this.xrLabel51.Name = "xrLabel51";
			this.xrLabel51.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
			this.xrLabel51.SizeF = new System.Drawing.SizeF(190F, 42F);
			this.xrLabel51.Text = "Freight";
			this.xrLabel51.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			// 
			// xrLabel_SOReceivedNonStock
			// 
			this.xrLabel_SOReceivedNonStock.Dpi = 254F;
			this.xrLabel_SOReceivedNonStock.LocationFloat = new DevExpress.Utils.PointFloat(2371F, 304.5F);
			this.xrLabel_SOReceivedNonStock.Name = "xrLabel_SOReceivedNonStock";
			this.xrLabel_SOReceivedNonStock.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
			this.xrLabel_SOReceivedNonStock.SizeF = new System.Drawing.SizeF(190F, 42F);
			this.xrLabel_SOReceivedNonStock.Text = "SOReceivedNonStock";
			this.xrLabel_SOReceivedNonStock.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			// 
			// xrLabel_SOReceivedFreightSold
			// 
			this.xrLabel_SOReceivedFreightSold.Dpi = 254F;
			this.xrLabel_SOReceivedFreightSold.LocationFloat = new DevExpress.Utils.PointFloat(2561F, 346.5F);
			this.xrLabel_SOReceivedFreightSold.Name = "xrLabel_SOReceivedFreightSold";
			this.xrLabel_SOReceivedFreightSold.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
			this.xrLabel_SOReceivedFreightSold.SizeF = new System.Drawing.SizeF(190F, 42F);
			this.xrLabel_SOReceivedFreightSold.Text = "SOReceivedFreightSold";
			this.xrLabel_SOReceivedFreightSold.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			// 
			// xrLabel_SOReceivedFreight
			// 
			this.xrLabel_SOReceivedFreight.Dpi = 254F;
			this.xrLabel_SOReceivedFreight.LocationFloat = new DevExpress.Utils.PointFloat(2561F, 304.5F);
			this.xrLabel_SOReceivedFreight.Name = "xrLabel_SOReceivedFreight";
			this.xrLabel_SOReceivedFreight.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
			this.xrLabel_SOReceivedFreight.SizeF = new System.Drawing.SizeF(190F, 42F);
			this.xrLabel_SOReceivedFreight.Text = "SOReceivedFreight";
			this.xrLabel_SOReceivedFreight.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			// 
			// xrLabel50
			// 
			this.xrLabel50.Dpi = 254F;
			this.xrLabel50.ForeColor = System.Drawing.Color.Navy;
			this.xrLabel50.LocationFloat = new DevExpress.Utils.PointFloat(1864F, 304.5F);
			this.xrLabel50.Name = "xrLabel50";
			this.xrLabel50.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
			this.xrLabel50.SizeF = new System.Drawing.SizeF(317F, 42F);
			this.xrLabel50.Text = "Received";
			this.xrLabel50.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			// 
			// xrLabel49
			// 
			this.xrLabel49.Dpi = 254F;
			this.xrLabel49.ForeColor = System.Drawing.Color.Navy;
			this.xrLabel49.LocationFloat = new DevExpress.Utils.PointFloat(1864F, 262.5F);
			this.xrLabel49.Name = "xrLabel49";
			this.xrLabel49.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
			this.xrLabel49.SizeF = new System.Drawing.SizeF(317F, 42F);
			this.xrLabel49.Text = "S/O Deliveries";
			this.xrLabel49.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			// 
			// xrLabel_SOReceivedStock
			// 
			this.xrLabel_SOReceivedStock.Dpi = 254F;
			this.xrLabel_SOReceivedStock.LocationFloat = new DevExpress.Utils.PointFloat(2181F, 304.5F);
			this.xrLabel_SOReceivedStock.Name = "xrLabel_SOReceivedStock";
			this.xrLabel_SOReceivedStock.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
			this.xrLabel_SOReceivedStock.SizeF = new System.Drawing.SizeF(190F, 42F);
			this.xrLabel_SOReceivedStock.Text = "SOReceivedStock";
			this.xrLabel_SOReceivedStock.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			// 
			// xrLabel_ReturnedFreight
			// 
			this.xrLabel_ReturnedFreight.Dpi = 254F;
			this.xrLabel_ReturnedFreight.LocationFloat = new DevExpress.Utils.PointFloat(2561F, 168F);
			this.xrLabel_ReturnedFreight.Name = "xrLabel_ReturnedFreight";
			this.xrLabel_ReturnedFreight.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
			this.xrLabel_ReturnedFreight.SizeF = new System.Drawing.SizeF(190F, 42F);
			this.xrLabel_ReturnedFreight.Text = "ReturnedFreight";
			this.xrLabel_ReturnedFreight.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			// 
			// xrLabel39
			// 
			this.xrLabel39.Dpi = 254F;
			this.xrLabel39.ForeColor = System.Drawing.Color.Navy;
			this.xrLabel39.LocationFloat = new DevExpress.Utils.PointFloat(1864F, 346.5F);
			this.xrLabel39.Name = "xrLabel39";
			this.xrLabel39.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
			this.xrLabel39.SizeF = new System.Drawing.SizeF(317F, 42F);
			this.xrLabel39.Text = "Then Sold For";
			this.xrLabel39.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			// 
			// xrLabel34
			// 
			this.xrLabel34.Dpi = 254F;
			this.xrLabel34.ForeColor = System.Drawing.Color.Navy;
			this.xrLabel34.LocationFloat = new DevExpress.Utils.PointFloat(1864F, 0F);
			this.xrLabel34.Name = "xrLabel34";
			this.xrLabel34.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
			this.xrLabel34.SizeF = new System.Drawing.SizeF(317F, 42F);
			this.xrLabel34.Text = "Delivery Notes";
			this.xrLabel34.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			// 
			// xrLabel33
			// 
			this.xrLabel33.Dpi = 254F;
			this.xrLabel33.ForeColor = System.Drawing.Color.Navy;
			this.xrLabel33.LocationFloat = new DevExpress.Utils.PointFloat(1864F, 84F);
			this.xrLabel33.Name = "xrLabel33";
			this.xrLabel33.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
			this.xrLabel33.SizeF = new System.Drawing.SizeF(317.0001F, 41.99999F);
			this.xrLabel33.Text = "Received (With P/S)";
			this.xrLabel33.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			// 
			// xrLabel_ReceivedNonStockNoPS
			// 
			this.xrLabel_ReceivedNonStockNoPS.Dpi = 254F;
			this.xrLabel_ReceivedNonStockNoPS.LocationFloat = new DevExpress.Utils.PointFloat(2371F, 42F);
			this.xrLabel_ReceivedNonStockNoPS.Name = "xrLabel_ReceivedNonStockNoPS";
			this.xrLabel_ReceivedNonStockNoPS.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
			this.xrLabel_ReceivedNonStockNoPS.SizeF = new System.Drawing.SizeF(190F, 42F);
			this.xrLabel_ReceivedNonStockNoPS.Text = "ReceivedNonStockForStock";
			this.xrLabel_ReceivedNonStockNoPS.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			// 
			// xrLabel35
			// 
			this.xrLabel35.Dpi = 254F;
			this.xrLabel35.ForeColor = System.Drawing.Color.Navy;
			this.xrLabel35.LocationFloat = new DevExpress.Utils.PointFloat(1864F, 42F);
			this.xrLabel35.Name = "xrLabel35";
			this.xrLabel35.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
			this.xrLabel35.SizeF = new System.Drawing.SizeF(317F, 42F);
			this.xrLabel35.Text = " Received (No PS)";
			this.xrLabel35.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			// 
			// xrLabel30
			// 
			this.xrLabel30.Dpi = 254F;
			this.xrLabel30.ForeColor = System.Drawing.Color.Navy;
			this.xrLabel30.LocationFloat = new DevExpress.Utils.PointFloat(2181F, 0F);
			this.xrLabel30.Name = "xrLabel30";
			this.xrLabel30.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
			this.xrLabel30.SizeF = new System.Drawing.SizeF(190F, 42F);
			this.xrLabel30.Text = "Stock";
			this.xrLabel30.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			// 
			// xrLabel_ReceivedStockNoPS
			// 
			this.xrLabel_ReceivedStockNoPS.Dpi = 254F;
			this.xrLabel_ReceivedStockNoPS.LocationFloat = new DevExpress.Utils.PointFloat(2181F, 42F);
			this.xrLabel_ReceivedStockNoPS.Name = "xrLabel_ReceivedStockNoPS";
			this.xrLabel_ReceivedStockNoPS.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
			this.xrLabel_ReceivedStockNoPS.SizeF = new System.Drawing.SizeF(190F, 42F);
			this.xrLabel_ReceivedStockNoPS.Text = "ReceivedStockForStock";
			this.xrLabel_ReceivedStockNoPS.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			// 
			// xrLabel32
			// 
			this.xrLabel32.Dpi = 254F;
			this.xrLabel32.ForeColor = System.Drawing.Color.Navy;
			this.xrLabel32.LocationFloat = new DevExpress.Utils.PointFloat(2561F, 0F);
			this.xrLabel32.Name = "xrLabel32";
			this.xrLabel32.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
			this.xrLabel32.SizeF = new System.Drawing.SizeF(190F, 42F);
			this.xrLabel32.Text = "Freight";
			this.xrLabel32.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			// 
			// xrLabel31
			// 
			this.xrLabel31.Dpi = 254F;
			this.xrLabel31.ForeColor = System.Drawing.Color.Navy;
			this.xrLabel31.LocationFloat = new DevExpress.Utils.PointFloat(2371F, 0F);
			this.xrLabel31.Name = "xrLabel31";
			this.xrLabel31.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
			this.xrLabel31.SizeF = new System.Drawing.SizeF(190F, 42F);
			this.xrLabel31.Text = "Non Stock";
			this.xrLabel31.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			// 
			// xrLabel_ReceivedFreightNoPS
			// 
			this.xrLabel_ReceivedFreightNoPS.Dpi = 254F;
			this.xrLabel_ReceivedFreightNoPS.LocationFloat = new DevExpress.Utils.PointFloat(2561F, 42F);
			this.xrLabel_ReceivedFreightNoPS.Name = "xrLabel_ReceivedFreightNoPS";
			this.xrLabel_ReceivedFreightNoPS.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
			this.xrLabel_ReceivedFreightNoPS.SizeF = new System.Drawing.SizeF(190F, 42F);
			this.xrLabel_ReceivedFreightNoPS.Text = "ReceivedFreightForStock";
			this.xrLabel_ReceivedFreightNoPS.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			// 
			// xrLabel_ReturnedNonStock
			// 
			this.xrLabel_ReturnedNonStock.Dpi = 254F;
			this.xrLabel_ReturnedNonStock.LocationFloat = new DevExpress.Utils.PointFloat(2371F, 168F);
			this.xrLabel_ReturnedNonStock.Name = "xrLabel_ReturnedNonStock";
			this.xrLabel_ReturnedNonStock.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
			this.xrLabel_ReturnedNonStock.SizeF = new System.Drawing.SizeF(190F, 42F);
			this.xrLabel_ReturnedNonStock.Text = "ReturnedNonStock";
			this.xrLabel_ReturnedNonStock.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			// 
			// xrLabel_ReturnedStock
			// 
			this.xrLabel_ReturnedStock.Dpi = 254F;
			this.xrLabel_ReturnedStock.LocationFloat = new DevExpress.Utils.PointFloat(2181F, 168F);
			this.xrLabel_ReturnedStock.Name = "xrLabel_ReturnedStock";
			this.xrLabel_ReturnedStock.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
			this.xrLabel_ReturnedStock.SizeF = new System.Drawing.SizeF(190F, 42F);
			this.xrLabel_ReturnedStock.Text = "ReturnedStock";
			this.xrLabel_ReturnedStock.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			// 
			// xrLabel38
			// 
			this.xrLabel38.Dpi = 254F;
			this.xrLabel38.ForeColor = System.Drawing.Color.Navy;
			this.xrLabel38.LocationFloat = new DevExpress.Utils.PointFloat(2371F, 262.5F);
			this.xrLabel38.Name = "xrLabel38";
			this.xrLabel38.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
			this.xrLabel38.SizeF = new System.Drawing.SizeF(190F, 42F);
			this.xrLabel38.Text = "Non Stock";
			this.xrLabel38.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			// 
			// xrLabel37
			// 
			this.xrLabel37.Dpi = 254F;
			this.xrLabel37.ForeColor = System.Drawing.Color.Navy;
			this.xrLabel37.LocationFloat = new DevExpress.Utils.PointFloat(2181F, 262.5F);
			this.xrLabel37.Name = "xrLabel37";
			this.xrLabel37.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
			this.xrLabel37.SizeF = new System.Drawing.SizeF(190F, 42F);
			this.xrLabel37.Text = "Stock";
			this.xrLabel37.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			// 
			// xrLabel_ReceivedNonStockWithPS
			// 
			this.xrLabel_ReceivedNonStockWithPS.Dpi = 254F;
			this.xrLabel_ReceivedNonStockWithPS.LocationFloat = new DevExpress.Utils.PointFloat(2371F, 84F);
			this.xrLabel_ReceivedNonStockWithPS.Name = "xrLabel_ReceivedNonStockWithPS";
			this.xrLabel_ReceivedNonStockWithPS.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
			this.xrLabel_ReceivedNonStockWithPS.SizeF = new System.Drawing.SizeF(190F, 42F);
			this.xrLabel_ReceivedNonStockWithPS.Text = "ReceivedNonStockForSalesOrder";
			this.xrLabel_ReceivedNonStockWithPS.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			// 
			// xrLabel_ReceivedStockWithPS
			// 
			this.xrLabel_ReceivedStockWithPS.Dpi = 254F;
			this.xrLabel_ReceivedStockWithPS.LocationFloat = new DevExpress.Utils.PointFloat(2181F, 84F);
			this.xrLabel_ReceivedStockWithPS.Name = "xrLabel_ReceivedStockWithPS";
			this.xrLabel_ReceivedStockWithPS.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
			this.xrLabel_ReceivedStockWithPS.SizeF = new System.Drawing.SizeF(190F, 42F);
			this.xrLabel_ReceivedStockWithPS.Text = "ReceivedStockForSalesOrder";
			this.xrLabel_ReceivedStockWithPS.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			// 
			// xrLabel36
			// 
			this.xrLabel36.Dpi = 254F;
			this.xrLabel36.ForeColor = System.Drawing.Color.Navy;
			this.xrLabel36.LocationFloat = new DevExpress.Utils.PointFloat(1864F, 168F);
			this.xrLabel36.Name = "xrLabel36";
			this.xrLabel36.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
			this.xrLabel36.SizeF = new System.Drawing.SizeF(317F, 42F);
			this.xrLabel36.Text = "Returned";
			this.xrLabel36.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			// 
			// xrLabel_ReceivedFreightWithPS
			// 
			this.xrLabel_ReceivedFreightWithPS.Dpi = 254F;
			this.xrLabel_ReceivedFreightWithPS.LocationFloat = new DevExpress.Utils.PointFloat(2561F, 84F);
			this.xrLabel_ReceivedFreightWithPS.Name = "xrLabel_ReceivedFreightWithPS";
			this.xrLabel_ReceivedFreightWithPS.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
			this.xrLabel_ReceivedFreightWithPS.SizeF = new System.Drawing.SizeF(190F, 42F);
			this.xrLabel_ReceivedFreightWithPS.Text = "ReceivedFreightForSalesOrder";
			this.xrLabel_ReceivedFreightWithPS.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			// 
			// xrLabel2
			// 
			this.xrLabel2.CanGrow = false;
			this.xrLabel2.Dpi = 254F;
			this.xrLabel2.LocationFloat = new DevExpress.Utils.PointFloat(1717F, 0F);
			this.xrLabel2.Name = "xrLabel2";
			this.xrLabel2.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
			this.xrLabel2.SizeF = new System.Drawing.SizeF(130F, 42F);
			this.xrLabel2.Text = "Percent";
			this.xrLabel2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
			this.xrLabel2.WordWrap = false;
			// 
			// xrLabel44
			// 
			this.xrLabel44.Dpi = 254F;
			this.xrLabel44.ForeColor = System.Drawing.Color.Navy;
			this.xrLabel44.LocationFloat = new DevExpress.Utils.PointFloat(698F, 275F);
			this.xrLabel44.Name = "xrLabel44";
			this.xrLabel44.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
			this.xrLabel44.SizeF = new System.Drawing.SizeF(106F, 42F);
			this.xrLabel44.Text = "Count";
			this.xrLabel44.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			// 
			// xrLabel48
			// 
			this.xrLabel48.Dpi = 254F;
			this.xrLabel48.ForeColor = System.Drawing.Color.Navy;
			this.xrLabel48.LocationFloat = new DevExpress.Utils.PointFloat(1693F, 254F);
			this.xrLabel48.Name = "xrLabel48";
			this.xrLabel48.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
			this.xrLabel48.SizeF = new System.Drawing.SizeF(127F, 42F);
			this.xrLabel48.Text = "Margin";
			this.xrLabel48.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
			// 
			// xrLabel47
			// 
			this.xrLabel47.Dpi = 254F;
			this.xrLabel47.ForeColor = System.Drawing.Color.Navy;
			this.xrLabel47.LocationFloat = new DevExpress.Utils.PointFloat(1482F, 254F);
			this.xrLabel47.Name = "xrLabel47";
			this.xrLabel47.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
			this.xrLabel47.SizeF = new System.Drawing.SizeF(190F, 42F);
			this.xrLabel47.Text = "Amount";
			this.xrLabel47.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
			// 
			// xrLabel46
			// 
			this.xrLabel46.Dpi = 254F;
			this.xrLabel46.ForeColor = System.Drawing.Color.Navy;
			this.xrLabel46.LocationFloat = new DevExpress.Utils.PointFloat(1334F, 254F);
			this.xrLabel46.Name = "xrLabel46";
			this.xrLabel46.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
			this.xrLabel46.SizeF = new System.Drawing.SizeF(127F, 42F);
			this.xrLabel46.Text = "Count";
			this.xrLabel46.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
			// 
			// xrLabel_PricingMargin
			// 
			this.xrLabel_PricingMargin.Dpi = 254F;
			this.xrLabel_PricingMargin.LocationFloat = new DevExpress.Utils.PointFloat(1693F, 381F);
			this.xrLabel_PricingMargin.Name = "xrLabel_PricingMargin";
			this.xrLabel_PricingMargin.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
			this.xrLabel_PricingMargin.SizeF = new System.Drawing.SizeF(127F, 42F);
			this.xrLabel_PricingMargin.Text = "PricingMargin";
			this.xrLabel_PricingMargin.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			// 
			// xrLabel_BranchMargin
			// 
			this.xrLabel_BranchMargin.Dpi = 254F;
			this.xrLabel_BranchMargin.LocationFloat = new DevExpress.Utils.PointFloat(1693F, 339F);
			this.xrLabel_BranchMargin.Name = "xrLabel_BranchMargin";
			this.xrLabel_BranchMargin.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
			this.xrLabel_BranchMargin.SizeF = new System.Drawing.SizeF(127F, 42F);
			this.xrLabel_BranchMargin.Text = "BranchMargin";
			this.xrLabel_BranchMargin.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			// 
			// xrLabel_ContractMargin
			// 
			this.xrLabel_ContractMargin.Dpi = 254F;
			this.xrLabel_ContractMargin.LocationFloat = new DevExpress.Utils.PointFloat(1693F, 296F);
			this.xrLabel_ContractMargin.Name = "xrLabel_ContractMargin";
			this.xrLabel_ContractMargin.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
			this.xrLabel_ContractMargin.SizeF = new System.Drawing.SizeF(127F, 42F);
			this.xrLabel_ContractMargin.Text = "ContractMargin";
			this.xrLabel_ContractMargin.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			// 
			// xrLabel43
			// 
			this.xrLabel43.Dpi = 254F;
			this.xrLabel43.ForeColor = System.Drawing.Color.Navy;
			this.xrLabel43.LocationFloat = new DevExpress.Utils.PointFloat(974F, 296F);
			this.xrLabel43.Multiline = true;
			this.xrLabel43.Name = "xrLabel43";
			this.xrLabel43.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
			this.xrLabel43.SizeF = new System.Drawing.SizeF(190F, 127F);
			this.xrLabel43.Text = "Sales Orders Generated\r\nFrom Quotes";
			this.xrLabel43.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
			// 
			// xrLabel_PricingAmount
			// 
			this.xrLabel_PricingAmount.Dpi = 254F;
			this.xrLabel_PricingAmount.LocationFloat = new DevExpress.Utils.PointFloat(1482F, 381F);
			this.xrLabel_PricingAmount.Name = "xrLabel_PricingAmount";
			this.xrLabel_PricingAmount.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
			this.xrLabel_PricingAmount.SizeF = new System.Drawing.SizeF(190F, 42F);
			this.xrLabel_PricingAmount.Text = "PricingAmount";
			this.xrLabel_PricingAmount.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			// 
			// xrLabel_ContractAmount
			// 
			this.xrLabel_ContractAmount.Dpi = 254F;
			this.xrLabel_ContractAmount.LocationFloat = new DevExpress.Utils.PointFloat(1482F, 296F);
			this.xrLabel_ContractAmount.Name = "xrLabel_ContractAmount";
			this.xrLabel_ContractAmount.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
			this.xrLabel_ContractAmount.SizeF = new System.Drawing.SizeF(190F, 42F);
			this.xrLabel_ContractAmount.Text = "ContractAmount";
			this.xrLabel_ContractAmount.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			// 
			// xrLabel_BranchAmount
			// 
			this.xrLabel_BranchAmount.Dpi = 254F;
			this.xrLabel_BranchAmount.LocationFloat = new DevExpress.Utils.PointFloat(1482F, 339F);
			this.xrLabel_BranchAmount.Name = "xrLabel_BranchAmount";
			this.xrLabel_BranchAmount.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
			this.xrLabel_BranchAmount.SizeF = new System.Drawing.SizeF(190F, 42F);
			this.xrLabel_BranchAmount.Text = "BranchAmount";
			this.xrLabel_BranchAmount.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			// 
			// xrLabel_PricingOrders
			// 
			this.xrLabel_PricingOrders.Dpi = 254F;
			this.xrLabel_PricingOrders.ForeColor = System.Drawing.SystemColors.ControlText;
			this.xrLabel_PricingOrders.LocationFloat = new DevExpress.Utils.PointFloat(1334F, 381F);
			this.xrLabel_PricingOrders.Name = "xrLabel_PricingOrders";
			this.xrLabel_PricingOrders.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
			this.xrLabel_PricingOrders.SizeF = new System.Drawing.SizeF(127F, 42F);
			this.xrLabel_PricingOrders.Text = "PricingOrders";
			this.xrLabel_PricingOrders.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			// 
			// xrLabel_BranchOrders
			// 
			this.xrLabel_BranchOrders.Dpi = 254F;
			this.xrLabel_BranchOrders.ForeColor = System.Drawing.SystemColors.ControlText;
			this.xrLabel_BranchOrders.LocationFloat = new DevExpress.Utils.PointFloat(1334F, 339F);
			this.xrLabel_BranchOrders.Name = "xrLabel_BranchOrders";
			this.xrLabel_BranchOrders.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
			this.xrLabel_BranchOrders.SizeF = new System.Drawing.SizeF(127F, 42F);
			this.xrLabel_BranchOrders.Text = "BranchOrders";
			this.xrLabel_BranchOrders.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			// 
			// xrLabel_ContractOrders
			// 
			this.xrLabel_ContractOrders.Dpi = 254F;
			this.xrLabel_ContractOrders.ForeColor = System.Drawing.SystemColors.ControlText;
			this.xrLabel_ContractOrders.LocationFloat = new DevExpress.Utils.PointFloat(1334F, 296F);
			this.xrLabel_ContractOrders.Name = "xrLabel_ContractOrders";
			this.xrLabel_ContractOrders.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
			this.xrLabel_ContractOrders.SizeF = new System.Drawing.SizeF(127F, 42F);
			this.xrLabel_ContractOrders.Text = "ContractOrders";
			this.xrLabel_ContractOrders.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			// 
			// xrLabel42
			// 
			this.xrLabel42.Dpi = 254F;
			this.xrLabel42.ForeColor = System.Drawing.Color.Navy;
			this.xrLabel42.LocationFloat = new DevExpress.Utils.PointFloat(1185F, 381F);
			this.xrLabel42.Name = "xrLabel42";
			this.xrLabel42.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
			this.xrLabel42.SizeF = new System.Drawing.SizeF(127F, 42F);
			this.xrLabel42.Text = "Pricing";
			this.xrLabel42.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
			// 
			// xrLabel41
			// 
			this.xrLabel41.Dpi = 254F;
			this.xrLabel41.ForeColor = System.Drawing.Color.Navy;
			this.xrLabel41.LocationFloat = new DevExpress.Utils.PointFloat(1185F, 339F);
			this.xrLabel41.Name = "xrLabel41";
			this.xrLabel41.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
			this.xrLabel41.SizeF = new System.Drawing.SizeF(127F, 42F);
			this.xrLabel41.Text = "Branch";
			this.xrLabel41.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
			// 
			// xrLabel27
			// 
			this.xrLabel27.Dpi = 254F;
			this.xrLabel27.ForeColor = System.Drawing.Color.Navy;
			this.xrLabel27.LocationFloat = new DevExpress.Utils.PointFloat(1185F, 296F);
			this.xrLabel27.Name = "xrLabel27";
			this.xrLabel27.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
			this.xrLabel27.SizeF = new System.Drawing.SizeF(127F, 42F);
			this.xrLabel27.Text = "Contract";
			this.xrLabel27.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
			// 
			// xrLabel29
			// 
			this.xrLabel29.Dpi = 254F;
			this.xrLabel29.Font = new System.Drawing.Font("Verdana", 8.25F);
			this.xrLabel29.ForeColor = System.Drawing.Color.Navy;
			this.xrLabel29.LocationFloat = new DevExpress.Utils.PointFloat(2540F, 441F);
			this.xrLabel29.Name = "xrLabel29";
			this.xrLabel29.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
			this.xrLabel29.SizeF = new System.Drawing.SizeF(190F, 85F);
			this.xrLabel29.Text = "Returned  Amount";
			this.xrLabel29.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
			// 
			// xrLabel28
			// 
			this.xrLabel28.Dpi = 254F;
			this.xrLabel28.Font = new System.Drawing.Font("Verdana", 8.25F);
			this.xrLabel28.ForeColor = System.Drawing.Color.Navy;
			this.xrLabel28.LocationFloat = new DevExpress.Utils.PointFloat(2328F, 441F);
			this.xrLabel28.Name = "xrLabel28";
			this.xrLabel28.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
			this.xrLabel28.SizeF = new System.Drawing.SizeF(190F, 85F);
			this.xrLabel28.Text = "Received Amount";
			this.xrLabel28.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
			// 
			// xrLabel_StockOnHandValue
			// 
			this.xrLabel_StockOnHandValue.Dpi = 254F;
			this.xrLabel_StockOnHandValue.LocationFloat = new DevExpress.Utils.PointFloat(1482F, 212F);
			this.xrLabel_StockOnHandValue.Name = "xrLabel_StockOnHandValue";
			this.xrLabel_StockOnHandValue.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
			this.xrLabel_StockOnHandValue.SizeF = new System.Drawing.SizeF(339F, 42F);
			this.xrLabel_StockOnHandValue.Text = "xrLabel_StockOnHandValue";
			this.xrLabel_StockOnHandValue.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			// 
			// xrLabel25
			// 
			this.xrLabel25.Dpi = 254F;
			this.xrLabel25.ForeColor = System.Drawing.Color.Navy;
			this.xrLabel25.LocationFloat = new DevExpress.Utils.PointFloat(974F, 212F);
			this.xrLabel25.Name = "xrLabel25";
			this.xrLabel25.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
			this.xrLabel25.SizeF = new System.Drawing.SizeF(508F, 42F);
			this.xrLabel25.Text = "Stock On Hand Value (Avg. Cost)";
			this.xrLabel25.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
			// 
			// xrLabel_SalesOrderCount
			// 
			this.xrLabel_SalesOrderCount.Dpi = 254F;
			this.xrLabel_SalesOrderCount.LocationFloat = new DevExpress.Utils.PointFloat(698F, 360F);
			this.xrLabel_SalesOrderCount.Name = "xrLabel_SalesOrderCount";
			this.xrLabel_SalesOrderCount.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
			this.xrLabel_SalesOrderCount.SizeF = new System.Drawing.SizeF(106F, 42F);
			this.xrLabel_SalesOrderCount.Text = "xrLabel_SalesOrderCount";
			this.xrLabel_SalesOrderCount.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			// 
			// xrLabel_SalesOrderAmount
			// 
			this.xrLabel_SalesOrderAmount.Dpi = 254F;
			this.xrLabel_SalesOrderAmount.LocationFloat = new DevExpress.Utils.PointFloat(444F, 360F);
			this.xrLabel_SalesOrderAmount.Name = "xrLabel_SalesOrderAmount";
			this.xrLabel_SalesOrderAmount.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
			this.xrLabel_SalesOrderAmount.SizeF = new System.Drawing.SizeF(254F, 42F);
			this.xrLabel_SalesOrderAmount.Text = "xrLabel_SalesOrderAmount";
			this.xrLabel_SalesOrderAmount.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			// 
			// xrLabel26
			// 
			this.xrLabel26.Dpi = 254F;
			this.xrLabel26.ForeColor = System.Drawing.Color.Navy;
			this.xrLabel26.LocationFloat = new DevExpress.Utils.PointFloat(0F, 360F);
			this.xrLabel26.Name = "xrLabel26";
			this.xrLabel26.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
			this.xrLabel26.SizeF = new System.Drawing.SizeF(444F, 42F);
			this.xrLabel26.Text = "Sales Orders Entered";
			this.xrLabel26.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
			// 
			// xrLabel_BackOrderAmount
			// 
			this.xrLabel_BackOrderAmount.Dpi = 254F;
			this.xrLabel_BackOrderAmount.LocationFloat = new DevExpress.Utils.PointFloat(444F, 318F);
			this.xrLabel_BackOrderAmount.Name = "xrLabel_BackOrderAmount";
			this.xrLabel_BackOrderAmount.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
			this.xrLabel_BackOrderAmount.SizeF = new System.Drawing.SizeF(254F, 42F);
			this.xrLabel_BackOrderAmount.Text = "xrLabel_BackOrderAmount";
			this.xrLabel_BackOrderAmount.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			// 
			// xrLabel_BackOrderCount
			// 
			this.xrLabel_BackOrderCount.Dpi = 254F;
			this.xrLabel_BackOrderCount.LocationFloat = new DevExpress.Utils.PointFloat(698F, 318F);
			this.xrLabel_BackOrderCount.Name = "xrLabel_BackOrderCount";
			this.xrLabel_BackOrderCount.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
			this.xrLabel_BackOrderCount.SizeF = new System.Drawing.SizeF(106F, 42F);
			this.xrLabel_BackOrderCount.Text = "xrLabel_BackOrderCount";
			this.xrLabel_BackOrderCount.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			// 
			// xrLabel20
			// 
			this.xrLabel20.Dpi = 254F;
			this.xrLabel20.ForeColor = System.Drawing.Color.Navy;
			this.xrLabel20.LocationFloat = new DevExpress.Utils.PointFloat(0F, 318F);
			this.xrLabel20.Name = "xrLabel20";
			this.xrLabel20.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
			this.xrLabel20.SizeF = new System.Drawing.SizeF(444F, 42F);
			this.xrLabel20.Text = "S/O With Some Not Supplied";
			this.xrLabel20.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
			// 
			// xrLabel_SummaryMargin
			// 
			this.xrLabel_SummaryMargin.Dpi = 254F;
			this.xrLabel_SummaryMargin.LocationFloat = new DevExpress.Utils.PointFloat(444F, 190F);
			this.xrLabel_SummaryMargin.Name = "xrLabel_SummaryMargin";
			this.xrLabel_SummaryMargin.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
			this.xrLabel_SummaryMargin.SizeF = new System.Drawing.SizeF(254F, 42F);
			this.xrLabel_SummaryMargin.Text = "xrLabel_SummaryMargin";
			this.xrLabel_SummaryMargin.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			// 
			// xrLabel15
			// 
			this.xrLabel15.Dpi = 254F;
			this.xrLabel15.ForeColor = System.Drawing.Color.Navy;
			this.xrLabel15.LocationFloat = new DevExpress.Utils.PointFloat(0F, 190F);
			this.xrLabel15.Name = "xrLabel15";
			this.xrLabel15.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
			this.xrLabel15.SizeF = new System.Drawing.SizeF(444F, 42F);
			this.xrLabel15.Text = "Margin";
			this.xrLabel15.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
			// 
			// xrLabel24
			// 
			this.xrLabel24.Dpi = 254F;
			this.xrLabel24.Font = new System.Drawing.Font("Verdana", 8.25F);
			this.xrLabel24.ForeColor = System.Drawing.Color.Navy;
			this.xrLabel24.LocationFloat = new DevExpress.Utils.PointFloat(444F, 441F);
			this.xrLabel24.Name = "xrLabel24";
			this.xrLabel24.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
			this.xrLabel24.SizeF = new System.Drawing.SizeF(190F, 85F);
			this.xrLabel24.Text = "P/Slip Amount";
			this.xrLabel24.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
			// 
			// xrLabel23
			// 
			this.xrLabel23.Dpi = 254F;
			this.xrLabel23.Font = new System.Drawing.Font("Verdana", 8.25F);
			this.xrLabel23.ForeColor = System.Drawing.Color.Navy;
			this.xrLabel23.LocationFloat = new DevExpress.Utils.PointFloat(296F, 441F);
			this.xrLabel23.Name = "xrLabel23";
			this.xrLabel23.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
			this.xrLabel23.SizeF = new System.Drawing.SizeF(128F, 85F);
			this.xrLabel23.Text = "P/Slip Count";
			this.xrLabel23.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
			// 
			// xrLabel_CostTotal
			// 
			this.xrLabel_CostTotal.Dpi = 254F;
			this.xrLabel_CostTotal.LocationFloat = new DevExpress.Utils.PointFloat(444F, 148F);
			this.xrLabel_CostTotal.Name = "xrLabel_CostTotal";
			this.xrLabel_CostTotal.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
			this.xrLabel_CostTotal.SizeF = new System.Drawing.SizeF(254F, 42F);
			this.xrLabel_CostTotal.Text = "xrLabel_CostTotal";
			this.xrLabel_CostTotal.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			// 
			// xrLabel22
			// 
			this.xrLabel22.Dpi = 254F;
			this.xrLabel22.ForeColor = System.Drawing.Color.Navy;
			this.xrLabel22.LocationFloat = new DevExpress.Utils.PointFloat(0F, 148F);
			this.xrLabel22.Name = "xrLabel22";
			this.xrLabel22.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
			this.xrLabel22.SizeF = new System.Drawing.SizeF(444F, 42F);
			this.xrLabel22.Text = "Cost To Date Total";
			this.xrLabel22.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
			// 
			// xrLabel_SaleTotal
			// 
			this.xrLabel_SaleTotal.Dpi = 254F;
			this.xrLabel_SaleTotal.LocationFloat = new DevExpress.Utils.PointFloat(444F, 106F);
			this.xrLabel_SaleTotal.Name = "xrLabel_SaleTotal";
			this.xrLabel_SaleTotal.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
			this.xrLabel_SaleTotal.SizeF = new System.Drawing.SizeF(254F, 42F);
			this.xrLabel_SaleTotal.Text = "xrLabel_SaleTotal";
			this.xrLabel_SaleTotal.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			// 
			// xrLabel21
			// 
			this.xrLabel21.Dpi = 254F;
			this.xrLabel21.ForeColor = System.Drawing.Color.Navy;
			this.xrLabel21.LocationFloat = new DevExpress.Utils.PointFloat(0F, 106F);
			this.xrLabel21.Name = "xrLabel21";
			this.xrLabel21.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
			this.xrLabel21.SizeF = new System.Drawing.SizeF(444F, 42F);
			this.xrLabel21.Text = "Invoiced Sales To Date Total";
			this.xrLabel21.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
			// 
			// xrLabel19
			// 
			this.xrLabel19.Dpi = 254F;
			this.xrLabel19.Font = new System.Drawing.Font("Verdana", 8.25F);
			this.xrLabel19.ForeColor = System.Drawing.Color.Navy;
			this.xrLabel19.LocationFloat = new DevExpress.Utils.PointFloat(1799F, 441F);
			this.xrLabel19.Name = "xrLabel19";
			this.xrLabel19.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
			this.xrLabel19.SizeF = new System.Drawing.SizeF(190F, 85F);
			this.xrLabel19.Text = "Gross Profit";
			this.xrLabel19.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
			// 
			// xrLabel18
			// 
			this.xrLabel18.Dpi = 254F;
			this.xrLabel18.Font = new System.Drawing.Font("Verdana", 8.25F);
			this.xrLabel18.ForeColor = System.Drawing.Color.Navy;
			this.xrLabel18.LocationFloat = new DevExpress.Utils.PointFloat(2011F, 441F);
			this.xrLabel18.Name = "xrLabel18";
			this.xrLabel18.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
			this.xrLabel18.SizeF = new System.Drawing.SizeF(127F, 85F);
			this.xrLabel18.Text = "Margin";
			this.xrLabel18.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
			// 
			// xrLabel17
			// 
			this.xrLabel17.Dpi = 254F;
			this.xrLabel17.Font = new System.Drawing.Font("Verdana", 8.25F);
			this.xrLabel17.ForeColor = System.Drawing.Color.Navy;
			this.xrLabel17.LocationFloat = new DevExpress.Utils.PointFloat(1376F, 441F);
			this.xrLabel17.Name = "xrLabel17";
			this.xrLabel17.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
			this.xrLabel17.SizeF = new System.Drawing.SizeF(190F, 85F);
			this.xrLabel17.Text = "Nett Sales";
			this.xrLabel17.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
			// 
			// xrLabel16
			// 
			this.xrLabel16.Dpi = 254F;
			this.xrLabel16.Font = new System.Drawing.Font("Verdana", 8.25F);
			this.xrLabel16.ForeColor = System.Drawing.Color.Navy;
			this.xrLabel16.LocationFloat = new DevExpress.Utils.PointFloat(1164F, 441F);
			this.xrLabel16.Name = "xrLabel16";
			this.xrLabel16.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
			this.xrLabel16.SizeF = new System.Drawing.SizeF(191F, 85F);
			this.xrLabel16.Text = "Credit Amount";
			this.xrLabel16.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
			// 
			// xrLabel14
			// 
			this.xrLabel14.Dpi = 254F;
			this.xrLabel14.Font = new System.Drawing.Font("Verdana", 8.25F);
			this.xrLabel14.ForeColor = System.Drawing.Color.Navy;
			this.xrLabel14.LocationFloat = new DevExpress.Utils.PointFloat(952F, 441F);
			this.xrLabel14.Name = "xrLabel14";
			this.xrLabel14.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
			this.xrLabel14.SizeF = new System.Drawing.SizeF(190F, 85F);
			this.xrLabel14.Text = "Invoice Amount";
			this.xrLabel14.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
			// 
			// xrLabel3
			// 
			this.xrLabel3.Dpi = 254F;
			this.xrLabel3.Font = new System.Drawing.Font("Verdana", 8.25F);
			this.xrLabel3.ForeColor = System.Drawing.Color.Navy;
			this.xrLabel3.LocationFloat = new DevExpress.Utils.PointFloat(804F, 441F);
			this.xrLabel3.Name = "xrLabel3";
			this.xrLabel3.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
			this.xrLabel3.SizeF = new System.Drawing.SizeF(127F, 85F);
			this.xrLabel3.Text = "Credit Count";
			this.xrLabel3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
			// 
			// xrLabel1
			// 
			this.xrLabel1.Dpi = 254F;
			this.xrLabel1.Font = new System.Drawing.Font("Verdana", 8.25F);
			this.xrLabel1.ForeColor = System.Drawing.Color.Navy;
			this.xrLabel1.LocationFloat = new DevExpress.Utils.PointFloat(0F, 441F);
			this.xrLabel1.Name = "xrLabel1";
			this.xrLabel1.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
			this.xrLabel1.SizeF = new System.Drawing.SizeF(275F, 85F);
			this.xrLabel1.Text = "Date";
			this.xrLabel1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomLeft;
			// 
			// xrLabel10
			// 
			this.xrLabel10.Dpi = 254F;
			this.xrLabel10.Font = new System.Drawing.Font("Verdana", 8.25F);
			this.xrLabel10.ForeColor = System.Drawing.Color.Navy;
			this.xrLabel10.LocationFloat = new DevExpress.Utils.PointFloat(656F, 441F);
			this.xrLabel10.Name = "xrLabel10";
			this.xrLabel10.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
			this.xrLabel10.SizeF = new System.Drawing.SizeF(128F, 85F);
			this.xrLabel10.Text = "Invoice Count";
			this.xrLabel10.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
			// 
			// xrLabel13
			// 
			this.xrLabel13.Dpi = 254F;
			this.xrLabel13.Font = new System.Drawing.Font("Verdana", 8.25F);
			this.xrLabel13.ForeColor = System.Drawing.Color.Navy;
			this.xrLabel13.LocationFloat = new DevExpress.Utils.PointFloat(1588F, 441F);
			this.xrLabel13.Name = "xrLabel13";
			this.xrLabel13.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
			this.xrLabel13.SizeF = new System.Drawing.SizeF(191F, 85F);
			this.xrLabel13.Text = "Cost";
			this.xrLabel13.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
			// 
			// xrLabel_PackingSlipsNotInvoiced
			// 
			this.xrLabel_PackingSlipsNotInvoiced.Dpi = 254F;
			this.xrLabel_PackingSlipsNotInvoiced.LocationFloat = new DevExpress.Utils.PointFloat(444F, 275F);
			this.xrLabel_PackingSlipsNotInvoiced.Name = "xrLabel_PackingSlipsNotInvoiced";
			this.xrLabel_PackingSlipsNotInvoiced.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
			this.xrLabel_PackingSlipsNotInvoiced.SizeF = new System.Drawing.SizeF(254F, 42F);
			this.xrLabel_PackingSlipsNotInvoiced.Text = "xrLabel_PackingSlipsNotInvoiced";
			this.xrLabel_PackingSlipsNotInvoiced.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			// 
			// xrLabel_AverageDailySalesRequiredToAchieveBudget
			// 
			this.xrLabel_AverageDailySalesRequiredToAchieveBudget.Dpi = 254F;
			this.xrLabel_AverageDailySalesRequiredToAchieveBudget.LocationFloat = new DevExpress.Utils.PointFloat(1482F, 151F);
			this.xrLabel_AverageDailySalesRequiredToAchieveBudget.Name = "xrLabel_AverageDailySalesRequiredToAchieveBudget";
			this.xrLabel_AverageDailySalesRequiredToAchieveBudget.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
			this.xrLabel_AverageDailySalesRequiredToAchieveBudget.SizeF = new System.Drawing.SizeF(339F, 43F);
			this.xrLabel_AverageDailySalesRequiredToAchieveBudget.Text = "xrLabel_AverageDailySalesRequiredToAchieveBudget";
			this.xrLabel_AverageDailySalesRequiredToAchieveBudget.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			// 
			// xrLabel_AverageDailySalesAchieved
			// 
			this.xrLabel_AverageDailySalesAchieved.Dpi = 254F;
			this.xrLabel_AverageDailySalesAchieved.LocationFloat = new DevExpress.Utils.PointFloat(1484F, 106F);
			this.xrLabel_AverageDailySalesAchieved.Name = "xrLabel_AverageDailySalesAchieved";
			this.xrLabel_AverageDailySalesAchieved.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
			this.xrLabel_AverageDailySalesAchieved.SizeF = new System.Drawing.SizeF(339F, 43F);
			this.xrLabel_AverageDailySalesAchieved.Text = "xrLabel_AverageDailySalesAchieved";
			this.xrLabel_AverageDailySalesAchieved.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			// 
			// xrLabel_BudgetDailyTotalRequired
			// 
			this.xrLabel_BudgetDailyTotalRequired.Dpi = 254F;
			this.xrLabel_BudgetDailyTotalRequired.LocationFloat = new DevExpress.Utils.PointFloat(1482F, 64F);
			this.xrLabel_BudgetDailyTotalRequired.Name = "xrLabel_BudgetDailyTotalRequired";
			this.xrLabel_BudgetDailyTotalRequired.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
			this.xrLabel_BudgetDailyTotalRequired.SizeF = new System.Drawing.SizeF(339F, 42F);
			this.xrLabel_BudgetDailyTotalRequired.Text = "xrLabel_BudgetDailyTotalRequired";
			this.xrLabel_BudgetDailyTotalRequired.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			// 
			// xrLabel_PercentageOfBudgetAchieved
			// 
			this.xrLabel_PercentageOfBudgetAchieved.Dpi = 254F;
			this.xrLabel_PercentageOfBudgetAchieved.LocationFloat = new DevExpress.Utils.PointFloat(444F, 233F);
			this.xrLabel_PercentageOfBudgetAchieved.Name = "xrLabel_PercentageOfBudgetAchieved";
			this.xrLabel_PercentageOfBudgetAchieved.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
			this.xrLabel_PercentageOfBudgetAchieved.SizeF = new System.Drawing.SizeF(254F, 42F);
			this.xrLabel_PercentageOfBudgetAchieved.Text = "xrLabel_PercentageOfBudgetAchieved";
			this.xrLabel_PercentageOfBudgetAchieved.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			// 
			// xrLabel_PercentageOfTradingDaysElapsed
			// 
			this.xrLabel_PercentageOfTradingDaysElapsed.CanGrow = false;
			this.xrLabel_PercentageOfTradingDaysElapsed.Dpi = 254F;
			this.xrLabel_PercentageOfTradingDaysElapsed.LocationFloat = new DevExpress.Utils.PointFloat(1654F, 0F);
			this.xrLabel_PercentageOfTradingDaysElapsed.Name = "xrLabel_PercentageOfTradingDaysElapsed";
			this.xrLabel_PercentageOfTradingDaysElapsed.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
			this.xrLabel_PercentageOfTradingDaysElapsed.SizeF = new System.Drawing.SizeF(61F, 42F);
			this.xrLabel_PercentageOfTradingDaysElapsed.Text = "xrLabel_PercentageOfTradingDaysElapsed";
			this.xrLabel_PercentageOfTradingDaysElapsed.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			this.xrLabel_PercentageOfTradingDaysElapsed.WordWrap = false;
			// 
			// xrLabel_TradingDaysElapsed
			// 
			this.xrLabel_TradingDaysElapsed.Dpi = 254F;
			this.xrLabel_TradingDaysElapsed.LocationFloat = new DevExpress.Utils.PointFloat(1588F, 0F);
			this.xrLabel_TradingDaysElapsed.Name = "xrLabel_TradingDaysElapsed";
			this.xrLabel_TradingDaysElapsed.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
			this.xrLabel_TradingDaysElapsed.SizeF = new System.Drawing.SizeF(64F, 42F);
			this.xrLabel_TradingDaysElapsed.Text = "xrLabel_TradingDaysElapsed";
			this.xrLabel_TradingDaysElapsed.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			// 
			// xrLabel_SaleBudget
			// 
			this.xrLabel_SaleBudget.Dpi = 254F;
			this.xrLabel_SaleBudget.LocationFloat = new DevExpress.Utils.PointFloat(444F, 64F);
			this.xrLabel_SaleBudget.Name = "xrLabel_SaleBudget";
			this.xrLabel_SaleBudget.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
			this.xrLabel_SaleBudget.SizeF = new System.Drawing.SizeF(254F, 42F);
			this.xrLabel_SaleBudget.Text = "xrLabel_SaleBudget";
			this.xrLabel_SaleBudget.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			// 
			// xrLabel_TradingDaysInMonth
			// 
			this.xrLabel_TradingDaysInMonth.Dpi = 254F;
			this.xrLabel_TradingDaysInMonth.LocationFloat = new DevExpress.Utils.PointFloat(1185F, 0F);
			this.xrLabel_TradingDaysInMonth.Name = "xrLabel_TradingDaysInMonth";
			this.xrLabel_TradingDaysInMonth.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
			this.xrLabel_TradingDaysInMonth.SizeF = new System.Drawing.SizeF(64F, 42F);
			this.xrLabel_TradingDaysInMonth.Text = "xrLabel_TradingDaysInMonth";
			this.xrLabel_TradingDaysInMonth.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			// 
			// xrLabel12
			// 
			this.xrLabel12.Dpi = 254F;
			this.xrLabel12.ForeColor = System.Drawing.Color.Navy;
			this.xrLabel12.LocationFloat = new DevExpress.Utils.PointFloat(0F, 64F);
			this.xrLabel12.Name = "xrLabel12";
			this.xrLabel12.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
			this.xrLabel12.SizeF = new System.Drawing.SizeF(444F, 42F);
			this.xrLabel12.Text = "Sales Budget";
			this.xrLabel12.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
			// 
			// xrLabel11
			// 
			this.xrLabel11.Dpi = 254F;
			this.xrLabel11.LocationFloat = new DevExpress.Utils.PointFloat(1267F, 0F);
			this.xrLabel11.Name = "xrLabel11";
			this.xrLabel11.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
			this.xrLabel11.SizeF = new System.Drawing.SizeF(320F, 42F);
			this.xrLabel11.Text = "Trading Days Elapsed";
			this.xrLabel11.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomLeft;
			// 
			// xrLabel9
			// 
			this.xrLabel9.Dpi = 254F;
			this.xrLabel9.ForeColor = System.Drawing.Color.Navy;
			this.xrLabel9.LocationFloat = new DevExpress.Utils.PointFloat(0F, 233F);
			this.xrLabel9.Name = "xrLabel9";
			this.xrLabel9.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
			this.xrLabel9.SizeF = new System.Drawing.SizeF(444F, 42F);
			this.xrLabel9.Text = "Percentage Of Budget Achieved";
			this.xrLabel9.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
			// 
			// xrLabel8
			// 
			this.xrLabel8.Dpi = 254F;
			this.xrLabel8.ForeColor = System.Drawing.Color.Navy;
			this.xrLabel8.LocationFloat = new DevExpress.Utils.PointFloat(974F, 64F);
			this.xrLabel8.Name = "xrLabel8";
			this.xrLabel8.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
			this.xrLabel8.SizeF = new System.Drawing.SizeF(508F, 42F);
			this.xrLabel8.Text = "Budget Daily Total Required";
			this.xrLabel8.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
			// 
			// xrLabel7
			// 
			this.xrLabel7.Dpi = 254F;
			this.xrLabel7.ForeColor = System.Drawing.Color.Navy;
			this.xrLabel7.LocationFloat = new DevExpress.Utils.PointFloat(974F, 106F);
			this.xrLabel7.Name = "xrLabel7";
			this.xrLabel7.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
			this.xrLabel7.SizeF = new System.Drawing.SizeF(508F, 42F);
			this.xrLabel7.Text = "Average Daily Sales Achieved";
			this.xrLabel7.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
			// 
			// xrLabel6
			// 
			this.xrLabel6.Dpi = 254F;
			this.xrLabel6.ForeColor = System.Drawing.Color.Navy;
			this.xrLabel6.LocationFloat = new DevExpress.Utils.PointFloat(974F, 148F);
			this.xrLabel6.Name = "xrLabel6";
			this.xrLabel6.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
			this.xrLabel6.SizeF = new System.Drawing.SizeF(508F, 43F);
			this.xrLabel6.Text = "Average Required to Achieve Budget";
			this.xrLabel6.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
			// 
			// xrLabel5
			// 
			this.xrLabel5.Dpi = 254F;
			this.xrLabel5.ForeColor = System.Drawing.Color.Navy;
			this.xrLabel5.LocationFloat = new DevExpress.Utils.PointFloat(0F, 275F);
			this.xrLabel5.Name = "xrLabel5";
			this.xrLabel5.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
			this.xrLabel5.SizeF = new System.Drawing.SizeF(444F, 42F);
			this.xrLabel5.Text = "Packing Slips Not Yet Invoiced";
			this.xrLabel5.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
			// 
			// xrLabel4
			// 
			this.xrLabel4.Dpi = 254F;
			this.xrLabel4.ForeColor = System.Drawing.SystemColors.ControlText;
			this.xrLabel4.LocationFloat = new DevExpress.Utils.PointFloat(865F, 0F);
			this.xrLabel4.Name = "xrLabel4";
			this.xrLabel4.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
			this.xrLabel4.SizeF = new System.Drawing.SizeF(318F, 42F);
			this.xrLabel4.Text = "Trading Days In Month";
			this.xrLabel4.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			// 
			// xrLabel_MonthEndingDate
			// 
			this.xrLabel_MonthEndingDate.Dpi = 254F;
			this.xrLabel_MonthEndingDate.Font = new System.Drawing.Font("Verdana", 8.25F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline))));
			this.xrLabel_MonthEndingDate.LocationFloat = new DevExpress.Utils.PointFloat(444F, 0F);
			this.xrLabel_MonthEndingDate.Name = "xrLabel_MonthEndingDate";
			this.xrLabel_MonthEndingDate.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
			this.xrLabel_MonthEndingDate.SizeF = new System.Drawing.SizeF(254F, 42F);
			this.xrLabel_MonthEndingDate.Text = "xrLabel_MonthEndingDate";
			this.xrLabel_MonthEndingDate.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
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
			// ReceivableCompanyPerformanceSummaryReport
			// 
			this.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.Detail,
            this.PageHeader,
            this.PageFooter,
            this.GroupHeader1,
            this.topMarginBand1,
            this.bottomMarginBand1});
			this.Dpi = 254F;
			this.Font = new System.Drawing.Font("Arial", 8.25F);
			this.Landscape = true;
			this.Margins = new System.Drawing.Printing.Margins(100, 100, 99, 99);
			this.PageHeight = 2101;
			this.PageWidth = 2969;
			this.PaperKind = System.Drawing.Printing.PaperKind.A4;
			this.ReportUnit = DevExpress.XtraReports.UI.ReportUnit.TenthsOfAMillimeter;
			this.Version = "10.1";
			((System.ComponentModel.ISupportInitialize)(this)).EndInit();

		}
		#endregion
		
		/// <summary>
		/// Builds only the layout; every data label still shows its designer placeholder text until
		/// Init adds bindings and renders.
		/// </summary>
		public ReceivableCompanyPerformanceSummaryReport()
		{
			//
			// Required for Designer support
			//
			InitializeComponent();
		}

        /// <summary>
        /// Fetches the data, sets the title, wires every label to a column and renders the
        /// document. Calling Init a second time on the same instance would add a second binding to
        /// each label's Text, so it is meant to run once per report object.
        /// </summary>
        public void Init()
        {
			// The service comes from the application-wide client factory, so it uses whatever
			// connection that factory is configured with.
			CommonService client = ClientApplicationManager.Instance.Factory.GetCommonService();
			// The returned set must contain tables named SummaryTable and DayTable. Looking up a
			// missing name returns null rather than throwing.
			DataSet dataSet = client.GetCompanyPerformanceSummaryDataSet(MonthEndDate);
			// Reads the first row of the first table for the header name. Rows[0] throws if that
			// table is empty, which stops Init before anything is bound.
			DatabaseManagerDR drDatabaseManager = new DatabaseManagerDR(client.GetDatabaseManagerDataSet().Tables[0].Rows[0]);
			// The title is the database manager's Name, followed by two spaces, a dash and two
			// spaces, then the fixed report caption.
			xrLabel_ReportTitle.Text = drDatabaseManager.Name + "  -  Company Performance Summary";
			DataTable summaryTable = dataSet.Tables["SummaryTable"];
			DataTable dayTable = dataSet.Tables["DayTable"];
			// Making dayTable the report's data source drives the Detail band, so one line prints
			// per day row. An empty day table gives a report with headers and no detail lines.
			DataSource=dayTable;
			// Summary labels are bound to summaryTable, not to the report's data source, so they
			// show that table's values once in the header instead of repeating per day. The format
			// prints the full month name and a four-digit year.
			xrLabel_MonthEndingDate.DataBindings.Add("Text",summaryTable,"MonthEndingDate","{0:MMMM yyyy}");
			// n0 rounds to a whole number with culture group separators; for example, 12345.6
			// prints as 12,346 in an English culture.
			xrLabel_TradingDaysInMonth.DataBindings.Add("Text",summaryTable,"TradingDaysInMonth","{0:n0}");
			xrLabel_SaleBudget.DataBindings.Add("Text",summaryTable,"SaleBudget","{0:n0}");
			xrLabel_SaleTotal.DataBindings.Add("Text",summaryTable,"SaleTotal","{0:n0}");
			xrLabel_CostTotal.DataBindings.Add("Text",summaryTable,"CostTotal","{0:n0}");
			// The overall margin keeps two decimals, unlike the per-day and per-source margins,
			// which use one decimal.
			xrLabel_SummaryMargin.DataBindings.Add("Text",summaryTable,"Margin","{0:n2}");
			xrLabel_TradingDaysElapsed.DataBindings.Add("Text",summaryTable,"TradingDaysElapsed","{0:n0}");
			// Printed as a bare whole number; the percent wording comes from the neighbouring
			// static label, not the format string.
			xrLabel_PercentageOfTradingDaysElapsed.DataBindings.Add("Text",summaryTable,"PercentageOfTradingDaysElapsed","{0:n0}");
			xrLabel_PercentageOfBudgetAchieved.DataBindings.Add("Text",summaryTable,"PercentageOfBudgetAchieved","{0:n0}");
			xrLabel_BudgetDailyTotalRequired.DataBindings.Add("Text",summaryTable,"BudgetDailyTotalRequired","{0:n0}");
			xrLabel_AverageDailySalesAchieved.DataBindings.Add("Text",summaryTable,"AverageDailySalesAchieved","{0:n0}");
			xrLabel_AverageDailySalesRequiredToAchieveBudget.DataBindings.Add("Text",summaryTable,"AverageDailySalesRequiredToAchieveBudget","{0:n0}");
			xrLabel_PackingSlipsNotInvoiced.DataBindings.Add("Text",summaryTable,"PackingSlipsNotInvoiced","{0:n0}");
			xrLabel_BackOrderCount.DataBindings.Add("Text",summaryTable,"BackOrderCount","{0:n0}");
			xrLabel_BackOrderAmount.DataBindings.Add("Text",summaryTable,"BackOrderAmount","{0:n0}");
			xrLabel_SalesOrderCount.DataBindings.Add("Text",summaryTable,"SalesOrderCount","{0:n0}");
			xrLabel_SalesOrderAmount.DataBindings.Add("Text",summaryTable,"SalesOrderAmount","{0:n0}");
			// The column is named OnHandValue, so renaming the label does not affect the binding,
			// but renaming the column does.
			xrLabel_StockOnHandValue.DataBindings.Add("Text",summaryTable,"OnHandValue","{0:n0}");
			xrLabel_ContractOrders.DataBindings.Add("Text",summaryTable,"ContractOrders","{0:n0}");
			xrLabel_ContractAmount.DataBindings.Add("Text",summaryTable,"ContractAmount","{0:n0}");
			// Contract, branch and pricing margins use one decimal place, so 23.46 shows as 23.5.
			xrLabel_ContractMargin.DataBindings.Add("Text",summaryTable,"ContractMargin","{0:n1}");
			xrLabel_BranchOrders.DataBindings.Add("Text",summaryTable,"BranchOrders","{0:n0}");
			xrLabel_BranchAmount.DataBindings.Add("Text",summaryTable,"BranchAmount","{0:n0}");
			xrLabel_BranchMargin.DataBindings.Add("Text",summaryTable,"BranchMargin","{0:n1}");
			xrLabel_PricingOrders.DataBindings.Add("Text",summaryTable,"PricingOrders","{0:n0}");
			xrLabel_PricingAmount.DataBindings.Add("Text",summaryTable,"PricingAmount","{0:n0}");
			xrLabel_PricingMargin.DataBindings.Add("Text",summaryTable,"PricingMargin","{0:n1}");
			xrLabel_ReceivedStock.DataBindings.Add("Text",summaryTable,"ReceivedStock","{0:n0}");
			xrLabel_ReceivedNonStock.DataBindings.Add("Text",summaryTable,"ReceivedNonStock","{0:n0}");
			xrLabel_ReceivedFreight.DataBindings.Add("Text",summaryTable,"ReceivedFreight","{0:n0}");
			// The NoPS and WithPS labels carry designer text ending in ForStock or ForSalesOrder.
			// The binding replaces that text with these column values at render time.
			xrLabel_ReceivedStockNoPS.DataBindings.Add("Text",summaryTable,"ReceivedStockNoPS","{0:n0}");
			xrLabel_ReceivedNonStockNoPS.DataBindings.Add("Text",summaryTable,"ReceivedNonStockNoPS","{0:n0}");
			xrLabel_ReceivedFreightNoPS.DataBindings.Add("Text",summaryTable,"ReceivedFreightNoPS","{0:n0}");
			xrLabel_ReceivedStockWithPS.DataBindings.Add("Text",summaryTable,"ReceivedStockWithPS","{0:n0}");
			xrLabel_ReceivedNonStockWithPS.DataBindings.Add("Text",summaryTable,"ReceivedNonStockWithPS","{0:n0}");
			xrLabel_ReceivedFreightWithPS.DataBindings.Add("Text",summaryTable,"ReceivedFreightWithPS","{0:n0}");
			xrLabel_ReturnedStock.DataBindings.Add("Text",summaryTable,"ReturnedStock","{0:n0}");
			xrLabel_ReturnedNonStock.DataBindings.Add("Text",summaryTable,"ReturnedNonStock","{0:n0}");
			xrLabel_ReturnedFreight.DataBindings.Add("Text",summaryTable,"ReturnedFreight","{0:n0}");
			xrLabel_SOReceivedStock.DataBindings.Add("Text",summaryTable,"SOReceivedStock","{0:n0}");
			xrLabel_SOReceivedNonStock.DataBindings.Add("Text",summaryTable,"SOReceivedNonStock","{0:n0}");
			xrLabel_SOReceivedFreight.DataBindings.Add("Text",summaryTable,"SOReceivedFreight","{0:n0}");
			xrLabel_SOReceivedStockSold.DataBindings.Add("Text",summaryTable,"SOReceivedStockSold","{0:n0}");
			xrLabel_SOReceivedNonStockSold.DataBindings.Add("Text",summaryTable,"SOReceivedNonStockSold","{0:n0}");
			xrLabel_SOReceivedFreightSold.DataBindings.Add("Text",summaryTable,"SOReceivedFreightSold","{0:n0}");
			// These sold margins are rounded to whole numbers, unlike the other margin fields.
			xrLabel_SOReceivedStockSoldMargin.DataBindings.Add("Text",summaryTable,"SOReceivedStockSoldMargin","{0:n0}");
			xrLabel_SOReceivedNonStockSoldMargin.DataBindings.Add("Text",summaryTable,"SOReceivedNonStockSoldMargin","{0:n0}");
			// Day rows show a two-digit day, abbreviated month, two-digit year and abbreviated
			// weekday, so each row reads in date-then-weekday order.
			xrLabel_Date.DataBindings.Add("Text",dayTable,"Date","{0:dd-MMM-yy ddd}");
			xrLabel_PackingSlipCount.DataBindings.Add("Text",dayTable,"PackingSlipCount","{0:n0}");
			xrLabel_PackingSlipAmount.DataBindings.Add("Text",dayTable,"PackingSlipAmount","{0:n0}");
			xrLabel_InvoiceCount.DataBindings.Add("Text",dayTable,"InvoiceCount","{0:n0}");
			xrLabel_CreditCount.DataBindings.Add("Text",dayTable,"CreditCount","{0:n0}");
			xrLabel_InvoiceAmount.DataBindings.Add("Text",dayTable,"InvoiceAmount","{0:n0}");
			xrLabel_CreditAmount.DataBindings.Add("Text",dayTable,"CreditAmount","{0:n0}");
			xrLabel_NettSalesAmount.DataBindings.Add("Text",dayTable,"NettSalesAmount","{0:n0}");
			xrLabel_CostAmount.DataBindings.Add("Text",dayTable,"CostAmount","{0:n0}");
			xrLabel_GrossProfit.DataBindings.Add("Text",dayTable,"GrossProfit","{0:n0}");
			// The daily margin keeps one decimal place, matching the per-source margins in the
			// header.
			xrLabel_Margin.DataBindings.Add("Text",dayTable,"Margin","{0:n1}");
			xrLabel_ReceivedAmount.DataBindings.Add("Text",dayTable,"ReceivedAmount","{0:n0}");
			xrLabel_ReturnedAmount.DataBindings.Add("Text",dayTable,"ReturnedAmount","{0:n0}");
			// Renders the pages now, using the bindings above. It must stay after every
			// DataBindings.Add, since bindings added later would not appear in the already-built
			// document that GetPDF exports.
			base.CreateDocument();
		}

        /// <summary>
        /// Returns the rendered report as PDF bytes. It relies on Init having run first; otherwise
        /// there is no prepared data or document to export.
        /// </summary>
        public byte[] GetPDF()
		{
			MemoryStream stream = new MemoryStream();
			base.ExportToPdf((Stream) stream);
			// ToArray copies the whole buffer whatever the stream's current position, so there is
			// no need to rewind after the export.
			return stream.ToArray();
		}

	}
}
