namespace Veldazo.Report {
    partial class SupplierMarginAnalysisReport {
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

        #region Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent() {
            this.components = new System.ComponentModel.Container();
            DevExpress.XtraReports.UI.XRSummary xrSummary1 = new DevExpress.XtraReports.UI.XRSummary();
            this.Detail = new DevExpress.XtraReports.UI.DetailBand();
            this.xrLabel16 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_AccountDescription = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_DeliveredDate = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel15 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_DeliveryNote = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel25 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_SpecialVariance = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_SpecialDiscount = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_SpecialCostPrice = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_TargetMgnVariance = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_TargetMargin = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_CostAmount = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_Margin = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_DiscountedPrice = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_CostPriceMarginReport = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel30 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel14 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_SupplierContractRef = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel13 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_ExcludingTaxAmount = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_StandardPrice = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_StandardDiscount = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_StandardCost = new DevExpress.XtraReports.UI.XRLabel();
            this.PageHeader = new DevExpress.XtraReports.UI.PageHeaderBand();
            this.xrLabel29 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel4 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel3 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel17 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel10 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel33 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel26 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel23 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel19 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel18 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel1 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel11 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_Mgn = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel9 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel8 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel31 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel28 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel6 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel7 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel5 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel2 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel24 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel37 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_Selection = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_ReportTitle = new DevExpress.XtraReports.UI.XRLabel();
            this.PageFooter = new DevExpress.XtraReports.UI.PageFooterBand();
            this.xrPageInfo1 = new DevExpress.XtraReports.UI.XRPageInfo();
            this.xrPageInfo2 = new DevExpress.XtraReports.UI.XRPageInfo();
            this.xrLabel_FooterTitle = new DevExpress.XtraReports.UI.XRLabel();
            this.grpHeaderReportOrder = new DevExpress.XtraReports.UI.GroupHeaderBand();
            this.xrLabel_ReportOrder = new DevExpress.XtraReports.UI.XRLabel();
            this.packingSlipLineSource = new System.Windows.Forms.BindingSource(this.components);
            this.ReportFooter = new DevExpress.XtraReports.UI.ReportFooterBand();
            this.xrLabel20 = new DevExpress.XtraReports.UI.XRLabel();
            this.topMarginBand1 = new DevExpress.XtraReports.UI.TopMarginBand();
            this.bottomMarginBand1 = new DevExpress.XtraReports.UI.BottomMarginBand();
            ((System.ComponentModel.ISupportInitialize)(this.packingSlipLineSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // Detail
            // 
            this.Detail.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrLabel16,
            this.xrLabel_AccountDescription,
            this.xrLabel_DeliveredDate,
            this.xrLabel15,
            this.xrLabel_DeliveryNote,
            this.xrLabel25,
            this.xrLabel_SpecialVariance,
            this.xrLabel_SpecialDiscount,
            this.xrLabel_SpecialCostPrice,
            this.xrLabel_TargetMgnVariance,
            this.xrLabel_TargetMargin,
            this.xrLabel_CostAmount,
            this.xrLabel_Margin,
            this.xrLabel_DiscountedPrice,
            this.xrLabel_CostPriceMarginReport,
            this.xrLabel30,
            this.xrLabel14,
            this.xrLabel_SupplierContractRef,
            this.xrLabel13,
            this.xrLabel_ExcludingTaxAmount,
            this.xrLabel_StandardPrice,
            this.xrLabel_StandardDiscount,
            this.xrLabel_StandardCost});
            this.Detail.Dpi = 254F;
            this.Detail.HeightF = 42F;
            this.Detail.Name = "Detail";
            this.Detail.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 254F);
            this.Detail.SortFields.AddRange(new DevExpress.XtraReports.UI.GroupField[] {
            new DevExpress.XtraReports.UI.GroupField("DeliveredDate", DevExpress.XtraReports.UI.XRColumnSortOrder.Ascending)});
            this.Detail.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            this.Detail.BeforePrint += new System.Drawing.Printing.PrintEventHandler(this.Detail_BeforePrint);
            // 
            // xrLabel16
            // 
            this.xrLabel16.CanGrow = false;
            this.xrLabel16.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "ReceivableAccountCode")});
            this.xrLabel16.Dpi = 254F;
            this.xrLabel16.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.xrLabel16.Name = "xrLabel16";
            this.xrLabel16.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel16.SizeF = new System.Drawing.SizeF(296F, 42F);
            this.xrLabel16.Text = "xrLabel16";
            this.xrLabel16.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // xrLabel_AccountDescription
            // 
            this.xrLabel_AccountDescription.CanGrow = false;
            this.xrLabel_AccountDescription.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "ReceivableAccountFullDescription")});
            this.xrLabel_AccountDescription.Dpi = 254F;
            this.xrLabel_AccountDescription.LocationFloat = new DevExpress.Utils.PointFloat(318F, 0F);
            this.xrLabel_AccountDescription.Name = "xrLabel_AccountDescription";
            this.xrLabel_AccountDescription.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel_AccountDescription.SizeF = new System.Drawing.SizeF(698F, 42F);
            this.xrLabel_AccountDescription.Text = "xrLabel_AccountDescription";
            this.xrLabel_AccountDescription.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // xrLabel_DeliveredDate
            // 
            this.xrLabel_DeliveredDate.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "DispatchedDateTime", "{0:dd-MMM-yy}")});
            this.xrLabel_DeliveredDate.Dpi = 254F;
            this.xrLabel_DeliveredDate.LocationFloat = new DevExpress.Utils.PointFloat(1037F, 0F);
            this.xrLabel_DeliveredDate.Name = "xrLabel_DeliveredDate";
            this.xrLabel_DeliveredDate.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel_DeliveredDate.SizeF = new System.Drawing.SizeF(190F, 42F);
            this.xrLabel_DeliveredDate.Text = "xrLabel_DeliveredDate";
            this.xrLabel_DeliveredDate.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // xrLabel15
            // 
            this.xrLabel15.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "PackingSlipCode")});
            this.xrLabel15.Dpi = 254F;
            this.xrLabel15.LocationFloat = new DevExpress.Utils.PointFloat(1249F, 0F);
            this.xrLabel15.Name = "xrLabel15";
            this.xrLabel15.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel15.SizeF = new System.Drawing.SizeF(190F, 42F);
            this.xrLabel15.Text = "xrLabel15";
            this.xrLabel15.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // xrLabel_DeliveryNote
            // 
            this.xrLabel_DeliveryNote.CanGrow = false;
            this.xrLabel_DeliveryNote.Dpi = 254F;
            this.xrLabel_DeliveryNote.LocationFloat = new DevExpress.Utils.PointFloat(1460F, 0F);
            this.xrLabel_DeliveryNote.Name = "xrLabel_DeliveryNote";
            this.xrLabel_DeliveryNote.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel_DeliveryNote.SizeF = new System.Drawing.SizeF(191F, 42F);
            this.xrLabel_DeliveryNote.Text = "DeliveryNote";
            this.xrLabel_DeliveryNote.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // xrLabel25
            // 
            this.xrLabel25.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "DiscountGroupCode")});
            this.xrLabel25.Dpi = 254F;
            this.xrLabel25.LocationFloat = new DevExpress.Utils.PointFloat(1672F, 0F);
            this.xrLabel25.Name = "xrLabel25";
            this.xrLabel25.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel25.SizeF = new System.Drawing.SizeF(148F, 42F);
            this.xrLabel25.Text = "xrLabel25";
            this.xrLabel25.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // xrLabel_SpecialVariance
            // 
            this.xrLabel_SpecialVariance.Dpi = 254F;
            this.xrLabel_SpecialVariance.LocationFloat = new DevExpress.Utils.PointFloat(5228F, 0F);
            this.xrLabel_SpecialVariance.Name = "xrLabel_SpecialVariance";
            this.xrLabel_SpecialVariance.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel_SpecialVariance.SizeF = new System.Drawing.SizeF(169F, 42F);
            this.xrLabel_SpecialVariance.Text = "SpecialVariance";
            this.xrLabel_SpecialVariance.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // xrLabel_SpecialDiscount
            // 
            this.xrLabel_SpecialDiscount.Dpi = 254F;
            this.xrLabel_SpecialDiscount.LocationFloat = new DevExpress.Utils.PointFloat(5059F, 0F);
            this.xrLabel_SpecialDiscount.Name = "xrLabel_SpecialDiscount";
            this.xrLabel_SpecialDiscount.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel_SpecialDiscount.SizeF = new System.Drawing.SizeF(148F, 42F);
            this.xrLabel_SpecialDiscount.Text = "SpecialDiscount";
            this.xrLabel_SpecialDiscount.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // xrLabel_SpecialCostPrice
            // 
            this.xrLabel_SpecialCostPrice.Dpi = 254F;
            this.xrLabel_SpecialCostPrice.LocationFloat = new DevExpress.Utils.PointFloat(4847F, 0F);
            this.xrLabel_SpecialCostPrice.Name = "xrLabel_SpecialCostPrice";
            this.xrLabel_SpecialCostPrice.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel_SpecialCostPrice.SizeF = new System.Drawing.SizeF(190F, 42F);
            this.xrLabel_SpecialCostPrice.Text = "SpecialCostPrice";
            this.xrLabel_SpecialCostPrice.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // xrLabel_TargetMgnVariance
            // 
            this.xrLabel_TargetMgnVariance.Dpi = 254F;
            this.xrLabel_TargetMgnVariance.LocationFloat = new DevExpress.Utils.PointFloat(5546F, 0F);
            this.xrLabel_TargetMgnVariance.Name = "xrLabel_TargetMgnVariance";
            this.xrLabel_TargetMgnVariance.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel_TargetMgnVariance.SizeF = new System.Drawing.SizeF(169F, 42F);
            this.xrLabel_TargetMgnVariance.Text = "TargetMgnVariance";
            this.xrLabel_TargetMgnVariance.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // xrLabel_TargetMargin
            // 
            this.xrLabel_TargetMargin.Dpi = 254F;
            this.xrLabel_TargetMargin.LocationFloat = new DevExpress.Utils.PointFloat(5419F, 0F);
            this.xrLabel_TargetMargin.Name = "xrLabel_TargetMargin";
            this.xrLabel_TargetMargin.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel_TargetMargin.SizeF = new System.Drawing.SizeF(103F, 42F);
            this.xrLabel_TargetMargin.Text = "TargetMargin";
            this.xrLabel_TargetMargin.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // xrLabel_CostAmount
            // 
            this.xrLabel_CostAmount.Dpi = 254F;
            this.xrLabel_CostAmount.LocationFloat = new DevExpress.Utils.PointFloat(3620F, 0F);
            this.xrLabel_CostAmount.Name = "xrLabel_CostAmount";
            this.xrLabel_CostAmount.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel_CostAmount.SizeF = new System.Drawing.SizeF(188F, 42F);
            this.xrLabel_CostAmount.Text = "CostAmount";
            this.xrLabel_CostAmount.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // xrLabel_Margin
            // 
            this.xrLabel_Margin.Dpi = 254F;
            this.xrLabel_Margin.LocationFloat = new DevExpress.Utils.PointFloat(3492F, 0F);
            this.xrLabel_Margin.Name = "xrLabel_Margin";
            this.xrLabel_Margin.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel_Margin.SizeF = new System.Drawing.SizeF(103F, 42F);
            this.xrLabel_Margin.Text = "Margin";
            this.xrLabel_Margin.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // xrLabel_DiscountedPrice
            // 
            this.xrLabel_DiscountedPrice.Dpi = 254F;
            this.xrLabel_DiscountedPrice.LocationFloat = new DevExpress.Utils.PointFloat(3281F, 0F);
            this.xrLabel_DiscountedPrice.Name = "xrLabel_DiscountedPrice";
            this.xrLabel_DiscountedPrice.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel_DiscountedPrice.SizeF = new System.Drawing.SizeF(190F, 42F);
            this.xrLabel_DiscountedPrice.Text = "DiscountedPrice";
            this.xrLabel_DiscountedPrice.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // xrLabel_CostPriceMarginReport
            // 
            this.xrLabel_CostPriceMarginReport.Dpi = 254F;
            this.xrLabel_CostPriceMarginReport.LocationFloat = new DevExpress.Utils.PointFloat(3069F, 0F);
            this.xrLabel_CostPriceMarginReport.Name = "xrLabel_CostPriceMarginReport";
            this.xrLabel_CostPriceMarginReport.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel_CostPriceMarginReport.SizeF = new System.Drawing.SizeF(188F, 42F);
            this.xrLabel_CostPriceMarginReport.Text = "CostPriceMarginReport";
            this.xrLabel_CostPriceMarginReport.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // xrLabel30
            // 
            this.xrLabel30.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "DisplayDescription")});
            this.xrLabel30.Dpi = 254F;
            this.xrLabel30.LocationFloat = new DevExpress.Utils.PointFloat(2180F, 0F);
            this.xrLabel30.Name = "xrLabel30";
            this.xrLabel30.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel30.SizeF = new System.Drawing.SizeF(717F, 42F);
            this.xrLabel30.Text = "xrLabel30";
            this.xrLabel30.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // xrLabel14
            // 
            this.xrLabel14.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "StockCode")});
            this.xrLabel14.Dpi = 254F;
            this.xrLabel14.LocationFloat = new DevExpress.Utils.PointFloat(1842F, 0F);
            this.xrLabel14.Name = "xrLabel14";
            this.xrLabel14.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel14.SizeF = new System.Drawing.SizeF(318F, 42F);
            this.xrLabel14.Text = "xrLabel14";
            this.xrLabel14.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // xrLabel_SupplierContractRef
            // 
            this.xrLabel_SupplierContractRef.Dpi = 254F;
            this.xrLabel_SupplierContractRef.LocationFloat = new DevExpress.Utils.PointFloat(4593F, 0F);
            this.xrLabel_SupplierContractRef.Name = "xrLabel_SupplierContractRef";
            this.xrLabel_SupplierContractRef.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel_SupplierContractRef.SizeF = new System.Drawing.SizeF(233F, 42F);
            this.xrLabel_SupplierContractRef.Text = "SupplierContractRef";
            this.xrLabel_SupplierContractRef.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // xrLabel13
            // 
            this.xrLabel13.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "Quantity", "{0:n0}")});
            this.xrLabel13.Dpi = 254F;
            this.xrLabel13.LocationFloat = new DevExpress.Utils.PointFloat(2921F, 0F);
            this.xrLabel13.Name = "xrLabel13";
            this.xrLabel13.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel13.SizeF = new System.Drawing.SizeF(124F, 42F);
            this.xrLabel13.Text = "xrLabel13";
            this.xrLabel13.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // xrLabel_ExcludingTaxAmount
            // 
            this.xrLabel_ExcludingTaxAmount.Dpi = 254F;
            this.xrLabel_ExcludingTaxAmount.LocationFloat = new DevExpress.Utils.PointFloat(3831F, 0F);
            this.xrLabel_ExcludingTaxAmount.Name = "xrLabel_ExcludingTaxAmount";
            this.xrLabel_ExcludingTaxAmount.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel_ExcludingTaxAmount.SizeF = new System.Drawing.SizeF(188F, 42F);
            this.xrLabel_ExcludingTaxAmount.Text = "ExcludingTaxAmount";
            this.xrLabel_ExcludingTaxAmount.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // xrLabel_StandardPrice
            // 
            this.xrLabel_StandardPrice.Dpi = 254F;
            this.xrLabel_StandardPrice.LocationFloat = new DevExpress.Utils.PointFloat(4043F, 0F);
            this.xrLabel_StandardPrice.Name = "xrLabel_StandardPrice";
            this.xrLabel_StandardPrice.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel_StandardPrice.SizeF = new System.Drawing.SizeF(190F, 42F);
            this.xrLabel_StandardPrice.Text = "StandardPrice";
            this.xrLabel_StandardPrice.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // xrLabel_StandardDiscount
            // 
            this.xrLabel_StandardDiscount.Dpi = 254F;
            this.xrLabel_StandardDiscount.LocationFloat = new DevExpress.Utils.PointFloat(4254F, 0F);
            this.xrLabel_StandardDiscount.Name = "xrLabel_StandardDiscount";
            this.xrLabel_StandardDiscount.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel_StandardDiscount.SizeF = new System.Drawing.SizeF(103F, 42F);
            this.xrLabel_StandardDiscount.Text = "StandardDiscount";
            this.xrLabel_StandardDiscount.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // xrLabel_StandardCost
            // 
            this.xrLabel_StandardCost.Dpi = 254F;
            this.xrLabel_StandardCost.LocationFloat = new DevExpress.Utils.PointFloat(4382F, 0F);
            this.xrLabel_StandardCost.Name = "xrLabel_StandardCost";
            this.xrLabel_StandardCost.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel_StandardCost.SizeF = new System.Drawing.SizeF(190F, 42F);
            this.xrLabel_StandardCost.Text = "StandardCost";
            this.xrLabel_StandardCost.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // PageHeader
            // 
            this.PageHeader.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrLabel29,
            this.xrLabel4,
            this.xrLabel3,
            this.xrLabel17,
            this.xrLabel10,
            this.xrLabel33,
            this.xrLabel26,
            this.xrLabel23,
            this.xrLabel19,
            this.xrLabel18,
            this.xrLabel1,
            this.xrLabel11,
            this.xrLabel_Mgn,
            this.xrLabel9,
            this.xrLabel8,
            this.xrLabel31,
            this.xrLabel28,
            this.xrLabel6,
            this.xrLabel7,
            this.xrLabel5,
            this.xrLabel2,
            this.xrLabel24,
            this.xrLabel37,
            this.xrLabel_Selection,
            this.xrLabel_ReportTitle});
            this.PageHeader.Dpi = 254F;
            this.PageHeader.HeightF = 212F;
            this.PageHeader.Name = "PageHeader";
            this.PageHeader.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 254F);
            this.PageHeader.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // xrLabel29
            // 
            this.xrLabel29.Dpi = 254F;
            this.xrLabel29.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.xrLabel29.ForeColor = System.Drawing.Color.Navy;
            this.xrLabel29.LocationFloat = new DevExpress.Utils.PointFloat(1482F, 127F);
            this.xrLabel29.Multiline = true;
            this.xrLabel29.Name = "xrLabel29";
            this.xrLabel29.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel29.SizeF = new System.Drawing.SizeF(191F, 85F);
            this.xrLabel29.Text = "Delivery Note";
            this.xrLabel29.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomLeft;
            // 
            // xrLabel4
            // 
            this.xrLabel4.Dpi = 254F;
            this.xrLabel4.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.xrLabel4.ForeColor = System.Drawing.Color.Navy;
            this.xrLabel4.LocationFloat = new DevExpress.Utils.PointFloat(1270F, 127F);
            this.xrLabel4.Name = "xrLabel4";
            this.xrLabel4.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel4.SizeF = new System.Drawing.SizeF(190F, 85F);
            this.xrLabel4.Text = "Packing Slip";
            this.xrLabel4.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomLeft;
            // 
            // xrLabel3
            // 
            this.xrLabel3.Dpi = 254F;
            this.xrLabel3.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.xrLabel3.ForeColor = System.Drawing.Color.Navy;
            this.xrLabel3.LocationFloat = new DevExpress.Utils.PointFloat(1058F, 127F);
            this.xrLabel3.Name = "xrLabel3";
            this.xrLabel3.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel3.SizeF = new System.Drawing.SizeF(190F, 85F);
            this.xrLabel3.Text = "Delivered Date";
            this.xrLabel3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomLeft;
            // 
            // xrLabel17
            // 
            this.xrLabel17.Dpi = 254F;
            this.xrLabel17.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.xrLabel17.ForeColor = System.Drawing.Color.Navy;
            this.xrLabel17.LocationFloat = new DevExpress.Utils.PointFloat(339F, 127F);
            this.xrLabel17.Multiline = true;
            this.xrLabel17.Name = "xrLabel17";
            this.xrLabel17.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel17.SizeF = new System.Drawing.SizeF(698F, 85F);
            this.xrLabel17.Text = "Account Description\r\n";
            this.xrLabel17.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomLeft;
            // 
            // xrLabel10
            // 
            this.xrLabel10.Dpi = 254F;
            this.xrLabel10.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.xrLabel10.ForeColor = System.Drawing.Color.Navy;
            this.xrLabel10.LocationFloat = new DevExpress.Utils.PointFloat(21F, 127F);
            this.xrLabel10.Name = "xrLabel10";
            this.xrLabel10.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel10.SizeF = new System.Drawing.SizeF(296F, 85F);
            this.xrLabel10.Text = "Account Code";
            this.xrLabel10.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomLeft;
            // 
            // xrLabel33
            // 
            this.xrLabel33.Dpi = 254F;
            this.xrLabel33.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.xrLabel33.ForeColor = System.Drawing.Color.Navy;
            this.xrLabel33.LocationFloat = new DevExpress.Utils.PointFloat(5228F, 127F);
            this.xrLabel33.Name = "xrLabel33";
            this.xrLabel33.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel33.SizeF = new System.Drawing.SizeF(190F, 85F);
            this.xrLabel33.Text = "Sp Cost Variance";
            this.xrLabel33.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // xrLabel26
            // 
            this.xrLabel26.Dpi = 254F;
            this.xrLabel26.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.xrLabel26.ForeColor = System.Drawing.Color.Navy;
            this.xrLabel26.LocationFloat = new DevExpress.Utils.PointFloat(5080F, 127F);
            this.xrLabel26.Name = "xrLabel26";
            this.xrLabel26.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel26.SizeF = new System.Drawing.SizeF(127F, 85F);
            this.xrLabel26.Text = "Sp. % Disc ";
            this.xrLabel26.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // xrLabel23
            // 
            this.xrLabel23.Dpi = 254F;
            this.xrLabel23.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.xrLabel23.ForeColor = System.Drawing.Color.Navy;
            this.xrLabel23.LocationFloat = new DevExpress.Utils.PointFloat(4868F, 127F);
            this.xrLabel23.Multiline = true;
            this.xrLabel23.Name = "xrLabel23";
            this.xrLabel23.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel23.SizeF = new System.Drawing.SizeF(190F, 85F);
            this.xrLabel23.Text = "Special Cost Price";
            this.xrLabel23.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // xrLabel19
            // 
            this.xrLabel19.Dpi = 254F;
            this.xrLabel19.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.xrLabel19.ForeColor = System.Drawing.Color.Navy;
            this.xrLabel19.LocationFloat = new DevExpress.Utils.PointFloat(5567F, 127F);
            this.xrLabel19.Name = "xrLabel19";
            this.xrLabel19.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel19.SizeF = new System.Drawing.SizeF(169F, 85F);
            this.xrLabel19.Text = "Target Mgn Variance";
            this.xrLabel19.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // xrLabel18
            // 
            this.xrLabel18.Dpi = 254F;
            this.xrLabel18.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.xrLabel18.ForeColor = System.Drawing.Color.Navy;
            this.xrLabel18.LocationFloat = new DevExpress.Utils.PointFloat(5440F, 127F);
            this.xrLabel18.Name = "xrLabel18";
            this.xrLabel18.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel18.SizeF = new System.Drawing.SizeF(106F, 85F);
            this.xrLabel18.Text = "Target  Mgn";
            this.xrLabel18.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // xrLabel1
            // 
            this.xrLabel1.Dpi = 254F;
            this.xrLabel1.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.xrLabel1.ForeColor = System.Drawing.Color.Navy;
            this.xrLabel1.LocationFloat = new DevExpress.Utils.PointFloat(4064F, 127F);
            this.xrLabel1.Name = "xrLabel1";
            this.xrLabel1.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel1.SizeF = new System.Drawing.SizeF(188F, 85F);
            this.xrLabel1.Text = "Stock Selling Price";
            this.xrLabel1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // xrLabel11
            // 
            this.xrLabel11.Dpi = 254F;
            this.xrLabel11.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.xrLabel11.ForeColor = System.Drawing.Color.Navy;
            this.xrLabel11.LocationFloat = new DevExpress.Utils.PointFloat(3641F, 127F);
            this.xrLabel11.Name = "xrLabel11";
            this.xrLabel11.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel11.SizeF = new System.Drawing.SizeF(190F, 85F);
            this.xrLabel11.Text = "Cost Amount";
            this.xrLabel11.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // xrLabel_Mgn
            // 
            this.xrLabel_Mgn.Dpi = 254F;
            this.xrLabel_Mgn.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.xrLabel_Mgn.ForeColor = System.Drawing.Color.Navy;
            this.xrLabel_Mgn.LocationFloat = new DevExpress.Utils.PointFloat(3514F, 127F);
            this.xrLabel_Mgn.Name = "xrLabel_Mgn";
            this.xrLabel_Mgn.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel_Mgn.SizeF = new System.Drawing.SizeF(106F, 85F);
            this.xrLabel_Mgn.Text = "Mgn";
            this.xrLabel_Mgn.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // xrLabel9
            // 
            this.xrLabel9.Dpi = 254F;
            this.xrLabel9.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.xrLabel9.ForeColor = System.Drawing.Color.Navy;
            this.xrLabel9.LocationFloat = new DevExpress.Utils.PointFloat(3302F, 127F);
            this.xrLabel9.Name = "xrLabel9";
            this.xrLabel9.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel9.SizeF = new System.Drawing.SizeF(188F, 85F);
            this.xrLabel9.Text = "Sell Price";
            this.xrLabel9.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // xrLabel8
            // 
            this.xrLabel8.Dpi = 254F;
            this.xrLabel8.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.xrLabel8.ForeColor = System.Drawing.Color.Navy;
            this.xrLabel8.LocationFloat = new DevExpress.Utils.PointFloat(3090F, 127F);
            this.xrLabel8.Name = "xrLabel8";
            this.xrLabel8.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel8.SizeF = new System.Drawing.SizeF(190F, 85F);
            this.xrLabel8.Text = "Cost Price";
            this.xrLabel8.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // xrLabel31
            // 
            this.xrLabel31.Dpi = 254F;
            this.xrLabel31.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.xrLabel31.ForeColor = System.Drawing.Color.Navy;
            this.xrLabel31.LocationFloat = new DevExpress.Utils.PointFloat(2201F, 127F);
            this.xrLabel31.Name = "xrLabel31";
            this.xrLabel31.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel31.SizeF = new System.Drawing.SizeF(720F, 85F);
            this.xrLabel31.Text = "Description";
            this.xrLabel31.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomLeft;
            // 
            // xrLabel28
            // 
            this.xrLabel28.Dpi = 254F;
            this.xrLabel28.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.xrLabel28.ForeColor = System.Drawing.Color.Navy;
            this.xrLabel28.LocationFloat = new DevExpress.Utils.PointFloat(4614F, 127F);
            this.xrLabel28.Name = "xrLabel28";
            this.xrLabel28.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel28.SizeF = new System.Drawing.SizeF(233F, 85F);
            this.xrLabel28.Text = "Supplier Reference";
            this.xrLabel28.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // xrLabel6
            // 
            this.xrLabel6.Dpi = 254F;
            this.xrLabel6.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.xrLabel6.ForeColor = System.Drawing.Color.Navy;
            this.xrLabel6.LocationFloat = new DevExpress.Utils.PointFloat(1693F, 127F);
            this.xrLabel6.Name = "xrLabel6";
            this.xrLabel6.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel6.SizeF = new System.Drawing.SizeF(148F, 85F);
            this.xrLabel6.Text = "Disc Grp";
            this.xrLabel6.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomLeft;
            // 
            // xrLabel7
            // 
            this.xrLabel7.Dpi = 254F;
            this.xrLabel7.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.xrLabel7.ForeColor = System.Drawing.Color.Navy;
            this.xrLabel7.LocationFloat = new DevExpress.Utils.PointFloat(4403F, 127F);
            this.xrLabel7.Multiline = true;
            this.xrLabel7.Name = "xrLabel7";
            this.xrLabel7.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel7.SizeF = new System.Drawing.SizeF(190F, 85F);
            this.xrLabel7.Text = "Standard Cost Price";
            this.xrLabel7.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // xrLabel5
            // 
            this.xrLabel5.Dpi = 254F;
            this.xrLabel5.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.xrLabel5.ForeColor = System.Drawing.Color.Navy;
            this.xrLabel5.LocationFloat = new DevExpress.Utils.PointFloat(4276F, 127F);
            this.xrLabel5.Name = "xrLabel5";
            this.xrLabel5.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel5.SizeF = new System.Drawing.SizeF(106F, 85F);
            this.xrLabel5.Text = "Std % Disc ";
            this.xrLabel5.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // xrLabel2
            // 
            this.xrLabel2.Dpi = 254F;
            this.xrLabel2.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.xrLabel2.ForeColor = System.Drawing.Color.Navy;
            this.xrLabel2.LocationFloat = new DevExpress.Utils.PointFloat(3852F, 127F);
            this.xrLabel2.Name = "xrLabel2";
            this.xrLabel2.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel2.SizeF = new System.Drawing.SizeF(188F, 85F);
            this.xrLabel2.Text = "Sell Amount";
            this.xrLabel2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // xrLabel24
            // 
            this.xrLabel24.Dpi = 254F;
            this.xrLabel24.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.xrLabel24.ForeColor = System.Drawing.Color.Navy;
            this.xrLabel24.LocationFloat = new DevExpress.Utils.PointFloat(1863F, 127F);
            this.xrLabel24.Name = "xrLabel24";
            this.xrLabel24.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel24.SizeF = new System.Drawing.SizeF(318F, 85F);
            this.xrLabel24.Text = "Code";
            this.xrLabel24.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomLeft;
            // 
            // xrLabel37
            // 
            this.xrLabel37.Dpi = 254F;
            this.xrLabel37.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.xrLabel37.ForeColor = System.Drawing.Color.Navy;
            this.xrLabel37.LocationFloat = new DevExpress.Utils.PointFloat(2942F, 127F);
            this.xrLabel37.Name = "xrLabel37";
            this.xrLabel37.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel37.SizeF = new System.Drawing.SizeF(127F, 85F);
            this.xrLabel37.Text = "Qty";
            this.xrLabel37.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // xrLabel_Selection
            // 
            this.xrLabel_Selection.Dpi = 254F;
            this.xrLabel_Selection.ForeColor = System.Drawing.Color.Navy;
            this.xrLabel_Selection.LocationFloat = new DevExpress.Utils.PointFloat(42F, 64F);
            this.xrLabel_Selection.Name = "xrLabel_Selection";
            this.xrLabel_Selection.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel_Selection.SizeF = new System.Drawing.SizeF(5694F, 40F);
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
            this.xrLabel_ReportTitle.LocationFloat = new DevExpress.Utils.PointFloat(42F, 0F);
            this.xrLabel_ReportTitle.Name = "xrLabel_ReportTitle";
            this.xrLabel_ReportTitle.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel_ReportTitle.SizeF = new System.Drawing.SizeF(5694F, 64F);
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
            this.xrPageInfo1.LocationFloat = new DevExpress.Utils.PointFloat(5186F, 0F);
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
            this.xrLabel_FooterTitle.LocationFloat = new DevExpress.Utils.PointFloat(550F, 0F);
            this.xrLabel_FooterTitle.Name = "xrLabel_FooterTitle";
            this.xrLabel_FooterTitle.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel_FooterTitle.SizeF = new System.Drawing.SizeF(4636F, 64F);
            this.xrLabel_FooterTitle.Text = "Supplier Margin Analysis Report";
            this.xrLabel_FooterTitle.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // grpHeaderReportOrder
            // 
            this.grpHeaderReportOrder.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrLabel_ReportOrder});
            this.grpHeaderReportOrder.Dpi = 254F;
            this.grpHeaderReportOrder.HeightF = 85F;
            this.grpHeaderReportOrder.Name = "grpHeaderReportOrder";
            this.grpHeaderReportOrder.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 254F);
            this.grpHeaderReportOrder.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // xrLabel_ReportOrder
            // 
            this.xrLabel_ReportOrder.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "BranchDescription")});
            this.xrLabel_ReportOrder.Dpi = 254F;
            this.xrLabel_ReportOrder.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Underline);
            this.xrLabel_ReportOrder.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.xrLabel_ReportOrder.Name = "xrLabel_ReportOrder";
            this.xrLabel_ReportOrder.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel_ReportOrder.SizeF = new System.Drawing.SizeF(1291F, 64F);
            this.xrLabel_ReportOrder.Text = "xrLabel_ReportOrder";
            this.xrLabel_ReportOrder.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomLeft;
            // 
            // packingSlipLineSource
            // 
            this.packingSlipLineSource.DataSource = typeof(Veldazo.Report.SupplierMarginAnalysisReport.SupplierMarginAnalysisReportDataSourceDefinition);
            // 
            // ReportFooter
            // 
            this.ReportFooter.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrLabel20});
            this.ReportFooter.Dpi = 254F;
            this.ReportFooter.HeightF = 64F;
            this.ReportFooter.Name = "ReportFooter";
            this.ReportFooter.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 254F);
            this.ReportFooter.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // xrLabel20
            // 
            this.xrLabel20.Borders = DevExpress.XtraPrinting.BorderSide.Top;
            this.xrLabel20.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "Quantity")});
            this.xrLabel20.Dpi = 254F;
            this.xrLabel20.LocationFloat = new DevExpress.Utils.PointFloat(2921F, 21F);
            this.xrLabel20.Name = "xrLabel20";
            this.xrLabel20.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel20.SizeF = new System.Drawing.SizeF(148F, 43F);
            xrSummary1.FormatString = "{0:n0}";
            xrSummary1.Running = DevExpress.XtraReports.UI.SummaryRunning.Report;
            this.xrLabel20.Summary = xrSummary1;
            this.xrLabel20.Text = "xrLabel20";
            this.xrLabel20.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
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
            // SupplierMarginAnalysisReport
            // 
            this.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.Detail,
            this.PageHeader,
            this.PageFooter,
            this.grpHeaderReportOrder,
            this.ReportFooter,
            this.topMarginBand1,
            this.bottomMarginBand1});
            this.DataSource = this.packingSlipLineSource;
            this.Dpi = 254F;
            this.Font = new System.Drawing.Font("Arial", 8.25F);
            this.Landscape = true;
            this.Margins = new System.Drawing.Printing.Margins(100, 100, 99, 99);
            this.PageHeight = 4201;
            this.PageWidth = 5941;
            this.PaperKind = System.Drawing.Printing.PaperKind.A2;
            this.ReportUnit = DevExpress.XtraReports.UI.ReportUnit.TenthsOfAMillimeter;
            this.Version = "10.1";
            ((System.ComponentModel.ISupportInitialize)(this.packingSlipLineSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();

        }

        #endregion

        private DevExpress.XtraReports.UI.DetailBand Detail;
        private DevExpress.XtraReports.UI.PageHeaderBand PageHeader;
        private DevExpress.XtraReports.UI.PageFooterBand PageFooter;
        private DevExpress.XtraReports.UI.XRLabel xrLabel29;
        private DevExpress.XtraReports.UI.XRLabel xrLabel4;
        private DevExpress.XtraReports.UI.XRLabel xrLabel3;
        private DevExpress.XtraReports.UI.XRLabel xrLabel17;
        private DevExpress.XtraReports.UI.XRLabel xrLabel10;
        private DevExpress.XtraReports.UI.XRLabel xrLabel33;
        private DevExpress.XtraReports.UI.XRLabel xrLabel26;
        private DevExpress.XtraReports.UI.XRLabel xrLabel23;
        private DevExpress.XtraReports.UI.XRLabel xrLabel19;
        private DevExpress.XtraReports.UI.XRLabel xrLabel18;
        private DevExpress.XtraReports.UI.XRLabel xrLabel1;
        private DevExpress.XtraReports.UI.XRLabel xrLabel11;
        private DevExpress.XtraReports.UI.XRLabel xrLabel_Mgn;
        private DevExpress.XtraReports.UI.XRLabel xrLabel9;
        private DevExpress.XtraReports.UI.XRLabel xrLabel8;
        private DevExpress.XtraReports.UI.XRLabel xrLabel31;
        private DevExpress.XtraReports.UI.XRLabel xrLabel28;
        private DevExpress.XtraReports.UI.XRLabel xrLabel6;
        private DevExpress.XtraReports.UI.XRLabel xrLabel7;
        private DevExpress.XtraReports.UI.XRLabel xrLabel5;
        private DevExpress.XtraReports.UI.XRLabel xrLabel2;
        private DevExpress.XtraReports.UI.XRLabel xrLabel24;
        private DevExpress.XtraReports.UI.XRLabel xrLabel37;
        private DevExpress.XtraReports.UI.XRLabel xrLabel_Selection;
        private DevExpress.XtraReports.UI.XRLabel xrLabel_ReportTitle;
        private DevExpress.XtraReports.UI.GroupHeaderBand grpHeaderReportOrder;
        private DevExpress.XtraReports.UI.XRLabel xrLabel16;
        private DevExpress.XtraReports.UI.XRLabel xrLabel_AccountDescription;
        private DevExpress.XtraReports.UI.XRLabel xrLabel_DeliveredDate;
        private DevExpress.XtraReports.UI.XRLabel xrLabel15;
        private DevExpress.XtraReports.UI.XRLabel xrLabel_DeliveryNote;
        private DevExpress.XtraReports.UI.XRLabel xrLabel25;
        private DevExpress.XtraReports.UI.XRLabel xrLabel_SpecialVariance;
        private DevExpress.XtraReports.UI.XRLabel xrLabel_SpecialDiscount;
        private DevExpress.XtraReports.UI.XRLabel xrLabel_SpecialCostPrice;
        private DevExpress.XtraReports.UI.XRLabel xrLabel_TargetMgnVariance;
        private DevExpress.XtraReports.UI.XRLabel xrLabel_TargetMargin;
        private DevExpress.XtraReports.UI.XRLabel xrLabel_CostAmount;
        private DevExpress.XtraReports.UI.XRLabel xrLabel_Margin;
        private DevExpress.XtraReports.UI.XRLabel xrLabel_DiscountedPrice;
        private DevExpress.XtraReports.UI.XRLabel xrLabel_CostPriceMarginReport;
        private DevExpress.XtraReports.UI.XRLabel xrLabel30;
        private DevExpress.XtraReports.UI.XRLabel xrLabel14;
        private DevExpress.XtraReports.UI.XRLabel xrLabel_SupplierContractRef;
        private DevExpress.XtraReports.UI.XRLabel xrLabel13;
        private DevExpress.XtraReports.UI.XRLabel xrLabel_ExcludingTaxAmount;
        private DevExpress.XtraReports.UI.XRLabel xrLabel_StandardPrice;
        private DevExpress.XtraReports.UI.XRLabel xrLabel_StandardDiscount;
        private DevExpress.XtraReports.UI.XRLabel xrLabel_StandardCost;
        private DevExpress.XtraReports.UI.XRPageInfo xrPageInfo1;
        private DevExpress.XtraReports.UI.XRPageInfo xrPageInfo2;
        private DevExpress.XtraReports.UI.XRLabel xrLabel_FooterTitle;
        private DevExpress.XtraReports.UI.XRLabel xrLabel_ReportOrder;
        private System.Windows.Forms.BindingSource packingSlipLineSource;
        private DevExpress.XtraReports.UI.ReportFooterBand ReportFooter;
        private DevExpress.XtraReports.UI.XRLabel xrLabel20;
        private DevExpress.XtraReports.UI.TopMarginBand topMarginBand1;
        private DevExpress.XtraReports.UI.BottomMarginBand bottomMarginBand1;

    }
}
