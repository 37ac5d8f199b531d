namespace Veldazo {
    partial class DiscountGroupReport
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        #region Component Designer generated code
        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent() {
            this.components = new System.ComponentModel.Container();
            this.Detail = new DevExpress.XtraReports.UI.DetailBand();
            this.xrLabel10 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_CumPct = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_Pct = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_Rank = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel11 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel4 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel2 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel3 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_AnnualMargin = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_RebateCode = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_SelectedLowPct = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_SelectedHighPct = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_SelectedCG = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_CoatBridge = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_NpfDistributionOfDiscountPercent = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_RCcount = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_RClowPct = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_RChighPct = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_RCGcount = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_RCGlowPct = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_RCGhighPct = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_PCcount = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_PClowPct = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_PChighPct = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_RC = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_RCG = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_PC = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_NpfHighPct = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_NpfLowPct = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_NpfStock = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_Stock = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_NpfItems = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_StockItems = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_NpfDescription = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel1 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_LocalDiscountGroupDescription = new DevExpress.XtraReports.UI.XRLabel();
            this.TopMargin = new DevExpress.XtraReports.UI.TopMarginBand();
            this.BottomMargin = new DevExpress.XtraReports.UI.BottomMarginBand();
            this.PageHeader = new DevExpress.XtraReports.UI.PageHeaderBand();
            this.xrLabel9 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel7 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel5 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel12 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_Selection = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel6 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel23 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_ReportTitle = new DevExpress.XtraReports.UI.XRLabel();
            this.PageFooter = new DevExpress.XtraReports.UI.PageFooterBand();
            this.xrPageInfo2 = new DevExpress.XtraReports.UI.XRPageInfo();
            this.xrPageInfo1 = new DevExpress.XtraReports.UI.XRPageInfo();
            this.xrLabel8 = new DevExpress.XtraReports.UI.XRLabel();
            this.bindingSource1 = new System.Windows.Forms.BindingSource(this.components);
            this.xrLabel_NPFRangeLabel = new DevExpress.XtraReports.UI.XRLabel();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSource1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // Detail
            // 
            this.Detail.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrLabel_NPFRangeLabel,
            this.xrLabel10,
            this.xrLabel_CumPct,
            this.xrLabel_Pct,
            this.xrLabel_Rank,
            this.xrLabel11,
            this.xrLabel4,
            this.xrLabel2,
            this.xrLabel3,
            this.xrLabel_AnnualMargin,
            this.xrLabel_RebateCode,
            this.xrLabel_SelectedLowPct,
            this.xrLabel_SelectedHighPct,
            this.xrLabel_SelectedCG,
            this.xrLabel_CoatBridge,
            this.xrLabel_NpfDistributionOfDiscountPercent,
            this.xrLabel_RCcount,
            this.xrLabel_RClowPct,
            this.xrLabel_RChighPct,
            this.xrLabel_RCGcount,
            this.xrLabel_RCGlowPct,
            this.xrLabel_RCGhighPct,
            this.xrLabel_PCcount,
            this.xrLabel_PClowPct,
            this.xrLabel_PChighPct,
            this.xrLabel_RC,
            this.xrLabel_RCG,
            this.xrLabel_PC,
            this.xrLabel_NpfHighPct,
            this.xrLabel_NpfLowPct,
            this.xrLabel_NpfStock,
            this.xrLabel_Stock,
            this.xrLabel_NpfItems,
            this.xrLabel_StockItems,
            this.xrLabel_NpfDescription,
            this.xrLabel1,
            this.xrLabel_LocalDiscountGroupDescription});
            this.Detail.Dpi = 254F;
            this.Detail.HeightF = 275F;
            this.Detail.Name = "Detail";
            this.Detail.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 254F);
            this.Detail.SortFields.AddRange(new DevExpress.XtraReports.UI.GroupField[] {
            new DevExpress.XtraReports.UI.GroupField("Code", DevExpress.XtraReports.UI.XRColumnSortOrder.Ascending)});
            this.Detail.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrLabel10
            // 
            this.xrLabel10.CanGrow = false;
            this.xrLabel10.Dpi = 254F;
            this.xrLabel10.Font = new System.Drawing.Font("Arial", 8.25F);
            this.xrLabel10.ForeColor = System.Drawing.Color.Navy;
            this.xrLabel10.LocationFloat = new DevExpress.Utils.PointFloat(767.7916F, 84.00014F);
            this.xrLabel10.Name = "xrLabel10";
            this.xrLabel10.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel10.SizeF = new System.Drawing.SizeF(130.0624F, 42F);
            this.xrLabel10.StylePriority.UseFont = false;
            this.xrLabel10.StylePriority.UseTextAlignment = false;
            this.xrLabel10.Text = "Cum Pct";
            this.xrLabel10.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrLabel10.WordWrap = false;
            // 
            // xrLabel_CumPct
            // 
            this.xrLabel_CumPct.CanGrow = false;
            this.xrLabel_CumPct.CanShrink = true;
            this.xrLabel_CumPct.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "Items", "{0:n0}")});
            this.xrLabel_CumPct.Dpi = 254F;
            this.xrLabel_CumPct.LocationFloat = new DevExpress.Utils.PointFloat(767.7917F, 126F);
            this.xrLabel_CumPct.Name = "xrLabel_CumPct";
            this.xrLabel_CumPct.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel_CumPct.SizeF = new System.Drawing.SizeF(130.0623F, 41.99995F);
            this.xrLabel_CumPct.StylePriority.UseTextAlignment = false;
            this.xrLabel_CumPct.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrLabel_Pct
            // 
            this.xrLabel_Pct.CanGrow = false;
            this.xrLabel_Pct.CanShrink = true;
            this.xrLabel_Pct.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "Items", "{0:n0}")});
            this.xrLabel_Pct.Dpi = 254F;
            this.xrLabel_Pct.LocationFloat = new DevExpress.Utils.PointFloat(661.5416F, 126F);
            this.xrLabel_Pct.Name = "xrLabel_Pct";
            this.xrLabel_Pct.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel_Pct.SizeF = new System.Drawing.SizeF(106.25F, 41.99995F);
            this.xrLabel_Pct.StylePriority.UseTextAlignment = false;
            this.xrLabel_Pct.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrLabel_Rank
            // 
            this.xrLabel_Rank.CanGrow = false;
            this.xrLabel_Rank.CanShrink = true;
            this.xrLabel_Rank.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "Items", "{0:n0}")});
            this.xrLabel_Rank.Dpi = 254F;
            this.xrLabel_Rank.LocationFloat = new DevExpress.Utils.PointFloat(549.9998F, 126F);
            this.xrLabel_Rank.Name = "xrLabel_Rank";
            this.xrLabel_Rank.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel_Rank.SizeF = new System.Drawing.SizeF(111.5417F, 41.99995F);
            this.xrLabel_Rank.StylePriority.UseTextAlignment = false;
            this.xrLabel_Rank.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrLabel11
            // 
            this.xrLabel11.CanGrow = false;
            this.xrLabel11.Dpi = 254F;
            this.xrLabel11.Font = new System.Drawing.Font("Arial", 8.25F);
            this.xrLabel11.ForeColor = System.Drawing.Color.Navy;
            this.xrLabel11.LocationFloat = new DevExpress.Utils.PointFloat(549.9998F, 84.00014F);
            this.xrLabel11.Name = "xrLabel11";
            this.xrLabel11.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel11.SizeF = new System.Drawing.SizeF(111.5417F, 42F);
            this.xrLabel11.StylePriority.UseFont = false;
            this.xrLabel11.StylePriority.UseTextAlignment = false;
            this.xrLabel11.Text = "Rank";
            this.xrLabel11.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrLabel11.WordWrap = false;
            // 
            // xrLabel4
            // 
            this.xrLabel4.CanGrow = false;
            this.xrLabel4.Dpi = 254F;
            this.xrLabel4.Font = new System.Drawing.Font("Arial", 8.25F);
            this.xrLabel4.ForeColor = System.Drawing.Color.Navy;
            this.xrLabel4.LocationFloat = new DevExpress.Utils.PointFloat(661.5416F, 84.00014F);
            this.xrLabel4.Name = "xrLabel4";
            this.xrLabel4.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel4.SizeF = new System.Drawing.SizeF(106.2499F, 42F);
            this.xrLabel4.StylePriority.UseFont = false;
            this.xrLabel4.StylePriority.UseTextAlignment = false;
            this.xrLabel4.Text = "Pct";
            this.xrLabel4.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrLabel4.WordWrap = false;
            // 
            // xrLabel2
            // 
            this.xrLabel2.CanGrow = false;
            this.xrLabel2.Dpi = 254F;
            this.xrLabel2.Font = new System.Drawing.Font("Arial", 8.25F);
            this.xrLabel2.ForeColor = System.Drawing.Color.Navy;
            this.xrLabel2.LocationFloat = new DevExpress.Utils.PointFloat(335.6876F, 84.00014F);
            this.xrLabel2.Name = "xrLabel2";
            this.xrLabel2.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel2.SizeF = new System.Drawing.SizeF(214.3125F, 42F);
            this.xrLabel2.StylePriority.UseFont = false;
            this.xrLabel2.StylePriority.UseTextAlignment = false;
            this.xrLabel2.Text = "Amount";
            this.xrLabel2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrLabel2.WordWrap = false;
            // 
            // xrLabel3
            // 
            this.xrLabel3.Dpi = 254F;
            this.xrLabel3.Font = new System.Drawing.Font("Arial", 8.25F);
            this.xrLabel3.ForeColor = System.Drawing.Color.Navy;
            this.xrLabel3.LocationFloat = new DevExpress.Utils.PointFloat(0F, 126.0001F);
            this.xrLabel3.Name = "xrLabel3";
            this.xrLabel3.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel3.SizeF = new System.Drawing.SizeF(335.6875F, 42.00001F);
            this.xrLabel3.StylePriority.UseFont = false;
            this.xrLabel3.StylePriority.UseTextAlignment = false;
            this.xrLabel3.Text = "Annual Gross Profit";
            this.xrLabel3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrLabel_AnnualMargin
            // 
            this.xrLabel_AnnualMargin.CanGrow = false;
            this.xrLabel_AnnualMargin.CanShrink = true;
            this.xrLabel_AnnualMargin.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "Items", "{0:n0}")});
            this.xrLabel_AnnualMargin.Dpi = 254F;
            this.xrLabel_AnnualMargin.LocationFloat = new DevExpress.Utils.PointFloat(335.6876F, 126.0001F);
            this.xrLabel_AnnualMargin.Name = "xrLabel_AnnualMargin";
            this.xrLabel_AnnualMargin.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel_AnnualMargin.SizeF = new System.Drawing.SizeF(214.3124F, 42F);
            this.xrLabel_AnnualMargin.StylePriority.UseTextAlignment = false;
            this.xrLabel_AnnualMargin.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrLabel_RebateCode
            // 
            this.xrLabel_RebateCode.CanGrow = false;
            this.xrLabel_RebateCode.CanShrink = true;
            this.xrLabel_RebateCode.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "Items")});
            this.xrLabel_RebateCode.Dpi = 254F;
            this.xrLabel_RebateCode.LocationFloat = new DevExpress.Utils.PointFloat(0F, 42.00002F);
            this.xrLabel_RebateCode.Name = "xrLabel_RebateCode";
            this.xrLabel_RebateCode.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel_RebateCode.SizeF = new System.Drawing.SizeF(335.6875F, 42F);
            this.xrLabel_RebateCode.StylePriority.UseTextAlignment = false;
            this.xrLabel_RebateCode.Text = "xrLabel_RebateCode";
            this.xrLabel_RebateCode.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrLabel_SelectedLowPct
            // 
            this.xrLabel_SelectedLowPct.CanGrow = false;
            this.xrLabel_SelectedLowPct.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "LowDiscountPercent", "{0:n1}")});
            this.xrLabel_SelectedLowPct.Dpi = 254F;
            this.xrLabel_SelectedLowPct.LocationFloat = new DevExpress.Utils.PointFloat(1651.833F, 168.0002F);
            this.xrLabel_SelectedLowPct.Name = "xrLabel_SelectedLowPct";
            this.xrLabel_SelectedLowPct.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel_SelectedLowPct.SizeF = new System.Drawing.SizeF(116.0833F, 42F);
            this.xrLabel_SelectedLowPct.StylePriority.UseTextAlignment = false;
            this.xrLabel_SelectedLowPct.Text = "xrLabel_SelectedLowPct";
            this.xrLabel_SelectedLowPct.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrLabel_SelectedHighPct
            // 
            this.xrLabel_SelectedHighPct.CanGrow = false;
            this.xrLabel_SelectedHighPct.CanShrink = true;
            this.xrLabel_SelectedHighPct.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "HighDiscountPercent", "{0:n1}")});
            this.xrLabel_SelectedHighPct.Dpi = 254F;
            this.xrLabel_SelectedHighPct.LocationFloat = new DevExpress.Utils.PointFloat(1767.917F, 168.0002F);
            this.xrLabel_SelectedHighPct.Name = "xrLabel_SelectedHighPct";
            this.xrLabel_SelectedHighPct.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel_SelectedHighPct.SizeF = new System.Drawing.SizeF(116.0833F, 42.00001F);
            this.xrLabel_SelectedHighPct.StylePriority.UseTextAlignment = false;
            this.xrLabel_SelectedHighPct.Text = "xrLabel_SelectedHighPct";
            this.xrLabel_SelectedHighPct.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrLabel_SelectedCG
            // 
            this.xrLabel_SelectedCG.Dpi = 254F;
            this.xrLabel_SelectedCG.Font = new System.Drawing.Font("Arial", 8.25F);
            this.xrLabel_SelectedCG.ForeColor = System.Drawing.Color.Navy;
            this.xrLabel_SelectedCG.LocationFloat = new DevExpress.Utils.PointFloat(1176.729F, 168.0002F);
            this.xrLabel_SelectedCG.Name = "xrLabel_SelectedCG";
            this.xrLabel_SelectedCG.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel_SelectedCG.SizeF = new System.Drawing.SizeF(372.2495F, 42F);
            this.xrLabel_SelectedCG.StylePriority.UseFont = false;
            this.xrLabel_SelectedCG.StylePriority.UseTextAlignment = false;
            this.xrLabel_SelectedCG.Text = "Selected Contract Group";
            this.xrLabel_SelectedCG.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrLabel_CoatBridge
            // 
            this.xrLabel_CoatBridge.CanGrow = false;
            this.xrLabel_CoatBridge.CanShrink = true;
            this.xrLabel_CoatBridge.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "Items")});
            this.xrLabel_CoatBridge.Dpi = 254F;
            this.xrLabel_CoatBridge.LocationFloat = new DevExpress.Utils.PointFloat(0F, 84.00004F);
            this.xrLabel_CoatBridge.Name = "xrLabel_CoatBridge";
            this.xrLabel_CoatBridge.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel_CoatBridge.SizeF = new System.Drawing.SizeF(335.6875F, 42F);
            this.xrLabel_CoatBridge.StylePriority.UseTextAlignment = false;
            this.xrLabel_CoatBridge.Text = "xrLabel_CoatBridge";
            this.xrLabel_CoatBridge.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrLabel_NpfDistributionOfDiscountPercent
            // 
            this.xrLabel_NpfDistributionOfDiscountPercent.CanShrink = true;
            this.xrLabel_NpfDistributionOfDiscountPercent.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "DistributionOfDiscountPercent")});
            this.xrLabel_NpfDistributionOfDiscountPercent.Dpi = 254F;
            this.xrLabel_NpfDistributionOfDiscountPercent.LocationFloat = new DevExpress.Utils.PointFloat(335.6876F, 210.0003F);
            this.xrLabel_NpfDistributionOfDiscountPercent.Name = "xrLabel_NpfDistributionOfDiscountPercent";
            this.xrLabel_NpfDistributionOfDiscountPercent.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel_NpfDistributionOfDiscountPercent.SizeF = new System.Drawing.SizeF(841.0417F, 42F);
            this.xrLabel_NpfDistributionOfDiscountPercent.StylePriority.UseTextAlignment = false;
            this.xrLabel_NpfDistributionOfDiscountPercent.Text = "xrLabel_NpfDistributionOfDiscountPercent";
            this.xrLabel_NpfDistributionOfDiscountPercent.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrLabel_RCcount
            // 
            this.xrLabel_RCcount.CanGrow = false;
            this.xrLabel_RCcount.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "Items", "{0:#,#}")});
            this.xrLabel_RCcount.Dpi = 254F;
            this.xrLabel_RCcount.LocationFloat = new DevExpress.Utils.PointFloat(1548.979F, 210.0003F);
            this.xrLabel_RCcount.Name = "xrLabel_RCcount";
            this.xrLabel_RCcount.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel_RCcount.SizeF = new System.Drawing.SizeF(102.8541F, 42F);
            this.xrLabel_RCcount.StylePriority.UseTextAlignment = false;
            this.xrLabel_RCcount.Text = "xrLabel_RCcount";
            this.xrLabel_RCcount.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrLabel_RClowPct
            // 
            this.xrLabel_RClowPct.CanGrow = false;
            this.xrLabel_RClowPct.CanShrink = true;
            this.xrLabel_RClowPct.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "LowDiscountPercent", "{0:n1}")});
            this.xrLabel_RClowPct.Dpi = 254F;
            this.xrLabel_RClowPct.LocationFloat = new DevExpress.Utils.PointFloat(1651.833F, 210.0003F);
            this.xrLabel_RClowPct.Name = "xrLabel_RClowPct";
            this.xrLabel_RClowPct.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel_RClowPct.SizeF = new System.Drawing.SizeF(116.0833F, 42.00001F);
            this.xrLabel_RClowPct.StylePriority.UseTextAlignment = false;
            this.xrLabel_RClowPct.Text = "xrLabel_RClowPct";
            this.xrLabel_RClowPct.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrLabel_RChighPct
            // 
            this.xrLabel_RChighPct.CanGrow = false;
            this.xrLabel_RChighPct.CanShrink = true;
            this.xrLabel_RChighPct.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "HighDiscountPercent", "{0:n1}")});
            this.xrLabel_RChighPct.Dpi = 254F;
            this.xrLabel_RChighPct.LocationFloat = new DevExpress.Utils.PointFloat(1767.917F, 210.0003F);
            this.xrLabel_RChighPct.Name = "xrLabel_RChighPct";
            this.xrLabel_RChighPct.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel_RChighPct.SizeF = new System.Drawing.SizeF(116.0833F, 42.00001F);
            this.xrLabel_RChighPct.StylePriority.UseTextAlignment = false;
            this.xrLabel_RChighPct.Text = "xrLabel_RChighPct";
            this.xrLabel_RChighPct.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrLabel_RCGcount
            // 
            this.xrLabel_RCGcount.CanGrow = false;
            this.xrLabel_RCGcount.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "Items", "{0:#,#}")});
            this.xrLabel_RCGcount.Dpi = 254F;
            this.xrLabel_RCGcount.LocationFloat = new DevExpress.Utils.PointFloat(1548.979F, 126.0001F);
            this.xrLabel_RCGcount.Name = "xrLabel_RCGcount";
            this.xrLabel_RCGcount.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel_RCGcount.SizeF = new System.Drawing.SizeF(102.8541F, 42.00001F);
            this.xrLabel_RCGcount.StylePriority.UseTextAlignment = false;
            this.xrLabel_RCGcount.Text = "xrLabel_RCGcount";
            this.xrLabel_RCGcount.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrLabel_RCGlowPct
            // 
            this.xrLabel_RCGlowPct.CanGrow = false;
            this.xrLabel_RCGlowPct.CanShrink = true;
            this.xrLabel_RCGlowPct.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "LowDiscountPercent", "{0:n1}")});
            this.xrLabel_RCGlowPct.Dpi = 254F;
            this.xrLabel_RCGlowPct.LocationFloat = new DevExpress.Utils.PointFloat(1651.833F, 126.0001F);
            this.xrLabel_RCGlowPct.Name = "xrLabel_RCGlowPct";
            this.xrLabel_RCGlowPct.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel_RCGlowPct.SizeF = new System.Drawing.SizeF(116.0833F, 42.00001F);
            this.xrLabel_RCGlowPct.StylePriority.UseTextAlignment = false;
            this.xrLabel_RCGlowPct.Text = "xrLabel_RCGlowPct";
            this.xrLabel_RCGlowPct.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrLabel_RCGhighPct
            // 
            this.xrLabel_RCGhighPct.CanGrow = false;
            this.xrLabel_RCGhighPct.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "HighDiscountPercent", "{0:n1}")});
            this.xrLabel_RCGhighPct.Dpi = 254F;
            this.xrLabel_RCGhighPct.LocationFloat = new DevExpress.Utils.PointFloat(1767.917F, 126.0001F);
            this.xrLabel_RCGhighPct.Name = "xrLabel_RCGhighPct";
            this.xrLabel_RCGhighPct.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel_RCGhighPct.SizeF = new System.Drawing.SizeF(116.0833F, 42.00001F);
            this.xrLabel_RCGhighPct.StylePriority.UseTextAlignment = false;
            this.xrLabel_RCGhighPct.Text = "xrLabel_RCGhighPct";
            this.xrLabel_RCGhighPct.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrLabel_PCcount
            // 
            this.xrLabel_PCcount.CanGrow = false;
            this.xrLabel_PCcount.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "Items", "{0:#,#}")});
            this.xrLabel_PCcount.Dpi = 254F;
            this.xrLabel_PCcount.LocationFloat = new DevExpress.Utils.PointFloat(1548.979F, 84.00004F);
            this.xrLabel_PCcount.Name = "xrLabel_PCcount";
            this.xrLabel_PCcount.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel_PCcount.SizeF = new System.Drawing.SizeF(102.8541F, 42F);
            this.xrLabel_PCcount.StylePriority.UseTextAlignment = false;
            this.xrLabel_PCcount.Text = "xrLabel_PCcount";
            this.xrLabel_PCcount.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrLabel_PClowPct
            // 
            this.xrLabel_PClowPct.CanGrow = false;
            this.xrLabel_PClowPct.CanShrink = true;
            this.xrLabel_PClowPct.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "LowDiscountPercent", "{0:n1}")});
            this.xrLabel_PClowPct.Dpi = 254F;
            this.xrLabel_PClowPct.Font = new System.Drawing.Font("Arial", 8.25F);
            this.xrLabel_PClowPct.LocationFloat = new DevExpress.Utils.PointFloat(1651.833F, 84.00004F);
            this.xrLabel_PClowPct.Name = "xrLabel_PClowPct";
            this.xrLabel_PClowPct.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel_PClowPct.SizeF = new System.Drawing.SizeF(116.0833F, 42.00001F);
            this.xrLabel_PClowPct.StylePriority.UseFont = false;
            this.xrLabel_PClowPct.StylePriority.UseTextAlignment = false;
            this.xrLabel_PClowPct.Text = "xrLabel_PClowPct";
            this.xrLabel_PClowPct.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrLabel_PChighPct
            // 
            this.xrLabel_PChighPct.CanGrow = false;
            this.xrLabel_PChighPct.CanShrink = true;
            this.xrLabel_PChighPct.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "HighDiscountPercent", "{0:n1}")});
            this.xrLabel_PChighPct.Dpi = 254F;
            this.xrLabel_PChighPct.LocationFloat = new DevExpress.Utils.PointFloat(1767.917F, 84.00004F);
            this.xrLabel_PChighPct.Name = "xrLabel_PChighPct";
            this.xrLabel_PChighPct.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel_PChighPct.SizeF = new System.Drawing.SizeF(116.0833F, 42.00001F);
            this.xrLabel_PChighPct.StylePriority.UseTextAlignment = false;
            this.xrLabel_PChighPct.Text = "xrLabel_PChighPct";
            this.xrLabel_PChighPct.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrLabel_RC
            // 
            this.xrLabel_RC.Dpi = 254F;
            this.xrLabel_RC.Font = new System.Drawing.Font("Arial", 8.25F);
            this.xrLabel_RC.ForeColor = System.Drawing.Color.Navy;
            this.xrLabel_RC.LocationFloat = new DevExpress.Utils.PointFloat(1176.729F, 210F);
            this.xrLabel_RC.Name = "xrLabel_RC";
            this.xrLabel_RC.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel_RC.SizeF = new System.Drawing.SizeF(372.2495F, 42F);
            this.xrLabel_RC.StylePriority.UseFont = false;
            this.xrLabel_RC.StylePriority.UseTextAlignment = false;
            this.xrLabel_RC.Text = "Receivable A/C Contract";
            this.xrLabel_RC.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrLabel_RCG
            // 
            this.xrLabel_RCG.Dpi = 254F;
            this.xrLabel_RCG.Font = new System.Drawing.Font("Arial", 8.25F);
            this.xrLabel_RCG.ForeColor = System.Drawing.Color.Navy;
            this.xrLabel_RCG.LocationFloat = new DevExpress.Utils.PointFloat(1176.729F, 126.0001F);
            this.xrLabel_RCG.Name = "xrLabel_RCG";
            this.xrLabel_RCG.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel_RCG.SizeF = new System.Drawing.SizeF(372.2495F, 42F);
            this.xrLabel_RCG.StylePriority.UseFont = false;
            this.xrLabel_RCG.StylePriority.UseTextAlignment = false;
            this.xrLabel_RCG.Text = "Receivable Contract Group";
            this.xrLabel_RCG.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrLabel_PC
            // 
            this.xrLabel_PC.Dpi = 254F;
            this.xrLabel_PC.Font = new System.Drawing.Font("Arial", 8.25F);
            this.xrLabel_PC.ForeColor = System.Drawing.Color.Navy;
            this.xrLabel_PC.LocationFloat = new DevExpress.Utils.PointFloat(1176.729F, 84.00004F);
            this.xrLabel_PC.Name = "xrLabel_PC";
            this.xrLabel_PC.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel_PC.SizeF = new System.Drawing.SizeF(372.2494F, 42F);
            this.xrLabel_PC.StylePriority.UseFont = false;
            this.xrLabel_PC.StylePriority.UseTextAlignment = false;
            this.xrLabel_PC.Text = "Payable Contract";
            this.xrLabel_PC.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrLabel_NpfHighPct
            // 
            this.xrLabel_NpfHighPct.CanGrow = false;
            this.xrLabel_NpfHighPct.CanShrink = true;
            this.xrLabel_NpfHighPct.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "HighDiscountPercent", "{0:n1}")});
            this.xrLabel_NpfHighPct.Dpi = 254F;
            this.xrLabel_NpfHighPct.LocationFloat = new DevExpress.Utils.PointFloat(1767.917F, 42F);
            this.xrLabel_NpfHighPct.Name = "xrLabel_NpfHighPct";
            this.xrLabel_NpfHighPct.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel_NpfHighPct.SizeF = new System.Drawing.SizeF(116.0833F, 42.00001F);
            this.xrLabel_NpfHighPct.StylePriority.UseTextAlignment = false;
            this.xrLabel_NpfHighPct.Text = "xrLabel_NpfHighPct";
            this.xrLabel_NpfHighPct.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrLabel_NpfLowPct
            // 
            this.xrLabel_NpfLowPct.CanGrow = false;
            this.xrLabel_NpfLowPct.CanShrink = true;
            this.xrLabel_NpfLowPct.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "LowDiscountPercent", "{0:n1}")});
            this.xrLabel_NpfLowPct.Dpi = 254F;
            this.xrLabel_NpfLowPct.LocationFloat = new DevExpress.Utils.PointFloat(1651.833F, 42F);
            this.xrLabel_NpfLowPct.Name = "xrLabel_NpfLowPct";
            this.xrLabel_NpfLowPct.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel_NpfLowPct.SizeF = new System.Drawing.SizeF(116.0833F, 42.00001F);
            this.xrLabel_NpfLowPct.StylePriority.UseTextAlignment = false;
            this.xrLabel_NpfLowPct.Text = "xrLabel_NpfLowPct";
            this.xrLabel_NpfLowPct.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrLabel_NpfStock
            // 
            this.xrLabel_NpfStock.Dpi = 254F;
            this.xrLabel_NpfStock.Font = new System.Drawing.Font("Arial", 8.25F);
            this.xrLabel_NpfStock.ForeColor = System.Drawing.Color.Navy;
            this.xrLabel_NpfStock.LocationFloat = new DevExpress.Utils.PointFloat(1176.729F, 42F);
            this.xrLabel_NpfStock.Name = "xrLabel_NpfStock";
            this.xrLabel_NpfStock.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel_NpfStock.SizeF = new System.Drawing.SizeF(372.2495F, 42.00001F);
            this.xrLabel_NpfStock.StylePriority.UseFont = false;
            this.xrLabel_NpfStock.StylePriority.UseTextAlignment = false;
            this.xrLabel_NpfStock.Text = "NPF Stock Items";
            this.xrLabel_NpfStock.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrLabel_Stock
            // 
            this.xrLabel_Stock.Dpi = 254F;
            this.xrLabel_Stock.Font = new System.Drawing.Font("Arial", 8.25F);
            this.xrLabel_Stock.ForeColor = System.Drawing.Color.Navy;
            this.xrLabel_Stock.LocationFloat = new DevExpress.Utils.PointFloat(1176.729F, 0F);
            this.xrLabel_Stock.Name = "xrLabel_Stock";
            this.xrLabel_Stock.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel_Stock.SizeF = new System.Drawing.SizeF(372.2498F, 42.00001F);
            this.xrLabel_Stock.StylePriority.UseFont = false;
            this.xrLabel_Stock.StylePriority.UseTextAlignment = false;
            this.xrLabel_Stock.Text = "Stock Items";
            this.xrLabel_Stock.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrLabel_NpfItems
            // 
            this.xrLabel_NpfItems.CanGrow = false;
            this.xrLabel_NpfItems.CanShrink = true;
            this.xrLabel_NpfItems.Dpi = 254F;
            this.xrLabel_NpfItems.LocationFloat = new DevExpress.Utils.PointFloat(1548.979F, 42F);
            this.xrLabel_NpfItems.Name = "xrLabel_NpfItems";
            this.xrLabel_NpfItems.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel_NpfItems.SizeF = new System.Drawing.SizeF(102.8541F, 42.00001F);
            this.xrLabel_NpfItems.StylePriority.UseTextAlignment = false;
            this.xrLabel_NpfItems.Text = "xrLabel_NpfItems";
            this.xrLabel_NpfItems.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrLabel_StockItems
            // 
            this.xrLabel_StockItems.CanGrow = false;
            this.xrLabel_StockItems.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "Items", "{0:n0}")});
            this.xrLabel_StockItems.Dpi = 254F;
            this.xrLabel_StockItems.LocationFloat = new DevExpress.Utils.PointFloat(1548.979F, 0F);
            this.xrLabel_StockItems.Name = "xrLabel_StockItems";
            this.xrLabel_StockItems.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel_StockItems.SizeF = new System.Drawing.SizeF(102.8541F, 42F);
            this.xrLabel_StockItems.StylePriority.UseTextAlignment = false;
            this.xrLabel_StockItems.Text = "xrLabel_StockItems";
            this.xrLabel_StockItems.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrLabel_NpfDescription
            // 
            this.xrLabel_NpfDescription.CanGrow = false;
            this.xrLabel_NpfDescription.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "Description")});
            this.xrLabel_NpfDescription.Dpi = 254F;
            this.xrLabel_NpfDescription.LocationFloat = new DevExpress.Utils.PointFloat(335.6875F, 42.00002F);
            this.xrLabel_NpfDescription.Name = "xrLabel_NpfDescription";
            this.xrLabel_NpfDescription.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel_NpfDescription.SizeF = new System.Drawing.SizeF(841.0417F, 42F);
            this.xrLabel_NpfDescription.StylePriority.UseTextAlignment = false;
            this.xrLabel_NpfDescription.Text = "xrLabel_NpfDescription";
            this.xrLabel_NpfDescription.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrLabel1
            // 
            this.xrLabel1.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "Code")});
            this.xrLabel1.Dpi = 254F;
            this.xrLabel1.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.xrLabel1.Multiline = true;
            this.xrLabel1.Name = "xrLabel1";
            this.xrLabel1.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel1.SizeF = new System.Drawing.SizeF(335.6875F, 42F);
            this.xrLabel1.StylePriority.UseTextAlignment = false;
            this.xrLabel1.Text = "xrLabel1";
            this.xrLabel1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrLabel_LocalDiscountGroupDescription
            // 
            this.xrLabel_LocalDiscountGroupDescription.CanGrow = false;
            this.xrLabel_LocalDiscountGroupDescription.CanShrink = true;
            this.xrLabel_LocalDiscountGroupDescription.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "Description")});
            this.xrLabel_LocalDiscountGroupDescription.Dpi = 254F;
            this.xrLabel_LocalDiscountGroupDescription.LocationFloat = new DevExpress.Utils.PointFloat(335.6875F, 0F);
            this.xrLabel_LocalDiscountGroupDescription.Name = "xrLabel_LocalDiscountGroupDescription";
            this.xrLabel_LocalDiscountGroupDescription.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel_LocalDiscountGroupDescription.SizeF = new System.Drawing.SizeF(841.0417F, 42F);
            this.xrLabel_LocalDiscountGroupDescription.StylePriority.UseTextAlignment = false;
            this.xrLabel_LocalDiscountGroupDescription.Text = "xrLabel2";
            this.xrLabel_LocalDiscountGroupDescription.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // TopMargin
            // 
            this.TopMargin.Dpi = 254F;
            this.TopMargin.Name = "TopMargin";
            this.TopMargin.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 254F);
            this.TopMargin.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomCenter;
            // 
            // BottomMargin
            // 
            this.BottomMargin.Dpi = 254F;
            this.BottomMargin.HeightF = 101F;
            this.BottomMargin.Name = "BottomMargin";
            this.BottomMargin.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 254F);
            this.BottomMargin.StylePriority.UseTextAlignment = false;
            this.BottomMargin.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // PageHeader
            // 
            this.PageHeader.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrLabel9,
            this.xrLabel7,
            this.xrLabel5,
            this.xrLabel12,
            this.xrLabel_Selection,
            this.xrLabel6,
            this.xrLabel23,
            this.xrLabel_ReportTitle});
            this.PageHeader.Dpi = 254F;
            this.PageHeader.HeightF = 169F;
            this.PageHeader.Name = "PageHeader";
            // 
            // xrLabel9
            // 
            this.xrLabel9.Dpi = 254F;
            this.xrLabel9.Font = new System.Drawing.Font("Arial", 8.25F);
            this.xrLabel9.ForeColor = System.Drawing.Color.Navy;
            this.xrLabel9.LocationFloat = new DevExpress.Utils.PointFloat(1767.917F, 120F);
            this.xrLabel9.Name = "xrLabel9";
            this.xrLabel9.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel9.SizeF = new System.Drawing.SizeF(116.0833F, 42F);
            this.xrLabel9.StylePriority.UseFont = false;
            this.xrLabel9.Text = "Max Pct";
            this.xrLabel9.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrLabel7
            // 
            this.xrLabel7.Dpi = 254F;
            this.xrLabel7.Font = new System.Drawing.Font("Arial", 8.25F);
            this.xrLabel7.ForeColor = System.Drawing.Color.Navy;
            this.xrLabel7.LocationFloat = new DevExpress.Utils.PointFloat(1651.833F, 120F);
            this.xrLabel7.Name = "xrLabel7";
            this.xrLabel7.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel7.SizeF = new System.Drawing.SizeF(116.0833F, 42F);
            this.xrLabel7.StylePriority.UseFont = false;
            this.xrLabel7.Text = "Min Pct";
            this.xrLabel7.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrLabel5
            // 
            this.xrLabel5.Dpi = 254F;
            this.xrLabel5.Font = new System.Drawing.Font("Arial", 8.25F);
            this.xrLabel5.ForeColor = System.Drawing.Color.Navy;
            this.xrLabel5.LocationFloat = new DevExpress.Utils.PointFloat(1176.729F, 120F);
            this.xrLabel5.Name = "xrLabel5";
            this.xrLabel5.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel5.SizeF = new System.Drawing.SizeF(372.2498F, 42.00001F);
            this.xrLabel5.StylePriority.UseFont = false;
            this.xrLabel5.StylePriority.UseTextAlignment = false;
            this.xrLabel5.Text = "Type";
            this.xrLabel5.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrLabel12
            // 
            this.xrLabel12.Dpi = 254F;
            this.xrLabel12.Font = new System.Drawing.Font("Arial", 8.25F);
            this.xrLabel12.ForeColor = System.Drawing.Color.Navy;
            this.xrLabel12.LocationFloat = new DevExpress.Utils.PointFloat(1548.979F, 120F);
            this.xrLabel12.Name = "xrLabel12";
            this.xrLabel12.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel12.SizeF = new System.Drawing.SizeF(102.8541F, 42F);
            this.xrLabel12.StylePriority.UseFont = false;
            this.xrLabel12.Text = "Count";
            this.xrLabel12.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrLabel_Selection
            // 
            this.xrLabel_Selection.Dpi = 254F;
            this.xrLabel_Selection.ForeColor = System.Drawing.Color.Navy;
            this.xrLabel_Selection.LocationFloat = new DevExpress.Utils.PointFloat(0F, 68.99998F);
            this.xrLabel_Selection.Name = "xrLabel_Selection";
            this.xrLabel_Selection.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel_Selection.SizeF = new System.Drawing.SizeF(1884F, 50F);
            this.xrLabel_Selection.Text = "xrLabel_Selection";
            this.xrLabel_Selection.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrLabel6
            // 
            this.xrLabel6.Dpi = 254F;
            this.xrLabel6.ForeColor = System.Drawing.Color.Navy;
            this.xrLabel6.LocationFloat = new DevExpress.Utils.PointFloat(335.6875F, 120F);
            this.xrLabel6.Name = "xrLabel6";
            this.xrLabel6.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel6.SizeF = new System.Drawing.SizeF(841.0417F, 42F);
            this.xrLabel6.Text = "Description";
            this.xrLabel6.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrLabel23
            // 
            this.xrLabel23.Dpi = 254F;
            this.xrLabel23.Font = new System.Drawing.Font("Arial", 8.25F);
            this.xrLabel23.ForeColor = System.Drawing.Color.Navy;
            this.xrLabel23.LocationFloat = new DevExpress.Utils.PointFloat(0F, 120F);
            this.xrLabel23.Name = "xrLabel23";
            this.xrLabel23.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel23.SizeF = new System.Drawing.SizeF(335.6875F, 42.00001F);
            this.xrLabel23.StylePriority.UseFont = false;
            this.xrLabel23.Text = "Code";
            this.xrLabel23.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrLabel_ReportTitle
            // 
            this.xrLabel_ReportTitle.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(192)))), ((int)(((byte)(0)))));
            this.xrLabel_ReportTitle.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.xrLabel_ReportTitle.BorderWidth = 2;
            this.xrLabel_ReportTitle.Dpi = 254F;
            this.xrLabel_ReportTitle.Font = new System.Drawing.Font("Verdana", 14.25F);
            this.xrLabel_ReportTitle.ForeColor = System.Drawing.Color.Navy;
            this.xrLabel_ReportTitle.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.xrLabel_ReportTitle.Name = "xrLabel_ReportTitle";
            this.xrLabel_ReportTitle.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel_ReportTitle.SizeF = new System.Drawing.SizeF(1884F, 69F);
            this.xrLabel_ReportTitle.Text = "xrLabel_ReportTitle";
            this.xrLabel_ReportTitle.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomCenter;
            // 
            // PageFooter
            // 
            this.PageFooter.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrPageInfo2,
            this.xrPageInfo1,
            this.xrLabel8});
            this.PageFooter.Dpi = 254F;
            this.PageFooter.HeightF = 85F;
            this.PageFooter.Name = "PageFooter";
            // 
            // xrPageInfo2
            // 
            this.xrPageInfo2.Dpi = 254F;
            this.xrPageInfo2.Format = "{0:dddd, dd MMMM yyyy HH:mm}";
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
            this.xrPageInfo1.LocationFloat = new DevExpress.Utils.PointFloat(1334F, 0F);
            this.xrPageInfo1.Name = "xrPageInfo1";
            this.xrPageInfo1.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrPageInfo1.SizeF = new System.Drawing.SizeF(550F, 64F);
            this.xrPageInfo1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrLabel8
            // 
            this.xrLabel8.Dpi = 254F;
            this.xrLabel8.LocationFloat = new DevExpress.Utils.PointFloat(566.7708F, 0F);
            this.xrLabel8.Name = "xrLabel8";
            this.xrLabel8.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel8.SizeF = new System.Drawing.SizeF(740F, 64F);
            this.xrLabel8.Text = "Discount Group Report";
            this.xrLabel8.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // bindingSource1
            // 
            this.bindingSource1.DataSource = typeof(Veldazo.NationalStockDiscountGroupDR);
            // 
            // xrLabel_NPFRangeLabel
            // 
            this.xrLabel_NPFRangeLabel.Dpi = 254F;
            this.xrLabel_NPFRangeLabel.Font = new System.Drawing.Font("Arial", 8.25F);
            this.xrLabel_NPFRangeLabel.ForeColor = System.Drawing.Color.Navy;
            this.xrLabel_NPFRangeLabel.LocationFloat = new DevExpress.Utils.PointFloat(0F, 210.0003F);
            this.xrLabel_NPFRangeLabel.Name = "xrLabel_NPFRangeLabel";
            this.xrLabel_NPFRangeLabel.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel_NPFRangeLabel.SizeF = new System.Drawing.SizeF(335.6875F, 42.00001F);
            this.xrLabel_NPFRangeLabel.StylePriority.UseFont = false;
            this.xrLabel_NPFRangeLabel.StylePriority.UseTextAlignment = false;
            this.xrLabel_NPFRangeLabel.Text = "NPF Discount Range";
            this.xrLabel_NPFRangeLabel.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // DiscountGroupReport
            // 
            this.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.Detail,
            this.TopMargin,
            this.BottomMargin,
            this.PageHeader,
            this.PageFooter});
            this.DataSource = this.bindingSource1;
            this.Dpi = 254F;
            this.Font = new System.Drawing.Font("Arial", 8.25F);
            this.Margins = new System.Drawing.Printing.Margins(100, 100, 100, 101);
            this.PageHeight = 2969;
            this.PageWidth = 2101;
            this.PaperKind = System.Drawing.Printing.PaperKind.A4;
            this.ReportUnit = DevExpress.XtraReports.UI.ReportUnit.TenthsOfAMillimeter;
            this.SnapGridSize = 5F;
            this.Version = "10.1";
            ((System.ComponentModel.ISupportInitialize)(this.bindingSource1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();

        }
        #endregion

        private DevExpress.XtraReports.UI.DetailBand Detail;
        private DevExpress.XtraReports.UI.TopMarginBand TopMargin;
        private DevExpress.XtraReports.UI.BottomMarginBand BottomMargin;
        private DevExpress.XtraReports.UI.PageHeaderBand PageHeader;
        private DevExpress.XtraReports.UI.XRLabel xrLabel_Selection;
        private DevExpress.XtraReports.UI.XRLabel xrLabel6;
        private DevExpress.XtraReports.UI.XRLabel xrLabel23;
        private DevExpress.XtraReports.UI.XRLabel xrLabel_ReportTitle;
        private System.Windows.Forms.BindingSource bindingSource1;
        private DevExpress.XtraReports.UI.XRLabel xrLabel_StockItems;
        private DevExpress.XtraReports.UI.XRLabel xrLabel_NpfDescription;
        private DevExpress.XtraReports.UI.XRLabel xrLabel1;
        private DevExpress.XtraReports.UI.XRLabel xrLabel12;
        private DevExpress.XtraReports.UI.PageFooterBand PageFooter;
        private DevExpress.XtraReports.UI.XRPageInfo xrPageInfo2;
        private DevExpress.XtraReports.UI.XRLabel xrLabel8;
        private DevExpress.XtraReports.UI.XRPageInfo xrPageInfo1;
        private DevExpress.XtraReports.UI.XRLabel xrLabel_LocalDiscountGroupDescription;
        private DevExpress.XtraReports.UI.XRLabel xrLabel_NpfItems;
        private DevExpress.XtraReports.UI.XRLabel xrLabel_NpfDistributionOfDiscountPercent;
        private DevExpress.XtraReports.UI.XRLabel xrLabel_RCcount;
        private DevExpress.XtraReports.UI.XRLabel xrLabel_RClowPct;
        private DevExpress.XtraReports.UI.XRLabel xrLabel_RChighPct;
        private DevExpress.XtraReports.UI.XRLabel xrLabel_RCGcount;
        private DevExpress.XtraReports.UI.XRLabel xrLabel_RCGlowPct;
        private DevExpress.XtraReports.UI.XRLabel xrLabel_RCGhighPct;
        private DevExpress.XtraReports.UI.XRLabel xrLabel_PCcount;
        private DevExpress.XtraReports.UI.XRLabel xrLabel_PClowPct;
        private DevExpress.XtraReports.UI.XRLabel xrLabel_PChighPct;
        private DevExpress.XtraReports.UI.XRLabel xrLabel_RC;
        private DevExpress.XtraReports.UI.XRLabel xrLabel_RCG;
        private DevExpress.XtraReports.UI.XRLabel xrLabel_PC;
        private DevExpress.XtraReports.UI.XRLabel xrLabel_NpfHighPct;
        private DevExpress.XtraReports.UI.XRLabel xrLabel_NpfLowPct;
        private DevExpress.XtraReports.UI.XRLabel xrLabel_NpfStock;
        private DevExpress.XtraReports.UI.XRLabel xrLabel_Stock;
        private DevExpress.XtraReports.UI.XRLabel xrLabel9;
        private DevExpress.XtraReports.UI.XRLabel xrLabel7;
        private DevExpress.XtraReports.UI.XRLabel xrLabel5;
        private DevExpress.XtraReports.UI.XRLabel xrLabel_CoatBridge;
        private DevExpress.XtraReports.UI.XRLabel xrLabel_SelectedLowPct;
        private DevExpress.XtraReports.UI.XRLabel xrLabel_SelectedHighPct;
        private DevExpress.XtraReports.UI.XRLabel xrLabel_SelectedCG;
        private DevExpress.XtraReports.UI.XRLabel xrLabel_RebateCode;
        private DevExpress.XtraReports.UI.XRLabel xrLabel3;
        private DevExpress.XtraReports.UI.XRLabel xrLabel_AnnualMargin;
        private DevExpress.XtraReports.UI.XRLabel xrLabel_Pct;
        private DevExpress.XtraReports.UI.XRLabel xrLabel_Rank;
        private DevExpress.XtraReports.UI.XRLabel xrLabel11;
        private DevExpress.XtraReports.UI.XRLabel xrLabel4;
        private DevExpress.XtraReports.UI.XRLabel xrLabel2;
        private DevExpress.XtraReports.UI.XRLabel xrLabel10;
        private DevExpress.XtraReports.UI.XRLabel xrLabel_CumPct;
        private DevExpress.XtraReports.UI.XRLabel xrLabel_NPFRangeLabel;
    }
}
