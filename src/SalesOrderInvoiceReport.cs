/*
 * Prints one sales order as an A4 invoice-style document, using a header band, a detail row per
 * order line and a totals footer. After construction, Init must be called. Init stores the
 * services and the order DataSet, rebinds number formats from database settings, and can hide the
 * Nett column. It then picks a watermark and paper tray, fills the header and footer text, binds
 * the SalesOrderLine table and builds the pages. The StartPrint handler applies the tray chosen
 * earlier, and GetPDF exports whatever document Init built.
 */
using System;
using System.IO;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using System.Drawing.Printing;
using DevExpress.XtraReports.Parameters;
using DevExpress.Utils;

namespace Veldazo.Report {
    public class SalesOrderInvoiceReport:DevExpress.XtraReports.UI.XtraReport {

        private System.ComponentModel.IContainer components;
        private DevExpress.XtraReports.UI.DetailBand Detail;
        private DevExpress.XtraReports.UI.GroupHeaderBand GroupHeader1;
        private System.Windows.Forms.BindingSource bindingSource_SalesOrderLine;
        private DevExpress.XtraReports.UI.XRLabel xrLabel_Description;
        private DevExpress.XtraReports.UI.XRLabel xrLabel20;
        private DevExpress.XtraReports.UI.XRLabel xrLabel19;
        private DevExpress.XtraReports.UI.XRLabel xrLabel18;
        private DevExpress.XtraReports.UI.XRLabel xrLabel_DiscountPercent;
        private DevExpress.XtraReports.UI.XRLabel xrLabel2;
        private DevExpress.XtraReports.UI.GroupFooterBand GroupFooter1;
        private DevExpress.XtraReports.UI.XRLabel xrLabel42;
        private DevExpress.XtraReports.UI.XRLabel xrLabel_Total;
        private DevExpress.XtraReports.UI.XRLabel xrLabel_Gst;
        private DevExpress.XtraReports.UI.XRLabel xrLabel_subTotal;
        private DevExpress.XtraReports.UI.XRLabel xrLabel26;
        private DevExpress.XtraReports.UI.XRLabel xrLabel24;
        private DevExpress.XtraReports.UI.XRLabel xrLabel_InvoiceStandardMessageB;
        private DevExpress.XtraReports.UI.XRLabel xrLabel_ClientNotes;
        private DevExpress.XtraReports.UI.XRLabel xrLabel_CompanyName;
        private DevExpress.XtraReports.UI.XRLabel xrLabel_SalesOrderCode;
        private DevExpress.XtraReports.UI.XRLabel xrLabel_BranchName;
        private DevExpress.XtraReports.UI.XRLabel xrLabel_BranchPostalAddress;
        private DevExpress.XtraReports.UI.XRLabel xrLabel_BranchContactDetails;
        private DevExpress.XtraReports.UI.XRLabel xrLabel_TransactionDate;
        private DevExpress.XtraReports.UI.XRLabel xrLabel_ClientNameAndAddresss;
        private DevExpress.XtraReports.UI.XRLabel xrLabel_EnteredByStaff;
        private DevExpress.XtraReports.UI.XRLabel xrLabel_ClientOrderNo;
        private DevExpress.XtraReports.UI.XRLabel xrLabel6;
        private DevExpress.XtraReports.UI.XRLabel xrLabel_TaxDept_label;
        private DevExpress.XtraReports.UI.XRLabel xrLabel7;
        private DevExpress.XtraReports.UI.XRLabel xrLabel_page;
        private DevExpress.XtraReports.UI.XRLabel xrLabel_ReceivableAccountCode;
        private DevExpress.XtraReports.UI.XRLabel xrLabel_TaxDepartmentNo;
        private DevExpress.XtraReports.UI.XRLabel xrLabel_ClientRef;
        private DevExpress.XtraReports.UI.XRLabel xrLabel14;
        private DevExpress.XtraReports.UI.XRLabel xrLabel4;
        private DevExpress.XtraReports.UI.XRLabel xrLabel12;
        private DevExpress.XtraReports.UI.XRLabel xrLabel13;
        private DevExpress.XtraReports.UI.XRLabel xrLabel_DescriptionLabel;
        private DevExpress.XtraReports.UI.TopMarginBand topMarginBand1;
        private DevExpress.XtraReports.UI.BottomMarginBand bottomMarginBand1;
        private DevExpress.XtraReports.UI.XRPageInfo xrPageInfo1;

        /// <summary>
        /// Services stored by Init and used later by the header and watermark steps, so they are
        /// null until Init runs.
        /// </summary>
        private CommonService cService;
        private ReceivableService rService;
        private AccountService aService;

        /// <summary>
        /// The order DataSet passed to Init, which SetHeaderDetails reads again to build header
        /// text and totals.
        /// </summary>
        DataSet salesOrderDS;
        /// <summary>
        /// Holds the name of the default printer's paper source whose type matched the configured
        /// invoice paper type. It stays null when no match was sought or found, and
        /// PrintingSystem_StartPrint then leaves the tray alone.
        /// </summary>
        string PaperSouceDescription = null;

        /// <summary>
        /// Running state for the page label handler, kept across calls so that consecutive pages of
        /// the same invoice count up from 1.
        /// </summary>
        private int pageNumber = 0;
        private string lastInvoiceOID = "";

        /// <summary>
        /// Only builds the designer layout, with placeholder text and bindings; nothing meaningful
        /// prints until Init has run.
        /// </summary>
        public SalesOrderInvoiceReport() {
            InitializeComponent();
        }

        protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Designer generated code

        /// <summary>
        /// The layout is in tenths of a millimetre at Dpi 254 on A4. The group header groups on
        /// ReceivableInvoice and repeats on every page. The footer is kept together, printed at the
        /// page bottom and followed by a page break. Init later replaces the quantity, price and
        /// discounted-price bindings set here.
        /// </summary>
        private void InitializeComponent() {
            this.components = new System.ComponentModel.Container();
            this.Detail = new DevExpress.XtraReports.UI.DetailBand();
            this.xrLabel_DiscountPercent = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel2 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel20 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel19 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel18 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_Description = new DevExpress.XtraReports.UI.XRLabel();
            this.GroupHeader1 = new DevExpress.XtraReports.UI.GroupHeaderBand();
            this.xrPageInfo1 = new DevExpress.XtraReports.UI.XRPageInfo();
            this.xrLabel_CompanyName = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_SalesOrderCode = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_BranchName = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_BranchPostalAddress = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_BranchContactDetails = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_TransactionDate = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_ClientNameAndAddresss = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_EnteredByStaff = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_ClientOrderNo = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel6 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_TaxDept_label = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel7 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_page = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_ReceivableAccountCode = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_TaxDepartmentNo = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_ClientRef = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel14 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel4 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel12 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel13 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_DescriptionLabel = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_ClientNotes = new DevExpress.XtraReports.UI.XRLabel();
            this.GroupFooter1 = new DevExpress.XtraReports.UI.GroupFooterBand();
            this.xrLabel42 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_Total = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_Gst = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_subTotal = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel26 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel24 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_InvoiceStandardMessageB = new DevExpress.XtraReports.UI.XRLabel();
            this.bindingSource_SalesOrderLine = new System.Windows.Forms.BindingSource(this.components);
            this.topMarginBand1 = new DevExpress.XtraReports.UI.TopMarginBand();
            this.bottomMarginBand1 = new DevExpress.XtraReports.UI.BottomMarginBand();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSource_SalesOrderLine)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // Detail
            // 
            this.Detail.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrLabel_DiscountPercent,
            this.xrLabel2,
            this.xrLabel20,
            this.xrLabel19,
            this.xrLabel18,
            this.xrLabel_Description});
            this.Detail.Dpi = 254F;
            this.Detail.HeightF = 50F;
            this.Detail.Name = "Detail";
            this.Detail.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 254F);
            this.Detail.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // xrLabel_DiscountPercent
            // 
            this.xrLabel_DiscountPercent.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "DiscountPercent", "{0:n2}")});
            this.xrLabel_DiscountPercent.Dpi = 254F;
            this.xrLabel_DiscountPercent.LocationFloat = new DevExpress.Utils.PointFloat(1355F, 0F);
            this.xrLabel_DiscountPercent.Name = "xrLabel_DiscountPercent";
            this.xrLabel_DiscountPercent.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel_DiscountPercent.SizeF = new System.Drawing.SizeF(106F, 42F);
            this.xrLabel_DiscountPercent.Text = "xrLabel_DiscountPercent";
            this.xrLabel_DiscountPercent.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.xrLabel_DiscountPercent.BeforePrint += new System.Drawing.Printing.PrintEventHandler(this.xrLabel_DiscountPercent_BeforePrint);
            // 
            // xrLabel2
            // 
            this.xrLabel2.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "DiscountedPrice", "{0:n3}")});
            this.xrLabel2.Dpi = 254F;
            this.xrLabel2.LocationFloat = new DevExpress.Utils.PointFloat(1461F, 0F);
            this.xrLabel2.Name = "xrLabel2";
            this.xrLabel2.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel2.SizeF = new System.Drawing.SizeF(169F, 42F);
            this.xrLabel2.Text = "xrLabel2";
            this.xrLabel2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // xrLabel20
            // 
            this.xrLabel20.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "ExcludingTaxAmount", "{0:n2}")});
            this.xrLabel20.Dpi = 254F;
            this.xrLabel20.LocationFloat = new DevExpress.Utils.PointFloat(1651F, 0F);
            this.xrLabel20.Name = "xrLabel20";
            this.xrLabel20.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel20.SizeF = new System.Drawing.SizeF(169F, 42F);
            this.xrLabel20.Text = "xrLabel20";
            this.xrLabel20.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // xrLabel19
            // 
            this.xrLabel19.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "Price", "{0:n3}")});
            this.xrLabel19.Dpi = 254F;
            this.xrLabel19.LocationFloat = new DevExpress.Utils.PointFloat(1185F, 0F);
            this.xrLabel19.Name = "xrLabel19";
            this.xrLabel19.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel19.SizeF = new System.Drawing.SizeF(169F, 42F);
            this.xrLabel19.Text = "xrLabel19";
            this.xrLabel19.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // xrLabel18
            // 
            this.xrLabel18.CanGrow = false;
            this.xrLabel18.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "Quantity", "{0:n1}")});
            this.xrLabel18.Dpi = 254F;
            this.xrLabel18.LocationFloat = new DevExpress.Utils.PointFloat(1058F, 0F);
            this.xrLabel18.Name = "xrLabel18";
            this.xrLabel18.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel18.SizeF = new System.Drawing.SizeF(127F, 42F);
            this.xrLabel18.Text = "xrLabel18";
            this.xrLabel18.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // xrLabel_Description
            // 
            this.xrLabel_Description.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "StockCodeDescriptionAndClientNotes")});
            this.xrLabel_Description.Dpi = 254F;
            this.xrLabel_Description.LocationFloat = new DevExpress.Utils.PointFloat(0.999939F, 0F);
            this.xrLabel_Description.Multiline = true;
            this.xrLabel_Description.Name = "xrLabel_Description";
            this.xrLabel_Description.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel_Description.SizeF = new System.Drawing.SizeF(1036F, 42F);
            this.xrLabel_Description.Text = "xrLabel_Description";
            this.xrLabel_Description.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // GroupHeader1
            // 
            this.GroupHeader1.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrPageInfo1,
            this.xrLabel_CompanyName,
            this.xrLabel_SalesOrderCode,
            this.xrLabel_BranchName,
            this.xrLabel_BranchPostalAddress,
            this.xrLabel_BranchContactDetails,
            this.xrLabel_TransactionDate,
            this.xrLabel_ClientNameAndAddresss,
            this.xrLabel_EnteredByStaff,
            this.xrLabel_ClientOrderNo,
            this.xrLabel6,
            this.xrLabel_TaxDept_label,
            this.xrLabel7,
            this.xrLabel_page,
            this.xrLabel_ReceivableAccountCode,
            this.xrLabel_TaxDepartmentNo,
            this.xrLabel_ClientRef,
            this.xrLabel14,
            this.xrLabel4,
            this.xrLabel12,
            this.xrLabel13,
            this.xrLabel_DescriptionLabel,
            this.xrLabel_ClientNotes});
            this.GroupHeader1.Dpi = 254F;
            this.GroupHeader1.GroupFields.AddRange(new DevExpress.XtraReports.UI.GroupField[] {
            new DevExpress.XtraReports.UI.GroupField("ReceivableInvoice", DevExpress.XtraReports.UI.XRColumnSortOrder.Ascending)});
            this.GroupHeader1.HeightF = 770F;
            this.GroupHeader1.Name = "GroupHeader1";
            this.GroupHeader1.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 254F);
            this.GroupHeader1.RepeatEveryPage = true;
            this.GroupHeader1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // xrPageInfo1
            // 
            this.xrPageInfo1.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.xrPageInfo1.Dpi = 254F;
            this.xrPageInfo1.LocationFloat = new DevExpress.Utils.PointFloat(1651F, 605.9167F);
            this.xrPageInfo1.Name = "xrPageInfo1";
            this.xrPageInfo1.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrPageInfo1.SizeF = new System.Drawing.SizeF(169F, 64F);
            this.xrPageInfo1.StylePriority.UseBorders = false;
            this.xrPageInfo1.StylePriority.UseTextAlignment = false;
            this.xrPageInfo1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrLabel_CompanyName
            // 
            this.xrLabel_CompanyName.Dpi = 254F;
            this.xrLabel_CompanyName.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel_CompanyName.LocationFloat = new DevExpress.Utils.PointFloat(995F, 21F);
            this.xrLabel_CompanyName.Name = "xrLabel_CompanyName";
            this.xrLabel_CompanyName.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel_CompanyName.SizeF = new System.Drawing.SizeF(825F, 43F);
            this.xrLabel_CompanyName.Text = "xrLabel_CompanyName";
            this.xrLabel_CompanyName.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrLabel_SalesOrderCode
            // 
            this.xrLabel_SalesOrderCode.Dpi = 254F;
            this.xrLabel_SalesOrderCode.Font = new System.Drawing.Font("Arial", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel_SalesOrderCode.LocationFloat = new DevExpress.Utils.PointFloat(995F, 402F);
            this.xrLabel_SalesOrderCode.Name = "xrLabel_SalesOrderCode";
            this.xrLabel_SalesOrderCode.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel_SalesOrderCode.SizeF = new System.Drawing.SizeF(825F, 63F);
            this.xrLabel_SalesOrderCode.Text = "xrLabel_SalesOrderCode";
            this.xrLabel_SalesOrderCode.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrLabel_BranchName
            // 
            this.xrLabel_BranchName.Dpi = 254F;
            this.xrLabel_BranchName.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel_BranchName.LocationFloat = new DevExpress.Utils.PointFloat(995F, 64F);
            this.xrLabel_BranchName.Name = "xrLabel_BranchName";
            this.xrLabel_BranchName.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel_BranchName.SizeF = new System.Drawing.SizeF(825F, 43F);
            this.xrLabel_BranchName.Text = "xrLabel_BranchName";
            this.xrLabel_BranchName.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrLabel_BranchPostalAddress
            // 
            this.xrLabel_BranchPostalAddress.Dpi = 254F;
            this.xrLabel_BranchPostalAddress.LocationFloat = new DevExpress.Utils.PointFloat(995F, 107F);
            this.xrLabel_BranchPostalAddress.Multiline = true;
            this.xrLabel_BranchPostalAddress.Name = "xrLabel_BranchPostalAddress";
            this.xrLabel_BranchPostalAddress.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel_BranchPostalAddress.SizeF = new System.Drawing.SizeF(825F, 105F);
            this.xrLabel_BranchPostalAddress.Text = "xrLabel_BranchPostalAddress";
            this.xrLabel_BranchPostalAddress.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // xrLabel_BranchContactDetails
            // 
            this.xrLabel_BranchContactDetails.Dpi = 254F;
            this.xrLabel_BranchContactDetails.LocationFloat = new DevExpress.Utils.PointFloat(995F, 212F);
            this.xrLabel_BranchContactDetails.Multiline = true;
            this.xrLabel_BranchContactDetails.Name = "xrLabel_BranchContactDetails";
            this.xrLabel_BranchContactDetails.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel_BranchContactDetails.SizeF = new System.Drawing.SizeF(826F, 169F);
            this.xrLabel_BranchContactDetails.Text = "xrLabel_BranchContactDetails";
            this.xrLabel_BranchContactDetails.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrLabel_TransactionDate
            // 
            this.xrLabel_TransactionDate.Dpi = 254F;
            this.xrLabel_TransactionDate.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel_TransactionDate.LocationFloat = new DevExpress.Utils.PointFloat(1270F, 487F);
            this.xrLabel_TransactionDate.Name = "xrLabel_TransactionDate";
            this.xrLabel_TransactionDate.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel_TransactionDate.SizeF = new System.Drawing.SizeF(550F, 64F);
            this.xrLabel_TransactionDate.Text = "xrLabel_TransactionDate";
            this.xrLabel_TransactionDate.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrLabel_ClientNameAndAddresss
            // 
            this.xrLabel_ClientNameAndAddresss.Dpi = 254F;
            this.xrLabel_ClientNameAndAddresss.Font = new System.Drawing.Font("Arial", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel_ClientNameAndAddresss.LocationFloat = new DevExpress.Utils.PointFloat(64F, 64F);
            this.xrLabel_ClientNameAndAddresss.Multiline = true;
            this.xrLabel_ClientNameAndAddresss.Name = "xrLabel_ClientNameAndAddresss";
            this.xrLabel_ClientNameAndAddresss.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel_ClientNameAndAddresss.SizeF = new System.Drawing.SizeF(867F, 360F);
            this.xrLabel_ClientNameAndAddresss.Text = "xrLabel_ClientNameAndAddresss";
            this.xrLabel_ClientNameAndAddresss.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // xrLabel_EnteredByStaff
            // 
            this.xrLabel_EnteredByStaff.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.xrLabel_EnteredByStaff.CanGrow = false;
            this.xrLabel_EnteredByStaff.Dpi = 254F;
            this.xrLabel_EnteredByStaff.LocationFloat = new DevExpress.Utils.PointFloat(741F, 605.9167F);
            this.xrLabel_EnteredByStaff.Name = "xrLabel_EnteredByStaff";
            this.xrLabel_EnteredByStaff.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel_EnteredByStaff.SizeF = new System.Drawing.SizeF(423F, 64F);
            this.xrLabel_EnteredByStaff.Text = "xrLabel_EnteredByStaff";
            this.xrLabel_EnteredByStaff.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrLabel_ClientOrderNo
            // 
            this.xrLabel_ClientOrderNo.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.xrLabel_ClientOrderNo.CanGrow = false;
            this.xrLabel_ClientOrderNo.Dpi = 254F;
            this.xrLabel_ClientOrderNo.LocationFloat = new DevExpress.Utils.PointFloat(0.999939F, 605.9167F);
            this.xrLabel_ClientOrderNo.Name = "xrLabel_ClientOrderNo";
            this.xrLabel_ClientOrderNo.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel_ClientOrderNo.SizeF = new System.Drawing.SizeF(740F, 64F);
            this.xrLabel_ClientOrderNo.Text = "xrLabel_ClientOrderNo";
            this.xrLabel_ClientOrderNo.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrLabel6
            // 
            this.xrLabel6.Borders = DevExpress.XtraPrinting.BorderSide.Top;
            this.xrLabel6.Dpi = 254F;
            this.xrLabel6.ForeColor = System.Drawing.Color.Blue;
            this.xrLabel6.LocationFloat = new DevExpress.Utils.PointFloat(741F, 560.9167F);
            this.xrLabel6.Name = "xrLabel6";
            this.xrLabel6.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel6.SizeF = new System.Drawing.SizeF(423F, 45F);
            this.xrLabel6.Text = "Staff ";
            this.xrLabel6.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrLabel_TaxDept_label
            // 
            this.xrLabel_TaxDept_label.Borders = DevExpress.XtraPrinting.BorderSide.Top;
            this.xrLabel_TaxDept_label.Dpi = 254F;
            this.xrLabel_TaxDept_label.ForeColor = System.Drawing.Color.Blue;
            this.xrLabel_TaxDept_label.LocationFloat = new DevExpress.Utils.PointFloat(1164F, 560.9167F);
            this.xrLabel_TaxDept_label.Name = "xrLabel_TaxDept_label";
            this.xrLabel_TaxDept_label.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel_TaxDept_label.SizeF = new System.Drawing.SizeF(225F, 45F);
            this.xrLabel_TaxDept_label.Text = "GST No";
            this.xrLabel_TaxDept_label.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrLabel7
            // 
            this.xrLabel7.Borders = DevExpress.XtraPrinting.BorderSide.Top;
            this.xrLabel7.Dpi = 254F;
            this.xrLabel7.ForeColor = System.Drawing.Color.Blue;
            this.xrLabel7.LocationFloat = new DevExpress.Utils.PointFloat(1389F, 560.9167F);
            this.xrLabel7.Name = "xrLabel7";
            this.xrLabel7.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel7.SizeF = new System.Drawing.SizeF(262F, 45F);
            this.xrLabel7.Text = "Account Code";
            this.xrLabel7.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrLabel_page
            // 
            this.xrLabel_page.Borders = DevExpress.XtraPrinting.BorderSide.Top;
            this.xrLabel_page.Dpi = 254F;
            this.xrLabel_page.ForeColor = System.Drawing.Color.Blue;
            this.xrLabel_page.LocationFloat = new DevExpress.Utils.PointFloat(1651F, 560.9167F);
            this.xrLabel_page.Name = "xrLabel_page";
            this.xrLabel_page.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel_page.SizeF = new System.Drawing.SizeF(169F, 45F);
            this.xrLabel_page.Text = "Page";
            this.xrLabel_page.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrLabel_ReceivableAccountCode
            // 
            this.xrLabel_ReceivableAccountCode.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.xrLabel_ReceivableAccountCode.CanGrow = false;
            this.xrLabel_ReceivableAccountCode.Dpi = 254F;
            this.xrLabel_ReceivableAccountCode.LocationFloat = new DevExpress.Utils.PointFloat(1389F, 605.9167F);
            this.xrLabel_ReceivableAccountCode.Name = "xrLabel_ReceivableAccountCode";
            this.xrLabel_ReceivableAccountCode.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel_ReceivableAccountCode.SizeF = new System.Drawing.SizeF(262F, 64F);
            this.xrLabel_ReceivableAccountCode.Text = "xrLabel_ReceivableAccountCode";
            this.xrLabel_ReceivableAccountCode.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrLabel_TaxDepartmentNo
            // 
            this.xrLabel_TaxDepartmentNo.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.xrLabel_TaxDepartmentNo.CanGrow = false;
            this.xrLabel_TaxDepartmentNo.Dpi = 254F;
            this.xrLabel_TaxDepartmentNo.LocationFloat = new DevExpress.Utils.PointFloat(1164F, 605.9167F);
            this.xrLabel_TaxDepartmentNo.Name = "xrLabel_TaxDepartmentNo";
            this.xrLabel_TaxDepartmentNo.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel_TaxDepartmentNo.SizeF = new System.Drawing.SizeF(225F, 64F);
            this.xrLabel_TaxDepartmentNo.Text = "xrLabel_TaxDepartmentNo";
            this.xrLabel_TaxDepartmentNo.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrLabel_ClientRef
            // 
            this.xrLabel_ClientRef.Borders = DevExpress.XtraPrinting.BorderSide.Top;
            this.xrLabel_ClientRef.Dpi = 254F;
            this.xrLabel_ClientRef.ForeColor = System.Drawing.Color.Blue;
            this.xrLabel_ClientRef.LocationFloat = new DevExpress.Utils.PointFloat(0.999939F, 560.9167F);
            this.xrLabel_ClientRef.Name = "xrLabel_ClientRef";
            this.xrLabel_ClientRef.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel_ClientRef.SizeF = new System.Drawing.SizeF(740F, 44F);
            this.xrLabel_ClientRef.Text = "Client Reference (Your Order Number)";
            this.xrLabel_ClientRef.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrLabel14
            // 
            this.xrLabel14.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.xrLabel14.Dpi = 254F;
            this.xrLabel14.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel14.ForeColor = System.Drawing.Color.Blue;
            this.xrLabel14.LocationFloat = new DevExpress.Utils.PointFloat(1630F, 711.9167F);
            this.xrLabel14.Name = "xrLabel14";
            this.xrLabel14.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel14.SizeF = new System.Drawing.SizeF(191F, 48F);
            this.xrLabel14.Text = "Extension";
            this.xrLabel14.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrLabel4
            // 
            this.xrLabel4.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.xrLabel4.Dpi = 254F;
            this.xrLabel4.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel4.ForeColor = System.Drawing.Color.Blue;
            this.xrLabel4.LocationFloat = new DevExpress.Utils.PointFloat(1058F, 711.9167F);
            this.xrLabel4.Name = "xrLabel4";
            this.xrLabel4.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel4.SizeF = new System.Drawing.SizeF(127F, 48F);
            this.xrLabel4.Text = "Qty";
            this.xrLabel4.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrLabel12
            // 
            this.xrLabel12.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.xrLabel12.Dpi = 254F;
            this.xrLabel12.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel12.ForeColor = System.Drawing.Color.Blue;
            this.xrLabel12.LocationFloat = new DevExpress.Utils.PointFloat(1185F, 711.9167F);
            this.xrLabel12.Name = "xrLabel12";
            this.xrLabel12.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel12.SizeF = new System.Drawing.SizeF(170F, 48F);
            this.xrLabel12.Text = "Price";
            this.xrLabel12.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrLabel13
            // 
            this.xrLabel13.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.xrLabel13.Dpi = 254F;
            this.xrLabel13.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel13.ForeColor = System.Drawing.Color.Blue;
            this.xrLabel13.LocationFloat = new DevExpress.Utils.PointFloat(1460F, 711.9167F);
            this.xrLabel13.Name = "xrLabel13";
            this.xrLabel13.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel13.SizeF = new System.Drawing.SizeF(170F, 48F);
            this.xrLabel13.Text = "Nett";
            this.xrLabel13.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrLabel_DescriptionLabel
            // 
            this.xrLabel_DescriptionLabel.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.xrLabel_DescriptionLabel.Dpi = 254F;
            this.xrLabel_DescriptionLabel.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel_DescriptionLabel.ForeColor = System.Drawing.Color.Blue;
            this.xrLabel_DescriptionLabel.LocationFloat = new DevExpress.Utils.PointFloat(0F, 711.9166F);
            this.xrLabel_DescriptionLabel.Name = "xrLabel_DescriptionLabel";
            this.xrLabel_DescriptionLabel.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel_DescriptionLabel.SizeF = new System.Drawing.SizeF(1044.938F, 48.00006F);
            this.xrLabel_DescriptionLabel.Text = "Description";
            this.xrLabel_DescriptionLabel.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrLabel_ClientNotes
            // 
            this.xrLabel_ClientNotes.CanShrink = true;
            this.xrLabel_ClientNotes.Dpi = 254F;
            this.xrLabel_ClientNotes.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.xrLabel_ClientNotes.LocationFloat = new DevExpress.Utils.PointFloat(0.999939F, 669.9167F);
            this.xrLabel_ClientNotes.Multiline = true;
            this.xrLabel_ClientNotes.Name = "xrLabel_ClientNotes";
            this.xrLabel_ClientNotes.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel_ClientNotes.SizeF = new System.Drawing.SizeF(1820F, 42F);
            this.xrLabel_ClientNotes.StylePriority.UseFont = false;
            this.xrLabel_ClientNotes.Text = "xrLabel_ClientNotes";
            this.xrLabel_ClientNotes.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // GroupFooter1
            // 
            this.GroupFooter1.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrLabel42,
            this.xrLabel_Total,
            this.xrLabel_Gst,
            this.xrLabel_subTotal,
            this.xrLabel26,
            this.xrLabel24,
            this.xrLabel_InvoiceStandardMessageB});
            this.GroupFooter1.Dpi = 254F;
            this.GroupFooter1.HeightF = 296F;
            this.GroupFooter1.KeepTogether = true;
            this.GroupFooter1.Name = "GroupFooter1";
            this.GroupFooter1.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 254F);
            this.GroupFooter1.PageBreak = DevExpress.XtraReports.UI.PageBreak.AfterBand;
            this.GroupFooter1.PrintAtBottom = true;
            this.GroupFooter1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // xrLabel42
            // 
            this.xrLabel42.Dpi = 254F;
            this.xrLabel42.LocationFloat = new DevExpress.Utils.PointFloat(1334F, 190F);
            this.xrLabel42.Name = "xrLabel42";
            this.xrLabel42.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel42.SizeF = new System.Drawing.SizeF(254F, 42F);
            this.xrLabel42.Text = "Total";
            this.xrLabel42.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // xrLabel_Total
            // 
            this.xrLabel_Total.Dpi = 254F;
            this.xrLabel_Total.LocationFloat = new DevExpress.Utils.PointFloat(1588F, 190F);
            this.xrLabel_Total.Name = "xrLabel_Total";
            this.xrLabel_Total.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel_Total.SizeF = new System.Drawing.SizeF(233F, 42F);
            this.xrLabel_Total.Text = "xrLabel40";
            this.xrLabel_Total.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // xrLabel_Gst
            // 
            this.xrLabel_Gst.Dpi = 254F;
            this.xrLabel_Gst.LocationFloat = new DevExpress.Utils.PointFloat(1588F, 127F);
            this.xrLabel_Gst.Name = "xrLabel_Gst";
            this.xrLabel_Gst.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel_Gst.SizeF = new System.Drawing.SizeF(233F, 42F);
            this.xrLabel_Gst.Text = "xrLabel_Gst";
            this.xrLabel_Gst.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // xrLabel_subTotal
            // 
            this.xrLabel_subTotal.Dpi = 254F;
            this.xrLabel_subTotal.LocationFloat = new DevExpress.Utils.PointFloat(1588F, 64F);
            this.xrLabel_subTotal.Name = "xrLabel_subTotal";
            this.xrLabel_subTotal.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel_subTotal.SizeF = new System.Drawing.SizeF(233F, 42F);
            this.xrLabel_subTotal.Text = "xrLabel_subTotal";
            this.xrLabel_subTotal.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // xrLabel26
            // 
            this.xrLabel26.Dpi = 254F;
            this.xrLabel26.LocationFloat = new DevExpress.Utils.PointFloat(1334F, 127F);
            this.xrLabel26.Name = "xrLabel26";
            this.xrLabel26.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel26.SizeF = new System.Drawing.SizeF(254F, 42F);
            this.xrLabel26.Text = "GST ";
            this.xrLabel26.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // xrLabel24
            // 
            this.xrLabel24.Dpi = 254F;
            this.xrLabel24.LocationFloat = new DevExpress.Utils.PointFloat(1334F, 64F);
            this.xrLabel24.Name = "xrLabel24";
            this.xrLabel24.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel24.SizeF = new System.Drawing.SizeF(254F, 42F);
            this.xrLabel24.Text = "Sub Total ";
            this.xrLabel24.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // xrLabel_InvoiceStandardMessageB
            // 
            this.xrLabel_InvoiceStandardMessageB.Dpi = 254F;
            this.xrLabel_InvoiceStandardMessageB.LocationFloat = new DevExpress.Utils.PointFloat(21F, 21F);
            this.xrLabel_InvoiceStandardMessageB.Multiline = true;
            this.xrLabel_InvoiceStandardMessageB.Name = "xrLabel_InvoiceStandardMessageB";
            this.xrLabel_InvoiceStandardMessageB.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel_InvoiceStandardMessageB.SizeF = new System.Drawing.SizeF(1200F, 233F);
            this.xrLabel_InvoiceStandardMessageB.Text = "xrLabel_InvoiceStandardMessageB";
            this.xrLabel_InvoiceStandardMessageB.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // bindingSource_SalesOrderLine
            // 
            this.bindingSource_SalesOrderLine.DataSource = typeof(ReceivableInvoiceLineDR);
            // 
            // topMarginBand1
            // 
            this.topMarginBand1.Dpi = 254F;
            this.topMarginBand1.HeightF = 450F;
            this.topMarginBand1.Name = "topMarginBand1";
            // 
            // bottomMarginBand1
            // 
            this.bottomMarginBand1.Dpi = 254F;
            this.bottomMarginBand1.HeightF = 399F;
            this.bottomMarginBand1.Name = "bottomMarginBand1";
            // 
            // SalesOrderInvoiceReport
            // 
            this.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.Detail,
            this.GroupHeader1,
            this.GroupFooter1,
            this.topMarginBand1,
            this.bottomMarginBand1});
            this.DataSource = this.bindingSource_SalesOrderLine;
            this.Dpi = 254F;
            this.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Margins = new System.Drawing.Printing.Margins(140, 140, 450, 399);
            this.PageHeight = 2969;
            this.PageWidth = 2101;
            this.PaperKind = System.Drawing.Printing.PaperKind.A4;
            this.ReportUnit = DevExpress.XtraReports.UI.ReportUnit.TenthsOfAMillimeter;
            this.Version = "10.1";
            ((System.ComponentModel.ISupportInitialize)(this.bindingSource_SalesOrderLine)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
        }

        #endregion

        /// <summary>
        /// Gets the three services from the client application factory and hands everything to the
        /// full overload.
        /// </summary>
        public void Init(DataSet salesOrderDS, bool mustPrintWatermark, string watermarkText) {
            CommonService cService = ClientApplicationManager.Instance.Factory.GetCommonService();
            ReceivableService rService = ClientApplicationManager.Instance.Factory.GetReceivableService();
            AccountService aService = ClientApplicationManager.Instance.Factory.GetAccountService();
            Init(cService, rService, aService, salesOrderDS, mustPrintWatermark, watermarkText);
        }
        /// <summary>
        /// The order of steps matters. The format bindings and column layout are set first, the
        /// watermark step appends to the report Name set just before it, and SetHeaderDetails edits
        /// line rows before they are bound. CreateDocument then renders with all of that in place.
        /// </summary>
        public void Init(CommonService cService, ReceivableService rService, AccountService aService, DataSet salesOrderDS, bool mustPrintWatermark, string watermarkText) {
            if (salesOrderDS == null) {
                throw new Exception("No Sales Order selected");
            }
            this.salesOrderDS = salesOrderDS;
            this.cService = cService;
            this.rService = rService;
            this.aService = aService;
            
            // Decimal places come from database settings; for example, QuantityDecimalPlaces 2
            // gives "{0:n2}", so 3.5 prints as "3.50". Clearing first stops the designer binding
            // from staying alongside the new one.
            DatabaseManagerDR dmDR = cService.GetDatabaseManagerDR();
            xrLabel18.DataBindings.Clear();
            xrLabel18.DataBindings.Add(new DevExpress.XtraReports.UI.XRBinding("Text", null, "Quantity", "{0:n" + dmDR.QuantityDecimalPlaces + "}"));
            xrLabel19.DataBindings.Clear();
            xrLabel19.DataBindings.Add(new DevExpress.XtraReports.UI.XRBinding("Text", null, "Price", "{0:n" + dmDR.PriceDecimalPlaces + "}"));
            xrLabel2.DataBindings.Clear();
            xrLabel2.DataBindings.Add(new DevExpress.XtraReports.UI.XRBinding("Text", null, "DiscountedPrice", "{0:n" + dmDR.PriceDecimalPlaces + "}"));

            ReceivableManagerDR receivableManagerDR = rService.GetReceivableManagerDR();
            // Without the Nett column, the discounted-price cell and its heading are hidden.
            // Quantity, price and discount cells shift right by 175, as do the Qty and Price
            // headings, and the description widens by 175. For example, quantity moves from 1058
            // to 1233 and the description grows from 1036 to 1211, which fills the freed gap
            // before Extension at 1651.
            if (!receivableManagerDR.ReceivableInvoiceMustPrintNettColumn) {
                int slideAmount = 175;
                xrLabel2.Visible = false;
                xrLabel13.Visible = false;
                xrLabel4.Location = new Point(xrLabel4.Location.X + slideAmount, xrLabel4.Location.Y);
                xrLabel12.Location = new Point(xrLabel12.Location.X + slideAmount, xrLabel12.Location.Y);
                xrLabel18.Location = new Point(xrLabel18.Location.X + slideAmount, xrLabel18.Location.Y);
                xrLabel19.Location = new Point(xrLabel19.Location.X + slideAmount, xrLabel19.Location.Y);
                xrLabel_DiscountPercent.Location = new Point(xrLabel_DiscountPercent.Location.X + slideAmount, xrLabel_DiscountPercent.Location.Y);
                xrLabel_Description.Size = new System.Drawing.Size(xrLabel_Description.Size.Width + slideAmount, xrLabel_Description.Size.Height);
            }
            
            SalesOrderDR salesOrderDR = new SalesOrderDR(salesOrderDS);
            if (salesOrderDS == null) {
                throw new Exception("Cannot find sales order to print");
            }
            // The checkAndSetTheWatermark step adds " For " plus the account code to this name.
            this.Name = "Sales Order " + salesOrderDR.Code;

            checkAndSetTheWatermark(cService, rService, aService, mustPrintWatermark, watermarkText, salesOrderDR);

            SetHeaderDetails();

            this.Report.DataSource = this.bindingSource_SalesOrderLine;
            // The SalesOrderLine table must exist in the DataSet, because SetHeaderDetails above
            // has already read it.
            DataTable lines = salesOrderDS.Tables["SalesOrderLine"];
            this.bindingSource_SalesOrderLine.DataSource = lines;

            // Renders the pages now, so that preview, print and GetPDF all see the filled header,
            // totals and bindings.
            this.CreateDocument();
        }

        /// <summary>
        /// Each Rows[0] lookup below assumes the service returned at least one row; an empty table
        /// throws IndexOutOfRangeException and Init stops.
        /// </summary>
        private void checkAndSetTheWatermark(CommonService cService, ReceivableService rService, AccountService aService, bool mustPrintWatermark, string watermarkText, SalesOrderDR salesOrderDR) {
            // Hooks the print start, where the remembered paper source is applied, and turns off
            // the print progress dialog.
            this.PrintingSystem.StartPrint += new DevExpress.XtraPrinting.PrintDocumentEventHandler(PrintingSystem_StartPrint);
            this.PrintingSystem.ShowPrintStatusDialog = false;
            
            PrintDocument printDocument = new PrintDocument();
            String defaultPrinterName = printDocument.PrinterSettings.PrinterName;
            ReceivableManagerDR receivableManagerDR = rService.GetReceivableManagerDR();
            DataSet accountDS = aService.GetAccountDataSet(salesOrderDR.ReceivableAccount);
            AccountDR accountDR = new AccountDR(accountDS.Tables[0].Rows[0]);
            AccountTypeDR accountTypeDR = new AccountTypeDR(accountDS.Tables["AccountType"].Rows[0]);

            DataSet receivableAccountTypeDS = rService.GetReceivableAccountTypeDataSet(false, accountTypeDR.Oid);
            ReceivableAccountTypeDR receivableAccountTypeDR = new ReceivableAccountTypeDR(receivableAccountTypeDS.Tables[0].Rows[0]);
            DataSet receivableAccountDS = rService.GetReceivableAccountDataSet(false, accountDR.Oid, false, false);
            ReceivableAccountDR receivableAccountDR = new ReceivableAccountDR(receivableAccountDS.Tables[0].Rows[0]);
            this.Name += " For " + accountDR.Code;

            // A watermark the caller asks for is always kept. Otherwise, if invoice paper is not
            // in all printers, the default printer's sources are searched, and the watermark stays
            // on unless some source has the configured paper type. For example, with
            // InvoicePaperType 3 and sources of types 1 and 3, the second matches, its description
            // is stored and no watermark is added. A type of 0 or no printer record forces the
            // watermark. An account-level override path forces it in every case.
            if (!mustPrintWatermark) {
                if (!receivableManagerDR.InvoicePaperIsInAllPrinters) {
                    DataSet printerDS = cService.GetLLPrinterDataSetFromPrinterName(defaultPrinterName);
                    int invoicePaperType = receivableManagerDR.InvoicePaperType;
                    if (invoicePaperType == 0 || printerDS == null) {
                        mustPrintWatermark = true;
                    } else {
                        mustPrintWatermark = true;  //we will switch this off below if we find a match
                        foreach (DataRow row in printerDS.Tables["LLPaperSource"].Rows) {
                            LLPaperSourceDR llPaperSourceDR = new LLPaperSourceDR(row);
                            if (llPaperSourceDR.PaperType == invoicePaperType) {
                                PaperSouceDescription = llPaperSourceDR.Description;
                                mustPrintWatermark = false;
                                break;
                            }
                        }
                    }
                }

                if (!string.IsNullOrEmpty(receivableAccountDR.OverrideInvoiceWatermarkPathAndFilename)) {
                    mustPrintWatermark = true;
                }
            }

            // The image file is chosen in order: the receivable account's override path first,
            // then the account type's path. If neither is set, an empty name is passed on.
            if (mustPrintWatermark) {

                String watermarkFilename = "";

                if (!string.IsNullOrEmpty(receivableAccountDR.OverrideInvoiceWatermarkPathAndFilename)) {
                    watermarkFilename = receivableAccountDR.OverrideInvoiceWatermarkPathAndFilename;
                }
                if ((watermarkFilename.Length == 0) && !string.IsNullOrEmpty(receivableAccountTypeDR.InvoiceWatermarkPathAndFilename)) {
                    watermarkFilename = receivableAccountTypeDR.InvoiceWatermarkPathAndFilename;
                }
                this.Watermark.Image = cService.GetWatermarkImageFromFile(watermarkFilename);
            }
            // Text is set whenever the caller supplies it, independently of the image decision.
            if (!string.IsNullOrEmpty(watermarkText)) {
                this.Watermark.Text = watermarkText;
            }
        }

        /// <summary>
        /// Compares every paper source on the print job with the remembered description. Without a
        /// break, the last source whose name matches is the one used.
        /// </summary>
        void PrintingSystem_StartPrint(object sender, DevExpress.XtraPrinting.PrintDocumentEventArgs e) {
            if (!string.IsNullOrEmpty(PaperSouceDescription)) {
                foreach (PaperSource ps in e.PrintDocument.PrinterSettings.PaperSources) {
                    if (ps.SourceName == PaperSouceDescription) {
                        e.PrintDocument.DefaultPageSettings.PaperSource = ps;
                    }
                }
            }
        }

        private void SetHeaderDetails() {
            #region handling header
            SalesOrderDR salesOrderDR = new SalesOrderDR(salesOrderDS);
            this.xrLabel_ClientNotes.Text = salesOrderDR.ClientNotes;

            // A tax record is fetched only when a line's tax differs from the one fetched last.
            // For example, lines taxed A, A, B, A cause three lookups, not four.
            TaxArrayAssistant taxArrayAssistant = new TaxArrayAssistant();
            DataTable lineDataTable = salesOrderDS.Tables["SalesOrderLine"];
            TaxDR taxDR = null;
            foreach (DataRow row in lineDataTable.Rows) {
                SalesOrderLineDR salesOrderLineDR = new SalesOrderLineDR(row);
                if (taxDR == null || taxDR.Oid != salesOrderLineDR.Tax) {
                    DataSet taxDS = cService.GetTaxDataSet(false, salesOrderLineDR.Tax);
                    taxDR = new TaxDR(taxDS);
                }
                taxArrayAssistant.AddTaxDetails(taxDR, salesOrderLineDR.ExcludingTaxAmount, salesOrderLineDR.TaxAmount1, salesOrderLineDR.TaxAmount2, salesOrderLineDR.TaxAmount3);
            }

            // The assistant's variance total is folded into the first line's TaxAmount1,
            // TotalTaxAmount and IncludingTaxAmount, changing the DataSet rows in place. This must
            // happen before the totals loop below, so the footer includes it. Running it a second
            // time on the same DataSet would add the variance again.
            if (lineDataTable.Rows.Count > 0) {
                decimal totalOfAllTaxVariances = taxArrayAssistant.GetTotalOfAllVariances();
                SalesOrderLineDR salesOrderLineDR = new SalesOrderLineDR(lineDataTable.Rows[0]);
                salesOrderLineDR.Row["TaxAmount1"] = salesOrderLineDR.TaxAmount1 + totalOfAllTaxVariances;
                salesOrderLineDR.Row["TotalTaxAmount"] = salesOrderLineDR.TotalTaxAmount + totalOfAllTaxVariances;
                salesOrderLineDR.Row["IncludingTaxAmount"] = salesOrderLineDR.IncludingTaxAmount + totalOfAllTaxVariances;
            }
            xrLabel_SalesOrderCode.Text = "SALES ORDER " + salesOrderDR.Code;
            // Dates print as day, abbreviated month and two-digit year, using the current
            // culture's month names.
            xrLabel_TransactionDate.Text = salesOrderDR.EnteredDateTime.ToString("dd-MMM-yy");
            xrLabel_ClientOrderNo.Text = salesOrderDR.ClientOrderNo;
            xrLabel_TransactionDate.Text = salesOrderDR.EnteredDateTime.ToString("dd-MMM-yy");
            // The three footer totals are summed over every line after the first-line adjustment
            // and formatted with N2, so 1234.5 shows as "1,234.50" in an English culture.
            decimal totalExcludingTaxAmount = new decimal(0);
            decimal totalTaxAmount = new decimal(0);
            decimal totalIncludingTaxAmount = new decimal(0);
            foreach (DataRow row in lineDataTable.Rows) {
                SalesOrderLineDR salesOrderLineDR = new SalesOrderLineDR(row);
                totalExcludingTaxAmount += salesOrderLineDR.ExcludingTaxAmount;
                totalTaxAmount += salesOrderLineDR.TotalTaxAmount;
                totalIncludingTaxAmount += salesOrderLineDR.IncludingTaxAmount;
            }
            xrLabel_Gst.Text = totalTaxAmount.ToString("N2");
            xrLabel_subTotal.Text = totalExcludingTaxAmount.ToString("N2");
            xrLabel_Total.Text = totalIncludingTaxAmount.ToString("N2");

            // A staff value of 0 leaves the staff cell blank and skips the lookup.
            if (salesOrderDR.EnteredByStaff == 0) {
                xrLabel_EnteredByStaff.Text = "";
            }
            else {
                DataSet staffDS = cService.GetStaffDataSet(false,salesOrderDR.EnteredByStaff,false,true,true);
                StaffDR staffDR = new StaffDR(staffDS.Tables[0].Rows[0]);	
                xrLabel_EnteredByStaff.Text = staffDR.Description;
            }
            // Any failure in the branch lookup blanks the three branch labels instead of stopping
            // the report.
            try {
                BranchDR branchDR = new BranchDR(cService.GetBranchDataSet(false, salesOrderDR.Branch).Tables[0].Rows[0]);
                xrLabel_BranchName.Text = branchDR.BranchName;
                xrLabel_BranchPostalAddress.Text = branchDR.PostalAddress;
                xrLabel_BranchContactDetails.Text = branchDR.ContactDetails;
            }
            catch (System.Exception) {
                xrLabel_BranchName.Text = "";
                xrLabel_BranchPostalAddress.Text = "";
                xrLabel_BranchContactDetails.Text = "";
            }
            DataSet accountDS = aService.GetAccountDataSet(salesOrderDR.ReceivableAccount);
            AccountDR accountDR = new AccountDR(accountDS.Tables[0].Rows[0]);
            DataSet entityDS = cService.GetEntityDataSet(false, accountDR.MainEntity, true, false, false, false, false, false, false, false);
            EntityDR entityDR = new EntityDR(entityDS.Tables[0].Rows[0]);
            
            // The order's override name wins; otherwise the main entity's description is used.
            String billToName = salesOrderDR.OverrideBillToName;
            if (string.IsNullOrEmpty(billToName)) {
                billToName = entityDR.Description;
            }

            // The address is chosen in this order: the order's override, then the receivable
            // account's invoice contact point if it is an Address, then the postal address, then
            // the actual address. For a Person entity, the last two come from its primary contact;
            // otherwise they come from the entity DataSet.
            String billToAddress = salesOrderDR.OverrideBillToAddress;
            if (string.IsNullOrEmpty(billToAddress)) {
                DataSet receivableAccountDS = rService.GetReceivableAccountDataSet(false, accountDR.Oid, false, false);
                ReceivableAccountDR receivableAccountDR = new ReceivableAccountDR(receivableAccountDS.Tables[0].Rows[0]);
                if (receivableAccountDR.InvoiceContactPoint != 0) {
                    ContactPointDR contactPointDR = ContactPointDR.GetContactPointDRFromOid(entityDS.Tables["ContactPoint"], receivableAccountDR.InvoiceContactPoint);
                    if (contactPointDR != null) {
                        if (contactPointDR.Type == enumContactPointType.Address) {
                            billToAddress = contactPointDR.Address;
                        }
                    }
                }
            }

            if (string.IsNullOrEmpty(billToAddress)) {
                if (entityDR.Type == enumEntityType.Person) {
                    DataSet personDS = cService.GetPersonDataSet(entityDR.PrimaryContact, true);
                    billToAddress = PersonDR.GetPostalAddress(personDS);
                }
                else {
                    billToAddress = EntityDR.GetPostalAddress(entityDS);
                }
            }
            if (string.IsNullOrEmpty(billToAddress)) {
                if (entityDR.Type == enumEntityType.Person) {
                    DataSet personDS = cService.GetPersonDataSet(entityDR.PrimaryContact, true);
                    billToAddress = PersonDR.GetActualAddress(personDS);
                }
                else {
                    billToAddress = EntityDR.GetActualAddress(entityDS);
                }
            }
            // Produces "Name - AccountDescription" on the first line and the address below it. The
            // " - " part is dropped when the account has no description.
            String displayText = billToName;
            if (!string.IsNullOrEmpty(accountDR.Description)) {
                displayText += " - " + accountDR.Description;
            }
            displayText += "\r\n" + billToAddress;
            xrLabel_ClientNameAndAddresss.Text = displayText;
            xrLabel_ReceivableAccountCode.Text = accountDR.Code;
            // The tax number and company name come from the company that owns the receivable
            // account, not from the branch.
            DataSet companyDS = cService.GetCompanyDataSet(false,accountDR.Company);
            CompanyDR companyDR = new CompanyDR(companyDS.Tables[0].Rows[0]);

            xrLabel_TaxDepartmentNo.Text = companyDR.TaxDepartmentNo;
            xrLabel_CompanyName.Text = companyDR.Description;
            ReceivableManagerDR rMgrDR = rService.GetReceivableManagerDR();
            xrLabel_InvoiceStandardMessageB.Text = rMgrDR.InvoiceStandardMessage;

            // When our contact details are suppressed, the company and branch labels are hidden,
            // but their text is still filled above.
            if (rMgrDR.SuppressOurContactDetails) {

                xrLabel_CompanyName.Visible = false;
                xrLabel_BranchName.Visible = false;
                xrLabel_BranchPostalAddress.Visible = false;
                xrLabel_BranchContactDetails.Visible = false;
            }

            #endregion

        }

        /// <summary>
        /// The label's Tag holds an invoice id. The total is the number of bricks this label
        /// produced across all pages whose value equals that id, and the counter restarts at 1
        /// whenever the id changes. For example, an invoice spanning three pages shows 1/3, 2/3 and
        /// 3/3. A label with no Tag prints blank.
        /// </summary>
        private void xrLabel_PageNo_PrintOnPage(object sender, DevExpress.XtraReports.UI.PrintOnPageEventArgs e) {
            object tagObj = ((DevExpress.XtraReports.UI.XRLabel)sender).Tag;
            if (tagObj != null) {
                String invOid = ((DevExpress.XtraReports.UI.XRLabel)sender).Tag.ToString();
                int count = 0;
                foreach (DevExpress.XtraPrinting.Page page in this.PrintingSystem.Document.Pages) {
                    DevExpress.XtraPrinting.BrickEnumerator e1 = page.GetEnumerator();
                    while (e1.MoveNext()) {
                        DevExpress.XtraPrinting.VisualBrick visualBrick = e1.Current as DevExpress.XtraPrinting.VisualBrick;
                        if (visualBrick != null) {
                            if (visualBrick.BrickOwner == (DevExpress.XtraReports.UI.XRLabel)sender) {
                                if (visualBrick.Value.ToString() == invOid) {
                                    count++;
                                }
                            }
                        }
                    }
                }
                if (invOid == lastInvoiceOID) {
                    pageNumber++;
                }
                else {
                    pageNumber = 1;
                }
                lastInvoiceOID = invOid;

                ((DevExpress.XtraReports.UI.XRLabel)sender).Text = pageNumber.ToString() + "/" + count;
            }
            else {
                ((DevExpress.XtraReports.UI.XRLabel)sender).Text = "";
            }
        }

        /// <summary>
        /// Reads the line being printed. A zero discount clears the text and cancels printing of
        /// this cell, so lines without a discount show nothing in that column.
        /// </summary>
        private void xrLabel_DiscountPercent_BeforePrint(object sender, System.Drawing.Printing.PrintEventArgs e) {
            DataRowView rowView = this.Report.GetCurrentRow() as DataRowView;
            if (rowView != null) {
                DataRow row = rowView.Row;
                SalesOrderLineDR salesOrderLineDR = new SalesOrderLineDR(row);

                if (salesOrderLineDR.DiscountPercent == 0) {
                    xrLabel_DiscountPercent.Text = "";
                    e.Cancel = true;
                }
            }
        }

        /// <summary>
        /// Exports the document built by Init into memory and returns its bytes, so it should be
        /// called only after Init.
        /// </summary>
        public byte[] GetPDF() {
            MemoryStream memStream = new MemoryStream();
            this.ExportToPdf(memStream);
            return memStream.ToArray();
        }
    }
}
