/*
 * Builds a printable A4 sales quote with DevExpress XtraReports. The quote header row is bound to
 * the report and its lines to a nested detail report. Init must run before printing or exporting.
 * It loads the quote dataset, fills header, address, points and footer labels from account,
 * company, branch and receivable-manager data, and decides whether a watermark or a specific
 * printer paper source is used. While rendering, the report's BeforePrint hides columns according
 * to the quote's presentation option, and the line-type group header titles each option group.
 * Both handlers depend on the DataSet, SalesQuoteDR, noDiscount and allLinesAlwaysRequired fields
 * that earlier steps set.
 */
namespace Veldazo.Report {
	using System;
	using Veldazo.Transport.Objects;
	using Veldazo.Client;
	using System.Collections.Generic;
	using Veldazo.VeldazoSystem.Objects;
	using Veldazo.BackOffice.Objects;
	using DevExpress.XtraReports.UI;
	using DevExpress.XtraPrinting.Drawing;
	using DevExpress.XtraCharts;
	using System.Data.SqlClient;
	using System.Windows.Forms;
	using Veldazo.Data;
	using DevExpress.XtraPrinting;



	public class SalesQuoteReport : XtraReport
	{
		#region Variables
		private System.ComponentModel.IContainer components;
		private DetailBand Detail;
		private PageHeaderBand PageHeader;
		private XRLine xrLine1;
		private XRPageInfo xrPageInfo1;
		private XRLabel xrLabel_page;
		private XRLabel xrLabel_Attention;
		private XRLabel xrLabel38;
		private XRLabel xrLabel27;
		private XRLabel xrLabel_ClientReferenceNo;
		private XRLabel xrLabel_ExpiryDate;
		private XRLabel xrLabel22;
		private XRLabel xrLabel20;
		private XRLabel xrLabel_Staff;
		private XRLabel xrLabel_Code;
		private XRLabel xrLabel_EnteredDateTime;
		private XRLabel xrLabel_NameAndAddress;
		private XRLabel xrLabel_ClientNotes;
		private GroupHeaderBand GroupHeader_LineType;
		private XRLabel xrLabel_LineType;
		private GroupFooterBand GroupFooter_LineType;
		private XRLabel xrLabel_QuoteStandardMessage;
		private XRLabel xrLabel_TotalLabel;
		private XRLabel xrLabel_TotalIncludingTaxAmount;
		private XRLabel xrLabel_TotalTaxAmount;
		private XRLabel xrLabel_GSTLabel;
		private XRLabel xrLabel_SubTotalLabel;
		private XRLabel xrLabel_TotalExcludingTaxAmount;
		private System.Windows.Forms.BindingSource bindingSource_SalesQuote;
		private System.Windows.Forms.BindingSource bindingSource1;
		private DetailReportBand DetailReport;
		private DetailBand Detail1;
		private GroupHeaderBand GroupHeader1;
		private XRLabel xrLabel_SectionHeaderForQuote;
		private XRLabel xrLabel_StockCodeDescriptionAndClientNotes;
		private XRLabel xrLabel_ExcludingTaxAmount;
		private XRLabel xrLabel_NettPrice;
		private XRLabel xrLabel_DiscountPercent;
		private XRLabel xrLabel_UnitDescription;
		private XRLabel xrLabel_Price;
		private XRLabel xrLabel_Quantity;
		private XRLabel xrLabel_ExtensionHeader;
		private XRLabel xrLabel_NettPriceHeader;
		private XRLabel xrLabel_PriceHeader;
		private XRLabel xrLabel31;
		private XRLabel xrLabel30;
		private ReportFooterBand ReportFooter;
		private GroupHeaderBand GroupHeader_ClientNotes;
		private XRLabel xrLabel1;
		private XRLabel xrLabel_CompanyName;
		private XRLabel xrLabel_BranchName;
		private XRLabel xrLabel_BranchPostalAddress;
		private XRLabel xrLabel_BranchContactDetails;
		private XRLabel xrLabel_PointsMessage;
		private TopMarginBand topMarginBand1;
		private BottomMarginBand bottomMarginBand1;
		private XRLabel xrLabel_DiscountPercentHeader;
        /// <summary>
        /// Filled by Init and scanned again by SalesQuoteReport_BeforePrint, so it is null until
        /// Init has run.
        /// </summary>
        private System.Data.DataSet DataSet;
        /// <summary>
        /// Wrapper over the first SalesQuote row; the group-header handler reads its option
        /// descriptions.
        /// </summary>
        private SalesQuoteDR SalesQuoteDR;
		/// <summary>
		/// The four service fields are assigned in the seven-argument Init before
		/// checkAndSetTheWatermark runs, because that method calls rService, aService and cService
		/// through these fields.
		/// </summary>
		private AccountService aService;
		private ReceivableService rService;
		private CommonService cService;
		private TransportService tService;
		/// <summary>
		/// Recomputed on every report BeforePrint. When every line is AlwaysRequired, no "Always
		/// Required" group heading is printed.
		/// </summary>
		private bool allLinesAlwaysRequired;
		/// <summary>
		/// Set only by the four-argument Init. When true, line discounts are zeroed and the list
		/// price and discount columns are hidden.
		/// </summary>
		private bool noDiscount;
		/// <summary>
		/// Chosen printer paper source name, set by checkAndSetTheWatermark when the default
		/// printer has the configured quote paper, and applied at print start.
		/// </summary>
		private string PaperSouceDescription;
		#endregion

		protected override void Dispose(bool disposing) {
			if(disposing && (components != null)) {
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		#region Designer generated code
		
		/// <summary>
		/// Layout is in tenths of a millimetre at 254 dpi. Lines are grouped by LineType and sorted
		/// by SortOrder within each group. The three footer totals are summaries that run per
		/// group, so each option group gets its own subtotal, tax and total.
		/// </summary>
		private void InitializeComponent() {
            this.components = new System.ComponentModel.Container();
            DevExpress.XtraReports.UI.XRSummary xrSummary1 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary xrSummary2 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary xrSummary3 = new DevExpress.XtraReports.UI.XRSummary();
            this.Detail = new DevExpress.XtraReports.UI.DetailBand();
            this.bindingSource1 = new System.Windows.Forms.BindingSource(this.components);
            this.PageHeader = new DevExpress.XtraReports.UI.PageHeaderBand();
            this.xrLabel_CompanyName = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_BranchName = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_BranchPostalAddress = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_BranchContactDetails = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLine1 = new DevExpress.XtraReports.UI.XRLine();
            this.xrPageInfo1 = new DevExpress.XtraReports.UI.XRPageInfo();
            this.xrLabel_page = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_Attention = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel38 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel27 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_ClientReferenceNo = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_ExpiryDate = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel22 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel20 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_Staff = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_Code = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_EnteredDateTime = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_NameAndAddress = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_ClientNotes = new DevExpress.XtraReports.UI.XRLabel();
            this.GroupHeader_LineType = new DevExpress.XtraReports.UI.GroupHeaderBand();
            this.xrLabel_ExtensionHeader = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_NettPriceHeader = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_PriceHeader = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel31 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel30 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_LineType = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_DiscountPercentHeader = new DevExpress.XtraReports.UI.XRLabel();
            this.GroupFooter_LineType = new DevExpress.XtraReports.UI.GroupFooterBand();
            this.xrLabel_PointsMessage = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_TotalLabel = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_TotalIncludingTaxAmount = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_TotalTaxAmount = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_GSTLabel = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_SubTotalLabel = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_TotalExcludingTaxAmount = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_QuoteStandardMessage = new DevExpress.XtraReports.UI.XRLabel();
            this.bindingSource_SalesQuote = new System.Windows.Forms.BindingSource(this.components);
            this.DetailReport = new DevExpress.XtraReports.UI.DetailReportBand();
            this.Detail1 = new DevExpress.XtraReports.UI.DetailBand();
            this.xrLabel1 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_SectionHeaderForQuote = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_StockCodeDescriptionAndClientNotes = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_ExcludingTaxAmount = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_NettPrice = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_DiscountPercent = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_UnitDescription = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_Price = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_Quantity = new DevExpress.XtraReports.UI.XRLabel();
            this.ReportFooter = new DevExpress.XtraReports.UI.ReportFooterBand();
            this.GroupHeader1 = new DevExpress.XtraReports.UI.GroupHeaderBand();
            this.GroupHeader_ClientNotes = new DevExpress.XtraReports.UI.GroupHeaderBand();
            this.topMarginBand1 = new DevExpress.XtraReports.UI.TopMarginBand();
            this.bottomMarginBand1 = new DevExpress.XtraReports.UI.BottomMarginBand();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSource1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSource_SalesQuote)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // Detail
            // 
            this.Detail.Dpi = 254F;
            this.Detail.HeightF = 0F;
            this.Detail.Name = "Detail";
            this.Detail.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 254F);
            this.Detail.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // bindingSource1
            // 
            this.bindingSource1.DataSource = typeof(Veldazo.Client.SalesQuoteLineDR);
            if (this.bindingSource1.SupportsSorting) this.bindingSource1.Sort = "LineType Asc";
            // 
            // PageHeader
            // 
            this.PageHeader.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrLabel_CompanyName,
            this.xrLabel_BranchName,
            this.xrLabel_BranchPostalAddress,
            this.xrLabel_BranchContactDetails,
            this.xrLine1,
            this.xrPageInfo1,
            this.xrLabel_page,
            this.xrLabel_Attention,
            this.xrLabel38,
            this.xrLabel27,
            this.xrLabel_ClientReferenceNo,
            this.xrLabel_ExpiryDate,
            this.xrLabel22,
            this.xrLabel20,
            this.xrLabel_Staff,
            this.xrLabel_Code,
            this.xrLabel_EnteredDateTime,
            this.xrLabel_NameAndAddress});
            this.PageHeader.Dpi = 254F;
            this.PageHeader.HeightF = 661F;
            this.PageHeader.Name = "PageHeader";
            this.PageHeader.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 300, 0, 254F);
            this.PageHeader.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // xrLabel_CompanyName
            // 
            this.xrLabel_CompanyName.Dpi = 254F;
            this.xrLabel_CompanyName.Font = new System.Drawing.Font("Arial", 9.75F);
            this.xrLabel_CompanyName.LocationFloat = new DevExpress.Utils.PointFloat(1016.473F, 21F);
            this.xrLabel_CompanyName.Name = "xrLabel_CompanyName";
            this.xrLabel_CompanyName.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel_CompanyName.SizeF = new System.Drawing.SizeF(782.5274F, 42F);
            this.xrLabel_CompanyName.Text = "xrLabel_CompanyName";
            this.xrLabel_CompanyName.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // xrLabel_BranchName
            // 
            this.xrLabel_BranchName.Dpi = 254F;
            this.xrLabel_BranchName.Font = new System.Drawing.Font("Arial", 9.75F);
            this.xrLabel_BranchName.LocationFloat = new DevExpress.Utils.PointFloat(1016.473F, 63F);
            this.xrLabel_BranchName.Name = "xrLabel_BranchName";
            this.xrLabel_BranchName.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel_BranchName.SizeF = new System.Drawing.SizeF(782.5274F, 42F);
            this.xrLabel_BranchName.Text = "xrLabel_BranchName";
            this.xrLabel_BranchName.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // xrLabel_BranchPostalAddress
            // 
            this.xrLabel_BranchPostalAddress.Dpi = 254F;
            this.xrLabel_BranchPostalAddress.LocationFloat = new DevExpress.Utils.PointFloat(1016.473F, 105F);
            this.xrLabel_BranchPostalAddress.Multiline = true;
            this.xrLabel_BranchPostalAddress.Name = "xrLabel_BranchPostalAddress";
            this.xrLabel_BranchPostalAddress.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel_BranchPostalAddress.SizeF = new System.Drawing.SizeF(782.5274F, 106F);
            this.xrLabel_BranchPostalAddress.Text = "xrLabel_BranchPostalAddress";
            this.xrLabel_BranchPostalAddress.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrLabel_BranchContactDetails
            // 
            this.xrLabel_BranchContactDetails.Dpi = 254F;
            this.xrLabel_BranchContactDetails.LocationFloat = new DevExpress.Utils.PointFloat(1016.473F, 211F);
            this.xrLabel_BranchContactDetails.Multiline = true;
            this.xrLabel_BranchContactDetails.Name = "xrLabel_BranchContactDetails";
            this.xrLabel_BranchContactDetails.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel_BranchContactDetails.SizeF = new System.Drawing.SizeF(782.5274F, 169F);
            this.xrLabel_BranchContactDetails.Text = "xrLabel_BranchContactDetails";
            this.xrLabel_BranchContactDetails.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // xrLine1
            // 
            this.xrLine1.Dpi = 254F;
            this.xrLine1.LineWidth = 3;
            this.xrLine1.LocationFloat = new DevExpress.Utils.PointFloat(0F, 656F);
            this.xrLine1.Name = "xrLine1";
            this.xrLine1.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 254F);
            this.xrLine1.SizeF = new System.Drawing.SizeF(1798.474F, 5F);
            // 
            // xrPageInfo1
            // 
            this.xrPageInfo1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.xrPageInfo1.Dpi = 254F;
            this.xrPageInfo1.LocationFloat = new DevExpress.Utils.PointFloat(1650.473F, 593F);
            this.xrPageInfo1.Name = "xrPageInfo1";
            this.xrPageInfo1.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrPageInfo1.SizeF = new System.Drawing.SizeF(148F, 63F);
            this.xrPageInfo1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // xrLabel_page
            // 
            this.xrLabel_page.Borders = DevExpress.XtraPrinting.BorderSide.Top;
            this.xrLabel_page.Dpi = 254F;
            this.xrLabel_page.ForeColor = System.Drawing.Color.Blue;
            this.xrLabel_page.LocationFloat = new DevExpress.Utils.PointFloat(1650.473F, 550F);
            this.xrLabel_page.Name = "xrLabel_page";
            this.xrLabel_page.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel_page.SizeF = new System.Drawing.SizeF(148F, 42F);
            this.xrLabel_page.Text = "Page";
            this.xrLabel_page.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // xrLabel_Attention
            // 
            this.xrLabel_Attention.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.xrLabel_Attention.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "Attention")});
            this.xrLabel_Attention.Dpi = 254F;
            this.xrLabel_Attention.LocationFloat = new DevExpress.Utils.PointFloat(422.9555F, 593F);
            this.xrLabel_Attention.Name = "xrLabel_Attention";
            this.xrLabel_Attention.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel_Attention.SizeF = new System.Drawing.SizeF(487.0445F, 63F);
            this.xrLabel_Attention.Text = "xrLabel_Attention";
            this.xrLabel_Attention.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // xrLabel38
            // 
            this.xrLabel38.Borders = DevExpress.XtraPrinting.BorderSide.Top;
            this.xrLabel38.Dpi = 254F;
            this.xrLabel38.ForeColor = System.Drawing.Color.Blue;
            this.xrLabel38.LocationFloat = new DevExpress.Utils.PointFloat(422.9555F, 550F);
            this.xrLabel38.Name = "xrLabel38";
            this.xrLabel38.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel38.SizeF = new System.Drawing.SizeF(487.0445F, 42F);
            this.xrLabel38.Text = "Attention";
            this.xrLabel38.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // xrLabel27
            // 
            this.xrLabel27.Borders = DevExpress.XtraPrinting.BorderSide.Top;
            this.xrLabel27.Dpi = 254F;
            this.xrLabel27.ForeColor = System.Drawing.Color.Blue;
            this.xrLabel27.LocationFloat = new DevExpress.Utils.PointFloat(0F, 550F);
            this.xrLabel27.Name = "xrLabel27";
            this.xrLabel27.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel27.SizeF = new System.Drawing.SizeF(422.9555F, 43F);
            this.xrLabel27.Text = "Your Reference";
            this.xrLabel27.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // xrLabel_ClientReferenceNo
            // 
            this.xrLabel_ClientReferenceNo.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.xrLabel_ClientReferenceNo.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "ClientReferenceNo")});
            this.xrLabel_ClientReferenceNo.Dpi = 254F;
            this.xrLabel_ClientReferenceNo.LocationFloat = new DevExpress.Utils.PointFloat(0F, 593F);
            this.xrLabel_ClientReferenceNo.Name = "xrLabel_ClientReferenceNo";
            this.xrLabel_ClientReferenceNo.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel_ClientReferenceNo.SizeF = new System.Drawing.SizeF(422.9555F, 63F);
            this.xrLabel_ClientReferenceNo.Text = "xrLabel_ClientReferenceNo";
            this.xrLabel_ClientReferenceNo.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // xrLabel_ExpiryDate
            // 
            this.xrLabel_ExpiryDate.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.xrLabel_ExpiryDate.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "ExpiryDate", "{0:dd-MMM-yy}")});
            this.xrLabel_ExpiryDate.Dpi = 254F;
            this.xrLabel_ExpiryDate.LocationFloat = new DevExpress.Utils.PointFloat(1417.473F, 593F);
            this.xrLabel_ExpiryDate.Name = "xrLabel_ExpiryDate";
            this.xrLabel_ExpiryDate.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel_ExpiryDate.SizeF = new System.Drawing.SizeF(233F, 63F);
            this.xrLabel_ExpiryDate.Text = "xrLabel_ExpiryDate";
            this.xrLabel_ExpiryDate.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // xrLabel22
            // 
            this.xrLabel22.Borders = DevExpress.XtraPrinting.BorderSide.Top;
            this.xrLabel22.Dpi = 254F;
            this.xrLabel22.ForeColor = System.Drawing.Color.Blue;
            this.xrLabel22.LocationFloat = new DevExpress.Utils.PointFloat(1417.473F, 550F);
            this.xrLabel22.Name = "xrLabel22";
            this.xrLabel22.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel22.SizeF = new System.Drawing.SizeF(233F, 42F);
            this.xrLabel22.Text = "Valid Until";
            this.xrLabel22.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // xrLabel20
            // 
            this.xrLabel20.Borders = DevExpress.XtraPrinting.BorderSide.Top;
            this.xrLabel20.Dpi = 254F;
            this.xrLabel20.ForeColor = System.Drawing.Color.Blue;
            this.xrLabel20.LocationFloat = new DevExpress.Utils.PointFloat(909.9999F, 550F);
            this.xrLabel20.Name = "xrLabel20";
            this.xrLabel20.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel20.SizeF = new System.Drawing.SizeF(507.4735F, 42F);
            this.xrLabel20.Text = "From";
            this.xrLabel20.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // xrLabel_Staff
            // 
            this.xrLabel_Staff.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.xrLabel_Staff.Dpi = 254F;
            this.xrLabel_Staff.LocationFloat = new DevExpress.Utils.PointFloat(909.9999F, 593F);
            this.xrLabel_Staff.Name = "xrLabel_Staff";
            this.xrLabel_Staff.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel_Staff.SizeF = new System.Drawing.SizeF(507.4735F, 63F);
            this.xrLabel_Staff.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // xrLabel_Code
            // 
            this.xrLabel_Code.Dpi = 254F;
            this.xrLabel_Code.Font = new System.Drawing.Font("Verdana", 14.25F);
            this.xrLabel_Code.LocationFloat = new DevExpress.Utils.PointFloat(1016.473F, 380F);
            this.xrLabel_Code.Name = "xrLabel_Code";
            this.xrLabel_Code.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel_Code.SizeF = new System.Drawing.SizeF(782.5274F, 63F);
            this.xrLabel_Code.Text = "xrLabel_Code";
            this.xrLabel_Code.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // xrLabel_EnteredDateTime
            // 
            this.xrLabel_EnteredDateTime.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "EnteredDateTime", "{0:dd-MMM-yy}")});
            this.xrLabel_EnteredDateTime.Dpi = 254F;
            this.xrLabel_EnteredDateTime.Font = new System.Drawing.Font("Verdana", 12F);
            this.xrLabel_EnteredDateTime.LocationFloat = new DevExpress.Utils.PointFloat(1016.473F, 466F);
            this.xrLabel_EnteredDateTime.Name = "xrLabel_EnteredDateTime";
            this.xrLabel_EnteredDateTime.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel_EnteredDateTime.SizeF = new System.Drawing.SizeF(782.5274F, 64F);
            this.xrLabel_EnteredDateTime.Text = "xrLabel_EnteredDateTime";
            this.xrLabel_EnteredDateTime.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // xrLabel_NameAndAddress
            // 
            this.xrLabel_NameAndAddress.Dpi = 254F;
            this.xrLabel_NameAndAddress.Font = new System.Drawing.Font("Verdana", 12F);
            this.xrLabel_NameAndAddress.LocationFloat = new DevExpress.Utils.PointFloat(105.8333F, 63.99997F);
            this.xrLabel_NameAndAddress.Multiline = true;
            this.xrLabel_NameAndAddress.Name = "xrLabel_NameAndAddress";
            this.xrLabel_NameAndAddress.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel_NameAndAddress.SizeF = new System.Drawing.SizeF(867.1743F, 360F);
            this.xrLabel_NameAndAddress.Text = "xrLabel_NameAndAddress";
            this.xrLabel_NameAndAddress.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // xrLabel_ClientNotes
            // 
            this.xrLabel_ClientNotes.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.xrLabel_ClientNotes.CanShrink = true;
            this.xrLabel_ClientNotes.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "ClientNotes")});
            this.xrLabel_ClientNotes.Dpi = 254F;
            this.xrLabel_ClientNotes.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.xrLabel_ClientNotes.Multiline = true;
            this.xrLabel_ClientNotes.Name = "xrLabel_ClientNotes";
            this.xrLabel_ClientNotes.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel_ClientNotes.SizeF = new System.Drawing.SizeF(1798.474F, 42F);
            this.xrLabel_ClientNotes.Text = "xrLabel_ClientNotes";
            this.xrLabel_ClientNotes.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // GroupHeader_LineType
            // 
            this.GroupHeader_LineType.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrLabel_ExtensionHeader,
            this.xrLabel_NettPriceHeader,
            this.xrLabel_PriceHeader,
            this.xrLabel31,
            this.xrLabel30,
            this.xrLabel_LineType,
            this.xrLabel_DiscountPercentHeader});
            this.GroupHeader_LineType.Dpi = 254F;
            this.GroupHeader_LineType.GroupFields.AddRange(new DevExpress.XtraReports.UI.GroupField[] {
            new DevExpress.XtraReports.UI.GroupField("LineType", DevExpress.XtraReports.UI.XRColumnSortOrder.Ascending)});
            this.GroupHeader_LineType.HeightF = 128F;
            this.GroupHeader_LineType.Name = "GroupHeader_LineType";
            this.GroupHeader_LineType.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 254F);
            this.GroupHeader_LineType.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            this.GroupHeader_LineType.BeforePrint += new System.Drawing.Printing.PrintEventHandler(this.GroupHeader_LineType_BeforePrint);
            // 
            // xrLabel_ExtensionHeader
            // 
            this.xrLabel_ExtensionHeader.Dpi = 254F;
            this.xrLabel_ExtensionHeader.ForeColor = System.Drawing.Color.Blue;
            this.xrLabel_ExtensionHeader.LocationFloat = new DevExpress.Utils.PointFloat(1629.473F, 64F);
            this.xrLabel_ExtensionHeader.Name = "xrLabel_ExtensionHeader";
            this.xrLabel_ExtensionHeader.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel_ExtensionHeader.SizeF = new System.Drawing.SizeF(170.5269F, 63F);
            this.xrLabel_ExtensionHeader.Text = "Extension";
            this.xrLabel_ExtensionHeader.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // xrLabel_NettPriceHeader
            // 
            this.xrLabel_NettPriceHeader.Dpi = 254F;
            this.xrLabel_NettPriceHeader.ForeColor = System.Drawing.Color.Blue;
            this.xrLabel_NettPriceHeader.LocationFloat = new DevExpress.Utils.PointFloat(1459.473F, 64F);
            this.xrLabel_NettPriceHeader.Name = "xrLabel_NettPriceHeader";
            this.xrLabel_NettPriceHeader.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel_NettPriceHeader.SizeF = new System.Drawing.SizeF(169.0001F, 63F);
            this.xrLabel_NettPriceHeader.Text = "Nett";
            this.xrLabel_NettPriceHeader.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // xrLabel_PriceHeader
            // 
            this.xrLabel_PriceHeader.Dpi = 254F;
            this.xrLabel_PriceHeader.ForeColor = System.Drawing.Color.Blue;
            this.xrLabel_PriceHeader.LocationFloat = new DevExpress.Utils.PointFloat(1185.473F, 64F);
            this.xrLabel_PriceHeader.Name = "xrLabel_PriceHeader";
            this.xrLabel_PriceHeader.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel_PriceHeader.SizeF = new System.Drawing.SizeF(169.0001F, 63F);
            this.xrLabel_PriceHeader.Text = "Price";
            this.xrLabel_PriceHeader.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // xrLabel31
            // 
            this.xrLabel31.Dpi = 254F;
            this.xrLabel31.ForeColor = System.Drawing.Color.Blue;
            this.xrLabel31.LocationFloat = new DevExpress.Utils.PointFloat(931.4759F, 64F);
            this.xrLabel31.Name = "xrLabel31";
            this.xrLabel31.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel31.SizeF = new System.Drawing.SizeF(147.9999F, 63F);
            this.xrLabel31.Text = "Quantity";
            this.xrLabel31.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // xrLabel30
            // 
            this.xrLabel30.Dpi = 254F;
            this.xrLabel30.ForeColor = System.Drawing.Color.Blue;
            this.xrLabel30.LocationFloat = new DevExpress.Utils.PointFloat(0F, 64F);
            this.xrLabel30.Name = "xrLabel30";
            this.xrLabel30.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel30.SizeF = new System.Drawing.SizeF(909.9999F, 64F);
            this.xrLabel30.Text = "Stock Code and Description";
            this.xrLabel30.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomLeft;
            // 
            // xrLabel_LineType
            // 
            this.xrLabel_LineType.CanShrink = true;
            this.xrLabel_LineType.Dpi = 254F;
            this.xrLabel_LineType.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Underline);
            this.xrLabel_LineType.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.xrLabel_LineType.Name = "xrLabel_LineType";
            this.xrLabel_LineType.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel_LineType.SizeF = new System.Drawing.SizeF(1798.474F, 64F);
            this.xrLabel_LineType.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // xrLabel_DiscountPercentHeader
            // 
            this.xrLabel_DiscountPercentHeader.Dpi = 254F;
            this.xrLabel_DiscountPercentHeader.ForeColor = System.Drawing.Color.Blue;
            this.xrLabel_DiscountPercentHeader.LocationFloat = new DevExpress.Utils.PointFloat(1355F, 63.99997F);
            this.xrLabel_DiscountPercentHeader.Name = "xrLabel_DiscountPercentHeader";
            this.xrLabel_DiscountPercentHeader.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel_DiscountPercentHeader.SizeF = new System.Drawing.SizeF(105F, 63F);
            this.xrLabel_DiscountPercentHeader.Text = "Disc%";
            this.xrLabel_DiscountPercentHeader.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // GroupFooter_LineType
            // 
            this.GroupFooter_LineType.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrLabel_PointsMessage,
            this.xrLabel_TotalLabel,
            this.xrLabel_TotalIncludingTaxAmount,
            this.xrLabel_TotalTaxAmount,
            this.xrLabel_GSTLabel,
            this.xrLabel_SubTotalLabel,
            this.xrLabel_TotalExcludingTaxAmount});
            this.GroupFooter_LineType.Dpi = 254F;
            this.GroupFooter_LineType.HeightF = 254F;
            this.GroupFooter_LineType.Name = "GroupFooter_LineType";
            this.GroupFooter_LineType.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 254F);
            this.GroupFooter_LineType.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // xrLabel_PointsMessage
            // 
            this.xrLabel_PointsMessage.CanGrow = false;
            this.xrLabel_PointsMessage.CanShrink = true;
            this.xrLabel_PointsMessage.Dpi = 254F;
            this.xrLabel_PointsMessage.LocationFloat = new DevExpress.Utils.PointFloat(0F, 42F);
            this.xrLabel_PointsMessage.Multiline = true;
            this.xrLabel_PointsMessage.Name = "xrLabel_PointsMessage";
            this.xrLabel_PointsMessage.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel_PointsMessage.SizeF = new System.Drawing.SizeF(1206.158F, 190F);
            this.xrLabel_PointsMessage.Text = "xrLabel_PointsMessage";
            this.xrLabel_PointsMessage.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // xrLabel_TotalLabel
            // 
            this.xrLabel_TotalLabel.Borders = DevExpress.XtraPrinting.BorderSide.Top;
            this.xrLabel_TotalLabel.Dpi = 254F;
            this.xrLabel_TotalLabel.LocationFloat = new DevExpress.Utils.PointFloat(1249.658F, 169F);
            this.xrLabel_TotalLabel.Name = "xrLabel_TotalLabel";
            this.xrLabel_TotalLabel.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel_TotalLabel.SizeF = new System.Drawing.SizeF(232.5002F, 64F);
            this.xrLabel_TotalLabel.Text = "Total";
            this.xrLabel_TotalLabel.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrLabel_TotalIncludingTaxAmount
            // 
            this.xrLabel_TotalIncludingTaxAmount.Borders = DevExpress.XtraPrinting.BorderSide.Top;
            this.xrLabel_TotalIncludingTaxAmount.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "IncludingTaxAmount")});
            this.xrLabel_TotalIncludingTaxAmount.Dpi = 254F;
            this.xrLabel_TotalIncludingTaxAmount.LocationFloat = new DevExpress.Utils.PointFloat(1481.658F, 169F);
            this.xrLabel_TotalIncludingTaxAmount.Name = "xrLabel_TotalIncludingTaxAmount";
            this.xrLabel_TotalIncludingTaxAmount.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel_TotalIncludingTaxAmount.SizeF = new System.Drawing.SizeF(318.3413F, 64F);
            xrSummary1.FormatString = "{0:n2}";
            xrSummary1.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.xrLabel_TotalIncludingTaxAmount.Summary = xrSummary1;
            this.xrLabel_TotalIncludingTaxAmount.Text = "xrLabel_TotalIncludingTaxAmount";
            this.xrLabel_TotalIncludingTaxAmount.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrLabel_TotalTaxAmount
            // 
            this.xrLabel_TotalTaxAmount.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "TotalTaxAmount")});
            this.xrLabel_TotalTaxAmount.Dpi = 254F;
            this.xrLabel_TotalTaxAmount.LocationFloat = new DevExpress.Utils.PointFloat(1481.658F, 105F);
            this.xrLabel_TotalTaxAmount.Name = "xrLabel_TotalTaxAmount";
            this.xrLabel_TotalTaxAmount.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel_TotalTaxAmount.SizeF = new System.Drawing.SizeF(318.3413F, 63F);
            xrSummary2.FormatString = "{0:n2}";
            xrSummary2.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.xrLabel_TotalTaxAmount.Summary = xrSummary2;
            this.xrLabel_TotalTaxAmount.Text = "xrLabel_TotalTaxAmount";
            this.xrLabel_TotalTaxAmount.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrLabel_GSTLabel
            // 
            this.xrLabel_GSTLabel.Dpi = 254F;
            this.xrLabel_GSTLabel.LocationFloat = new DevExpress.Utils.PointFloat(1249.658F, 105F);
            this.xrLabel_GSTLabel.Name = "xrLabel_GSTLabel";
            this.xrLabel_GSTLabel.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel_GSTLabel.SizeF = new System.Drawing.SizeF(232.5002F, 63F);
            this.xrLabel_GSTLabel.Text = "G. S. T.";
            this.xrLabel_GSTLabel.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrLabel_SubTotalLabel
            // 
            this.xrLabel_SubTotalLabel.Borders = DevExpress.XtraPrinting.BorderSide.Top;
            this.xrLabel_SubTotalLabel.Dpi = 254F;
            this.xrLabel_SubTotalLabel.LocationFloat = new DevExpress.Utils.PointFloat(1249.658F, 42F);
            this.xrLabel_SubTotalLabel.Name = "xrLabel_SubTotalLabel";
            this.xrLabel_SubTotalLabel.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel_SubTotalLabel.SizeF = new System.Drawing.SizeF(232.5002F, 64F);
            this.xrLabel_SubTotalLabel.Text = "Sub Total";
            this.xrLabel_SubTotalLabel.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrLabel_TotalExcludingTaxAmount
            // 
            this.xrLabel_TotalExcludingTaxAmount.Borders = DevExpress.XtraPrinting.BorderSide.Top;
            this.xrLabel_TotalExcludingTaxAmount.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "ExcludingTaxAmount", "{0:n2}")});
            this.xrLabel_TotalExcludingTaxAmount.Dpi = 254F;
            this.xrLabel_TotalExcludingTaxAmount.LocationFloat = new DevExpress.Utils.PointFloat(1481.658F, 42F);
            this.xrLabel_TotalExcludingTaxAmount.Name = "xrLabel_TotalExcludingTaxAmount";
            this.xrLabel_TotalExcludingTaxAmount.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel_TotalExcludingTaxAmount.SizeF = new System.Drawing.SizeF(318.3413F, 64F);
            xrSummary3.FormatString = "{0:n2}";
            xrSummary3.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.xrLabel_TotalExcludingTaxAmount.Summary = xrSummary3;
            this.xrLabel_TotalExcludingTaxAmount.Text = "xrLabel_TotalExcludingTaxAmount";
            this.xrLabel_TotalExcludingTaxAmount.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrLabel_QuoteStandardMessage
            // 
            this.xrLabel_QuoteStandardMessage.CanGrow = false;
            this.xrLabel_QuoteStandardMessage.CanShrink = true;
            this.xrLabel_QuoteStandardMessage.Dpi = 254F;
            this.xrLabel_QuoteStandardMessage.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.xrLabel_QuoteStandardMessage.Multiline = true;
            this.xrLabel_QuoteStandardMessage.Name = "xrLabel_QuoteStandardMessage";
            this.xrLabel_QuoteStandardMessage.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel_QuoteStandardMessage.SizeF = new System.Drawing.SizeF(1798.474F, 190F);
            this.xrLabel_QuoteStandardMessage.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // bindingSource_SalesQuote
            // 
            this.bindingSource_SalesQuote.DataSource = typeof(Veldazo.Client.SalesQuoteDR);
            // 
            // DetailReport
            // 
            this.DetailReport.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.Detail1,
            this.GroupHeader_LineType,
            this.GroupFooter_LineType,
            this.ReportFooter});
            this.DetailReport.DataSource = this.bindingSource1;
            this.DetailReport.Dpi = 254F;
            this.DetailReport.Level = 0;
            this.DetailReport.Name = "DetailReport";
            this.DetailReport.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 254F);
            this.DetailReport.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // Detail1
            // 
            this.Detail1.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrLabel1,
            this.xrLabel_SectionHeaderForQuote,
            this.xrLabel_StockCodeDescriptionAndClientNotes,
            this.xrLabel_ExcludingTaxAmount,
            this.xrLabel_NettPrice,
            this.xrLabel_DiscountPercent,
            this.xrLabel_UnitDescription,
            this.xrLabel_Price,
            this.xrLabel_Quantity});
            this.Detail1.Dpi = 254F;
            this.Detail1.HeightF = 159F;
            this.Detail1.Name = "Detail1";
            this.Detail1.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 254F);
            this.Detail1.SortFields.AddRange(new DevExpress.XtraReports.UI.GroupField[] {
            new DevExpress.XtraReports.UI.GroupField("SortOrder", DevExpress.XtraReports.UI.XRColumnSortOrder.Ascending)});
            this.Detail1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // xrLabel1
            // 
            this.xrLabel1.CanShrink = true;
            this.xrLabel1.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "AdditionalNotes")});
            this.xrLabel1.Dpi = 254F;
            this.xrLabel1.LocationFloat = new DevExpress.Utils.PointFloat(0F, 106F);
            this.xrLabel1.Multiline = true;
            this.xrLabel1.Name = "xrLabel1";
            this.xrLabel1.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel1.SizeF = new System.Drawing.SizeF(909.998F, 42F);
            this.xrLabel1.Text = "xrLabel1";
            this.xrLabel1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // xrLabel_SectionHeaderForQuote
            // 
            this.xrLabel_SectionHeaderForQuote.CanShrink = true;
            this.xrLabel_SectionHeaderForQuote.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "SectionHeaderForQuote")});
            this.xrLabel_SectionHeaderForQuote.Dpi = 254F;
            this.xrLabel_SectionHeaderForQuote.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold);
            this.xrLabel_SectionHeaderForQuote.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.xrLabel_SectionHeaderForQuote.Name = "xrLabel_SectionHeaderForQuote";
            this.xrLabel_SectionHeaderForQuote.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 50, 0, 254F);
            this.xrLabel_SectionHeaderForQuote.SizeF = new System.Drawing.SizeF(1798.474F, 64F);
            this.xrLabel_SectionHeaderForQuote.Text = "xrLabel_SectionHeaderForQuote";
            this.xrLabel_SectionHeaderForQuote.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomLeft;
            // 
            // xrLabel_StockCodeDescriptionAndClientNotes
            // 
            this.xrLabel_StockCodeDescriptionAndClientNotes.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "StockCodeDescriptionAndClientNotes")});
            this.xrLabel_StockCodeDescriptionAndClientNotes.Dpi = 254F;
            this.xrLabel_StockCodeDescriptionAndClientNotes.LocationFloat = new DevExpress.Utils.PointFloat(0F, 64F);
            this.xrLabel_StockCodeDescriptionAndClientNotes.Multiline = true;
            this.xrLabel_StockCodeDescriptionAndClientNotes.Name = "xrLabel_StockCodeDescriptionAndClientNotes";
            this.xrLabel_StockCodeDescriptionAndClientNotes.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel_StockCodeDescriptionAndClientNotes.SizeF = new System.Drawing.SizeF(909.998F, 42F);
            this.xrLabel_StockCodeDescriptionAndClientNotes.Text = "xrLabel_StockCodeDescriptionAndClientNotes";
            this.xrLabel_StockCodeDescriptionAndClientNotes.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // xrLabel_ExcludingTaxAmount
            // 
            this.xrLabel_ExcludingTaxAmount.CanGrow = false;
            this.xrLabel_ExcludingTaxAmount.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "ExcludingTaxAmount", "{0:n2}")});
            this.xrLabel_ExcludingTaxAmount.Dpi = 254F;
            this.xrLabel_ExcludingTaxAmount.LocationFloat = new DevExpress.Utils.PointFloat(1629.473F, 64F);
            this.xrLabel_ExcludingTaxAmount.Name = "xrLabel_ExcludingTaxAmount";
            this.xrLabel_ExcludingTaxAmount.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel_ExcludingTaxAmount.SizeF = new System.Drawing.SizeF(170.5269F, 42F);
            this.xrLabel_ExcludingTaxAmount.Text = "xrLabel_ExcludingTaxAmount";
            this.xrLabel_ExcludingTaxAmount.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrLabel_NettPrice
            // 
            this.xrLabel_NettPrice.CanGrow = false;
            this.xrLabel_NettPrice.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "DiscountedPrice", "{0:n3}")});
            this.xrLabel_NettPrice.Dpi = 254F;
            this.xrLabel_NettPrice.LocationFloat = new DevExpress.Utils.PointFloat(1459.473F, 64F);
            this.xrLabel_NettPrice.Name = "xrLabel_NettPrice";
            this.xrLabel_NettPrice.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel_NettPrice.SizeF = new System.Drawing.SizeF(169.0002F, 42F);
            this.xrLabel_NettPrice.Text = "xrLabel_NettPrice";
            this.xrLabel_NettPrice.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrLabel_DiscountPercent
            // 
            this.xrLabel_DiscountPercent.CanGrow = false;
            this.xrLabel_DiscountPercent.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "DiscountPercent", "{0:#,#.##}")});
            this.xrLabel_DiscountPercent.Dpi = 254F;
            this.xrLabel_DiscountPercent.LocationFloat = new DevExpress.Utils.PointFloat(1355F, 64F);
            this.xrLabel_DiscountPercent.Name = "xrLabel_DiscountPercent";
            this.xrLabel_DiscountPercent.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel_DiscountPercent.SizeF = new System.Drawing.SizeF(105F, 42F);
            this.xrLabel_DiscountPercent.Text = "xrLabel_DiscountPercent";
            this.xrLabel_DiscountPercent.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrLabel_UnitDescription
            // 
            this.xrLabel_UnitDescription.CanGrow = false;
            this.xrLabel_UnitDescription.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "DisplayUnitDescription")});
            this.xrLabel_UnitDescription.Dpi = 254F;
            this.xrLabel_UnitDescription.LocationFloat = new DevExpress.Utils.PointFloat(1080F, 64F);
            this.xrLabel_UnitDescription.Name = "xrLabel_UnitDescription";
            this.xrLabel_UnitDescription.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel_UnitDescription.SizeF = new System.Drawing.SizeF(105F, 42F);
            this.xrLabel_UnitDescription.Text = "xrLabel_UnitDescription";
            this.xrLabel_UnitDescription.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.xrLabel_UnitDescription.BeforePrint += new System.Drawing.Printing.PrintEventHandler(this.xrLabel_UnitDescription_BeforePrint);
            // 
            // xrLabel_Price
            // 
            this.xrLabel_Price.CanGrow = false;
            this.xrLabel_Price.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "Price", "{0:n3}")});
            this.xrLabel_Price.Dpi = 254F;
            this.xrLabel_Price.LocationFloat = new DevExpress.Utils.PointFloat(1185.473F, 64F);
            this.xrLabel_Price.Name = "xrLabel_Price";
            this.xrLabel_Price.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel_Price.SizeF = new System.Drawing.SizeF(169.0002F, 42F);
            this.xrLabel_Price.Text = "xrLabel_Price";
            this.xrLabel_Price.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrLabel_Quantity
            // 
            this.xrLabel_Quantity.CanGrow = false;
            this.xrLabel_Quantity.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "Quantity", "{0:n1}")});
            this.xrLabel_Quantity.Dpi = 254F;
            this.xrLabel_Quantity.LocationFloat = new DevExpress.Utils.PointFloat(931.4759F, 64F);
            this.xrLabel_Quantity.Name = "xrLabel_Quantity";
            this.xrLabel_Quantity.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel_Quantity.SizeF = new System.Drawing.SizeF(147.9999F, 42F);
            this.xrLabel_Quantity.Text = "xrLabel_Quantity";
            this.xrLabel_Quantity.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // ReportFooter
            // 
            this.ReportFooter.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrLabel_QuoteStandardMessage});
            this.ReportFooter.Dpi = 254F;
            this.ReportFooter.HeightF = 209F;
            this.ReportFooter.Name = "ReportFooter";
            this.ReportFooter.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 254F);
            this.ReportFooter.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // GroupHeader1
            // 
            this.GroupHeader1.Name = "GroupHeader1";
            // 
            // GroupHeader_ClientNotes
            // 
            this.GroupHeader_ClientNotes.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrLabel_ClientNotes});
            this.GroupHeader_ClientNotes.Dpi = 254F;
            this.GroupHeader_ClientNotes.HeightF = 50F;
            this.GroupHeader_ClientNotes.Name = "GroupHeader_ClientNotes";
            this.GroupHeader_ClientNotes.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 254F);
            this.GroupHeader_ClientNotes.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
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
            // SalesQuoteReport
            // 
            this.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.Detail,
            this.PageHeader,
            this.DetailReport,
            this.GroupHeader_ClientNotes,
            this.topMarginBand1,
            this.bottomMarginBand1});
            this.DataSource = this.bindingSource_SalesQuote;
            this.Dpi = 254F;
            this.Font = new System.Drawing.Font("Arial", 8.25F);
            this.Margins = new System.Drawing.Printing.Margins(140, 140, 399, 399);
            this.PageHeight = 2969;
            this.PageWidth = 2101;
            this.PaperKind = System.Drawing.Printing.PaperKind.A4;
            this.ReportUnit = DevExpress.XtraReports.UI.ReportUnit.TenthsOfAMillimeter;
            this.Version = "10.1";
            this.BeforePrint += new System.Drawing.Printing.PrintEventHandler(this.SalesQuoteReport_BeforePrint);
            ((System.ComponentModel.ISupportInitialize)(this.bindingSource1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSource_SalesQuote)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();

		}

		#endregion

		/// <summary>
		/// Builds only the layout; nothing is bound to data until an Init overload is called.
		/// </summary>
		public SalesQuoteReport(){
			InitializeComponent();
        }
		/// <summary>
		/// Resolves the four services from the application factory and delegates; noDiscount keeps
		/// its current value.
		/// </summary>
		public void Init(int salesQuoteOid, bool mustPrintWatermark, string watermarkText) {
			AccountService aService = ClientApplicationManager.Instance.Factory.GetAccountService();
			ReceivableService rService = ClientApplicationManager.Instance.Factory.GetReceivableService();
			CommonService cService = ClientApplicationManager.Instance.Factory.GetCommonService();
			TransportService tService = ClientApplicationManager.Instance.Factory.GetTransportService();

			Init(cService, rService, aService, tService, salesQuoteOid, mustPrintWatermark, watermarkText);

		}

		/// <summary>
		/// noDiscount is set before delegating because the main Init reads it at its end to zero
		/// each line's discount.
		/// </summary>
		public void Init(int salesQuoteOid, bool mustPrintWatermark, string watermarkText, bool requestNoDiscount) {
			AccountService aService = ClientApplicationManager.Instance.Factory.GetAccountService();
			ReceivableService rService = ClientApplicationManager.Instance.Factory.GetReceivableService();
			CommonService cService = ClientApplicationManager.Instance.Factory.GetCommonService();
			TransportService tService = ClientApplicationManager.Instance.Factory.GetTransportService();

			noDiscount = requestNoDiscount;

			Init(cService, rService, aService, tService, salesQuoteOid, mustPrintWatermark, watermarkText);

		}

		/// <summary>
		/// Precondition: a non-zero quote Oid. Throws when the id is zero or when the SalesQuote
		/// table comes back empty.
		/// </summary>
		public void Init(CommonService cService, ReceivableService rService, AccountService aService, TransportService tService, int salesQuoteOid, bool mustPrintWatermark, string watermarkText) {
			if(salesQuoteOid == 0){
				throw new Exception("No Sales Quote selected");
			}

			this.cService = cService;
			this.rService = rService;
			this.aService = aService;
			this.tService = tService;


			this.DataSet = rService.GetSalesQuoteDataSet(false, salesQuoteOid);
			System.Data.DataTable salesQuoteTable = DataSet.Tables["SalesQuote"];

			if(salesQuoteTable.Rows.Count == 0){
				throw new Exception("Sales Quote not found");
			}

			this.bindingSource_SalesQuote.DataSource = salesQuoteTable;
			this.bindingSource1.DataSource = DataSet.Tables["SalesQuoteLine"];
			// Only the first SalesQuote row is used for the header.
			this.SalesQuoteDR = new SalesQuoteDR(salesQuoteTable.Rows[0]);

			ReceivableManagerDR receivableManagerDR = rService.GetReceivableManagerDR();

			// Runs after the services are stored and before any labels are filled. It also hooks
			// StartPrint, so each Init call adds another handler.
			checkAndSetTheWatermark(mustPrintWatermark, watermarkText, this.SalesQuoteDR);

			// The staff name is looked up only for a non-zero staff Oid and used only when exactly
			// one row matches; otherwise the label stays blank.
			int staff = this.SalesQuoteDR.EnteredByStaff;
			if (staff != 0) {
				System.Data.DataTable staffDataTable = cService.GetDataTableFromSql("Select Description from Staff where Oid =" + staff);
				if (staffDataTable.Rows.Count == 1) {
					this.xrLabel_Staff.Text = HelperObject.ObjectToString(staffDataTable.Rows[0]["Description"]);
				}
			}

			this.DataSource = this.bindingSource_SalesQuote;
			this.DetailReport.DataSource = this.bindingSource1;

			// The account supplies the company for the header and the points type and balance for
			// the points message.
			System.Data.DataSet accountDataSet = aService.GetAccountDataSet(SalesQuoteDR.ReceivableAccount);
			AccountDR account = new AccountDR(accountDataSet);
			
			

			System.Data.DataSet companyDataSet = cService.GetCompanyDataSet(false, account.Company);
			CompanyDR company = new CompanyDR(companyDataSet);	
			this.xrLabel_CompanyName.Text = company.Description;
                

			System.Data.DataSet branchDataSet = cService.GetBranchDataSet(false, this.SalesQuoteDR.Branch);
			BranchDR branch = new BranchDR(branchDataSet);
			this.xrLabel_BranchName.Text = branch.BranchName;
			this.xrLabel_BranchContactDetails.Text = branch.ContactDetails;
			this.xrLabel_BranchPostalAddress.Text = branch.PostalAddress;

			// Branch code and quote code are joined with no separator: branch code "AKL" and quote
			// code "1234" give "Quotation AKL1234".
			string codeToDisplay = "Quotation ";
			if(branch != null){
				codeToDisplay += branch.Code;
			}
			codeToDisplay +=  this.SalesQuoteDR.Code;

			this.xrLabel_Code.Text = codeToDisplay;


			// A points message appears only for loyalty accounts. Default gives none.
			// ExcludeThisReceivable gives the "will not accrue" text only when the account's point
			// balance is non-zero. An override rate of 2.5 prints "...at a rate of 2.50%".
			this.xrLabel_PointsMessage.Text = "";
			if(account.PointsType==enumPointsType.Loyalty){

				if(this.SalesQuoteDR.PointsCalculationMethod== enumReceivablePointsCalculationMethod.Default){
					this.xrLabel_PointsMessage.Text = "";
				}else if(this.SalesQuoteDR.PointsCalculationMethod == enumReceivablePointsCalculationMethod.ExcludeThisReceivable){
					bool accrueForThisQuote = false;
					if(account.PointBalance != 0){
						accrueForThisQuote= true;
					}
					if(accrueForThisQuote){
						this.xrLabel_PointsMessage.Text = "This Quote will not accrue points";
					}
				}else if(this.SalesQuoteDR.PointsCalculationMethod == enumReceivablePointsCalculationMethod.OverrideThePointsValue){
					this.xrLabel_PointsMessage.Text = "This Quote accrues points at a rate of " + this.SalesQuoteDR.OverridePointsValue.ToString("n2") + "%";
				}
			}


			ReceivableManagerDR receivableManager = rService.GetReceivableManagerDR();
			this.xrLabel_QuoteStandardMessage.Text = receivableManager.QuoteStandardMessage;

			// A non-empty override name and address is printed verbatim and the database lookup is
			// skipped.
			if(!string.IsNullOrEmpty(this.SalesQuoteDR.OverrideNameAndAddress)){
				this.xrLabel_NameAndAddress.Text = this.SalesQuoteDR.OverrideNameAndAddress;
			}else{
				// COALESCE takes the first non-empty address in this order: entity postal, quote
				// transport, entity preferred transport, entity actual, person preferred
				// transport, person postal, person actual. Inside this verbatim C# string each
				// '\n' is a literal backslash-n pair. With CONCAT_NULL_YIELDS_NULL OFF, null parts
				// concatenate as empty, so an address with no data becomes exactly '\n\n\n ' and
				// NULLIF turns it into NULL, letting COALESCE move on.
				string query = @"SET CONCAT_NULL_YIELDS_NULL OFF ;
				SELECT E.Code,
					E.Description As EntityDescription, 
					A.Description as AccountDescription,
					COALESCE( 
							NULLIF(LTRIM(CPPA.DeliveryAddress+ '\n'+CPPA.Street+'\n'+CPPA.Suburb+'\n'+CPPA.City+' '+CPPA.PostCode),'\n\n\n ')

							,NULLIF(LTRIM(SQTCP.DeliveryAddress+ '\n'+SQTCP.Street+'\n'+SQTCP.Suburb+'\n'+SQTCP.City+' '+SQTCP.PostCode),'\n\n\n ')			
							,NULLIF(LTRIM(EPTCP.DeliveryAddress+ '\n'+EPTCP.Street+'\n'+EPTCP.Suburb+'\n'+EPTCP.City+' '+EPTCP.PostCode),'\n\n\n ')

							,NULLIF(LTRIM(CPAA.DeliveryAddress+ '\n'+CPAA.Street+'\n'+CPAA.Suburb+'\n'+CPAA.City+' '+CPAA.PostCode),'\n\n\n ')			
							,NULLIF(LTRIM(PPTCP.DeliveryAddress+ '\n'+PPTCP.Street+'\n'+PPTCP.Suburb+'\n'+PPTCP.City+' '+PPTCP.PostCode),'\n\n\n ')
							,NULLIF(LTRIM(PCPPA.DeliveryAddress+ '\n'+PCPPA.Street+'\n'+PCPPA.Suburb+'\n'+PCPPA.City+' '+PCPPA.PostCode), '\n\n\n ')			
							,NULLIF(LTRIM(PCPAA.DeliveryAddress+ '\n'+PCPAA.Street+'\n'+PCPAA.Suburb+'\n'+PCPAA.City+' '+PCPAA.PostCode), '\n\n\n ')
					) as Address 

				from SalesQuote SQ
					inner join Account A On SQ.ReceivableAccount = A.Oid
					inner join	Entity E On A.MainEntity = E.Oid
					left outer join Person P	on E.PrimaryContact = P.Oid
					Left Outer join Contactpoint CPAA	on E.ActualAddressContactPoint = CPAA.Oid 
					Left Outer Join Contactpoint CPPA	on E.PostalAddressContactPoint = CPPA.Oid
					Left Outer Join Contactpoint PCPPA	on P.PostalAddressContactPoint = PCPPA.Oid
					Left Outer join Contactpoint PCPAA	on P.ActualAddressContactPoint = PCPAA.Oid
					Left Outer Join Contactpoint PPTCP	on P.PreferredTransportContactPoint = PPTCP.Oid
					Left Outer Join Contactpoint EPTCP	on E.PreferredTransportContactPoint = EPTCP.Oid
					Left Outer join Contactpoint SQTCP	on SQ.TransportContactPoint = SQTCP.Oid 
				WHERE SQ.Oid = " + this.SalesQuoteDR.Oid;


				System.Data.DataSet entityBranchDataSet = cService.GetDataSetFromSql(query);
				// Reads the first row only. Entity and account descriptions are joined with a
				// dash, so "Acme" and "Trade" give "Acme-Trade".
				string entityDescription = HelperObject.ObjectToString(entityBranchDataSet.Tables[0].Rows[0]["EntityDescription"]);
				string accountDescription = HelperObject.ObjectToString(entityBranchDataSet.Tables[0].Rows[0]["AccountDescription"]);
				if(!string.IsNullOrEmpty(accountDescription)){
					entityDescription = entityDescription+"-"+accountDescription;
				}
				string address = HelperObject.ObjectToString(entityBranchDataSet.Tables[0].Rows[0]["Address"]);
				// A blank delivery address leaves the text starting with a literal backslash-n
				// marker; only that one leading marker is removed.
				if(address.StartsWith("\\n")){
					address = address.Remove(0,2);
				}

				// Each remaining literal backslash-n becomes a CRLF, so street, suburb and "City
				// PostCode" print on separate lines under the name.
				this.xrLabel_NameAndAddress.Text = entityDescription + "\r\n" + address.Replace("\\n","\r\n");
			}

			// Hides all four of our company and branch labels in the page header.
			if(receivableManager.SuppressOurContactDetails){
				this.xrLabel_CompanyName.Visible = false;
				this.xrLabel_BranchName.Visible = false;
				this.xrLabel_BranchPostalAddress.Visible = false;
				this.xrLabel_BranchContactDetails.Visible = false;
			}

			// Uses the manager row fetched before the watermark step. It hides the GST and
			// grand-total rows in every group footer and relabels the subtotal as tax-exclusive.
			if(receivableManagerDR.QuotePresentationToIgnoreTax){
				this.xrLabel_GSTLabel.Visible = false;
				this.xrLabel_TotalTaxAmount.Visible = false;
				this.xrLabel_TotalLabel.Visible = false;
				this.xrLabel_TotalIncludingTaxAmount.Visible = false;
				this.xrLabel_SubTotalLabel.Text = "Total(Exc)";
			}

			// Runs after binding and before rendering. Each line row gets DiscountPercent set to 0
			// through a SalesQuoteLineDR wrapper.
			if (noDiscount) {
				foreach(System.Data.DataRow lineRow in DataSet.Tables["SalesQuoteLine"].Rows){
					SalesQuoteLineDR quoteLine = new SalesQuoteLineDR(lineRow);
					quoteLine.DiscountPercent = 0;	
				}
			}

		}

		/// <summary>
		/// Decides whether the quote needs a watermark image and which paper source to print on. It
		/// also loads the account, its account type and the receivable account type; the receivable
		/// account type supplies the watermark file path.
		/// </summary>
		private void checkAndSetTheWatermark(bool mustPrintWatermark, string watermarkText, SalesQuoteDR salesQuoteDR) {
			this.PrintingSystem.StartPrint += new DevExpress.XtraPrinting.PrintDocumentEventHandler(PrintingSystem_StartPrint);
			System.Drawing.Printing.PrintDocument pd = new System.Drawing.Printing.PrintDocument();
			// The default printer name comes from a fresh PrintDocument, so the printer chosen
			// later in a print dialog plays no part in this check.
			string printerName = pd.PrinterSettings.PrinterName;
			ReceivableManagerDR receivableManagerDR = rService.GetReceivableManagerDR();

			System.Data.DataSet accountDataSet = aService.GetAccountDataSet(salesQuoteDR.ReceivableAccount);
			AccountDR account = new AccountDR(accountDataSet.Tables[0].Rows[0]);
			AccountTypeDR accountType = new AccountTypeDR(accountDataSet.Tables["AccountType"].Rows[0]);

			System.Data.DataSet receivableAccountTypeDataSet = rService.GetReceivableAccountTypeDataSet(false, accountType.Oid);
			ReceivableAccountTypeDR receivableAccountTypeDR = new ReceivableAccountTypeDR(receivableAccountTypeDataSet.Tables[0].Rows[0]);

			System.Data.DataSet receivableAccountDataSet = rService.GetReceivableAccountDataSet(false, account.Oid, false, false);
			ReceivableAccountDR receivableAccountDR = new ReceivableAccountDR(receivableAccountDataSet.Tables[0].Rows[0]);

			// Example: caller passes false and the quote paper is not in all printers, configured
			// paper type 3. If the printer's sources have types 1 and 3, the type-3 description is
			// kept and no watermark is printed. An unselected paper type, a missing printer
			// dataset, or no matching source forces the watermark. If the paper is in all
			// printers, there is neither a watermark nor a source change.
			if (!mustPrintWatermark && !receivableManagerDR.QuotePaperIsInAllPrinters) {
				System.Data.DataSet llDataSet = cService.GetLLPrinterDataSetFromPrinterName(printerName);
				int paperType = receivableManagerDR.QuotePaperType;
				if (paperType == (int)enumTransportLLPaperType._NotSelected || llDataSet == null) {
							mustPrintWatermark = true;
				} else {
					mustPrintWatermark  = true;
					foreach (System.Data.DataRow llPaperRow in llDataSet.Tables["LLPaperSource"].Rows) {
						LLPaperSourceDR llPaperSource = new LLPaperSourceDR(llPaperRow);
						if (llPaperSource.PaperType == paperType) {
							PaperSouceDescription = llPaperSource.Description;
							mustPrintWatermark = false;
							break;
						}
					}
				}
			}
			{
				// The image path comes from the receivable account type's watermark setting when
				// that is non-empty.
				if (mustPrintWatermark) {
					string path = "";
					if (path.Length == 0 && !string.IsNullOrEmpty(receivableAccountTypeDR.SalesQuoteWatermarkPathAndFilename)) {
						path = receivableAccountTypeDR.SalesQuoteWatermarkPathAndFilename;
					}
					this.Watermark.Image = cService.GetWatermarkImageFromFile(path);
				}
				// Watermark text is applied whenever supplied, whether or not an image was chosen.
				if (!string.IsNullOrEmpty(watermarkText)) {
					this.Watermark.Text = watermarkText;
				}
			}
		}
		/// <summary>
		/// Nothing changes without a remembered description. The loop does not stop at the first
		/// match, so if several sources share the name, the last one is applied.
		/// </summary>
		private void PrintingSystem_StartPrint(object sender, DevExpress.XtraPrinting.PrintDocumentEventArgs e) {
			if (!string.IsNullOrEmpty(PaperSouceDescription)) {
				foreach (System.Drawing.Printing.PaperSource ps in e.PrintDocument.PrinterSettings.PaperSources) {
					if (ps.SourceName == PaperSouceDescription) {
						e.PrintDocument.DefaultPageSettings.PaperSource = ps;
					}
				}
			}
		}

		/// <summary>
		/// Runs once before the report renders, after Init. It scans the lines for any positive
		/// discount and any line that is not AlwaysRequired. A line of the second kind clears the
		/// line-type label's bindings and marks the quote as mixed.
		/// </summary>
		private void SalesQuoteReport_BeforePrint(object sender, System.Drawing.Printing.PrintEventArgs e) {
			
			this.allLinesAlwaysRequired = true;
			bool atLeastOneLineHasADiscount = false;

			foreach(System.Data.DataRow lineRow in DataSet.Tables["SalesQuoteLine"].Rows){
				SalesQuoteLineDR quoteLine = new SalesQuoteLineDR(lineRow);
				if(quoteLine.DiscountPercent>0){
					atLeastOneLineHasADiscount= true;
				}

				if(quoteLine.LineType != enumSalesQuoteLineType.AlwaysRequired){
					this.xrLabel_LineType.DataBindings.Clear();
					this.allLinesAlwaysRequired = false;
				}
			}
			
			SalesQuoteDR salesQuote = new SalesQuoteDR(DataSet.Tables["SalesQuote"].Rows[0]);
			// The discount header is hidden first and shown again only in the MoneyOnly case
			// below.
			this.xrLabel_DiscountPercentHeader.Visible = this.xrLabel_DiscountPercentHeader.Visible = false; 
			if(salesQuote != null && salesQuote.PresentationOption == enumSalesQuotePresentationOption.MoneyOnly){
				// Example: MoneyOnly with one line at 5% shows the Disc% header; with every line
				// at 0 it stays hidden.
				if(atLeastOneLineHasADiscount){
					this.xrLabel_DiscountPercentHeader.Visible = true;
				}
			}
			// QuantityOnly hides every money column and its header, leaving code, description,
			// quantity and unit.
			if(salesQuote != null && salesQuote.PresentationOption == enumSalesQuotePresentationOption.QuantityOnly){
				this.xrLabel_DiscountPercent.Visible = false;
				this.xrLabel_ExcludingTaxAmount.Visible = false;
				this.xrLabel_NettPrice.Visible = false;
				this.xrLabel_Price.Visible = false;
				this.xrLabel_PriceHeader.Visible = false;
				this.xrLabel_NettPriceHeader.Visible = false;
				this.xrLabel_ExtensionHeader.Visible = false;
			}
			// QuantityAndMoney hides the list price and discount columns and relabels the nett
			// column "Price", so only one price shows.
			if(salesQuote != null && salesQuote.PresentationOption == enumSalesQuotePresentationOption.QuantityAndMoney){
				this.xrLabel_DiscountPercent.Visible = false;
				this.xrLabel_Price.Visible = false;
				this.xrLabel_NettPriceHeader.Text = "Price";
				this.xrLabel_PriceHeader.Visible = false;
			}
			// noDiscount applies the same column changes as QuantityAndMoney, whatever the
			// presentation option is.
			if (salesQuote != null && this.noDiscount) {
				this.xrLabel_DiscountPercent.Visible = false;
				this.xrLabel_Price.Visible = false;
				this.xrLabel_NettPriceHeader.Text = "Price";
				this.xrLabel_PriceHeader.Visible = false;
			}
		}

		/// <summary>
		/// Titles each LineType group from its first row. Options A to C use the quote's override
		/// description, or "Option A"/"B"/"C" when it is empty. AlwaysRequired is titled only when
		/// the quote also has other line types; otherwise the text stays " ". Any exception is
		/// swallowed, leaving whatever text was already set.
		/// </summary>
		private void GroupHeader_LineType_BeforePrint(object sender, System.Drawing.Printing.PrintEventArgs e) {
			try{
			System.Data.DataRowView rowView =(this.DetailReport.GetCurrentRow() as System.Data.DataRowView);
			SalesQuoteLineDR salesQuoteLine = new SalesQuoteLineDR(rowView.Row);
			this.xrLabel_LineType.Text = " ";
			if(salesQuoteLine.LineType== enumSalesQuoteLineType.OptionTypeA){
				if(!string.IsNullOrEmpty(this.SalesQuoteDR.OverrideOptionADescription)){
					this.xrLabel_LineType.Text = this.SalesQuoteDR.OverrideOptionADescription;
				}else{
					this.xrLabel_LineType.Text = "Option A";
				}
			}
			if(salesQuoteLine.LineType==enumSalesQuoteLineType.OptionTypeB){
				if(!string.IsNullOrEmpty(this.SalesQuoteDR.OverrideOptionBDescription)){
					this.xrLabel_LineType.Text = this.SalesQuoteDR.OverrideOptionBDescription;
				}else{
					this.xrLabel_LineType.Text = "Option B";
				}
			}
			if(salesQuoteLine.LineType==enumSalesQuoteLineType.OptionTypeC){
				if(!string.IsNullOrEmpty(this.SalesQuoteDR.OverrideOptionCDescription)){
					this.xrLabel_LineType.Text = this.SalesQuoteDR.OverrideOptionCDescription;
				}else{
					this.xrLabel_LineType.Text = "Option C";
				}
			}
			if(salesQuoteLine.LineType==enumSalesQuoteLineType.AlwaysRequired && !this.allLinesAlwaysRequired){
				this.xrLabel_LineType.Text = "Always Required";
			}
			}catch{
			}
		}

		/// <summary>
		/// Exports the whole report, so Init must already have bound the data.
		/// </summary>
		public byte[] GetPDF(){
			System.IO.MemoryStream stream = new System.IO.MemoryStream();
			this.ExportToPdf(stream);
			return stream.ToArray();
		}
		/// <summary>
		/// Runs for each line. It does nothing when there is no current row; otherwise a non-empty
		/// override unit description replaces the bound DisplayUnitDescription.
		/// </summary>
		private void xrLabel_UnitDescription_BeforePrint(object sender, System.Drawing.Printing.PrintEventArgs e) {
			System.Data.DataRowView rowView =(this.DetailReport.GetCurrentRow() as System.Data.DataRowView);
			if (rowView == null || rowView.Row == null) {
				return;
			}
			SalesQuoteLineDR salesQuoteLine = new SalesQuoteLineDR(rowView.Row);
			if (!string.IsNullOrEmpty(salesQuoteLine.OverrideUnitDescription)) {
				this.xrLabel_UnitDescription.Text = salesQuoteLine.OverrideUnitDescription;
				return;
			}
			this.xrLabel_UnitDescription.Text = salesQuoteLine.DisplayUnitDescription;
		}
	}
}
