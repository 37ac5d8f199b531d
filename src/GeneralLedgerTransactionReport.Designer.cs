namespace Veldazo.Report
{
	partial class GeneralLedgerTransactionReport
	{
		private System.ComponentModel.IContainer components = null;

		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		#region Designer generated code

		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			DevExpress.XtraReports.UI.XRSummary xrSummary1 = new DevExpress.XtraReports.UI.XRSummary();
			DevExpress.XtraReports.UI.XRSummary xrSummary2 = new DevExpress.XtraReports.UI.XRSummary();
			DevExpress.XtraReports.UI.XRSummary xrSummary3 = new DevExpress.XtraReports.UI.XRSummary();
			DevExpress.XtraReports.UI.XRSummary xrSummary4 = new DevExpress.XtraReports.UI.XRSummary();
			DevExpress.XtraReports.UI.XRSummary xrSummary5 = new DevExpress.XtraReports.UI.XRSummary();
			this.Detail = new DevExpress.XtraReports.UI.DetailBand();
			this.xrLabel11 = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel8 = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel_Instigator = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel10 = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLblDepartmentCode = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLblBranchCode = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLblCompanyCode = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel_Description = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel_Reference = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel_JournalDate = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel_JournalOid = new DevExpress.XtraReports.UI.XRLabel();
			this.bindingSource1 = new System.Windows.Forms.BindingSource(this.components);
			this.PageHeader = new DevExpress.XtraReports.UI.PageHeaderBand();
			this.xrLabel9 = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel6 = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel_Selection = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel_ReportTitle = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabelLineDescription = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabelInstigator = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabelLineReference = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabelJournalDate = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabelJournalNumber = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabelLinesCompany = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabelLinesDepartment = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabelLinesBranch = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabelLinesAmount = new DevExpress.XtraReports.UI.XRLabel();
			this.PageFooter = new DevExpress.XtraReports.UI.PageFooterBand();
			this.xrPageInfo2 = new DevExpress.XtraReports.UI.XRPageInfo();
			this.xrPageInfo1 = new DevExpress.XtraReports.UI.XRPageInfo();
			this.xrLblPageFooterMiddle = new DevExpress.XtraReports.UI.XRLabel();
			this.headerCode = new DevExpress.XtraReports.UI.GroupHeaderBand();
			this.xrLabel3 = new DevExpress.XtraReports.UI.XRLabel();
			this.headerCompany = new DevExpress.XtraReports.UI.GroupHeaderBand();
			this.xrLabel_GH_Company = new DevExpress.XtraReports.UI.XRLabel();
			this.headerCurrency = new DevExpress.XtraReports.UI.GroupHeaderBand();
			this.xrLabel_GH_Currency = new DevExpress.XtraReports.UI.XRLabel();
			this.footerCode = new DevExpress.XtraReports.UI.GroupFooterBand();
			this.xrLabel12 = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel7 = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel4 = new DevExpress.XtraReports.UI.XRLabel();
			this.footerCompany = new DevExpress.XtraReports.UI.GroupFooterBand();
			this.xrLabel_GF_Company_Amount = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel_GF_Company = new DevExpress.XtraReports.UI.XRLabel();
			this.footerCurrency = new DevExpress.XtraReports.UI.GroupFooterBand();
			this.xrLabel15 = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel_GF_Currency_Amount = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel_GF_Currency = new DevExpress.XtraReports.UI.XRLabel();
			this.topMarginBand1 = new DevExpress.XtraReports.UI.TopMarginBand();
			this.bottomMarginBand1 = new DevExpress.XtraReports.UI.BottomMarginBand();
			((System.ComponentModel.ISupportInitialize)(this.bindingSource1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
			// 
			// Detail
			// 
			this.Detail.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
			this.xrLabel11,
			this.xrLabel8,
			this.xrLabel_Instigator,
			this.xrLabel10,
			this.xrLblDepartmentCode,
			this.xrLblBranchCode,
			this.xrLblCompanyCode,
			this.xrLabel_Description,
			this.xrLabel_Reference,
			this.xrLabel_JournalDate,
			this.xrLabel_JournalOid});
			this.Detail.Dpi = 254F;
			this.Detail.HeightF = 30F;
			this.Detail.Name = "Detail";
			this.Detail.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 254F);
			this.Detail.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
			this.Detail.BeforePrint += new System.Drawing.Printing.PrintEventHandler(this.Detail_BeforePrint);
			// 
			// xrLabel11
			// 
			this.xrLabel11.CanGrow = false;
			this.xrLabel11.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
			new DevExpress.XtraReports.UI.XRBinding("Text", null, "CurrencyAmount", "{0:n2}")});
			this.xrLabel11.Dpi = 254F;
			this.xrLabel11.LocationFloat = new DevExpress.Utils.PointFloat(2222F, 0F);
			this.xrLabel11.Name = "xrLabel11";
			this.xrLabel11.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
			this.xrLabel11.SizeF = new System.Drawing.SizeF(212F, 30F);
			this.xrLabel11.Text = "xrLabel11";
			this.xrLabel11.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			this.xrLabel11.WordWrap = false;
			// 
			// xrLabel8
			// 
			this.xrLabel8.CanGrow = false;
			this.xrLabel8.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
			new DevExpress.XtraReports.UI.XRBinding("Text", null, "CurrencyCode")});
			this.xrLabel8.Dpi = 254F;
			this.xrLabel8.LocationFloat = new DevExpress.Utils.PointFloat(1905F, 0F);
			this.xrLabel8.Name = "xrLabel8";
			this.xrLabel8.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
			this.xrLabel8.SizeF = new System.Drawing.SizeF(85F, 30F);
			this.xrLabel8.Text = "xrLabel8";
			this.xrLabel8.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			this.xrLabel8.WordWrap = false;
			// 
			// xrLabel_Instigator
			// 
			this.xrLabel_Instigator.CanGrow = false;
			this.xrLabel_Instigator.Dpi = 254F;
			this.xrLabel_Instigator.LocationFloat = new DevExpress.Utils.PointFloat(303.1458F, 0F);
			this.xrLabel_Instigator.Name = "xrLabel_Instigator";
			this.xrLabel_Instigator.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
			this.xrLabel_Instigator.SizeF = new System.Drawing.SizeF(71.77084F, 30F);
			this.xrLabel_Instigator.Text = "xrLabel_Instigator";
			this.xrLabel_Instigator.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			this.xrLabel_Instigator.WordWrap = false;
			// 
			// xrLabel10
			// 
			this.xrLabel10.CanGrow = false;
			this.xrLabel10.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
			new DevExpress.XtraReports.UI.XRBinding("Text", null, "Amount", "{0:n2}")});
			this.xrLabel10.Dpi = 254F;
			this.xrLabel10.LocationFloat = new DevExpress.Utils.PointFloat(2434F, 0F);
			this.xrLabel10.Name = "xrLabel10";
			this.xrLabel10.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
			this.xrLabel10.SizeF = new System.Drawing.SizeF(212F, 30F);
			this.xrLabel10.Text = "xrLabel10";
			this.xrLabel10.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			this.xrLabel10.WordWrap = false;
			// 
			// xrLblDepartmentCode
			// 
			this.xrLblDepartmentCode.CanGrow = false;
			this.xrLblDepartmentCode.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
			new DevExpress.XtraReports.UI.XRBinding("Text", null, "DepartmentCode")});
			this.xrLblDepartmentCode.Dpi = 254F;
			this.xrLblDepartmentCode.LocationFloat = new DevExpress.Utils.PointFloat(2117F, 0F);
			this.xrLblDepartmentCode.Name = "xrLblDepartmentCode";
			this.xrLblDepartmentCode.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
			this.xrLblDepartmentCode.SizeF = new System.Drawing.SizeF(85F, 30F);
			this.xrLblDepartmentCode.Text = "xrLblDepartmentCode";
			this.xrLblDepartmentCode.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			this.xrLblDepartmentCode.WordWrap = false;
			// 
			// xrLblBranchCode
			// 
			this.xrLblBranchCode.CanGrow = false;
			this.xrLblBranchCode.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
			new DevExpress.XtraReports.UI.XRBinding("Text", null, "BranchCode")});
			this.xrLblBranchCode.Dpi = 254F;
			this.xrLblBranchCode.LocationFloat = new DevExpress.Utils.PointFloat(2011F, 0F);
			this.xrLblBranchCode.Name = "xrLblBranchCode";
			this.xrLblBranchCode.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
			this.xrLblBranchCode.SizeF = new System.Drawing.SizeF(85F, 30F);
			this.xrLblBranchCode.Text = "xrLblBranchCode";
			this.xrLblBranchCode.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			this.xrLblBranchCode.WordWrap = false;
			// 
			// xrLblCompanyCode
			// 
			this.xrLblCompanyCode.CanGrow = false;
			this.xrLblCompanyCode.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
			new DevExpress.XtraReports.UI.XRBinding("Text", null, "CompanyCode")});
			this.xrLblCompanyCode.Dpi = 254F;
			this.xrLblCompanyCode.LocationFloat = new DevExpress.Utils.PointFloat(1799F, 0F);
			this.xrLblCompanyCode.Name = "xrLblCompanyCode";
			this.xrLblCompanyCode.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
			this.xrLblCompanyCode.SizeF = new System.Drawing.SizeF(85F, 30F);
			this.xrLblCompanyCode.Text = "xrLblCompanyCode";
			this.xrLblCompanyCode.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			this.xrLblCompanyCode.WordWrap = false;
			// 
			// xrLabel_Description
			// 
			this.xrLabel_Description.CanGrow = false;
			this.xrLabel_Description.Dpi = 254F;
			this.xrLabel_Description.LocationFloat = new DevExpress.Utils.PointFloat(746.7916F, 0F);
			this.xrLabel_Description.Name = "xrLabel_Description";
			this.xrLabel_Description.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
			this.xrLabel_Description.SizeF = new System.Drawing.SizeF(1031.042F, 30F);
			this.xrLabel_Description.Text = "xrLabel_Description";
			this.xrLabel_Description.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			this.xrLabel_Description.WordWrap = false;
			// 
			// xrLabel_Reference
			// 
			this.xrLabel_Reference.CanGrow = false;
			this.xrLabel_Reference.Dpi = 254F;
			this.xrLabel_Reference.LocationFloat = new DevExpress.Utils.PointFloat(387.4166F, 0F);
			this.xrLabel_Reference.Name = "xrLabel_Reference";
			this.xrLabel_Reference.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
			this.xrLabel_Reference.SizeF = new System.Drawing.SizeF(312.375F, 30F);
			this.xrLabel_Reference.Text = "xrLabel_Reference";
			this.xrLabel_Reference.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			this.xrLabel_Reference.WordWrap = false;
			// 
			// xrLabel_JournalDate
			// 
			this.xrLabel_JournalDate.CanGrow = false;
			this.xrLabel_JournalDate.Dpi = 254F;
			this.xrLabel_JournalDate.LocationFloat = new DevExpress.Utils.PointFloat(160.5F, 0F);
			this.xrLabel_JournalDate.Name = "xrLabel_JournalDate";
			this.xrLabel_JournalDate.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
			this.xrLabel_JournalDate.SizeF = new System.Drawing.SizeF(130.1458F, 30F);
			this.xrLabel_JournalDate.Text = "xrLabel_JournalDate";
			this.xrLabel_JournalDate.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			this.xrLabel_JournalDate.WordWrap = false;
			// 
			// xrLabel_JournalOid
			// 
			this.xrLabel_JournalOid.CanGrow = false;
			this.xrLabel_JournalOid.Dpi = 254F;
			this.xrLabel_JournalOid.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
			this.xrLabel_JournalOid.Name = "xrLabel_JournalOid";
			this.xrLabel_JournalOid.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
			this.xrLabel_JournalOid.SizeF = new System.Drawing.SizeF(148F, 30F);
			this.xrLabel_JournalOid.Text = "xrLabel_JournalOid";
			this.xrLabel_JournalOid.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			this.xrLabel_JournalOid.WordWrap = false;
			// 
			// bindingSource1
			// 
			this.bindingSource1.DataSource = typeof(GeneralLedgerJournalLineDR);
			// 
			// PageHeader
			// 
			this.PageHeader.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
			this.xrLabel9,
			this.xrLabel6,
			this.xrLabel_Selection,
			this.xrLabel_ReportTitle,
			this.xrLabelLineDescription,
			this.xrLabelInstigator,
			this.xrLabelLineReference,
			this.xrLabelJournalDate,
			this.xrLabelJournalNumber,
			this.xrLabelLinesCompany,
			this.xrLabelLinesDepartment,
			this.xrLabelLinesBranch,
			this.xrLabelLinesAmount});
			this.PageHeader.Dpi = 254F;
			this.PageHeader.HeightF = 177F;
			this.PageHeader.Name = "PageHeader";
			this.PageHeader.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 254F);
			this.PageHeader.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
			// 
			// xrLabel9
			// 
			this.xrLabel9.CanGrow = false;
			this.xrLabel9.Dpi = 254F;
			this.xrLabel9.ForeColor = System.Drawing.Color.Navy;
			this.xrLabel9.LocationFloat = new DevExpress.Utils.PointFloat(2222F, 127F);
			this.xrLabel9.Name = "xrLabel9";
			this.xrLabel9.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
			this.xrLabel9.SizeF = new System.Drawing.SizeF(212F, 50F);
			this.xrLabel9.Text = "Currency Amount";
			this.xrLabel9.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
			// 
			// xrLabel6
			// 
			this.xrLabel6.CanGrow = false;
			this.xrLabel6.Dpi = 254F;
			this.xrLabel6.ForeColor = System.Drawing.Color.Navy;
			this.xrLabel6.LocationFloat = new DevExpress.Utils.PointFloat(1905F, 127F);
			this.xrLabel6.Name = "xrLabel6";
			this.xrLabel6.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
			this.xrLabel6.SizeF = new System.Drawing.SizeF(85F, 50F);
			this.xrLabel6.Text = "Cur";
			this.xrLabel6.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomLeft;
			// 
			// xrLabel_Selection
			// 
			this.xrLabel_Selection.CanGrow = false;
			this.xrLabel_Selection.Dpi = 254F;
			this.xrLabel_Selection.ForeColor = System.Drawing.Color.Navy;
			this.xrLabel_Selection.LocationFloat = new DevExpress.Utils.PointFloat(0F, 69F);
			this.xrLabel_Selection.Name = "xrLabel_Selection";
			this.xrLabel_Selection.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
			this.xrLabel_Selection.SizeF = new System.Drawing.SizeF(2646F, 50F);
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
			this.xrLabel_ReportTitle.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
			this.xrLabel_ReportTitle.Name = "xrLabel_ReportTitle";
			this.xrLabel_ReportTitle.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
			this.xrLabel_ReportTitle.SizeF = new System.Drawing.SizeF(2646F, 69F);
			this.xrLabel_ReportTitle.Text = "General Ledger Transaction Report";
			this.xrLabel_ReportTitle.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
			// 
			// xrLabelLineDescription
			// 
			this.xrLabelLineDescription.CanGrow = false;
			this.xrLabelLineDescription.Dpi = 254F;
			this.xrLabelLineDescription.ForeColor = System.Drawing.Color.Navy;
			this.xrLabelLineDescription.LocationFloat = new DevExpress.Utils.PointFloat(746.7916F, 127F);
			this.xrLabelLineDescription.Name = "xrLabelLineDescription";
			this.xrLabelLineDescription.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
			this.xrLabelLineDescription.SizeF = new System.Drawing.SizeF(1031.042F, 50F);
			this.xrLabelLineDescription.Text = "Description";
			this.xrLabelLineDescription.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomLeft;
			// 
			// xrLabelInstigator
			// 
			this.xrLabelInstigator.CanGrow = false;
			this.xrLabelInstigator.Dpi = 254F;
			this.xrLabelInstigator.ForeColor = System.Drawing.Color.Navy;
			this.xrLabelInstigator.LocationFloat = new DevExpress.Utils.PointFloat(303.1458F, 127F);
			this.xrLabelInstigator.Name = "xrLabelInstigator";
			this.xrLabelInstigator.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
			this.xrLabelInstigator.SizeF = new System.Drawing.SizeF(71.77084F, 50F);
			this.xrLabelInstigator.Text = "Ins.";
			this.xrLabelInstigator.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomLeft;
			this.xrLabelInstigator.WordWrap = false;
			// 
			// xrLabelLineReference
			// 
			this.xrLabelLineReference.CanGrow = false;
			this.xrLabelLineReference.Dpi = 254F;
			this.xrLabelLineReference.ForeColor = System.Drawing.Color.Navy;
			this.xrLabelLineReference.LocationFloat = new DevExpress.Utils.PointFloat(387.4166F, 127F);
			this.xrLabelLineReference.Name = "xrLabelLineReference";
			this.xrLabelLineReference.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
			this.xrLabelLineReference.SizeF = new System.Drawing.SizeF(312.375F, 50F);
			this.xrLabelLineReference.Text = "Reference";
			this.xrLabelLineReference.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomLeft;
			this.xrLabelLineReference.WordWrap = false;
			// 
			// xrLabelJournalDate
			// 
			this.xrLabelJournalDate.CanGrow = false;
			this.xrLabelJournalDate.Dpi = 254F;
			this.xrLabelJournalDate.ForeColor = System.Drawing.Color.Navy;
			this.xrLabelJournalDate.LocationFloat = new DevExpress.Utils.PointFloat(169F, 127F);
			this.xrLabelJournalDate.Name = "xrLabelJournalDate";
			this.xrLabelJournalDate.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
			this.xrLabelJournalDate.SizeF = new System.Drawing.SizeF(130.1458F, 50F);
			this.xrLabelJournalDate.Text = "Jnl Date";
			this.xrLabelJournalDate.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomLeft;
			this.xrLabelJournalDate.WordWrap = false;
			// 
			// xrLabelJournalNumber
			// 
			this.xrLabelJournalNumber.CanGrow = false;
			this.xrLabelJournalNumber.Dpi = 254F;
			this.xrLabelJournalNumber.ForeColor = System.Drawing.Color.Navy;
			this.xrLabelJournalNumber.LocationFloat = new DevExpress.Utils.PointFloat(0F, 127F);
			this.xrLabelJournalNumber.Name = "xrLabelJournalNumber";
			this.xrLabelJournalNumber.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
			this.xrLabelJournalNumber.SizeF = new System.Drawing.SizeF(148F, 50F);
			this.xrLabelJournalNumber.Text = "Jnl No.";
			this.xrLabelJournalNumber.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomLeft;
			this.xrLabelJournalNumber.WordWrap = false;
			// 
			// xrLabelLinesCompany
			// 
			this.xrLabelLinesCompany.CanGrow = false;
			this.xrLabelLinesCompany.Dpi = 254F;
			this.xrLabelLinesCompany.ForeColor = System.Drawing.Color.Navy;
			this.xrLabelLinesCompany.LocationFloat = new DevExpress.Utils.PointFloat(1799F, 127F);
			this.xrLabelLinesCompany.Name = "xrLabelLinesCompany";
			this.xrLabelLinesCompany.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
			this.xrLabelLinesCompany.SizeF = new System.Drawing.SizeF(85F, 50F);
			this.xrLabelLinesCompany.Text = "Coy";
			this.xrLabelLinesCompany.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomLeft;
			// 
			// xrLabelLinesDepartment
			// 
			this.xrLabelLinesDepartment.CanGrow = false;
			this.xrLabelLinesDepartment.Dpi = 254F;
			this.xrLabelLinesDepartment.ForeColor = System.Drawing.Color.Navy;
			this.xrLabelLinesDepartment.LocationFloat = new DevExpress.Utils.PointFloat(2117F, 127F);
			this.xrLabelLinesDepartment.Name = "xrLabelLinesDepartment";
			this.xrLabelLinesDepartment.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
			this.xrLabelLinesDepartment.SizeF = new System.Drawing.SizeF(85F, 50F);
			this.xrLabelLinesDepartment.Text = "Dept";
			this.xrLabelLinesDepartment.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomLeft;
			// 
			// xrLabelLinesBranch
			// 
			this.xrLabelLinesBranch.CanGrow = false;
			this.xrLabelLinesBranch.Dpi = 254F;
			this.xrLabelLinesBranch.ForeColor = System.Drawing.Color.Navy;
			this.xrLabelLinesBranch.LocationFloat = new DevExpress.Utils.PointFloat(2011F, 127F);
			this.xrLabelLinesBranch.Name = "xrLabelLinesBranch";
			this.xrLabelLinesBranch.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
			this.xrLabelLinesBranch.SizeF = new System.Drawing.SizeF(85F, 50F);
			this.xrLabelLinesBranch.Text = "Brn";
			this.xrLabelLinesBranch.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomLeft;
			// 
			// xrLabelLinesAmount
			// 
			this.xrLabelLinesAmount.CanGrow = false;
			this.xrLabelLinesAmount.Dpi = 254F;
			this.xrLabelLinesAmount.ForeColor = System.Drawing.Color.Navy;
			this.xrLabelLinesAmount.LocationFloat = new DevExpress.Utils.PointFloat(2434F, 127F);
			this.xrLabelLinesAmount.Name = "xrLabelLinesAmount";
			this.xrLabelLinesAmount.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
			this.xrLabelLinesAmount.SizeF = new System.Drawing.SizeF(212F, 50F);
			this.xrLabelLinesAmount.Text = "LCU Amount";
			this.xrLabelLinesAmount.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
			// 
			// PageFooter
			// 
			this.PageFooter.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
			this.xrPageInfo2,
			this.xrPageInfo1,
			this.xrLblPageFooterMiddle});
			this.PageFooter.Dpi = 254F;
			this.PageFooter.HeightF = 74F;
			this.PageFooter.Name = "PageFooter";
			this.PageFooter.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 254F);
			this.PageFooter.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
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
			this.xrPageInfo1.LocationFloat = new DevExpress.Utils.PointFloat(2117F, 0F);
			this.xrPageInfo1.Name = "xrPageInfo1";
			this.xrPageInfo1.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
			this.xrPageInfo1.SizeF = new System.Drawing.SizeF(550F, 64F);
			this.xrPageInfo1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			// 
			// xrLblPageFooterMiddle
			// 
			this.xrLblPageFooterMiddle.Dpi = 254F;
			this.xrLblPageFooterMiddle.LocationFloat = new DevExpress.Utils.PointFloat(550F, 0F);
			this.xrLblPageFooterMiddle.Name = "xrLblPageFooterMiddle";
			this.xrLblPageFooterMiddle.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
			this.xrLblPageFooterMiddle.SizeF = new System.Drawing.SizeF(1566F, 64F);
			this.xrLblPageFooterMiddle.Text = "General Ledger Transaction Report";
			this.xrLblPageFooterMiddle.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
			// 
			// headerCode
			// 
			this.headerCode.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
			this.xrLabel3});
			this.headerCode.Dpi = 254F;
			this.headerCode.GroupFields.AddRange(new DevExpress.XtraReports.UI.GroupField[] {
			new DevExpress.XtraReports.UI.GroupField("GeneralLedgerAccountDescription", DevExpress.XtraReports.UI.XRColumnSortOrder.Ascending)});
			this.headerCode.HeightF = 42F;
			this.headerCode.Name = "headerCode";
			this.headerCode.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 254F);
			this.headerCode.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
			// 
			// xrLabel3
			// 
			this.xrLabel3.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
			new DevExpress.XtraReports.UI.XRBinding("Text", null, "GeneralLedgerAccountDescription")});
			this.xrLabel3.Dpi = 254F;
			this.xrLabel3.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
			this.xrLabel3.Name = "xrLabel3";
			this.xrLabel3.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
			this.xrLabel3.SizeF = new System.Drawing.SizeF(847F, 42F);
			this.xrLabel3.Text = "xrLabel3";
			this.xrLabel3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
			// 
			// headerCompany
			// 
			this.headerCompany.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
			this.xrLabel_GH_Company});
			this.headerCompany.Dpi = 254F;
			this.headerCompany.GroupFields.AddRange(new DevExpress.XtraReports.UI.GroupField[] {
			new DevExpress.XtraReports.UI.GroupField("CompanyCode", DevExpress.XtraReports.UI.XRColumnSortOrder.Ascending),
			new DevExpress.XtraReports.UI.GroupField("Company", DevExpress.XtraReports.UI.XRColumnSortOrder.Ascending)});
			this.headerCompany.HeightF = 45F;
			this.headerCompany.Level = 2;
			this.headerCompany.Name = "headerCompany";
			this.headerCompany.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 254F);
			this.headerCompany.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
			// 
			// xrLabel_GH_Company
			// 
			this.xrLabel_GH_Company.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
			new DevExpress.XtraReports.UI.XRBinding("Text", null, "CompanyDescription")});
			this.xrLabel_GH_Company.Dpi = 254F;
			this.xrLabel_GH_Company.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.xrLabel_GH_Company.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
			this.xrLabel_GH_Company.Name = "xrLabel_GH_Company";
			this.xrLabel_GH_Company.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
			this.xrLabel_GH_Company.SizeF = new System.Drawing.SizeF(1524F, 42F);
			this.xrLabel_GH_Company.Text = "xrLabel_GH_Company";
			this.xrLabel_GH_Company.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
			// 
			// headerCurrency
			// 
			this.headerCurrency.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
			this.xrLabel_GH_Currency});
			this.headerCurrency.Dpi = 254F;
			this.headerCurrency.GroupFields.AddRange(new DevExpress.XtraReports.UI.GroupField[] {
			new DevExpress.XtraReports.UI.GroupField("CurrencyCode", DevExpress.XtraReports.UI.XRColumnSortOrder.Ascending),
			new DevExpress.XtraReports.UI.GroupField("Currency", DevExpress.XtraReports.UI.XRColumnSortOrder.Ascending)});
			this.headerCurrency.HeightF = 42F;
			this.headerCurrency.Level = 1;
			this.headerCurrency.Name = "headerCurrency";
			this.headerCurrency.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 254F);
			this.headerCurrency.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
			// 
			// xrLabel_GH_Currency
			// 
			this.xrLabel_GH_Currency.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
			new DevExpress.XtraReports.UI.XRBinding("Text", null, "CurrencyDescription")});
			this.xrLabel_GH_Currency.Dpi = 254F;
			this.xrLabel_GH_Currency.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.xrLabel_GH_Currency.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
			this.xrLabel_GH_Currency.Name = "xrLabel_GH_Currency";
			this.xrLabel_GH_Currency.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
			this.xrLabel_GH_Currency.SizeF = new System.Drawing.SizeF(1524F, 42F);
			this.xrLabel_GH_Currency.Text = "xrLabel_GH_Currency";
			this.xrLabel_GH_Currency.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
			// 
			// footerCode
			// 
			this.footerCode.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
			this.xrLabel12,
			this.xrLabel7,
			this.xrLabel4});
			this.footerCode.Dpi = 254F;
			this.footerCode.HeightF = 42F;
			this.footerCode.Name = "footerCode";
			this.footerCode.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 254F);
			this.footerCode.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
			// 
			// xrLabel12
			// 
			this.xrLabel12.Borders = DevExpress.XtraPrinting.BorderSide.Top;
			this.xrLabel12.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
			new DevExpress.XtraReports.UI.XRBinding("Text", null, "CurrencyAmount")});
			this.xrLabel12.Dpi = 254F;
			this.xrLabel12.LocationFloat = new DevExpress.Utils.PointFloat(2222F, 0F);
			this.xrLabel12.Name = "xrLabel12";
			this.xrLabel12.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
			this.xrLabel12.SizeF = new System.Drawing.SizeF(212F, 42F);
			xrSummary1.FormatString = "{0:n2}";
			xrSummary1.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
			this.xrLabel12.Summary = xrSummary1;
			this.xrLabel12.Text = "xrLabel12";
			this.xrLabel12.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			// 
			// xrLabel7
			// 
			this.xrLabel7.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
			new DevExpress.XtraReports.UI.XRBinding("Text", null, "GeneralLedgerAccountDescription")});
			this.xrLabel7.Dpi = 254F;
			this.xrLabel7.LocationFloat = new DevExpress.Utils.PointFloat(677F, 0F);
			this.xrLabel7.Name = "xrLabel7";
			this.xrLabel7.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
			this.xrLabel7.SizeF = new System.Drawing.SizeF(1524F, 42F);
			this.xrLabel7.Text = "xrLabel7";
			this.xrLabel7.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			// 
			// xrLabel4
			// 
			this.xrLabel4.Borders = DevExpress.XtraPrinting.BorderSide.Top;
			this.xrLabel4.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
			new DevExpress.XtraReports.UI.XRBinding("Text", null, "Amount")});
			this.xrLabel4.Dpi = 254F;
			this.xrLabel4.LocationFloat = new DevExpress.Utils.PointFloat(2434F, 0F);
			this.xrLabel4.Name = "xrLabel4";
			this.xrLabel4.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
			this.xrLabel4.SizeF = new System.Drawing.SizeF(212F, 42F);
			xrSummary2.FormatString = "{0:n2}";
			xrSummary2.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
			this.xrLabel4.Summary = xrSummary2;
			this.xrLabel4.Text = "xrLabel4";
			this.xrLabel4.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			// 
			// footerCompany
			// 
			this.footerCompany.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
			this.xrLabel_GF_Company_Amount,
			this.xrLabel_GF_Company});
			this.footerCompany.Dpi = 254F;
			this.footerCompany.HeightF = 48F;
			this.footerCompany.Level = 2;
			this.footerCompany.Name = "footerCompany";
			this.footerCompany.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 254F);
			this.footerCompany.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
			// 
			// xrLabel_GF_Company_Amount
			// 
			this.xrLabel_GF_Company_Amount.Borders = DevExpress.XtraPrinting.BorderSide.Top;
			this.xrLabel_GF_Company_Amount.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
			new DevExpress.XtraReports.UI.XRBinding("Text", null, "Amount")});
			this.xrLabel_GF_Company_Amount.Dpi = 254F;
			this.xrLabel_GF_Company_Amount.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.xrLabel_GF_Company_Amount.LocationFloat = new DevExpress.Utils.PointFloat(2222F, 0F);
			this.xrLabel_GF_Company_Amount.Name = "xrLabel_GF_Company_Amount";
			this.xrLabel_GF_Company_Amount.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
			this.xrLabel_GF_Company_Amount.SizeF = new System.Drawing.SizeF(423F, 42F);
			xrSummary3.FormatString = "{0:n2}";
			xrSummary3.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
			this.xrLabel_GF_Company_Amount.Summary = xrSummary3;
			this.xrLabel_GF_Company_Amount.Text = "xrLabel_GF_Company_Amount";
			this.xrLabel_GF_Company_Amount.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			// 
			// xrLabel_GF_Company
			// 
			this.xrLabel_GF_Company.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
			new DevExpress.XtraReports.UI.XRBinding("Text", null, "CompanyDescription")});
			this.xrLabel_GF_Company.Dpi = 254F;
			this.xrLabel_GF_Company.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.xrLabel_GF_Company.LocationFloat = new DevExpress.Utils.PointFloat(677F, 0F);
			this.xrLabel_GF_Company.Name = "xrLabel_GF_Company";
			this.xrLabel_GF_Company.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
			this.xrLabel_GF_Company.SizeF = new System.Drawing.SizeF(1524F, 42F);
			this.xrLabel_GF_Company.Text = "xrLabel_GF_Company";
			this.xrLabel_GF_Company.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			// 
			// footerCurrency
			// 
			this.footerCurrency.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
			this.xrLabel15,
			this.xrLabel_GF_Currency_Amount,
			this.xrLabel_GF_Currency});
			this.footerCurrency.Dpi = 254F;
			this.footerCurrency.HeightF = 42F;
			this.footerCurrency.Level = 1;
			this.footerCurrency.Name = "footerCurrency";
			this.footerCurrency.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 254F);
			this.footerCurrency.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
			// 
			// xrLabel15
			// 
			this.xrLabel15.Borders = DevExpress.XtraPrinting.BorderSide.Top;
			this.xrLabel15.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
			new DevExpress.XtraReports.UI.XRBinding("Text", null, "CurrencyAmount")});
			this.xrLabel15.Dpi = 254F;
			this.xrLabel15.LocationFloat = new DevExpress.Utils.PointFloat(2222F, 0F);
			this.xrLabel15.Name = "xrLabel15";
			this.xrLabel15.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
			this.xrLabel15.SizeF = new System.Drawing.SizeF(212F, 42F);
			xrSummary4.FormatString = "{0:n2}";
			xrSummary4.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
			this.xrLabel15.Summary = xrSummary4;
			this.xrLabel15.Text = "xrLabel15";
			this.xrLabel15.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			// 
			// xrLabel_GF_Currency_Amount
			// 
			this.xrLabel_GF_Currency_Amount.Borders = DevExpress.XtraPrinting.BorderSide.Top;
			this.xrLabel_GF_Currency_Amount.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
			new DevExpress.XtraReports.UI.XRBinding("Text", null, "Amount")});
			this.xrLabel_GF_Currency_Amount.Dpi = 254F;
			this.xrLabel_GF_Currency_Amount.LocationFloat = new DevExpress.Utils.PointFloat(2434F, 0F);
			this.xrLabel_GF_Currency_Amount.Name = "xrLabel_GF_Currency_Amount";
			this.xrLabel_GF_Currency_Amount.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
			this.xrLabel_GF_Currency_Amount.SizeF = new System.Drawing.SizeF(212F, 42F);
			xrSummary5.FormatString = "{0:n2}";
			xrSummary5.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
			this.xrLabel_GF_Currency_Amount.Summary = xrSummary5;
			this.xrLabel_GF_Currency_Amount.Text = "xrLabel_GF_Currency_Amount";
			this.xrLabel_GF_Currency_Amount.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			// 
			// xrLabel_GF_Currency
			// 
			this.xrLabel_GF_Currency.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
			new DevExpress.XtraReports.UI.XRBinding("Text", null, "CurrencyDescription")});
			this.xrLabel_GF_Currency.Dpi = 254F;
			this.xrLabel_GF_Currency.LocationFloat = new DevExpress.Utils.PointFloat(677F, 0F);
			this.xrLabel_GF_Currency.Name = "xrLabel_GF_Currency";
			this.xrLabel_GF_Currency.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
			this.xrLabel_GF_Currency.SizeF = new System.Drawing.SizeF(1524F, 42F);
			this.xrLabel_GF_Currency.Text = "xrLabel_GF_Currency";
			this.xrLabel_GF_Currency.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			// 
			// topMarginBand1
			// 
			this.topMarginBand1.Dpi = 254F;
			this.topMarginBand1.HeightF = 150F;
			this.topMarginBand1.Name = "topMarginBand1";
			// 
			// bottomMarginBand1
			// 
			this.bottomMarginBand1.Dpi = 254F;
			this.bottomMarginBand1.HeightF = 150F;
			this.bottomMarginBand1.Name = "bottomMarginBand1";
			// 
			// GeneralLedgerTransactionReport
			// 
			this.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
			this.Detail,
			this.PageHeader,
			this.PageFooter,
			this.headerCode,
			this.headerCompany,
			this.headerCurrency,
			this.footerCode,
			this.footerCompany,
			this.footerCurrency,
			this.topMarginBand1,
			this.bottomMarginBand1});
			this.DataSource = this.bindingSource1;
			this.Dpi = 254F;
			this.Font = new System.Drawing.Font("Arial", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.Landscape = true;
			this.Margins = new System.Drawing.Printing.Margins(150, 150, 150, 150);
			this.PageHeight = 2101;
			this.PageWidth = 2969;
			this.PaperKind = System.Drawing.Printing.PaperKind.A4;
			this.ReportUnit = DevExpress.XtraReports.UI.ReportUnit.TenthsOfAMillimeter;
			this.Version = "10.1";
			((System.ComponentModel.ISupportInitialize)(this.bindingSource1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this)).EndInit();
		}

		#endregion

		private DevExpress.XtraReports.UI.DetailBand Detail;
		private DevExpress.XtraReports.UI.PageHeaderBand PageHeader;
		private DevExpress.XtraReports.UI.PageFooterBand PageFooter;
		private DevExpress.XtraReports.UI.GroupHeaderBand headerCode;
		private DevExpress.XtraReports.UI.GroupHeaderBand headerCompany;
		private DevExpress.XtraReports.UI.GroupHeaderBand headerCurrency;
		private DevExpress.XtraReports.UI.GroupFooterBand footerCode;
		private DevExpress.XtraReports.UI.GroupFooterBand footerCompany;
		private DevExpress.XtraReports.UI.GroupFooterBand footerCurrency;
		private DevExpress.XtraReports.UI.XRLabel xrLabel_Selection;
		private DevExpress.XtraReports.UI.XRLabel xrLabel_ReportTitle;
		private DevExpress.XtraReports.UI.XRLabel xrLabelLineDescription;
		private DevExpress.XtraReports.UI.XRLabel xrLabelInstigator;
		private DevExpress.XtraReports.UI.XRLabel xrLabelLineReference;
		private DevExpress.XtraReports.UI.XRLabel xrLabelJournalDate;
		private DevExpress.XtraReports.UI.XRLabel xrLabelJournalNumber;
		private DevExpress.XtraReports.UI.XRLabel xrLabelLinesCompany;
		private DevExpress.XtraReports.UI.XRLabel xrLabelLinesDepartment;
		private DevExpress.XtraReports.UI.XRLabel xrLabelLinesBranch;
		private DevExpress.XtraReports.UI.XRLabel xrLabelLinesAmount;
		private DevExpress.XtraReports.UI.XRLabel xrLabel3;
		private DevExpress.XtraReports.UI.XRLabel xrLabel_GH_Company;
		private DevExpress.XtraReports.UI.XRLabel xrLabel_GH_Currency;
		private DevExpress.XtraReports.UI.XRLabel xrLabel10;
		private DevExpress.XtraReports.UI.XRLabel xrLblDepartmentCode;
		private DevExpress.XtraReports.UI.XRLabel xrLblBranchCode;
		private DevExpress.XtraReports.UI.XRLabel xrLblCompanyCode;
		private DevExpress.XtraReports.UI.XRLabel xrLabel_Description;
		private DevExpress.XtraReports.UI.XRLabel xrLabel_Reference;
		private DevExpress.XtraReports.UI.XRLabel xrLabel_JournalDate;
		private DevExpress.XtraReports.UI.XRLabel xrLabel_JournalOid;
		private System.Windows.Forms.BindingSource bindingSource1;
		private DevExpress.XtraReports.UI.XRPageInfo xrPageInfo2;
		private DevExpress.XtraReports.UI.XRPageInfo xrPageInfo1;
		private DevExpress.XtraReports.UI.XRLabel xrLblPageFooterMiddle;
		private DevExpress.XtraReports.UI.XRLabel xrLabel7;
		private DevExpress.XtraReports.UI.XRLabel xrLabel4;
		private DevExpress.XtraReports.UI.XRLabel xrLabel_GF_Company_Amount;
		private DevExpress.XtraReports.UI.XRLabel xrLabel_GF_Company;
		private DevExpress.XtraReports.UI.XRLabel xrLabel_GF_Currency_Amount;
		private DevExpress.XtraReports.UI.XRLabel xrLabel_GF_Currency;
		private DevExpress.XtraReports.UI.XRLabel xrLabel_Instigator;
		private DevExpress.XtraReports.UI.XRLabel xrLabel8;
		private DevExpress.XtraReports.UI.XRLabel xrLabel6;
		private DevExpress.XtraReports.UI.XRLabel xrLabel11;
		private DevExpress.XtraReports.UI.XRLabel xrLabel9;
		private DevExpress.XtraReports.UI.XRLabel xrLabel12;
		private DevExpress.XtraReports.UI.XRLabel xrLabel15;
		private DevExpress.XtraReports.UI.TopMarginBand topMarginBand1;
		private DevExpress.XtraReports.UI.BottomMarginBand bottomMarginBand1;
	}
}
