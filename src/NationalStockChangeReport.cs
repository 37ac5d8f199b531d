/*
 * Builds a landscape A4 DevExpress report of national stock items, grouped by supplier, whose
 * price, buy price, discount percent, stock group or discount group changed within a date range,
 * or that became new or obsolete in that range. Callers construct the report and call Init with
 * the selection. Init builds a two-part SQL union, loads the result into a DataTable, binds each
 * detail label to a column, adds the supplier grouping and renders the pages. GetPDF exports those
 * pages afterwards. Until Init has run, the labels print only their design-time placeholder text.
 */
namespace Veldazo.Report
{
	using System;
	using System.Drawing;
	using DevExpress.XtraReports.UI;
	using Veldazo.Global;
	using System.Data;

	public class NationalStockChangeReport : DevExpress.XtraReports.UI.XtraReport
	{		
		private System.ComponentModel.IContainer components;

		private DevExpress.XtraReports.UI.DetailBand Detail;
		private DevExpress.XtraReports.UI.TopMarginBand TopMargin;
		private DevExpress.XtraReports.UI.BottomMarginBand BottomMargin;
		private DevExpress.XtraReports.UI.PageHeaderBand PageHeader;
		private DevExpress.XtraReports.UI.PageFooterBand PageFooter;
        private XRLabel xrLabel10;
        private XRLabel xrLabel9;
        private XRLabel xrLabel12;
        private XRLabel xrLabel11;
        private XRLabel xrLabel23;
        private XRLabel xrLabel_ReportTitle;
        private XRLabel xrLabel_Selection;
        private XRLabel xrLabel6;
        private XRPageInfo xrPageInfo2;
        private XRLabel xrLabel8;
        private XRPageInfo xrPageInfo1;
        private GroupHeaderBand GroupHeader1;
        private XRLabel xrLabel_SupplierName;
        private XRLabel xrLabel_ChangedFromPrice;
        private XRLabel xrLabel_ChangeAmount;
        private XRLabel xrLabel_ChangePercent;
        private XRLabel xrLabel_ChangedToPrice;
        private XRLabel xrLabel_DiscountGroup;
        private XRLabel xrLabel_FullDescription;
        private XRLabel xrLabel_Code;
        private XRLabel xrLabel_Effective;
        private XRLabel xrLabel2;
        private XRLabel xrLabel1;
        private XRLabel xrLabel_DiscountPercentChangeAmount;
        private XRLabel xrLabel_ChangeToDiscountPercent;
        private XRLabel xrLabel_ChangeFromDiscountPercent;
        private XRLabel xrLabel_BuyPriceChangeAmount;
        private XRLabel xrLabel_ChangeToBuyPrice;
        private XRLabel xrLabel_BuyPriceChangePercent;
        private XRLabel xrLabel_ChangeFromBuyPrice;
        private XRLabel xrLabel15;
        private XRLabel xrLabel16;
        private XRLabel xrLabel14;
        private XRLabel xrLabel4;
        private XRLabel xrLabel7;
        private XRLabel xrLabel3;
        private XRLabel xrLabel5;
        private XRLabel xrLabel_NewOrObsolete;
        private XRLabel xrLabel13;

		public NationalStockChangeReport()
		{
			InitializeComponent();
		}

		protected override void Dispose(bool disposing)
		{
			if (disposing && components != null)
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}
		
		#region Designer generated code

		/// <summary>
		/// Lays out the bands and labels in tenths of a millimetre at 254 dpi; the page is 2969 by
		/// 2101, so 296.9 mm by 210.1 mm. Each detail label sits at the same X position and width
		/// as its page-header caption, for example Code at 134.6 with width 227.2 under the "Code"
		/// header. Moving one without the other misaligns the column.
		/// </summary>
		private void InitializeComponent()
		{
            this.Detail = new DevExpress.XtraReports.UI.DetailBand();
            this.xrLabel_NewOrObsolete = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_DiscountPercentChangeAmount = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_ChangeToDiscountPercent = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_ChangeFromDiscountPercent = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_BuyPriceChangeAmount = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_ChangeToBuyPrice = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_BuyPriceChangePercent = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_ChangeFromBuyPrice = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_ChangedFromPrice = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_ChangeAmount = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_ChangePercent = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_ChangedToPrice = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_DiscountGroup = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_FullDescription = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_Code = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_Effective = new DevExpress.XtraReports.UI.XRLabel();
            this.TopMargin = new DevExpress.XtraReports.UI.TopMarginBand();
            this.BottomMargin = new DevExpress.XtraReports.UI.BottomMarginBand();
            this.PageHeader = new DevExpress.XtraReports.UI.PageHeaderBand();
            this.xrLabel15 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel16 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel14 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel2 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel1 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel10 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel9 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel12 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel11 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel23 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_ReportTitle = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_Selection = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel6 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel4 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel7 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel3 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel5 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel13 = new DevExpress.XtraReports.UI.XRLabel();
            this.PageFooter = new DevExpress.XtraReports.UI.PageFooterBand();
            this.xrPageInfo2 = new DevExpress.XtraReports.UI.XRPageInfo();
            this.xrLabel8 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrPageInfo1 = new DevExpress.XtraReports.UI.XRPageInfo();
            this.GroupHeader1 = new DevExpress.XtraReports.UI.GroupHeaderBand();
            this.xrLabel_SupplierName = new DevExpress.XtraReports.UI.XRLabel();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // Detail
            // 
            this.Detail.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrLabel_NewOrObsolete,
            this.xrLabel_DiscountPercentChangeAmount,
            this.xrLabel_ChangeToDiscountPercent,
            this.xrLabel_ChangeFromDiscountPercent,
            this.xrLabel_BuyPriceChangeAmount,
            this.xrLabel_ChangeToBuyPrice,
            this.xrLabel_BuyPriceChangePercent,
            this.xrLabel_ChangeFromBuyPrice,
            this.xrLabel_ChangedFromPrice,
            this.xrLabel_ChangeAmount,
            this.xrLabel_ChangePercent,
            this.xrLabel_ChangedToPrice,
            this.xrLabel_DiscountGroup,
            this.xrLabel_FullDescription,
            this.xrLabel_Code,
            this.xrLabel_Effective});
            this.Detail.Dpi = 254F;
            this.Detail.HeightF = 53F;
            this.Detail.Name = "Detail";
            this.Detail.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 254F);
            this.Detail.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // xrLabel_NewOrObsolete
            // 
            this.xrLabel_NewOrObsolete.Dpi = 254F;
            this.xrLabel_NewOrObsolete.LocationFloat = new DevExpress.Utils.PointFloat(2477.917F, 0F);
            this.xrLabel_NewOrObsolete.Name = "xrLabel_NewOrObsolete";
            this.xrLabel_NewOrObsolete.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel_NewOrObsolete.SizeF = new System.Drawing.SizeF(281.083F, 42F);
            this.xrLabel_NewOrObsolete.Text = "xrLabel_Code";
            this.xrLabel_NewOrObsolete.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // xrLabel_DiscountPercentChangeAmount
            // 
            this.xrLabel_DiscountPercentChangeAmount.CanGrow = false;
            this.xrLabel_DiscountPercentChangeAmount.Dpi = 254F;
            this.xrLabel_DiscountPercentChangeAmount.LocationFloat = new DevExpress.Utils.PointFloat(2338.021F, 0F);
            this.xrLabel_DiscountPercentChangeAmount.Name = "xrLabel_DiscountPercentChangeAmount";
            this.xrLabel_DiscountPercentChangeAmount.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel_DiscountPercentChangeAmount.SizeF = new System.Drawing.SizeF(139.8959F, 42F);
            this.xrLabel_DiscountPercentChangeAmount.StylePriority.UseTextAlignment = false;
            this.xrLabel_DiscountPercentChangeAmount.Text = "xrLabel_ChangeAmount";
            this.xrLabel_DiscountPercentChangeAmount.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // xrLabel_ChangeToDiscountPercent
            // 
            this.xrLabel_ChangeToDiscountPercent.CanGrow = false;
            this.xrLabel_ChangeToDiscountPercent.Dpi = 254F;
            this.xrLabel_ChangeToDiscountPercent.LocationFloat = new DevExpress.Utils.PointFloat(2095.271F, 0F);
            this.xrLabel_ChangeToDiscountPercent.Name = "xrLabel_ChangeToDiscountPercent";
            this.xrLabel_ChangeToDiscountPercent.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel_ChangeToDiscountPercent.SizeF = new System.Drawing.SizeF(102.8541F, 42F);
            this.xrLabel_ChangeToDiscountPercent.StylePriority.UseTextAlignment = false;
            this.xrLabel_ChangeToDiscountPercent.Text = "xrLabel_ChangedToPrice";
            this.xrLabel_ChangeToDiscountPercent.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // xrLabel_ChangeFromDiscountPercent
            // 
            this.xrLabel_ChangeFromDiscountPercent.CanGrow = false;
            this.xrLabel_ChangeFromDiscountPercent.Dpi = 254F;
            this.xrLabel_ChangeFromDiscountPercent.LocationFloat = new DevExpress.Utils.PointFloat(2198.125F, 0F);
            this.xrLabel_ChangeFromDiscountPercent.Name = "xrLabel_ChangeFromDiscountPercent";
            this.xrLabel_ChangeFromDiscountPercent.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel_ChangeFromDiscountPercent.SizeF = new System.Drawing.SizeF(139.8959F, 42F);
            this.xrLabel_ChangeFromDiscountPercent.StylePriority.UseTextAlignment = false;
            this.xrLabel_ChangeFromDiscountPercent.Text = "xrLabel_ChangedFromPrice";
            this.xrLabel_ChangeFromDiscountPercent.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // xrLabel_BuyPriceChangeAmount
            // 
            this.xrLabel_BuyPriceChangeAmount.CanGrow = false;
            this.xrLabel_BuyPriceChangeAmount.Dpi = 254F;
            this.xrLabel_BuyPriceChangeAmount.LocationFloat = new DevExpress.Utils.PointFloat(1856.688F, 0F);
            this.xrLabel_BuyPriceChangeAmount.Name = "xrLabel_BuyPriceChangeAmount";
            this.xrLabel_BuyPriceChangeAmount.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel_BuyPriceChangeAmount.SizeF = new System.Drawing.SizeF(139.8959F, 42F);
            this.xrLabel_BuyPriceChangeAmount.StylePriority.UseTextAlignment = false;
            this.xrLabel_BuyPriceChangeAmount.Text = "xrLabel_ChangeAmount";
            this.xrLabel_BuyPriceChangeAmount.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // xrLabel_ChangeToBuyPrice
            // 
            this.xrLabel_ChangeToBuyPrice.CanGrow = false;
            this.xrLabel_ChangeToBuyPrice.Dpi = 254F;
            this.xrLabel_ChangeToBuyPrice.LocationFloat = new DevExpress.Utils.PointFloat(1613.938F, 0F);
            this.xrLabel_ChangeToBuyPrice.Name = "xrLabel_ChangeToBuyPrice";
            this.xrLabel_ChangeToBuyPrice.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel_ChangeToBuyPrice.SizeF = new System.Drawing.SizeF(102.8541F, 42F);
            this.xrLabel_ChangeToBuyPrice.StylePriority.UseTextAlignment = false;
            this.xrLabel_ChangeToBuyPrice.Text = "xrLabel_ChangedToPrice";
            this.xrLabel_ChangeToBuyPrice.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // xrLabel_BuyPriceChangePercent
            // 
            this.xrLabel_BuyPriceChangePercent.CanGrow = false;
            this.xrLabel_BuyPriceChangePercent.Dpi = 254F;
            this.xrLabel_BuyPriceChangePercent.LocationFloat = new DevExpress.Utils.PointFloat(1996.584F, 0F);
            this.xrLabel_BuyPriceChangePercent.Name = "xrLabel_BuyPriceChangePercent";
            this.xrLabel_BuyPriceChangePercent.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel_BuyPriceChangePercent.SizeF = new System.Drawing.SizeF(89.62524F, 42F);
            this.xrLabel_BuyPriceChangePercent.StylePriority.UseTextAlignment = false;
            this.xrLabel_BuyPriceChangePercent.Text = "xrLabel_ChangePercent";
            this.xrLabel_BuyPriceChangePercent.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // xrLabel_ChangeFromBuyPrice
            // 
            this.xrLabel_ChangeFromBuyPrice.CanGrow = false;
            this.xrLabel_ChangeFromBuyPrice.Dpi = 254F;
            this.xrLabel_ChangeFromBuyPrice.LocationFloat = new DevExpress.Utils.PointFloat(1716.792F, 0F);
            this.xrLabel_ChangeFromBuyPrice.Name = "xrLabel_ChangeFromBuyPrice";
            this.xrLabel_ChangeFromBuyPrice.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel_ChangeFromBuyPrice.SizeF = new System.Drawing.SizeF(139.8959F, 42F);
            this.xrLabel_ChangeFromBuyPrice.StylePriority.UseTextAlignment = false;
            this.xrLabel_ChangeFromBuyPrice.Text = "xrLabel_ChangedFromPrice";
            this.xrLabel_ChangeFromBuyPrice.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // xrLabel_ChangedFromPrice
            // 
            this.xrLabel_ChangedFromPrice.CanGrow = false;
            this.xrLabel_ChangedFromPrice.Dpi = 254F;
            this.xrLabel_ChangedFromPrice.LocationFloat = new DevExpress.Utils.PointFloat(1241.875F, 0F);
            this.xrLabel_ChangedFromPrice.Name = "xrLabel_ChangedFromPrice";
            this.xrLabel_ChangedFromPrice.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel_ChangedFromPrice.SizeF = new System.Drawing.SizeF(139.8959F, 42F);
            this.xrLabel_ChangedFromPrice.StylePriority.UseTextAlignment = false;
            this.xrLabel_ChangedFromPrice.Text = "xrLabel_ChangedFromPrice";
            this.xrLabel_ChangedFromPrice.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // xrLabel_ChangeAmount
            // 
            this.xrLabel_ChangeAmount.CanGrow = false;
            this.xrLabel_ChangeAmount.Dpi = 254F;
            this.xrLabel_ChangeAmount.LocationFloat = new DevExpress.Utils.PointFloat(1381.771F, 0F);
            this.xrLabel_ChangeAmount.Name = "xrLabel_ChangeAmount";
            this.xrLabel_ChangeAmount.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel_ChangeAmount.SizeF = new System.Drawing.SizeF(139.8959F, 42F);
            this.xrLabel_ChangeAmount.StylePriority.UseTextAlignment = false;
            this.xrLabel_ChangeAmount.Text = "xrLabel_ChangeAmount";
            this.xrLabel_ChangeAmount.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // xrLabel_ChangePercent
            // 
            this.xrLabel_ChangePercent.CanGrow = false;
            this.xrLabel_ChangePercent.Dpi = 254F;
            this.xrLabel_ChangePercent.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel_ChangePercent.LocationFloat = new DevExpress.Utils.PointFloat(1521.667F, 0F);
            this.xrLabel_ChangePercent.Name = "xrLabel_ChangePercent";
            this.xrLabel_ChangePercent.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel_ChangePercent.SizeF = new System.Drawing.SizeF(92.27087F, 42F);
            this.xrLabel_ChangePercent.StylePriority.UseFont = false;
            this.xrLabel_ChangePercent.StylePriority.UseTextAlignment = false;
            this.xrLabel_ChangePercent.Text = "xrLabel_ChangePercent";
            this.xrLabel_ChangePercent.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // xrLabel_ChangedToPrice
            // 
            this.xrLabel_ChangedToPrice.CanGrow = false;
            this.xrLabel_ChangedToPrice.Dpi = 254F;
            this.xrLabel_ChangedToPrice.LocationFloat = new DevExpress.Utils.PointFloat(1139.021F, 0F);
            this.xrLabel_ChangedToPrice.Name = "xrLabel_ChangedToPrice";
            this.xrLabel_ChangedToPrice.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel_ChangedToPrice.SizeF = new System.Drawing.SizeF(102.8541F, 42F);
            this.xrLabel_ChangedToPrice.StylePriority.UseTextAlignment = false;
            this.xrLabel_ChangedToPrice.Text = "xrLabel_ChangedToPrice";
            this.xrLabel_ChangedToPrice.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // xrLabel_DiscountGroup
            // 
            this.xrLabel_DiscountGroup.CanGrow = false;
            this.xrLabel_DiscountGroup.Dpi = 254F;
            this.xrLabel_DiscountGroup.LocationFloat = new DevExpress.Utils.PointFloat(911.8126F, 0F);
            this.xrLabel_DiscountGroup.Name = "xrLabel_DiscountGroup";
            this.xrLabel_DiscountGroup.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel_DiscountGroup.SizeF = new System.Drawing.SizeF(227.2083F, 42F);
            this.xrLabel_DiscountGroup.Text = "xrLabel_DiscountGroup";
            this.xrLabel_DiscountGroup.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // xrLabel_FullDescription
            // 
            this.xrLabel_FullDescription.CanGrow = false;
            this.xrLabel_FullDescription.Dpi = 254F;
            this.xrLabel_FullDescription.LocationFloat = new DevExpress.Utils.PointFloat(361.8125F, 0F);
            this.xrLabel_FullDescription.Name = "xrLabel_FullDescription";
            this.xrLabel_FullDescription.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel_FullDescription.SizeF = new System.Drawing.SizeF(550F, 42F);
            this.xrLabel_FullDescription.Text = "xrLabel_FullDescription";
            this.xrLabel_FullDescription.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // xrLabel_Code
            // 
            this.xrLabel_Code.CanGrow = false;
            this.xrLabel_Code.Dpi = 254F;
            this.xrLabel_Code.LocationFloat = new DevExpress.Utils.PointFloat(134.6042F, 0F);
            this.xrLabel_Code.Name = "xrLabel_Code";
            this.xrLabel_Code.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel_Code.SizeF = new System.Drawing.SizeF(227.2083F, 42F);
            this.xrLabel_Code.Text = "xrLabel_Code";
            this.xrLabel_Code.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // xrLabel_Effective
            // 
            this.xrLabel_Effective.CanGrow = false;
            this.xrLabel_Effective.Dpi = 254F;
            this.xrLabel_Effective.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.xrLabel_Effective.Name = "xrLabel_Effective";
            this.xrLabel_Effective.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel_Effective.SizeF = new System.Drawing.SizeF(134.6041F, 42F);
            this.xrLabel_Effective.Text = "xrLabel_Effective";
            this.xrLabel_Effective.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // TopMargin
            // 
            this.TopMargin.Dpi = 254F;
            this.TopMargin.Name = "TopMargin";
            this.TopMargin.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 254F);
            this.TopMargin.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // BottomMargin
            // 
            this.BottomMargin.Dpi = 254F;
            this.BottomMargin.Name = "BottomMargin";
            this.BottomMargin.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 254F);
            this.BottomMargin.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // PageHeader
            // 
            this.PageHeader.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrLabel15,
            this.xrLabel16,
            this.xrLabel14,
            this.xrLabel2,
            this.xrLabel1,
            this.xrLabel10,
            this.xrLabel9,
            this.xrLabel12,
            this.xrLabel11,
            this.xrLabel23,
            this.xrLabel_ReportTitle,
            this.xrLabel_Selection,
            this.xrLabel6,
            this.xrLabel4,
            this.xrLabel7,
            this.xrLabel3,
            this.xrLabel5,
            this.xrLabel13});
            this.PageHeader.Dpi = 254F;
            this.PageHeader.HeightF = 194.0001F;
            this.PageHeader.Name = "PageHeader";
            // 
            // xrLabel15
            // 
            this.xrLabel15.Dpi = 254F;
            this.xrLabel15.Font = new System.Drawing.Font("Arial", 8.25F);
            this.xrLabel15.ForeColor = System.Drawing.Color.Navy;
            this.xrLabel15.LocationFloat = new DevExpress.Utils.PointFloat(2189.063F, 119F);
            this.xrLabel15.Name = "xrLabel15";
            this.xrLabel15.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel15.SizeF = new System.Drawing.SizeF(139.896F, 71.00003F);
            this.xrLabel15.StylePriority.UseFont = false;
            this.xrLabel15.StylePriority.UseTextAlignment = false;
            this.xrLabel15.Text = "Old Disc%";
            this.xrLabel15.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // xrLabel16
            // 
            this.xrLabel16.Dpi = 254F;
            this.xrLabel16.Font = new System.Drawing.Font("Arial", 8.25F);
            this.xrLabel16.ForeColor = System.Drawing.Color.Navy;
            this.xrLabel16.LocationFloat = new DevExpress.Utils.PointFloat(2328.959F, 119F);
            this.xrLabel16.Name = "xrLabel16";
            this.xrLabel16.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel16.SizeF = new System.Drawing.SizeF(139.896F, 71.00003F);
            this.xrLabel16.StylePriority.UseFont = false;
            this.xrLabel16.StylePriority.UseTextAlignment = false;
            this.xrLabel16.Text = "Disc %CHg";
            this.xrLabel16.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // xrLabel14
            // 
            this.xrLabel14.Dpi = 254F;
            this.xrLabel14.Font = new System.Drawing.Font("Arial", 8.25F);
            this.xrLabel14.ForeColor = System.Drawing.Color.Navy;
            this.xrLabel14.LocationFloat = new DevExpress.Utils.PointFloat(2086.209F, 119F);
            this.xrLabel14.Name = "xrLabel14";
            this.xrLabel14.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel14.SizeF = new System.Drawing.SizeF(102.8538F, 71.00003F);
            this.xrLabel14.StylePriority.UseFont = false;
            this.xrLabel14.StylePriority.UseTextAlignment = false;
            this.xrLabel14.Text = "Disc%";
            this.xrLabel14.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // xrLabel2
            // 
            this.xrLabel2.Dpi = 254F;
            this.xrLabel2.Font = new System.Drawing.Font("Arial", 8.25F);
            this.xrLabel2.ForeColor = System.Drawing.Color.Navy;
            this.xrLabel2.LocationFloat = new DevExpress.Utils.PointFloat(911.8126F, 119F);
            this.xrLabel2.Name = "xrLabel2";
            this.xrLabel2.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel2.SizeF = new System.Drawing.SizeF(227.2083F, 71.00003F);
            this.xrLabel2.StylePriority.UseFont = false;
            this.xrLabel2.Text = "Discount Group";
            this.xrLabel2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomLeft;
            // 
            // xrLabel1
            // 
            this.xrLabel1.Dpi = 254F;
            this.xrLabel1.ForeColor = System.Drawing.Color.Navy;
            this.xrLabel1.LocationFloat = new DevExpress.Utils.PointFloat(361.8125F, 119F);
            this.xrLabel1.Name = "xrLabel1";
            this.xrLabel1.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel1.SizeF = new System.Drawing.SizeF(550F, 71.00003F);
            this.xrLabel1.Text = "Description";
            this.xrLabel1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomLeft;
            // 
            // xrLabel10
            // 
            this.xrLabel10.Dpi = 254F;
            this.xrLabel10.Font = new System.Drawing.Font("Arial", 8.25F);
            this.xrLabel10.ForeColor = System.Drawing.Color.Navy;
            this.xrLabel10.LocationFloat = new DevExpress.Utils.PointFloat(1381.771F, 119F);
            this.xrLabel10.Name = "xrLabel10";
            this.xrLabel10.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel10.SizeF = new System.Drawing.SizeF(139.8959F, 71.00003F);
            this.xrLabel10.StylePriority.UseFont = false;
            this.xrLabel10.StylePriority.UseTextAlignment = false;
            this.xrLabel10.Text = "Price Change";
            this.xrLabel10.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // xrLabel9
            // 
            this.xrLabel9.Dpi = 254F;
            this.xrLabel9.Font = new System.Drawing.Font("Arial", 8.25F);
            this.xrLabel9.ForeColor = System.Drawing.Color.Navy;
            this.xrLabel9.LocationFloat = new DevExpress.Utils.PointFloat(1521.667F, 119F);
            this.xrLabel9.Name = "xrLabel9";
            this.xrLabel9.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel9.SizeF = new System.Drawing.SizeF(92.27087F, 71.00003F);
            this.xrLabel9.StylePriority.UseFont = false;
            this.xrLabel9.StylePriority.UseTextAlignment = false;
            this.xrLabel9.Text = "Price %Chg";
            this.xrLabel9.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // xrLabel12
            // 
            this.xrLabel12.Dpi = 254F;
            this.xrLabel12.Font = new System.Drawing.Font("Arial", 8.25F);
            this.xrLabel12.ForeColor = System.Drawing.Color.Navy;
            this.xrLabel12.LocationFloat = new DevExpress.Utils.PointFloat(1139.021F, 119F);
            this.xrLabel12.Name = "xrLabel12";
            this.xrLabel12.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel12.SizeF = new System.Drawing.SizeF(102.8541F, 71.00003F);
            this.xrLabel12.StylePriority.UseFont = false;
            this.xrLabel12.StylePriority.UseTextAlignment = false;
            this.xrLabel12.Text = "Price";
            this.xrLabel12.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // xrLabel11
            // 
            this.xrLabel11.Dpi = 254F;
            this.xrLabel11.Font = new System.Drawing.Font("Arial", 8.25F);
            this.xrLabel11.ForeColor = System.Drawing.Color.Navy;
            this.xrLabel11.LocationFloat = new DevExpress.Utils.PointFloat(1241.875F, 119F);
            this.xrLabel11.Name = "xrLabel11";
            this.xrLabel11.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel11.SizeF = new System.Drawing.SizeF(139.8959F, 71.00003F);
            this.xrLabel11.StylePriority.UseFont = false;
            this.xrLabel11.StylePriority.UseTextAlignment = false;
            this.xrLabel11.Text = "Old Price";
            this.xrLabel11.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // xrLabel23
            // 
            this.xrLabel23.Dpi = 254F;
            this.xrLabel23.Font = new System.Drawing.Font("Arial", 8.25F);
            this.xrLabel23.ForeColor = System.Drawing.Color.Navy;
            this.xrLabel23.LocationFloat = new DevExpress.Utils.PointFloat(0F, 119F);
            this.xrLabel23.Name = "xrLabel23";
            this.xrLabel23.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel23.SizeF = new System.Drawing.SizeF(134.6041F, 71.00003F);
            this.xrLabel23.StylePriority.UseFont = false;
            this.xrLabel23.Text = "Effective";
            this.xrLabel23.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomLeft;
            // 
            // xrLabel_ReportTitle
            // 
            this.xrLabel_ReportTitle.BorderColor = System.Drawing.Color.FromArgb(0, 192, 0);
            this.xrLabel_ReportTitle.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.xrLabel_ReportTitle.BorderWidth = 2;
            this.xrLabel_ReportTitle.Dpi = 254F;
            this.xrLabel_ReportTitle.Font = new System.Drawing.Font("Verdana", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel_ReportTitle.ForeColor = System.Drawing.Color.Navy;
            this.xrLabel_ReportTitle.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.xrLabel_ReportTitle.Name = "xrLabel_ReportTitle";
            this.xrLabel_ReportTitle.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel_ReportTitle.SizeF = new System.Drawing.SizeF(2759F, 69F);
            this.xrLabel_ReportTitle.Text = "xrLabel_ReportTitle";
            this.xrLabel_ReportTitle.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // xrLabel_Selection
            // 
            this.xrLabel_Selection.Dpi = 254F;
            this.xrLabel_Selection.ForeColor = System.Drawing.Color.Navy;
            this.xrLabel_Selection.LocationFloat = new DevExpress.Utils.PointFloat(0F, 68.99998F);
            this.xrLabel_Selection.Name = "xrLabel_Selection";
            this.xrLabel_Selection.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel_Selection.SizeF = new System.Drawing.SizeF(2759F, 50F);
            this.xrLabel_Selection.Text = "xrLabel_Selection";
            this.xrLabel_Selection.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrLabel6
            // 
            this.xrLabel6.Dpi = 254F;
            this.xrLabel6.ForeColor = System.Drawing.Color.Navy;
            this.xrLabel6.LocationFloat = new DevExpress.Utils.PointFloat(134.6042F, 119F);
            this.xrLabel6.Name = "xrLabel6";
            this.xrLabel6.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel6.SizeF = new System.Drawing.SizeF(227.2083F, 71.00003F);
            this.xrLabel6.Text = "Code";
            this.xrLabel6.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomLeft;
            // 
            // xrLabel4
            // 
            this.xrLabel4.Dpi = 254F;
            this.xrLabel4.Font = new System.Drawing.Font("Arial", 8.25F);
            this.xrLabel4.ForeColor = System.Drawing.Color.Navy;
            this.xrLabel4.LocationFloat = new DevExpress.Utils.PointFloat(1716.792F, 119F);
            this.xrLabel4.Name = "xrLabel4";
            this.xrLabel4.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel4.SizeF = new System.Drawing.SizeF(139.8959F, 71.00003F);
            this.xrLabel4.StylePriority.UseFont = false;
            this.xrLabel4.StylePriority.UseTextAlignment = false;
            this.xrLabel4.Text = "Old Buy Price";
            this.xrLabel4.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // xrLabel7
            // 
            this.xrLabel7.Dpi = 254F;
            this.xrLabel7.Font = new System.Drawing.Font("Arial", 8.25F);
            this.xrLabel7.ForeColor = System.Drawing.Color.Navy;
            this.xrLabel7.LocationFloat = new DevExpress.Utils.PointFloat(1613.938F, 119F);
            this.xrLabel7.Name = "xrLabel7";
            this.xrLabel7.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel7.SizeF = new System.Drawing.SizeF(102.8541F, 71.00003F);
            this.xrLabel7.StylePriority.UseFont = false;
            this.xrLabel7.StylePriority.UseTextAlignment = false;
            this.xrLabel7.Text = "Buy Price";
            this.xrLabel7.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // xrLabel3
            // 
            this.xrLabel3.Dpi = 254F;
            this.xrLabel3.Font = new System.Drawing.Font("Arial", 8.25F);
            this.xrLabel3.ForeColor = System.Drawing.Color.Navy;
            this.xrLabel3.LocationFloat = new DevExpress.Utils.PointFloat(1996.584F, 119F);
            this.xrLabel3.Name = "xrLabel3";
            this.xrLabel3.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel3.SizeF = new System.Drawing.SizeF(89.62524F, 71.00003F);
            this.xrLabel3.StylePriority.UseFont = false;
            this.xrLabel3.StylePriority.UseTextAlignment = false;
            this.xrLabel3.Text = "Buy %Chg";
            this.xrLabel3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // xrLabel5
            // 
            this.xrLabel5.Dpi = 254F;
            this.xrLabel5.Font = new System.Drawing.Font("Arial", 8.25F);
            this.xrLabel5.ForeColor = System.Drawing.Color.Navy;
            this.xrLabel5.LocationFloat = new DevExpress.Utils.PointFloat(1856.688F, 119F);
            this.xrLabel5.Name = "xrLabel5";
            this.xrLabel5.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel5.SizeF = new System.Drawing.SizeF(139.8959F, 71.00003F);
            this.xrLabel5.StylePriority.UseFont = false;
            this.xrLabel5.StylePriority.UseTextAlignment = false;
            this.xrLabel5.Text = "Buy Price Change";
            this.xrLabel5.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // xrLabel13
            // 
            this.xrLabel13.Dpi = 254F;
            this.xrLabel13.Font = new System.Drawing.Font("Arial", 8.25F);
            this.xrLabel13.ForeColor = System.Drawing.Color.Navy;
            this.xrLabel13.LocationFloat = new DevExpress.Utils.PointFloat(2468.855F, 119F);
            this.xrLabel13.Name = "xrLabel13";
            this.xrLabel13.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel13.SizeF = new System.Drawing.SizeF(290.1453F, 71.00003F);
            this.xrLabel13.StylePriority.UseFont = false;
            this.xrLabel13.StylePriority.UseTextAlignment = false;
            this.xrLabel13.Text = "Notes";
            this.xrLabel13.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomLeft;
            // 
            // PageFooter
            // 
            this.PageFooter.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrPageInfo2,
            this.xrLabel8,
            this.xrPageInfo1});
            this.PageFooter.Dpi = 254F;
            this.PageFooter.HeightF = 74.00004F;
            this.PageFooter.Name = "PageFooter";
            // 
            // xrPageInfo2
            // 
            this.xrPageInfo2.Dpi = 254F;
            this.xrPageInfo2.Format = "{0:dddd, dd MMMM yyyy HH:mm}";
            this.xrPageInfo2.LocationFloat = new DevExpress.Utils.PointFloat(15F, 0F);
            this.xrPageInfo2.Name = "xrPageInfo2";
            this.xrPageInfo2.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrPageInfo2.PageInfo = DevExpress.XtraPrinting.PageInfo.DateTime;
            this.xrPageInfo2.SizeF = new System.Drawing.SizeF(550F, 64F);
            this.xrPageInfo2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrLabel8
            // 
            this.xrLabel8.Dpi = 254F;
            this.xrLabel8.LocationFloat = new DevExpress.Utils.PointFloat(585F, 0F);
            this.xrLabel8.Name = "xrLabel8";
            this.xrLabel8.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel8.SizeF = new System.Drawing.SizeF(1613.125F, 64F);
            this.xrLabel8.Text = "National Stock Changes Report";
            this.xrLabel8.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrPageInfo1
            // 
            this.xrPageInfo1.Dpi = 254F;
            this.xrPageInfo1.Format = "Page {0} / {1}";
            this.xrPageInfo1.LocationFloat = new DevExpress.Utils.PointFloat(2213.209F, 0F);
            this.xrPageInfo1.Name = "xrPageInfo1";
            this.xrPageInfo1.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrPageInfo1.SizeF = new System.Drawing.SizeF(550F, 64F);
            this.xrPageInfo1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // GroupHeader1
            // 
            this.GroupHeader1.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrLabel_SupplierName});
            this.GroupHeader1.Dpi = 254F;
            this.GroupHeader1.HeightF = 79.04166F;
            this.GroupHeader1.Name = "GroupHeader1";
            this.GroupHeader1.RepeatEveryPage = true;
            // 
            // xrLabel_SupplierName
            // 
            this.xrLabel_SupplierName.CanGrow = false;
            this.xrLabel_SupplierName.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "Code")});
            this.xrLabel_SupplierName.Dpi = 254F;
            this.xrLabel_SupplierName.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel_SupplierName.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.xrLabel_SupplierName.Name = "xrLabel_SupplierName";
            this.xrLabel_SupplierName.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel_SupplierName.SizeF = new System.Drawing.SizeF(1099.25F, 79.04166F);
            this.xrLabel_SupplierName.StylePriority.UseFont = false;
            this.xrLabel_SupplierName.StylePriority.UseTextAlignment = false;
            this.xrLabel_SupplierName.Text = "xrLabel1";
            this.xrLabel_SupplierName.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // NationalStockChangeReport
            // 
            this.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.Detail,
            this.TopMargin,
            this.BottomMargin,
            this.PageHeader,
            this.PageFooter,
            this.GroupHeader1});
            this.Dpi = 254F;
            this.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Landscape = true;
            this.PageHeight = 2101;
            this.PageWidth = 2969;
            this.PaperKind = System.Drawing.Printing.PaperKind.A4;
            this.ReportUnit = DevExpress.XtraReports.UI.ReportUnit.TenthsOfAMillimeter;
            this.SnapGridSize = 5F;
            this.Version = "10.1";
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();

		}
		
		#endregion
		/// <summary>
		/// A zero priceChangePercentIgnore or buyPriceChangePercentIgnore switches that filter off,
		/// and a null nationalSupplierDR covers every supplier. Each active filter also appends its
		/// own text to the selection line in the page header.
		/// </summary>
		public void Init(DateTime startDate, DateTime endDate, bool priceChangeOnly, bool excludePriceChanges, decimal priceChangePercentIgnore, decimal buyPriceChangePercentIgnore, NationalSupplierDR nationalSupplierDR, CommonService cService)
		{
			// The report title starts with the name taken from the service's database manager.
			DatabaseManagerDR db = cService.GetDatabaseManagerDR();
			xrLabel_ReportTitle.Text = db.Name + " -  National Stock Changes";
			xrLabel_Selection.Text = "ChangesFrom:" + startDate.ToString("dd-MMM-yy") + " To:" + endDate.ToString("dd-MMM-yy") ;

			// The first union branch pairs each change-log row (ChangeTo) with the previous row
			// for the same stock: the highest OID entered earlier than it. The left join leaves
			// ChangeFrom null for a stock's first log row. Every date window uses an exclusive
			// upper bound of endDate plus one day, so an end date of the 31st keeps anything
			// before the 1st and the whole last day counts. The percent CASE returns 0 when the
			// old value is 0 instead of dividing by it; 10.00 to 12.50 gives (2.50 / 10.00) * 100
			// = 25. In NewOrObsolete the WHEN order sets priority: stock-group change, then
			// discount-group change, then obsolete, then new. The SUBSTRING from position 5 drops
			// the first four characters of each group code.
			string sql = @" 
select 
	NationalSupplier.Code as SupplierCode,
	NationalSupplier.Name as SupplierName,
	coalesce(NationalSupplier.Code,'') +' '+ coalesce(NationalSupplier.Name,'') as SupplierCodeAndName,
	ChangeTo.EffectiveDate,
	NationalStock.Code as StockCode,
	NationalStock.FullDescription,
	NationalStockDiscountGroup.Code as DiscountGroupCode,
	ChangeTo.Price as ChangeToPrice,
	ChangeFrom.Price as ChangeFromPrice,
	ChangeTo.Price - ChangeFrom.Price as ChangeAmount,
	Case when ChangeFrom.Price = 0 THEN 0 ELSE (ChangeTo.Price - ChangeFrom.Price) / ChangeFrom.Price * 100 END as ChangePercent,
    ChangeTo.BuyPrice as ChangeToBuyPrice,
	ChangeFrom.BuyPrice as ChangeFromBuyPrice,
	ChangeTo.BuyPrice - ChangeFrom.BuyPrice as BuyPriceChangeAmount,
	Case when ChangeFrom.BuyPrice = 0 THEN 0 ELSE (ChangeTo.BuyPrice - ChangeFrom.BuyPrice) / ChangeFrom.BuyPrice * 100 END as BuyPriceChangePercent,
    ChangeTo.DiscountPercent As ChangeToDiscountPercent,
    ChangeFrom.DiscountPercent As ChangeFromDiscountPercent,
    ChangeTo.DiscountPercent - ChangeFrom.DiscountPercent as DiscountPercentChangeAmount,
    CASE
    WHEN ChangeToSG.OId <> ChangeFromSG.Oid
    THEN SUBSTRING(ChangeFromSG.Code,5,LEN(ChangeFromSG.Code)-4) + '->' + SUBSTRING(ChangeToSG.Code,5,LEN(ChangeToSG.Code)-4)
    WHEN ChangeToDG.OId <> ChangeFromDG.Oid
    THEN SUBSTRING(ChangeFromDG.Code,5,LEN(ChangeFromDG.Code)-4) + '->' + SUBSTRING(ChangeToDG.Code,5,LEN(ChangeToDG.Code)-4) 
    WHEN
	ChangeTo.ObsoleteDate >=  " + HelperDate.FormatSQLDate(startDate) + @" 
	and ChangeTo.ObsoleteDate <  " + HelperDate.FormatSQLDate(endDate.AddDays(1)) + @"
	THEN 'Obsolete'
    WHEN
    ChangeTo.ObsoleteDate IS NOT NULL AND ChangeFrom.ObsoleteDate IS NULL
    THEN 'Obsolete'
    WHEN NationalStock.EnteredDateTime >=  " + HelperDate.FormatSQLDate(startDate) + @" 
	and NationalStock.EnteredDateTime <  " + HelperDate.FormatSQLDate(endDate.AddDays(1)) + @"
	THEN 'New'	
	ELSE '' END As NewOrObsolete
    --,ChangeTo.SupplierDeclarationOfConformityURL as ChangeToSupplierDeclarationOfConformityURL, --QRT 22aUG13
    --ChangeFrom.SupplierDeclarationOfConformityURL as ChangeFromSupplierDeclarationOfConformityURL,  --QRT 22Aug13 decided these are not to add as columns to nationalStockChangeLog as likely will be chenge only once from null to a string
from NationalStockChangeLog ChangeTo
inner join NationalStock on NationalStock.OID = ChangeTo.NationalStock
inner join NationalSupplier on NationalSupplier.OID = NationalStock.NationalSupplier
left join NationalStockChangeLog ChangeFrom On ChangeFrom.Oid = (Select MAX(OID) As Oid from NationalStockChangeLog WHERE NationalStockChangeLog.NationalStock=ChangeTo.NationalStock AND NationalStockChangeLog.EnteredDateTime < ChangeTo.EnteredDateTime and NationalStockChangeLog.OID <> ChangeTo.OID)
left join NationalStockDiscountGroup on NationalStockDiscountGroup.OID = NationalStock.NationalStockDiscountGroup
left join NationalStockDiscountGroup ChangeFromDG on ChangeFromDG.Oid = ChangeFrom.NationalStockDiscountGroup 
left join NationalStockDiscountGroup ChangeToDG on ChangeToDG.Oid = ChangeTo.NationalStockDiscountGroup
left join NationalStockGroup ChangeFromSG on ChangeFromSG.Oid = ChangeFrom.NationalStockGroup 
left join NationalStockGroup ChangeToSG on ChangeToSG.Oid = ChangeTo.NationalStockGroup
where
(	 
--New
   (NationalStock.EnteredDateTime >=  " + HelperDate.FormatSQLDate(startDate) + @" 
	and NationalStock.EnteredDateTime <  " + HelperDate.FormatSQLDate(endDate.AddDays(1)) + @"
	)
	or --Obsolete
	(ChangeTo.ObsoleteDate >=  " + HelperDate.FormatSQLDate(startDate) + @" 
	and ChangeTo.ObsoleteDate < " + HelperDate.FormatSQLDate(endDate.AddDays(1)) + @"
	)
    or --Obsolete Date Changed
	(ChangeTo.ObsoleteDate IS NOT NULL AND ChangeFrom.ObsoleteDate IS NULL)   
	
	or --Change to Price, BuyPrice, Discount
	( ABS(ChangeTo.DiscountPercent - ChangeFrom.DiscountPercent) >= .50
		or ChangeFrom.Price <> ChangeTo.Price
		or ChangeFrom.BuyPrice <> ChangeTo.BuyPrice
    )
    or --StockGroup or DiscountGroup Changed
    (ChangeFromDG.Oid <> ChangeToDG.Oid or ChangeFromSG.Oid <> ChangeToSG.Oid)
) 
 and ChangeTo.EffectiveDate >= " + HelperDate.FormatSQLDate(startDate) + @"
 and ChangeTo.EffectiveDate < " + HelperDate.FormatSQLDate(endDate.AddDays(1)) + @"";

			// These extra conditions are ANDed after the whole OR block, so they narrow only the
			// first branch. With a threshold of 5, a price moving from 10.00 to 10.40 (4%) is
			// dropped. A row whose old price is 0 gets 0% here and is also dropped.
			// InvariantCulture keeps the decimal separator a dot in the SQL text.
			if(priceChangePercentIgnore != 0)
			{
				sql += @"
 AND ABS(Case when ChangeFrom.Price = 0 THEN 0 ELSE (ChangeTo.Price - ChangeFrom.Price) / ChangeFrom.Price * 100 END)  > " + priceChangePercentIgnore.ToString(System.Globalization.CultureInfo.InvariantCulture);
				xrLabel_Selection.Text += "  Ignore Price Change % Less Than: " + priceChangePercentIgnore;
			}

			// Same rule as the sell-price threshold, applied to the buy price.
			if(buyPriceChangePercentIgnore != 0)
			{
				sql += @"
 AND ABS(Case when ChangeFrom.BuyPrice = 0 THEN 0 ELSE (ChangeTo.BuyPrice - ChangeFrom.BuyPrice) / ChangeFrom.BuyPrice * 100 END)  > " + buyPriceChangePercentIgnore.ToString(System.Globalization.CultureInfo.InvariantCulture);
				xrLabel_Selection.Text += "  Ignore Buy Price Change % Less Than: " + buyPriceChangePercentIgnore;
			}
			
			// Prices are compared by their floor after multiplying by 10, so 12.34 to 12.38 (both
			// 123) does not count as a price change, while 12.34 to 12.41 (123 to 124) does.
			if(priceChangeOnly)
			{
				sql += " and Floor(ChangeTo.Price*10) <> floor(ChangeFrom.Price*10)";
				xrLabel_Selection.Text += "  Price Changes Only";
			}
			// This is the exact opposite of the previous condition, so setting both flags leaves
			// the first branch with no rows.
			if(excludePriceChanges)
			{
				sql += " and Floor(ChangeTo.Price*10) = floor(ChangeFrom.Price*10)";
				xrLabel_Selection.Text += "  Exclude Price Changes";
			}

			// The filter matches on the supplier's Oid, but the selection text shows its Code.
			if(nationalSupplierDR != null)
			{
                sql += " and NationalStock.NationalSupplier = " + nationalSupplierDR.Oid;
                xrLabel_Selection.Text += "  Supplier: " + nationalSupplierDR.Code;
			}

            // The second branch lists staged items in NationalStockToLoad that have no
            // NationalStock with the same code and supplier, and whose load date falls in the
            // window. They are always marked 'New', and every "from" and change column is NULL, so
            // those cells print empty. The percent and price filters above do not reach this
            // branch; only the supplier filter is repeated below. UNION, not UNION ALL, drops rows
            // that are identical across both parts.
            sql += @"
union 
 select 
NationalSupplier.Code as SupplierCode,
	NationalSupplier.Name as SupplierName,
	NationalSupplier.Code+' '+ NationalSupplier.Name as SupplierCodeAndName,
	NationalStockToLoad.LoadDate As EffectiveDate,
	NationalStockToLoad.Code as StockCode,
	NationalStockToLoad.Description As FullDescription,
	NationalStockDiscountGroup.Code as DiscountGroupCode,
	NationalStockToLoad.Price as ChangeToPrice,
	NULL as ChangeFromPrice,
	NULL as ChangeAmount,
	NULL as ChangePercent,
    NationalStockToLoad.BuyPrice as ChangeToBuyPrice,
	NULL as ChangeFromBuyPrice,
	NULL as BuyPriceChangeAmount,
	NULL as BuyPriceChangePercent,
    NationalStockToLoad.DiscountPercent As ChangeToDiscountPercent,
    NULL As ChangeFromDiscountPercent,
    NULL as DiscountPercentChangeAmount,
    'New' As NewOrObsolete
from NationalStockToLoad 
inner join NationalSupplier on NationalSupplier.OID = NationalStockToLoad.NationalSupplier
left join NationalStockDiscountGroup on NationalStockDiscountGroup.OID = NationalStockToLoad.NationalStockDiscountGroup
left join NationalStock  On NationalStockToLoad.Code = NationalStock.Code and NationalStockToLoad.NationalSupplier = NationalStock.NationalSupplier
where NationalStock.Oid IS NULL
 and NationalStockToLoad.LoadDate >= " + HelperDate.FormatSQLDate(startDate) + @"
 and NationalStockToLoad.LoadDate < " + HelperDate.FormatSQLDate(endDate.AddDays(1)) + @"";
		
			if(nationalSupplierDR != null)
			{
				sql += " and NationalStockToLoad.NationalSupplier = " + nationalSupplierDR.Oid;
			}
			
            // The ORDER BY applies to the whole union. Sorting by supplier code first keeps each
            // supplier's rows together, which the group header added below relies on.
            sql += " order by  NationalSupplier.Code, ChangePercent, StockCode";
			
            DataSet ds = cService.GetDataSetFromSql(sql);

			// Only the first table of the returned DataSet is used as the report source.
			this.DataSource = ds.Tables[0];
			// The formats set display precision: prices to three decimals, amounts and discount
			// percents to two, and percent changes to one, so 25 prints as "25.0".
			xrLabel_SupplierName.DataBindings.Add("Text", null, "SupplierCodeAndName");
            xrLabel_ChangeAmount.DataBindings.Add("Text", null, "ChangeAmount", "{0:n2}");
            xrLabel_ChangedFromPrice.DataBindings.Add("Text", null, "ChangeFromPrice", "{0:n3}");
            xrLabel_ChangedToPrice.DataBindings.Add("Text", null, "ChangeToPrice", "{0:n3}");
            xrLabel_ChangePercent.DataBindings.Add("Text", null, "ChangePercent", "{0:n1}");
            xrLabel_Code.DataBindings.Add("Text", null, "StockCode");
            xrLabel_FullDescription.DataBindings.Add("Text", null, "FullDescription");
            xrLabel_DiscountGroup.DataBindings.Add("Text", null, "DiscountGroupCode");
            // The ddMMMyy format prints a two-digit day, the abbreviated month name and a
            // two-digit year with no separators.
            xrLabel_Effective.DataBindings.Add("Text", null, "EffectiveDate", "{0:ddMMMyy}");

            xrLabel_BuyPriceChangeAmount.DataBindings.Add("Text", null, "BuyPriceChangeAmount", "{0:n2}");
			xrLabel_ChangeFromBuyPrice.DataBindings.Add("Text", null, "ChangeFromBuyPrice", "{0:n3}");
            xrLabel_ChangeToBuyPrice.DataBindings.Add("Text", null, "ChangeToBuyPrice", "{0:n3}"); 
			xrLabel_BuyPriceChangePercent.DataBindings.Add("Text", null, "BuyPriceChangePercent", "{0:n1}");
            xrLabel_BuyPriceChangeAmount.DataBindings.Add("Text", null, "BuyPriceChangeAmount", "{0:n2}");

            xrLabel_ChangeFromDiscountPercent.DataBindings.Add("Text", null, "ChangeFromDiscountPercent", "{0:n2}");
            xrLabel_ChangeToDiscountPercent.DataBindings.Add("Text", null, "ChangeToDiscountPercent", "{0:n2}");
            xrLabel_DiscountPercentChangeAmount.DataBindings.Add("Text", null, "DiscountPercentChangeAmount", "{0:n2}"); 
            xrLabel_NewOrObsolete.DataBindings.Add("Text", null, "NewOrObsolete");

			// Grouping on SupplierCode matches the SQL ordering, so each supplier forms one
			// contiguous group. The designer sets RepeatEveryPage, so the supplier heading
			// reappears at the top of each continued page.
			this.GroupHeader1.GroupFields.Add(new DevExpress.XtraReports.UI.GroupField("SupplierCode", DevExpress.XtraReports.UI.XRColumnSortOrder.Ascending));

			// Renders the pages now, so that GetPDF exports a document already built from these
			// bindings.
			this.CreateDocument();
		}

		/// <summary>
		/// Writes the rendered report as PDF into an in-memory stream and returns its full contents
		/// as a byte array.
		/// </summary>
		public byte [] GetPDF()
		{
			System.IO.MemoryStream stream = new System.IO.MemoryStream();
			this.ExportToPdf(stream);
			return stream.ToArray();
		}

	}

}
