/*
 * Builds and renders an A4 packing slip or return note for one or more packing slips that belong
 * to a single sales order. Init reads the slips, the sales order and the related records through
 * the client services, then fills the page-header labels. It builds a merged line table that
 * becomes the detail band's data source, and sets the watermark, paper tray and back-order text.
 * The per-line BeforePrint handler shows a line's override client order number only when it
 * changes from the line before. GetPDF exports the rendered document, so Init has to run first.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Printing;
using System.Data;
using System.IO;
using DevExpress.XtraPrinting;
using DevExpress.XtraReports.UI;
using Veldazo;

namespace Veldazo.Report {
    /// <summary>
    /// Summary description for PackingSlipReport.
    /// </summary>
    public class PackingSlipReport : DevExpress.XtraReports.UI.XtraReport {
		/// <summary>
		/// Designer container released in Dispose; the bands and labels below are created and
		/// positioned by InitializeComponent.
		/// </summary>
		private System.ComponentModel.IContainer components = null;

		private DevExpress.XtraReports.UI.DetailBand Detail;
		private DevExpress.XtraReports.UI.PageHeaderBand PageHeader;
		private DevExpress.XtraReports.UI.XRLabel xrLabel_PackingSlipDescription1;
		private DevExpress.XtraReports.UI.XRLabel xrLabel_OnAppro;
		private DevExpress.XtraReports.UI.XRPageInfo xrPageInfo1;
		private DevExpress.XtraReports.UI.XRLabel xrLabel_page;
		private DevExpress.XtraReports.UI.XRLabel xrLabel_SalesOrderClientNotes;
		private DevExpress.XtraReports.UI.XRLabel xrLabel22;
		private DevExpress.XtraReports.UI.XRLabel xrLabel21;
		private DevExpress.XtraReports.UI.XRLabel xrLabel20;
		private DevExpress.XtraReports.UI.XRLabel xrLabel19;
		private DevExpress.XtraReports.UI.XRLabel xrLabel3;
		private DevExpress.XtraReports.UI.XRLabel xrLabel14;
		private DevExpress.XtraReports.UI.XRLabel xrLabel13;
		private DevExpress.XtraReports.UI.XRLabel xrLabel12;
		private DevExpress.XtraReports.UI.XRLabel xrLabel4;
		private DevExpress.XtraReports.UI.XRLabel xrLabel_AccountCode;
		private DevExpress.XtraReports.UI.XRLabel xrLabel_ClientOrderNo;
		private DevExpress.XtraReports.UI.XRLabel xrLabel_StaffDescription;
		private DevExpress.XtraReports.UI.XRLabel xrLabel_TakenBy;
		private DevExpress.XtraReports.UI.XRLabel xrLabel_CustomerNameAndDeliveryAddress;
		private DevExpress.XtraReports.UI.XRLabel xrLabel_BranchContactDetails;
		private DevExpress.XtraReports.UI.XRLabel xrLabel_BranchName;
		private DevExpress.XtraReports.UI.XRLabel xrLabel_BranchAddress;
		private DevExpress.XtraReports.UI.XRLabel xrLabel_DispatchedDate;
		private DevExpress.XtraReports.UI.XRLabel xrLabel_PackingSlipDescription;
		private DevExpress.XtraReports.UI.DetailReportBand DetailReport;
		private DevExpress.XtraReports.UI.DetailBand Detail_PackingSlipLine;
		/// <summary>
		/// Unbound label whose text is set per row in Detail_PackingSlipLine_BeforePrint rather
		/// than through a data binding.
		/// </summary>
		private DevExpress.XtraReports.UI.XRLabel xrLabel_UNBOUNDOverrideClientOrderNo;
		private DevExpress.XtraReports.UI.XRLabel xrLabel_Price;
		private DevExpress.XtraReports.UI.XRLabel xrLabel5;
		private DevExpress.XtraReports.UI.XRLabel xrLabel2;
		private DevExpress.XtraReports.UI.XRLabel xrLabel1;
		private DevExpress.XtraReports.UI.XRLabel xrLabel_ExcludingTaxAmount;
		private DevExpress.XtraReports.UI.XRLabel xrLabel_DiscountedPrice;
		private DevExpress.XtraReports.UI.XRLabel xrLabel_DiscountPresentation;
		private DevExpress.XtraReports.UI.ReportFooterBand ReportFooter;
		private DevExpress.XtraReports.UI.XRLabel xrLabel10;
		private DevExpress.XtraReports.UI.XRLabel xrLabel_Total;
		private DevExpress.XtraReports.UI.XRLabel xrLabel_Total_label;
		private DevExpress.XtraReports.UI.XRLabel xrLabel_GST_label;
		private DevExpress.XtraReports.UI.XRLabel xrLabel_Gst;
		private DevExpress.XtraReports.UI.XRLabel xrLabel_ST_label;
		private DevExpress.XtraReports.UI.XRLabel xrLabel_SubTotal;
		/// <summary>
		/// Bound to the BinLocations column only in Init, because loadLines adds that column to the
		/// table at runtime.
		/// </summary>
		private DevExpress.XtraReports.UI.XRLabel xrLabel_BinLocations;
		private DevExpress.XtraReports.UI.GroupFooterBand GroupFooter_SalesOrder;
		private DevExpress.XtraReports.UI.GroupHeaderBand GroupHeader_SalesOrder;
		/// <summary>
		/// Filled by Init with the lines still to be supplied; it sits in the sales-order group
		/// footer, so it prints once after the lines.
		/// </summary>
		private DevExpress.XtraReports.UI.XRLabel xrLabel_BackOrderDetails;
		private DevExpress.XtraReports.UI.XRLabel xrLabel_CompanyName;
		private DevExpress.XtraReports.UI.TopMarginBand topMarginBand1;
		private DevExpress.XtraReports.UI.BottomMarginBand bottomMarginBand1;

        /// <summary>
        /// Services are obtained in Init, and loadLines, checkAndSetTheWatermark and the helpers
        /// all rely on them, so those methods only work after Init has assigned them.
        /// </summary>
        private CommonService cService;
        private ReceivableService rService;
        private AccountService aService;
        private StockService sService;
        /// <summary>
        /// Override client order number of the last detail row printed; it starts empty, so a first
        /// row whose override is empty shows nothing.
        /// </summary>
        private string lastRowClientOrderNo = "";

        /// <summary>
        /// Set by checkAndSetTheWatermark when the configured paper type matches a tray on the
        /// default printer, and read at print time to pick that tray.
        /// </summary>
        private string PaperSouceDescription;

        /// <summary>
        /// Only lays out the report; no data is loaded until Init is called.
        /// </summary>
        public PackingSlipReport() {
			// This call is required by the Windows Form Designer.
			InitializeComponent();
		}

        /// <summary>
        /// Disposes the designer container only on an explicit dispose, then lets the base report
        /// release its own resources.
        /// </summary>
        protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Units are tenths of a millimetre at 254 dpi, so 2101 by 2969 is an A4 page and the 399
        /// top and bottom margins are about 40 mm. The page header holds the branch, customer and
        /// order details. DetailReport (level 0) repeats Detail_PackingSlipLine per line, grouped
        /// on SalesOrder with an empty group header. Its ReportFooter is printed at the bottom of
        /// the page, and its Sub Total, GST and Total labels are report-wide running sums of
        /// ExcludingTaxAmount, TotalTaxAmount and IncludingTaxAmount. The binding source typed to
        /// PackingSlipLineDR is only the design-time data source; Init replaces it.
        /// </summary>
        private void InitializeComponent() {
            this.components = new System.ComponentModel.Container();
            System.Windows.Forms.BindingSource packingSlipLineBindingSource;
            DevExpress.XtraReports.UI.XRSummary xrSummary1 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary xrSummary2 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary xrSummary3 = new DevExpress.XtraReports.UI.XRSummary();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(PackingSlipReport));
            this.Detail = new DevExpress.XtraReports.UI.DetailBand();
            this.PageHeader = new DevExpress.XtraReports.UI.PageHeaderBand();
            this.xrLabel_CompanyName = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_PackingSlipDescription1 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_OnAppro = new DevExpress.XtraReports.UI.XRLabel();
            this.xrPageInfo1 = new DevExpress.XtraReports.UI.XRPageInfo();
            this.xrLabel_page = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_SalesOrderClientNotes = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel22 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel21 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel20 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel19 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel3 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel14 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel13 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel12 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel4 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_AccountCode = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_ClientOrderNo = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_StaffDescription = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_TakenBy = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_CustomerNameAndDeliveryAddress = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_BranchContactDetails = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_BranchName = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_BranchAddress = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_DispatchedDate = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_PackingSlipDescription = new DevExpress.XtraReports.UI.XRLabel();
            this.DetailReport = new DevExpress.XtraReports.UI.DetailReportBand();
            this.Detail_PackingSlipLine = new DevExpress.XtraReports.UI.DetailBand();
            this.xrLabel_BinLocations = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_ExcludingTaxAmount = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_DiscountedPrice = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_DiscountPresentation = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_Price = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel5 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel2 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel1 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_UNBOUNDOverrideClientOrderNo = new DevExpress.XtraReports.UI.XRLabel();
            this.ReportFooter = new DevExpress.XtraReports.UI.ReportFooterBand();
            this.xrLabel_Total = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_Total_label = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_GST_label = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_Gst = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_ST_label = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_SubTotal = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel10 = new DevExpress.XtraReports.UI.XRLabel();
            this.GroupFooter_SalesOrder = new DevExpress.XtraReports.UI.GroupFooterBand();
            this.xrLabel_BackOrderDetails = new DevExpress.XtraReports.UI.XRLabel();
            this.GroupHeader_SalesOrder = new DevExpress.XtraReports.UI.GroupHeaderBand();
            this.topMarginBand1 = new DevExpress.XtraReports.UI.TopMarginBand();
            this.bottomMarginBand1 = new DevExpress.XtraReports.UI.BottomMarginBand();
            packingSlipLineBindingSource = new System.Windows.Forms.BindingSource(this.components);
            ((System.ComponentModel.ISupportInitialize)(packingSlipLineBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // packingSlipLineBindingSource
            // 
            packingSlipLineBindingSource.DataSource = typeof(PackingSlipLineDR);
            // 
            // Detail
            // 
            this.Detail.Dpi = 254F;
            this.Detail.HeightF = 0F;
            this.Detail.Name = "Detail";
            this.Detail.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 254F);
            this.Detail.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // PageHeader
            // 
            this.PageHeader.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrLabel_CompanyName,
            this.xrLabel_PackingSlipDescription1,
            this.xrLabel_OnAppro,
            this.xrPageInfo1,
            this.xrLabel_page,
            this.xrLabel_SalesOrderClientNotes,
            this.xrLabel22,
            this.xrLabel21,
            this.xrLabel20,
            this.xrLabel19,
            this.xrLabel3,
            this.xrLabel14,
            this.xrLabel13,
            this.xrLabel12,
            this.xrLabel4,
            this.xrLabel_AccountCode,
            this.xrLabel_ClientOrderNo,
            this.xrLabel_StaffDescription,
            this.xrLabel_TakenBy,
            this.xrLabel_CustomerNameAndDeliveryAddress,
            this.xrLabel_BranchContactDetails,
            this.xrLabel_BranchName,
            this.xrLabel_BranchAddress,
            this.xrLabel_DispatchedDate,
            this.xrLabel_PackingSlipDescription});
            this.PageHeader.Dpi = 254F;
            this.PageHeader.HeightF = 794F;
            this.PageHeader.Name = "PageHeader";
            this.PageHeader.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 254F);
            this.PageHeader.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // xrLabel_CompanyName
            // 
            this.xrLabel_CompanyName.Dpi = 254F;
            this.xrLabel_CompanyName.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel_CompanyName.LocationFloat = new DevExpress.Utils.PointFloat(974F, 21F);
            this.xrLabel_CompanyName.Name = "xrLabel_CompanyName";
            this.xrLabel_CompanyName.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel_CompanyName.SizeF = new System.Drawing.SizeF(825F, 43F);
            this.xrLabel_CompanyName.Text = "xrLabel_CompanyName";
            this.xrLabel_CompanyName.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrLabel_PackingSlipDescription1
            // 
            this.xrLabel_PackingSlipDescription1.Dpi = 254F;
            this.xrLabel_PackingSlipDescription1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel_PackingSlipDescription1.LocationFloat = new DevExpress.Utils.PointFloat(64F, 64F);
            this.xrLabel_PackingSlipDescription1.Name = "xrLabel_PackingSlipDescription1";
            this.xrLabel_PackingSlipDescription1.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel_PackingSlipDescription1.SizeF = new System.Drawing.SizeF(867F, 42F);
            this.xrLabel_PackingSlipDescription1.Text = "xrLabel_PackingSlipDescription1";
            this.xrLabel_PackingSlipDescription1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // xrLabel_OnAppro
            // 
            this.xrLabel_OnAppro.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.xrLabel_OnAppro.CanGrow = false;
            this.xrLabel_OnAppro.Dpi = 254F;
            this.xrLabel_OnAppro.Font = new System.Drawing.Font("Verdana", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel_OnAppro.LocationFloat = new DevExpress.Utils.PointFloat(0F, 466F);
            this.xrLabel_OnAppro.Name = "xrLabel_OnAppro";
            this.xrLabel_OnAppro.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel_OnAppro.SizeF = new System.Drawing.SizeF(635F, 63F);
            this.xrLabel_OnAppro.Text = "xrLabel_OnAppro";
            this.xrLabel_OnAppro.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrPageInfo1
            // 
            this.xrPageInfo1.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.xrPageInfo1.Dpi = 254F;
            this.xrPageInfo1.LocationFloat = new DevExpress.Utils.PointFloat(1651F, 593F);
            this.xrPageInfo1.Name = "xrPageInfo1";
            this.xrPageInfo1.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrPageInfo1.SizeF = new System.Drawing.SizeF(148F, 63F);
            this.xrPageInfo1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrLabel_page
            // 
            this.xrLabel_page.Borders = DevExpress.XtraPrinting.BorderSide.Top;
            this.xrLabel_page.Dpi = 254F;
            this.xrLabel_page.ForeColor = System.Drawing.Color.Blue;
            this.xrLabel_page.LocationFloat = new DevExpress.Utils.PointFloat(1651F, 550F);
            this.xrLabel_page.Name = "xrLabel_page";
            this.xrLabel_page.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel_page.SizeF = new System.Drawing.SizeF(148F, 43F);
            this.xrLabel_page.Text = "Page";
            this.xrLabel_page.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrLabel_SalesOrderClientNotes
            // 
            this.xrLabel_SalesOrderClientNotes.CanShrink = true;
            this.xrLabel_SalesOrderClientNotes.Dpi = 254F;
            this.xrLabel_SalesOrderClientNotes.Font = new System.Drawing.Font("Verdana", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel_SalesOrderClientNotes.LocationFloat = new DevExpress.Utils.PointFloat(4.999957F, 699.9999F);
            this.xrLabel_SalesOrderClientNotes.Multiline = true;
            this.xrLabel_SalesOrderClientNotes.Name = "xrLabel_SalesOrderClientNotes";
            this.xrLabel_SalesOrderClientNotes.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel_SalesOrderClientNotes.SizeF = new System.Drawing.SizeF(1799F, 43F);
            this.xrLabel_SalesOrderClientNotes.Text = "xrLabel_SalesOrderClientNotes";
            this.xrLabel_SalesOrderClientNotes.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // xrLabel22
            // 
            this.xrLabel22.Borders = DevExpress.XtraPrinting.BorderSide.Top;
            this.xrLabel22.Dpi = 254F;
            this.xrLabel22.ForeColor = System.Drawing.Color.Blue;
            this.xrLabel22.LocationFloat = new DevExpress.Utils.PointFloat(1334F, 550F);
            this.xrLabel22.Name = "xrLabel22";
            this.xrLabel22.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel22.SizeF = new System.Drawing.SizeF(317F, 43F);
            this.xrLabel22.Text = "Account Code";
            this.xrLabel22.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrLabel21
            // 
            this.xrLabel21.Borders = DevExpress.XtraPrinting.BorderSide.Top;
            this.xrLabel21.Dpi = 254F;
            this.xrLabel21.ForeColor = System.Drawing.Color.Blue;
            this.xrLabel21.LocationFloat = new DevExpress.Utils.PointFloat(952F, 550F);
            this.xrLabel21.Name = "xrLabel21";
            this.xrLabel21.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel21.SizeF = new System.Drawing.SizeF(382F, 43F);
            this.xrLabel21.Text = "Staff ";
            this.xrLabel21.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrLabel20
            // 
            this.xrLabel20.Borders = DevExpress.XtraPrinting.BorderSide.Top;
            this.xrLabel20.Dpi = 254F;
            this.xrLabel20.ForeColor = System.Drawing.Color.Blue;
            this.xrLabel20.LocationFloat = new DevExpress.Utils.PointFloat(529F, 550F);
            this.xrLabel20.Name = "xrLabel20";
            this.xrLabel20.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel20.SizeF = new System.Drawing.SizeF(423F, 43F);
            this.xrLabel20.Text = "Taken By";
            this.xrLabel20.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrLabel19
            // 
            this.xrLabel19.Borders = DevExpress.XtraPrinting.BorderSide.Top;
            this.xrLabel19.Dpi = 254F;
            this.xrLabel19.ForeColor = System.Drawing.Color.Blue;
            this.xrLabel19.LocationFloat = new DevExpress.Utils.PointFloat(0F, 550F);
            this.xrLabel19.Name = "xrLabel19";
            this.xrLabel19.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel19.SizeF = new System.Drawing.SizeF(529F, 43.00024F);
            this.xrLabel19.Text = "Order No";
            this.xrLabel19.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrLabel3
            // 
            this.xrLabel3.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.xrLabel3.Dpi = 254F;
            this.xrLabel3.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel3.ForeColor = System.Drawing.Color.Blue;
            this.xrLabel3.LocationFloat = new DevExpress.Utils.PointFloat(0F, 752F);
            this.xrLabel3.Name = "xrLabel3";
            this.xrLabel3.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel3.SizeF = new System.Drawing.SizeF(910F, 42F);
            this.xrLabel3.Text = "Code & Description";
            this.xrLabel3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrLabel14
            // 
            this.xrLabel14.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.xrLabel14.Dpi = 254F;
            this.xrLabel14.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel14.ForeColor = System.Drawing.Color.Blue;
            this.xrLabel14.LocationFloat = new DevExpress.Utils.PointFloat(1630F, 752F);
            this.xrLabel14.Name = "xrLabel14";
            this.xrLabel14.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel14.SizeF = new System.Drawing.SizeF(169F, 42F);
            this.xrLabel14.Text = "Extension";
            this.xrLabel14.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrLabel13
            // 
            this.xrLabel13.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.xrLabel13.Dpi = 254F;
            this.xrLabel13.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel13.ForeColor = System.Drawing.Color.Blue;
            this.xrLabel13.LocationFloat = new DevExpress.Utils.PointFloat(1460F, 752F);
            this.xrLabel13.Name = "xrLabel13";
            this.xrLabel13.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel13.SizeF = new System.Drawing.SizeF(170F, 42F);
            this.xrLabel13.Text = "Nett";
            this.xrLabel13.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrLabel12
            // 
            this.xrLabel12.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.xrLabel12.Dpi = 254F;
            this.xrLabel12.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel12.ForeColor = System.Drawing.Color.Blue;
            this.xrLabel12.LocationFloat = new DevExpress.Utils.PointFloat(1185F, 752F);
            this.xrLabel12.Name = "xrLabel12";
            this.xrLabel12.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel12.SizeF = new System.Drawing.SizeF(170F, 42F);
            this.xrLabel12.Text = "Price";
            this.xrLabel12.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrLabel4
            // 
            this.xrLabel4.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.xrLabel4.Dpi = 254F;
            this.xrLabel4.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel4.ForeColor = System.Drawing.Color.Blue;
            this.xrLabel4.LocationFloat = new DevExpress.Utils.PointFloat(931F, 752F);
            this.xrLabel4.Name = "xrLabel4";
            this.xrLabel4.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel4.SizeF = new System.Drawing.SizeF(149F, 42F);
            this.xrLabel4.Text = "Quantity";
            this.xrLabel4.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrLabel_AccountCode
            // 
            this.xrLabel_AccountCode.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.xrLabel_AccountCode.Dpi = 254F;
            this.xrLabel_AccountCode.LocationFloat = new DevExpress.Utils.PointFloat(1334F, 593F);
            this.xrLabel_AccountCode.Name = "xrLabel_AccountCode";
            this.xrLabel_AccountCode.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel_AccountCode.SizeF = new System.Drawing.SizeF(317F, 63F);
            this.xrLabel_AccountCode.Text = "xrLabel_AccountCode";
            this.xrLabel_AccountCode.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrLabel_ClientOrderNo
            // 
            this.xrLabel_ClientOrderNo.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.xrLabel_ClientOrderNo.Dpi = 254F;
            this.xrLabel_ClientOrderNo.LocationFloat = new DevExpress.Utils.PointFloat(0F, 593F);
            this.xrLabel_ClientOrderNo.Name = "xrLabel_ClientOrderNo";
            this.xrLabel_ClientOrderNo.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel_ClientOrderNo.SizeF = new System.Drawing.SizeF(529F, 63F);
            this.xrLabel_ClientOrderNo.Text = "xrLabel_OrderNo";
            this.xrLabel_ClientOrderNo.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrLabel_StaffDescription
            // 
            this.xrLabel_StaffDescription.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.xrLabel_StaffDescription.Dpi = 254F;
            this.xrLabel_StaffDescription.LocationFloat = new DevExpress.Utils.PointFloat(951.9999F, 593F);
            this.xrLabel_StaffDescription.Name = "xrLabel_StaffDescription";
            this.xrLabel_StaffDescription.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel_StaffDescription.SizeF = new System.Drawing.SizeF(382F, 63F);
            this.xrLabel_StaffDescription.Text = "xrLabel_StaffDescription";
            this.xrLabel_StaffDescription.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrLabel_TakenBy
            // 
            this.xrLabel_TakenBy.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.xrLabel_TakenBy.Dpi = 254F;
            this.xrLabel_TakenBy.LocationFloat = new DevExpress.Utils.PointFloat(528.9999F, 593F);
            this.xrLabel_TakenBy.Name = "xrLabel_TakenBy";
            this.xrLabel_TakenBy.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel_TakenBy.SizeF = new System.Drawing.SizeF(423F, 63F);
            this.xrLabel_TakenBy.Text = "xrLabel_TakenBy";
            this.xrLabel_TakenBy.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrLabel_CustomerNameAndDeliveryAddress
            // 
            this.xrLabel_CustomerNameAndDeliveryAddress.Dpi = 254F;
            this.xrLabel_CustomerNameAndDeliveryAddress.Font = new System.Drawing.Font("Verdana", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel_CustomerNameAndDeliveryAddress.LocationFloat = new DevExpress.Utils.PointFloat(64F, 106F);
            this.xrLabel_CustomerNameAndDeliveryAddress.Multiline = true;
            this.xrLabel_CustomerNameAndDeliveryAddress.Name = "xrLabel_CustomerNameAndDeliveryAddress";
            this.xrLabel_CustomerNameAndDeliveryAddress.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel_CustomerNameAndDeliveryAddress.SizeF = new System.Drawing.SizeF(867F, 360F);
            this.xrLabel_CustomerNameAndDeliveryAddress.Text = "xrLabel_CustomerNameAndDeliveryAddress";
            this.xrLabel_CustomerNameAndDeliveryAddress.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // xrLabel_BranchContactDetails
            // 
            this.xrLabel_BranchContactDetails.Dpi = 254F;
            this.xrLabel_BranchContactDetails.LocationFloat = new DevExpress.Utils.PointFloat(974F, 212F);
            this.xrLabel_BranchContactDetails.Multiline = true;
            this.xrLabel_BranchContactDetails.Name = "xrLabel_BranchContactDetails";
            this.xrLabel_BranchContactDetails.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel_BranchContactDetails.SizeF = new System.Drawing.SizeF(825F, 148F);
            this.xrLabel_BranchContactDetails.Text = "xrLabel_BranchContactDetails";
            this.xrLabel_BranchContactDetails.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrLabel_BranchName
            // 
            this.xrLabel_BranchName.Dpi = 254F;
            this.xrLabel_BranchName.Font = new System.Drawing.Font("Verdana", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel_BranchName.LocationFloat = new DevExpress.Utils.PointFloat(974F, 64F);
            this.xrLabel_BranchName.Name = "xrLabel_BranchName";
            this.xrLabel_BranchName.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel_BranchName.SizeF = new System.Drawing.SizeF(825F, 42F);
            this.xrLabel_BranchName.Text = "xrLabel_BranchDescription";
            this.xrLabel_BranchName.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrLabel_BranchAddress
            // 
            this.xrLabel_BranchAddress.Dpi = 254F;
            this.xrLabel_BranchAddress.LocationFloat = new DevExpress.Utils.PointFloat(974F, 106F);
            this.xrLabel_BranchAddress.Multiline = true;
            this.xrLabel_BranchAddress.Name = "xrLabel_BranchAddress";
            this.xrLabel_BranchAddress.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel_BranchAddress.SizeF = new System.Drawing.SizeF(825F, 106F);
            this.xrLabel_BranchAddress.Text = "xrLabel_BranchAddress";
            this.xrLabel_BranchAddress.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // xrLabel_DispatchedDate
            // 
            this.xrLabel_DispatchedDate.Dpi = 254F;
            this.xrLabel_DispatchedDate.Font = new System.Drawing.Font("Verdana", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel_DispatchedDate.LocationFloat = new DevExpress.Utils.PointFloat(1291F, 466F);
            this.xrLabel_DispatchedDate.Name = "xrLabel_DispatchedDate";
            this.xrLabel_DispatchedDate.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel_DispatchedDate.SizeF = new System.Drawing.SizeF(508F, 63F);
            this.xrLabel_DispatchedDate.Text = "xrLabel_DispatchedDate";
            this.xrLabel_DispatchedDate.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrLabel_PackingSlipDescription
            // 
            this.xrLabel_PackingSlipDescription.Dpi = 254F;
            this.xrLabel_PackingSlipDescription.Font = new System.Drawing.Font("Verdana", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel_PackingSlipDescription.LocationFloat = new DevExpress.Utils.PointFloat(974F, 381F);
            this.xrLabel_PackingSlipDescription.Name = "xrLabel_PackingSlipDescription";
            this.xrLabel_PackingSlipDescription.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel_PackingSlipDescription.SizeF = new System.Drawing.SizeF(825F, 64F);
            this.xrLabel_PackingSlipDescription.Text = "xrLabel_PackingSlipDescription";
            this.xrLabel_PackingSlipDescription.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // DetailReport
            // 
            this.DetailReport.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.Detail_PackingSlipLine,
            this.ReportFooter,
            this.GroupFooter_SalesOrder,
            this.GroupHeader_SalesOrder});
            this.DetailReport.DataSource = packingSlipLineBindingSource;
            this.DetailReport.Dpi = 254F;
            this.DetailReport.Level = 0;
            this.DetailReport.Name = "DetailReport";
            this.DetailReport.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 254F);
            this.DetailReport.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // Detail_PackingSlipLine
            // 
            this.Detail_PackingSlipLine.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrLabel_BinLocations,
            this.xrLabel_ExcludingTaxAmount,
            this.xrLabel_DiscountedPrice,
            this.xrLabel_DiscountPresentation,
            this.xrLabel_Price,
            this.xrLabel5,
            this.xrLabel2,
            this.xrLabel1,
            this.xrLabel_UNBOUNDOverrideClientOrderNo});
            this.Detail_PackingSlipLine.Dpi = 254F;
            this.Detail_PackingSlipLine.HeightF = 159F;
            this.Detail_PackingSlipLine.Name = "Detail_PackingSlipLine";
            this.Detail_PackingSlipLine.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 254F);
            this.Detail_PackingSlipLine.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            this.Detail_PackingSlipLine.BeforePrint += new System.Drawing.Printing.PrintEventHandler(this.Detail_PackingSlipLine_BeforePrint);
            // 
            // xrLabel_BinLocations
            // 
            this.xrLabel_BinLocations.CanShrink = true;
            this.xrLabel_BinLocations.Dpi = 254F;
            this.xrLabel_BinLocations.LocationFloat = new DevExpress.Utils.PointFloat(0F, 106F);
            this.xrLabel_BinLocations.Multiline = true;
            this.xrLabel_BinLocations.Name = "xrLabel_BinLocations";
            this.xrLabel_BinLocations.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel_BinLocations.SizeF = new System.Drawing.SizeF(915F, 42F);
            this.xrLabel_BinLocations.Text = "xrLabel_BinLocations";
            this.xrLabel_BinLocations.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // xrLabel_ExcludingTaxAmount
            // 
            this.xrLabel_ExcludingTaxAmount.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "ExcludingTaxAmount", "{0:n2}")});
            this.xrLabel_ExcludingTaxAmount.Dpi = 254F;
            this.xrLabel_ExcludingTaxAmount.LocationFloat = new DevExpress.Utils.PointFloat(1630F, 64F);
            this.xrLabel_ExcludingTaxAmount.Name = "xrLabel_ExcludingTaxAmount";
            this.xrLabel_ExcludingTaxAmount.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel_ExcludingTaxAmount.SizeF = new System.Drawing.SizeF(169F, 42F);
            this.xrLabel_ExcludingTaxAmount.Text = "xrLabel_ExcludingTaxAmount";
            this.xrLabel_ExcludingTaxAmount.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // xrLabel_DiscountedPrice
            // 
            this.xrLabel_DiscountedPrice.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "DiscountedPrice", "{0:n3}")});
            this.xrLabel_DiscountedPrice.Dpi = 254F;
            this.xrLabel_DiscountedPrice.LocationFloat = new DevExpress.Utils.PointFloat(1460F, 64F);
            this.xrLabel_DiscountedPrice.Name = "xrLabel_DiscountedPrice";
            this.xrLabel_DiscountedPrice.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel_DiscountedPrice.SizeF = new System.Drawing.SizeF(170F, 42F);
            this.xrLabel_DiscountedPrice.Text = "xrLabel_DiscountedPrice";
            this.xrLabel_DiscountedPrice.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // xrLabel_DiscountPresentation
            // 
            this.xrLabel_DiscountPresentation.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "DiscountPercentPresentation", "{0:n2}")});
            this.xrLabel_DiscountPresentation.Dpi = 254F;
            this.xrLabel_DiscountPresentation.LocationFloat = new DevExpress.Utils.PointFloat(1355F, 64F);
            this.xrLabel_DiscountPresentation.Name = "xrLabel_DiscountPresentation";
            this.xrLabel_DiscountPresentation.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel_DiscountPresentation.SizeF = new System.Drawing.SizeF(105F, 42F);
            this.xrLabel_DiscountPresentation.Text = "xrLabel_DiscountPresentation";
            this.xrLabel_DiscountPresentation.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // xrLabel_Price
            // 
            this.xrLabel_Price.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "SalesOrderLinePrice", "{0:n3}")});
            this.xrLabel_Price.Dpi = 254F;
            this.xrLabel_Price.LocationFloat = new DevExpress.Utils.PointFloat(1185F, 64F);
            this.xrLabel_Price.Name = "xrLabel_Price";
            this.xrLabel_Price.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel_Price.SizeF = new System.Drawing.SizeF(170F, 42F);
            this.xrLabel_Price.Text = "xrLabel_Price";
            this.xrLabel_Price.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // xrLabel5
            // 
            this.xrLabel5.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "StockUnitDescription")});
            this.xrLabel5.Dpi = 254F;
            this.xrLabel5.LocationFloat = new DevExpress.Utils.PointFloat(1085F, 64F);
            this.xrLabel5.Name = "xrLabel5";
            this.xrLabel5.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel5.SizeF = new System.Drawing.SizeF(90F, 42F);
            this.xrLabel5.Text = "xrLabel5";
            this.xrLabel5.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // xrLabel2
            // 
            this.xrLabel2.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "Quantity", "{0:Quantity}")});
            this.xrLabel2.Dpi = 254F;
            this.xrLabel2.LocationFloat = new DevExpress.Utils.PointFloat(931F, 64F);
            this.xrLabel2.Name = "xrLabel2";
            this.xrLabel2.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel2.SizeF = new System.Drawing.SizeF(148F, 42F);
            this.xrLabel2.Text = "xrLabel2";
            this.xrLabel2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // xrLabel1
            // 
            this.xrLabel1.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "StockCodeDescriptionAndClientNotes")});
            this.xrLabel1.Dpi = 254F;
            this.xrLabel1.LocationFloat = new DevExpress.Utils.PointFloat(0F, 64F);
            this.xrLabel1.Multiline = true;
            this.xrLabel1.Name = "xrLabel1";
            this.xrLabel1.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel1.SizeF = new System.Drawing.SizeF(915F, 42F);
            this.xrLabel1.Text = "xrLabel1";
            this.xrLabel1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // xrLabel_UNBOUNDOverrideClientOrderNo
            // 
            this.xrLabel_UNBOUNDOverrideClientOrderNo.CanShrink = true;
            this.xrLabel_UNBOUNDOverrideClientOrderNo.Dpi = 254F;
            this.xrLabel_UNBOUNDOverrideClientOrderNo.Font = new System.Drawing.Font("Arial", 9F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel_UNBOUNDOverrideClientOrderNo.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.xrLabel_UNBOUNDOverrideClientOrderNo.Name = "xrLabel_UNBOUNDOverrideClientOrderNo";
            this.xrLabel_UNBOUNDOverrideClientOrderNo.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel_UNBOUNDOverrideClientOrderNo.SizeF = new System.Drawing.SizeF(931F, 64F);
            this.xrLabel_UNBOUNDOverrideClientOrderNo.Text = "xrLabel_UNBOUNDOverrideClientOrderNo";
            this.xrLabel_UNBOUNDOverrideClientOrderNo.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // ReportFooter
            // 
            this.ReportFooter.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrLabel_Total,
            this.xrLabel_Total_label,
            this.xrLabel_GST_label,
            this.xrLabel_Gst,
            this.xrLabel_ST_label,
            this.xrLabel_SubTotal,
            this.xrLabel10});
            this.ReportFooter.Dpi = 254F;
            this.ReportFooter.HeightF = 254F;
            this.ReportFooter.Name = "ReportFooter";
            this.ReportFooter.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 254F);
            this.ReportFooter.PrintAtBottom = true;
            this.ReportFooter.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // xrLabel_Total
            // 
            this.xrLabel_Total.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.xrLabel_Total.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "IncludingTaxAmount", "{0:n2}")});
            this.xrLabel_Total.Dpi = 254F;
            this.xrLabel_Total.LocationFloat = new DevExpress.Utils.PointFloat(1566F, 169F);
            this.xrLabel_Total.Name = "xrLabel_Total";
            this.xrLabel_Total.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel_Total.SizeF = new System.Drawing.SizeF(233F, 42F);
            xrSummary1.FormatString = "{0:n2}";
            xrSummary1.Running = DevExpress.XtraReports.UI.SummaryRunning.Report;
            this.xrLabel_Total.Summary = xrSummary1;
            this.xrLabel_Total.Text = "xrLabel_Total";
            this.xrLabel_Total.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrLabel_Total_label
            // 
            this.xrLabel_Total_label.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.xrLabel_Total_label.Dpi = 254F;
            this.xrLabel_Total_label.LocationFloat = new DevExpress.Utils.PointFloat(1355F, 169F);
            this.xrLabel_Total_label.Name = "xrLabel_Total_label";
            this.xrLabel_Total_label.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel_Total_label.SizeF = new System.Drawing.SizeF(211F, 42F);
            this.xrLabel_Total_label.Text = "Total";
            this.xrLabel_Total_label.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // xrLabel_GST_label
            // 
            this.xrLabel_GST_label.Dpi = 254F;
            this.xrLabel_GST_label.LocationFloat = new DevExpress.Utils.PointFloat(1355F, 106F);
            this.xrLabel_GST_label.Name = "xrLabel_GST_label";
            this.xrLabel_GST_label.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel_GST_label.SizeF = new System.Drawing.SizeF(211F, 42F);
            this.xrLabel_GST_label.Text = "GST ";
            this.xrLabel_GST_label.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // xrLabel_Gst
            // 
            this.xrLabel_Gst.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "TotalTaxAmount", "{0:n2}")});
            this.xrLabel_Gst.Dpi = 254F;
            this.xrLabel_Gst.LocationFloat = new DevExpress.Utils.PointFloat(1566F, 106F);
            this.xrLabel_Gst.Name = "xrLabel_Gst";
            this.xrLabel_Gst.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel_Gst.SizeF = new System.Drawing.SizeF(233F, 42F);
            xrSummary2.FormatString = "{0:n2}";
            xrSummary2.Running = DevExpress.XtraReports.UI.SummaryRunning.Report;
            this.xrLabel_Gst.Summary = xrSummary2;
            this.xrLabel_Gst.Text = "xrLabel_Gst";
            this.xrLabel_Gst.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrLabel_ST_label
            // 
            this.xrLabel_ST_label.Borders = DevExpress.XtraPrinting.BorderSide.Top;
            this.xrLabel_ST_label.Dpi = 254F;
            this.xrLabel_ST_label.LocationFloat = new DevExpress.Utils.PointFloat(1355F, 42F);
            this.xrLabel_ST_label.Name = "xrLabel_ST_label";
            this.xrLabel_ST_label.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel_ST_label.SizeF = new System.Drawing.SizeF(211F, 43F);
            this.xrLabel_ST_label.Text = "Sub Total ";
            this.xrLabel_ST_label.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // xrLabel_SubTotal
            // 
            this.xrLabel_SubTotal.Borders = DevExpress.XtraPrinting.BorderSide.Top;
            this.xrLabel_SubTotal.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "ExcludingTaxAmount", "{0:n2}")});
            this.xrLabel_SubTotal.Dpi = 254F;
            this.xrLabel_SubTotal.LocationFloat = new DevExpress.Utils.PointFloat(1566F, 42F);
            this.xrLabel_SubTotal.Name = "xrLabel_SubTotal";
            this.xrLabel_SubTotal.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel_SubTotal.SizeF = new System.Drawing.SizeF(233F, 42F);
            xrSummary3.FormatString = "{0:n2}";
            xrSummary3.Running = DevExpress.XtraReports.UI.SummaryRunning.Report;
            this.xrLabel_SubTotal.Summary = xrSummary3;
            this.xrLabel_SubTotal.Text = "xrLabel_SubTotal";
            this.xrLabel_SubTotal.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrLabel10
            // 
            this.xrLabel10.Dpi = 254F;
            this.xrLabel10.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel10.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.xrLabel10.Multiline = true;
            this.xrLabel10.Name = "xrLabel10";
            this.xrLabel10.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel10.SizeF = new System.Drawing.SizeF(1313F, 233F);
            this.xrLabel10.Text = resources.GetString("xrLabel10.Text");
            this.xrLabel10.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // GroupFooter_SalesOrder
            // 
            this.GroupFooter_SalesOrder.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrLabel_BackOrderDetails});
            this.GroupFooter_SalesOrder.Dpi = 254F;
            this.GroupFooter_SalesOrder.HeightF = 64F;
            this.GroupFooter_SalesOrder.Name = "GroupFooter_SalesOrder";
            this.GroupFooter_SalesOrder.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 254F);
            this.GroupFooter_SalesOrder.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // xrLabel_BackOrderDetails
            // 
            this.xrLabel_BackOrderDetails.CanShrink = true;
            this.xrLabel_BackOrderDetails.Dpi = 254F;
            this.xrLabel_BackOrderDetails.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel_BackOrderDetails.LocationFloat = new DevExpress.Utils.PointFloat(0F, 21F);
            this.xrLabel_BackOrderDetails.Multiline = true;
            this.xrLabel_BackOrderDetails.Name = "xrLabel_BackOrderDetails";
            this.xrLabel_BackOrderDetails.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel_BackOrderDetails.SizeF = new System.Drawing.SizeF(1799F, 43F);
            this.xrLabel_BackOrderDetails.Text = "xrLabel_BackOrderDetails";
            this.xrLabel_BackOrderDetails.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // GroupHeader_SalesOrder
            // 
            this.GroupHeader_SalesOrder.Dpi = 254F;
            this.GroupHeader_SalesOrder.GroupFields.AddRange(new DevExpress.XtraReports.UI.GroupField[] {
            new DevExpress.XtraReports.UI.GroupField("SalesOrder", DevExpress.XtraReports.UI.XRColumnSortOrder.Ascending)});
            this.GroupHeader_SalesOrder.HeightF = 0F;
            this.GroupHeader_SalesOrder.Name = "GroupHeader_SalesOrder";
            this.GroupHeader_SalesOrder.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 254F);
            this.GroupHeader_SalesOrder.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // topMarginBand1
            // 
            this.topMarginBand1.Dpi = 254F;
            this.topMarginBand1.HeightF = 399F;
            this.topMarginBand1.Name = "topMarginBand1";
            // 
            // bottomMarginBand1
            // 
            this.bottomMarginBand1.Dpi = 254F;
            this.bottomMarginBand1.HeightF = 399F;
            this.bottomMarginBand1.Name = "bottomMarginBand1";
            // 
            // PackingSlipReport
            // 
            this.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.Detail,
            this.PageHeader,
            this.DetailReport,
            this.topMarginBand1,
            this.bottomMarginBand1});
            this.Dpi = 254F;
            this.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Margins = new System.Drawing.Printing.Margins(140, 140, 399, 399);
            this.PageHeight = 2969;
            this.PageWidth = 2101;
            this.PaperKind = System.Drawing.Printing.PaperKind.A4;
            this.ReportUnit = DevExpress.XtraReports.UI.ReportUnit.TenthsOfAMillimeter;
            this.Version = "10.1";
            ((System.ComponentModel.ISupportInitialize)(packingSlipLineBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
        }


        /// <summary>
        /// Must be called before printing or GetPDF; it ends by calling CreateDocument. It throws
        /// when the list is empty, when no slip rows or lines are found, or when the slips span
        /// more than one sales order.
        /// </summary>
        public void Init(System.Collections.Generic.List<int> packingSlipOids, 
            bool mustPrintWatermark, string watermarkText, 
            bool mustPrintExtended, bool mustPrintBinLocations) {
            // Applies the database-specific decimal formats to this report before any data is
            // bound.
            VeldazoReport.SetDatabaseSpecificDecimalFormatsInReport(this);
            cService = ClientApplicationManager.Instance.Factory.GetCommonService();
            rService = ClientApplicationManager.Instance.Factory.GetReceivableService();
            aService = ClientApplicationManager.Instance.Factory.GetAccountService();
            sService = ClientApplicationManager.Instance.Factory.GetStockService();

            ReceivableManagerDR receivableManagerDR = rService.GetReceivableManagerDR();
            // Manager-level switch that hides company and branch details;
            // checkAndAdjustForPresentationOptions can also hide the same four labels per account.
            if (receivableManagerDR.SuppressOurContactDetails) {
                xrLabel_CompanyName.Visible = false;
                xrLabel_BranchAddress.Visible = false;
                xrLabel_BranchContactDetails.Visible = false;
                xrLabel_BranchName.Visible = false;
            }

            // Checked before the SQL is built, because an empty id list would leave the IN clause
            // with nothing between its brackets.
            if (packingSlipOids.Count == 0) {
                throw new Exception("Print Packing Slip Called when no packing slips selected");
            }

            string sql = "SELECT * FROM PackingSlip ";
            sql += " WHERE OID is not null ";
            sql += " AND Oid in ( ";
            string sqlList = "";
            // The first id is written as is and each later one is appended through
            // HelperString.AddWithComma to form the IN list.
            foreach (int packingSlipOid in packingSlipOids) {
                if (sqlList.Length > 0) {
                    sqlList = HelperString.AddWithComma(sqlList, packingSlipOid.ToString());
                }
                else {
                    sqlList = packingSlipOid.ToString();
                }
            }
            sql += sqlList;
            // Ordering by dispatch time makes row 0 the earliest dispatched slip, which then
            // supplies the slip number, dispatch date, staff and TakenBy.
            sql += " ) ORDER BY DispatchedDateTime";
            DataTable dataTable = cService.GetDataSetFromSql(sql).Tables[0];

            if (dataTable.Rows.Count == 0) {
                throw new Exception("No packing slips found to process");
            }

            // Any ids that did not match a row are simply absent here; only slips that were found
            // take part in the checks below.
            PackingSlipDR packingSlipDR = new PackingSlipDR(dataTable.Rows[0]);

            // Example: PackingSlipNo 1234 formats with "n0" as "1,234" under a comma-grouping
            // culture, and becomes "1,234+" when more than one slip was found.
            string subTitle = packingSlipDR.PackingSlipNo.ToString("n0");

            // Every slip must share the first slip's sales order, because the header, addresses
            // and back-order text are all taken from that one order.
            for (int i = 1; i < dataTable.Rows.Count; ++i) {
                PackingSlipDR packingSlipTempDR = new PackingSlipDR(dataTable.Rows[i]);
                if (packingSlipTempDR.SalesOrder != packingSlipDR.SalesOrder) {
                    throw new Exception("Packing Slips to print are not from the same sales order");
                }
            }
            if (dataTable.Rows.Count > 1) {
                subTitle += "+";
            }

            // Reloads the first slip through the packing-slip data set, and the reloaded record
            // replaces the one built from the plain SELECT.
            DataSet apackingSlipDataSet = cService.GetPackingSlipDataSet(false, packingSlipDR.Oid);
            packingSlipDR = new PackingSlipDR(apackingSlipDataSet.Tables[0].Rows[0]);

            DataSet salesOrderDataSet = rService.GetSalesOrderDataSet(false, packingSlipDR.SalesOrder);
            SalesOrderDR salesOrderDR = new SalesOrderDR(salesOrderDataSet.Tables["SalesOrder"].Rows[0]);

            DataSet staffDataSet = cService.GetStaffDataSet(false, packingSlipDR.Staff, false, true, true);
            StaffDR staffDR = new StaffDR(staffDataSet.Tables[0].Rows[0]);

            DataSet branchDataSet = cService.GetBranchDataSet(false, salesOrderDR.Branch);
            BranchDR branchDR = new BranchDR(branchDataSet.Tables[0].Rows[0]);

            DataSet receivableAccountDataSet = aService.GetAccountDataSet(salesOrderDR.ReceivableAccount);

            // The account record is built from the whole account data set; its MainEntity and
            // Company drive the next two lookups.
            AccountDR accountDR = new AccountDR(receivableAccountDataSet);
            DataSet entityDataSet = cService.GetEntityDataSet(false, accountDR.MainEntity, true, false, false, false, false, false, false, false);
            EntityDR entityDR = new EntityDR(entityDataSet);

            DataSet companyDataSet = cService.GetCompanyDataSet(false, accountDR.Company);
            CompanyDR companyDR = new CompanyDR(companyDataSet.Tables[0].Rows[0]);
            
            // Filled even when suppressed above; the Visible flags alone decide whether these
            // show.
            xrLabel_CompanyName.Text = companyDR.Description;
            xrLabel_AccountCode.Text = accountDR.Code;
            xrLabel_BranchAddress.Text = branchDR.ActualAddress;
            xrLabel_BranchContactDetails.Text = branchDR.ContactDetails;
            xrLabel_BranchName.Text = branchDR.BranchName;

            // The sales order's override bill-to name, when present, replaces the entity
            // description.
            string billToName = entityDR.Description;
            if (!string.IsNullOrEmpty(salesOrderDR.OverrideBillToName)) {
                billToName = salesOrderDR.OverrideBillToName;
            }
            // The delivery address falls back in order: the order's override delivery address,
            // then its override bill-to address, then the linked delivery-address record when
            // DeliveryAddress is non-zero, and finally the entity's address from its ContactPoint
            // table.
            string deliveryAddress = salesOrderDR.OverrideDeliveryAddress;
            if (string.IsNullOrEmpty(deliveryAddress)) {
                deliveryAddress = salesOrderDR.OverrideBillToAddress;
            }
            if (string.IsNullOrEmpty(deliveryAddress) && salesOrderDR.DeliveryAddress != 0) {
                sql = "SELECT * FROM ReceivableAccountDeliveryAddress WHERE Oid = " + salesOrderDR.DeliveryAddress;
                DataSet receivableAccountDeliveryAddressDataSet = cService.GetDataSetFromSql(sql);
                ReceivableAccountDeliveryAddressDR receivableAccountDeliveryAddressDR = new ReceivableAccountDeliveryAddressDR(receivableAccountDeliveryAddressDataSet);
                deliveryAddress = receivableAccountDeliveryAddressDR.Address;
            }
            if (string.IsNullOrEmpty(deliveryAddress)) {
                deliveryAddress = entityDR.GetActualAddress(entityDataSet.Tables["ContactPoint"]);
            }
            // Result is "BillToName - AccountDescription", a CR-LF, then the address; the " - "
            // part is left out when the account has no description.
            string customerNameAndDeliveryAddress = billToName;
            if (!string.IsNullOrEmpty(accountDR.Description)) {
                customerNameAndDeliveryAddress += " - " + accountDR.Description;
            }
            customerNameAndDeliveryAddress += "\r\n" + deliveryAddress;
            xrLabel_CustomerNameAndDeliveryAddress.Text = customerNameAndDeliveryAddress;

            // Printed as a two-digit day, an abbreviated month name and a two-digit year, using
            // the dispatch time of the first slip.
            xrLabel_DispatchedDate.Text = packingSlipDR.DispatchedDateTime.ToString("dd-MMM-yy");
            if (salesOrderDR.Status == enumSalesOrderStatus.OnApproval) {
                xrLabel_OnAppro.Text = "On Approval";
            }
            else {
                xrLabel_OnAppro.Text = "";
            }
                
            // A client order reference, when present, is appended in brackets after the client
            // order number.
            xrLabel_ClientOrderNo.Text = salesOrderDR.ClientOrderNo;
            if (!string.IsNullOrEmpty(salesOrderDR.ClientOrderReference)) {
                xrLabel_ClientOrderNo.Text += " (" + salesOrderDR.ClientOrderReference + ")";
            }

            // A credit slip prints as a return note; both description labels get the same text,
            // e.g. "Return Note " + order code + "-1,234+".
            string packingOrReturnWording = "Packing Slip ";
            if (packingSlipDR.IsCredit) {
                packingOrReturnWording = "Return Note ";
            }

            xrLabel_PackingSlipDescription.Text = packingOrReturnWording + salesOrderDR.Code + "-" + subTitle;
            xrLabel_PackingSlipDescription1.Text = packingOrReturnWording + salesOrderDR.Code + "-" + subTitle;
            xrLabel_SalesOrderClientNotes.Text = salesOrderDR.ClientNotes;
            xrLabel_StaffDescription.Text = staffDR.Description;
            xrLabel_TakenBy.Text = packingSlipDR.TakenBy;

            // One data set supplies both the receivable account and its account type, which the
            // watermark choice needs.
            DataSet receivableAccountTypeDataSet = rService.GetReceivableAccountDataSet(false, salesOrderDR.ReceivableAccount, false, false);            

            ReceivableAccountDR receivableAccountDR = new ReceivableAccountDR(receivableAccountTypeDataSet);
            ReceivableAccountTypeDR receivableAccountTypeDR = new ReceivableAccountTypeDR(receivableAccountTypeDataSet.Tables["ReceivableAccountType"].Rows[0]);
            StockManagerDR stockManagerDR = sService.GetStockManagerDR();

            // Runs before the lines are loaded; it hooks the print-time tray selection and decides
            // whether the watermark image is used.
            checkAndSetTheWatermark(mustPrintWatermark, watermarkText, 
                receivableAccountDR, receivableAccountTypeDR, receivableManagerDR);

            DataTable detailLinesDataTable = null;
            // loadLines merges, filters and enriches the lines; the presentation step then may
            // change prices and hide columns before the table is bound.
            detailLinesDataTable = loadLines(packingSlipOids, salesOrderDR, 
                mustPrintBinLocations, receivableManagerDR, stockManagerDR, receivableAccountDR);
            checkAndAdjustForPresentationOptions(detailLinesDataTable, salesOrderDR, packingSlipDR, 
                receivableAccountDR, mustPrintExtended);
            // Replaces the design-time binding source, so the bound line labels now read columns
            // from this DataTable.
            DetailReport.DataSource = detailLinesDataTable;

            xrLabel_BinLocations.DataBindings.Add(new XRBinding("Text", null, "BinLocations"));

            string backOrderDetails = "";

            // Reads all lines of the sales order again; only those with a non-zero
            // not-yet-supplied quantity are listed.
            DataTable backOrderSalesLineDataTable = loadBackOrderSalesLines(salesOrderDR);
            foreach (DataRow dataRow in backOrderSalesLineDataTable.Rows) {
                SalesOrderLineDR backOrderSalesOrderLineDR = new SalesOrderLineDR(dataRow);
                if (backOrderSalesOrderLineDR.NotYetSuppliedQuantity != 0) {
                    // Quantity uses "###.#", so 12.5 prints as "12.5" and 4 prints as "4"; the
                    // stock description and client notes follow after two spaces.
                    string addLine = "    " + backOrderSalesOrderLineDR.NotYetSuppliedQuantity.ToString("###.#")
                        + "  " + backOrderSalesOrderLineDR.StockCodeDescriptionAndClientNotes;
                    backOrderDetails = HelperString.AddLine(backOrderDetails, addLine);
                }
            }
            // The heading is added only when at least one line is outstanding; otherwise the label
            // is cleared and, being CanShrink, collapses.
            if (backOrderDetails.Length > 0) {
                backOrderDetails = HelperString.AddLine("\r\nThe following items are still to be supplied with this order"
                    , backOrderDetails);
                xrLabel_BackOrderDetails.Text = backOrderDetails;
            }
            else {
                xrLabel_BackOrderDetails.Text = "";
            }

            // Builds the pages now, after all labels, the watermark and the data source are set.
            CreateDocument();
        }

        /// <summary>
        /// Exports the document built by Init to PDF in memory and returns the bytes.
        /// </summary>
        public byte[] GetPDF() {
            MemoryStream memoryStream = new MemoryStream();
            this.ExportToPdf(memoryStream);
            return memoryStream.ToArray();
        }

        /// <summary>
        /// Returns the SalesOrderLine table from a fresh load of the sales order by its Oid.
        /// </summary>
        private DataTable loadBackOrderSalesLines(SalesOrderDR salesOrderDR) {
            ReceivableService rService = ClientApplicationManager.Instance.Factory.GetReceivableService();
            DataSet salesOrderDataSet = rService.GetSalesOrderDataSet(false, salesOrderDR.Oid);
            return salesOrderDataSet.Tables["SalesOrderLine"];
        }

        /// <summary>
        /// The StartPrint handler is attached first, so tray selection happens at print time with
        /// whatever PaperSouceDescription these checks leave. When the caller does not force a
        /// watermark, it is still used unless the configured paper sits in every printer or a
        /// matching tray is found on the default printer. An account-level watermark file always
        /// forces it.
        /// </summary>
        private void checkAndSetTheWatermark(bool mustPrintWatermark, string watermarkText, 
            ReceivableAccountDR receivableAccountDR, ReceivableAccountTypeDR receivableAccountTypeDR,
            ReceivableManagerDR receivableManagerDR) {
            PrintingSystem.StartPrint += new
                DevExpress.XtraPrinting.PrintDocumentEventHandler(PrintingSystem_StartPrint);

            if (!mustPrintWatermark) {
                // Only when the slip paper is not loaded in all printers does the default printer
                // need to offer a tray holding that paper type.
                if (!receivableManagerDR.PackingSlipPaperIsInAllPrinters) {
                    System.Drawing.Printing.PrintDocument printDocument = new System.Drawing.Printing.PrintDocument();
                    string currentDefaultPrinterName = printDocument.PrinterSettings.PrinterName;
                    DataSet llPrinterDataSet = cService.GetLLPrinterDataSetFromPrinterName(currentDefaultPrinterName);

                    int paperType = receivableManagerDR.PackingSlipPaperType;
                    // A paper type of 0 or no printer record for the default printer name means no
                    // tray can be chosen, so the watermark is used.
                    if (paperType == 0 || llPrinterDataSet == null) {
                        mustPrintWatermark = true;
                    }
                    else {
                        mustPrintWatermark = true;
                        // The first tray whose PaperType equals the configured one supplies the
                        // description and turns the watermark off.
                        foreach (DataRow dataRow in llPrinterDataSet.Tables["LLPaperSource"].Rows) {
                            LLPaperSourceDR llPaperSourceDR = new LLPaperSourceDR(dataRow);
                            if (llPaperSourceDR.PaperType == paperType) {
                                PaperSouceDescription = llPaperSourceDR.Description;
                                mustPrintWatermark = false;
                                break;
                            }
                        }
                    }
                    // Covers the branches where no tray was matched, leaving the description
                    // unset.
                    if (PaperSouceDescription == null) {
                        mustPrintWatermark = true;
                    }
                }
                // An account override file forces the watermark even when a tray was found; the
                // tray is still selected at print time.
                if (!string.IsNullOrEmpty(receivableAccountDR.OverridePackingSlipWatermarkPathAndFilename)) {
                    mustPrintWatermark = true;
                }
            
            }
            if (mustPrintWatermark) {
                string pathAndFilename = "";
                // The image path is taken from the account override first, then from the account
                // type; with neither, the image is cleared.
                if (!string.IsNullOrEmpty(receivableAccountDR.OverridePackingSlipWatermarkPathAndFilename)) {
                    pathAndFilename = receivableAccountDR.OverridePackingSlipWatermarkPathAndFilename;
                }
                if (pathAndFilename.Length == 0 && !string.IsNullOrEmpty(receivableAccountTypeDR.PackingSlipWatermarkPathAndFilename)) {
                    pathAndFilename = receivableAccountTypeDR.PackingSlipWatermarkPathAndFilename;
                }
                if (pathAndFilename.Length > 0) {
                    Watermark.Image = cService.GetWatermarkImageFromFile(pathAndFilename);
                }
                else {
                    Watermark.Image = null;
                }
            }
            // Watermark text is applied whenever given, independent of the image decision above.
            if (!string.IsNullOrEmpty(watermarkText)) {
                Watermark.Text = watermarkText;
            }
        }

        /// <summary>
        /// Looks for a tray on the chosen printer whose SourceName equals the stored description.
        /// With no stored description, the printer's default tray is left unchanged. If several
        /// trays share the name, the last one matched is kept.
        /// </summary>
        private void PrintingSystem_StartPrint(object sender, PrintDocumentEventArgs e) {
            if (!string.IsNullOrEmpty(PaperSouceDescription)) {
                foreach (System.Drawing.Printing.PaperSource paperSource in e.PrintDocument.PrinterSettings.PaperSources) {
                    if (paperSource.SourceName == PaperSouceDescription) {
                        e.PrintDocument.DefaultPageSettings.PaperSource = paperSource;
                    }
                }
            }
            return;
        }

        /// <summary>
        /// Adjusts line prices and label visibility according to the sales order's packing-slip
        /// format. mustPrintExtended skips both the price adjustment and the hiding of columns, but
        /// not the account's branch-detail suppression.
        /// </summary>
        private void checkAndAdjustForPresentationOptions(DataTable lines, SalesOrderDR salesOrderDR, PackingSlipDR packingSlipDR,
            ReceivableAccountDR receivableAccountDR, bool mustPrintExtended) {

            decimal excludeCostPriceAdjustPercent = 0;
            // Exclude10, Exclude20 and Exclude30 map to 10, 20 and 30 percent; any other format
            // leaves the adjustment at 0.
            if (salesOrderDR.PackingSlipFormat == enumReceivableAccountPackingSlipFormat.Exclude10) {
                excludeCostPriceAdjustPercent = 10;
            }
            if (salesOrderDR.PackingSlipFormat == enumReceivableAccountPackingSlipFormat.Exclude20) {
                excludeCostPriceAdjustPercent = 20;
            }
            if (salesOrderDR.PackingSlipFormat == enumReceivableAccountPackingSlipFormat.Exclude30) {
                excludeCostPriceAdjustPercent = 30;
            }
            if (excludeCostPriceAdjustPercent != 0 && !mustPrintExtended) {
                foreach (DataRow dataRow in lines.Rows) {
                    PackingSlipLineDR packingSlipLineDR = new PackingSlipLineDR(dataRow);
                    // The percentage is passed to HelperMath.GetDiscountedPrice negated, e.g. -20
                    // for Exclude20, for each line's sales-order line price.
                    packingSlipLineDR.SalesOrderLinePrice = HelperMath.GetDiscountedPrice(packingSlipLineDR.SalesOrderLinePrice, 
                        -excludeCostPriceAdjustPercent);
                } 
            }
            
            if (!mustPrintExtended) {
                // Both the Exclude and Back formats hide every footer total and its caption.
                if (salesOrderDR.PackingSlipFormat == enumReceivableAccountPackingSlipFormat.Exclude ||
                    salesOrderDR.PackingSlipFormat == enumReceivableAccountPackingSlipFormat.Back) {
                    xrLabel_ST_label.Visible = false;
                    xrLabel_Total_label.Visible = false;
                    xrLabel_GST_label.Visible = false;
                    xrLabel_Gst.Visible = false;
                    xrLabel_SubTotal.Visible = false;
                    xrLabel_Total.Visible = false;
                }
                // Back keeps the Price column but hides discount, nett and extension; Exclude
                // below hides Price as well.
                if (salesOrderDR.PackingSlipFormat == enumReceivableAccountPackingSlipFormat.Back) {
                    xrLabel_DiscountPresentation.Visible = false;
                    xrLabel_DiscountedPrice.Visible = false;
                    xrLabel_ExcludingTaxAmount.Visible = false;
                }
                if (salesOrderDR.PackingSlipFormat == enumReceivableAccountPackingSlipFormat.Exclude) {
                    xrLabel_Price.Visible = false;
                    xrLabel_DiscountPresentation.Visible = false;
                    xrLabel_DiscountedPrice.Visible = false;
                    xrLabel_ExcludingTaxAmount.Visible = false;
                }
            }
            // Per-account switch hiding the same company and branch labels as the manager-level
            // setting in Init.
            if (receivableAccountDR.SuppressBranchDetailsOnPackingSlip) {
                xrLabel_CompanyName.Visible = false;
                xrLabel_BranchAddress.Visible = false;
                xrLabel_BranchContactDetails.Visible = false;
                xrLabel_BranchName.Visible = false;
            }
        }

        /// <summary>
        /// Returns one row per sales order line across all the given slips. Quantities are summed,
        /// zero-quantity rows are dropped, and descriptions, tax and stock columns and, optionally,
        /// bin locations are filled in. Throws when no line remains.
        /// </summary>
        private DataTable loadLines(System.Collections.Generic.List<int> packingSlipOids, SalesOrderDR salesOrderDR, 
            bool mustPrintBinLocations, ReceivableManagerDR receivableManagerDR, StockManagerDR stockManagerDR, ReceivableAccountDR receivableAccountDR) {

            string sql = "SELECT PackingSlipLine.* FROM PackingSlipLine ";
            sql += " LEFT OUTER JOIN SalesOrderLine on SalesOrderLine.oid = PackingSlipLine.SalesOrderLine ";
            // The SalesOrderLine.OID test drops packing-slip lines whose sales order line is not
            // found, so the outer join behaves as an inner join.
            sql += " WHERE PackingSlipLine.OID is not null AND SalesOrderLine.OID is not null ";
            sql += " AND ( ";
            // The flag starts false, so no OR comes before the first condition: ids 5 and 9 give
            // "PackingSlip = 5 OR PackingSlip = 9".
            bool first = false;
            foreach (int packingSlipOid in packingSlipOids) {
                if (!first) {
                    first = true;
                }
                else {
                    sql += " OR ";
                }
                sql += " PackingSlipLine.PackingSlip = " + packingSlipOid;
            }
            // Sorting by sales order line places rows for the same line next to each other, which
            // the merge below depends on.
            sql += " ) ORDER BY SalesOrderLine.SortOrder asc, SalesOrderLine.oid asc";
            
            DataTable detailLinesDataTable = cService.GetDataSetFromSql(sql).Tables[0];

            // combine rows on packing slip lines that have the same sales order line 
            int idx = detailLinesDataTable.Rows.Count;
            // Walks from the end so that removing the row at idx never shifts the rows still to
            // visit. Example: quantities A 2, A 3, B 1 become A 5, B 1. It stops at idx 1 because
            // row 0 has no previous row.
            while (idx > 1) {
                idx--;
                PackingSlipLineDR current = new PackingSlipLineDR(detailLinesDataTable.Rows[idx]);
                PackingSlipLineDR previous = new PackingSlipLineDR(detailLinesDataTable.Rows[idx - 1]);
                if (current.SalesOrderLine == previous.SalesOrderLine) {
                    previous.Row["Quantity"] = previous.Quantity + current.Quantity;
                    detailLinesDataTable.Rows.Remove(current.Row);
                }
            }

            idx = detailLinesDataTable.Rows.Count;
            // Drops rows that sum to zero, e.g. a line sent as 2 on one slip and -2 on another,
            // counting down so removal keeps the indices valid.
            while (idx > 0) {
                idx--;
                PackingSlipLineDR current = new PackingSlipLineDR(detailLinesDataTable.Rows[idx]);
                if (current.Quantity == 0) {
                    detailLinesDataTable.Rows.Remove(current.Row);
                }
            }

            if (detailLinesDataTable.Rows.Count == 0) {
                throw new Exception("No packing slips lines found to print");
            }
            
            // The display columns and BinLocations are added after filtering; the loop below fills
            // them from each line's sales order line.
            PackingSlipLineDR.AddNonDBColumnsToTable(detailLinesDataTable);
            detailLinesDataTable.Columns.Add("BinLocations", typeof(string));

            foreach (DataRow dataRow in detailLinesDataTable.Rows) {
                PackingSlipLineDR dr = new PackingSlipLineDR(dataRow);
                DataSet salesOrderLineDataSet = rService.GetSalesOrderLineDataSet(false, dr.SalesOrderLine);
                SalesOrderLineDR salesOrderLineDR = new SalesOrderLineDR(salesOrderLineDataSet);
                dr.SetSalesOrderLineIncludingTaxAndStock(salesOrderLineDR);
                setPackingSlipLineDescription(dr, salesOrderLineDR, receivableManagerDR, stockManagerDR, receivableAccountDR);
                dr.Quantity = dr.Quantity;
                // BinLocations stays empty for every row unless bin locations are requested.
                if (mustPrintBinLocations) {
                    StockService sService = ClientApplicationManager.Instance.Factory.GetStockService();
                    StockBranchDR stockBranchDR = sService.GetStockBranchDRFromStockAndBranch(
                        salesOrderLineDR.Stock, salesOrderDR.Branch);

                    // Bin codes for the stock item at the order's branch are joined with spaces; a
                    // bin that fails to load is skipped, so the rest still print.
                    sql = "Select * FROM StockBranchBinLocation WHERE StockBranch=" + stockBranchDR.Oid;
                    DataTable tDataTable = cService.GetDataSetFromSql(sql).Tables[0];
                    string s = "";
                    foreach (DataRow row in tDataTable.Rows) {
                        StockBranchBinLocationDR tDR = new StockBranchBinLocationDR(row);
                        try {
                            BinLocationDR binLocationDR = new BinLocationDR(
                                cService.GetBinLocationDataSet(tDR.BinLocation).Tables[0].Rows[0]);
                            s = HelperString.AddWithSpace(s, binLocationDR.Code);
                        }
                        catch {
                            // do nothing
                        }
                    }
                    dataRow["BinLocations"] = s;
                }
            }
            // now we need to add the tax elements 
            // we group all up first
            TaxArrayAssistant taxArrayAssistant = new TaxArrayAssistant();
            // The tax record is reloaded only when a row's tax Oid differs from the previous
            // row's, so consecutive rows with the same tax share one lookup.
            TaxDR taxDR = null;
            foreach (DataRow dataRow in detailLinesDataTable.Rows) {
                PackingSlipLineDR dr = new PackingSlipLineDR(dataRow);
                if (taxDR == null || taxDR.Oid != dr.SalesOrderLineTax) {
                    DataSet taxDataSet = cService.GetDataSetFromSql("SELECT * FROM V7TAX WHERE Oid = " + dr.SalesOrderLineTax);
                    taxDR = new TaxDR(taxDataSet.Tables[0].Rows[0]);
                }
                // Each row's excluding-tax amount and its three tax amounts are added to the
                // assistant under that row's tax record.
                taxArrayAssistant.AddTaxDetails(taxDR, dr.ExcludingTaxAmount, dr.TaxAmount1, dr.TaxAmount2, dr.TaxAmount3);
            }
            decimal rounder = 0.0M;
            if (rounder != 0) {
                PackingSlipLineDR dr = new PackingSlipLineDR(detailLinesDataTable.Rows[0]);
                dr.Row["TaxAmount1"] = dr.TaxAmount1 + rounder;
                dr.Row["TotalTaxAmount"] = dr.TotalTaxAmount + rounder;
                dr.Row["IncludingTaxAmount"] = dr.IncludingTaxAmount + rounder;
            }
           
            return detailLinesDataTable;
        }

        /// <summary>
        /// Writes the text shown in the code-and-description column into the row.
        /// </summary>
        private void setPackingSlipLineDescription(PackingSlipLineDR dr, SalesOrderLineDR salesOrderLineDR,
            ReceivableManagerDR receivableManagerDR, StockManagerDR stockManagerDR, 
            ReceivableAccountDR receivableAccountDR) {

            string s = "";

            // Non-stock lines show the client notes when present, otherwise the first description
            // line. Stock lines show the code, any client code in brackets, the full description
            // and then the client notes on a new line.
            if (salesOrderLineDR.StockStockControl == enumStockControl.NonStock) {
                if (string.IsNullOrEmpty(salesOrderLineDR.ClientNotes)) {
                    s = salesOrderLineDR.StockDescriptionLineOne;
                }
                else {
                    s = salesOrderLineDR.ClientNotes;
                }
            }
            else {
                s = salesOrderLineDR.StockCode;
                // With the manufacturer code format, StockPowerbaseCode replaces the stock code
                // when it is not empty.
                if (receivableAccountDR.StockCodeFormat == enumReceivableAccountStockCodeFormat.StockCodeIsManufacturer &&
                    !string.IsNullOrEmpty(dr.StockPowerbaseCode)) {
                    s = dr.StockPowerbaseCode;
                }

                if (salesOrderLineDR.ReceivableStockClientCode.Length > 0) {
                    // Example: code "AB12" with client code "X9" gives "AB12 (X9)", followed by
                    // the description.
                    s = HelperString.AddWithSpace(s, "(" + salesOrderLineDR.ReceivableStockClientCode + ")");
                }
                string descriptionWithCodeAndManMark = stockManagerDR.GetStockFullDescription(
                    salesOrderLineDR.StockBrand, salesOrderLineDR.StockDescriptionLineOne, 
                    salesOrderLineDR.StockManufactureMarking);
                s = HelperString.AddWithSpace(s, descriptionWithCodeAndManMark);
                s = HelperString.AddWithDelimiter(s, salesOrderLineDR.ClientNotes, "\r\n");
            }
            // Upper-casing covers the whole text, client notes included.
            if (receivableManagerDR.ForceUpperCaseOnPackingSlips) {
                s = s.ToUpper();
            }
            dr.Row["StockCodeDescriptionAndClientNotes"] = s;
        }

        /// <summary>
        /// Runs before each detail row prints. The override client order number is shown only when
        /// it differs from the row before: overrides "", "P1", "P1", "P2" print as blank, P1,
        /// blank, P2.
        /// </summary>
        private void Detail_PackingSlipLine_BeforePrint(object sender, System.Drawing.Printing.PrintEventArgs e) {
            DataRowView rowView = DetailReport.GetCurrentRow() as DataRowView;
            DataRow row = rowView.Row;
            PackingSlipLineDR dr = new PackingSlipLineDR(row);
            string currentClientOrderNoOverride = dr.SalesOrderLineOverrideClientOrderNo;
            if (currentClientOrderNoOverride == lastRowClientOrderNo) {
                xrLabel_UNBOUNDOverrideClientOrderNo.Text = "";
            }
            else {
                xrLabel_UNBOUNDOverrideClientOrderNo.Text = currentClientOrderNoOverride;
            }
            lastRowClientOrderNo = currentClientOrderNoOverride;
        }
	}
}
