namespace Veldazo.Report
{
	public partial class GeneralLedgerTaxReport
	{
		#region Designer generated code

		/// <summary>
		/// Makes the bands and labels the report declares: groups by company, currency, tax account or not,
		/// tax type, tax account and account; labels bound to the query's columns; the group sums the footer
		/// handlers read; and each BeforePrint handler on the band or label it is named for.
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			this.Detail = new DevExpress.XtraReports.UI.DetailBand();
			this.xrLblBranchCode = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLblDepartmentCode = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel5 = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLblGeneralLedgerAccountCode = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel17 = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLblGeneralLedgerAccountDescription = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel9 = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel7 = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel_Mth1Amount = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel_Mth1TaxAmount = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel_Mth2Amount = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel_Mth2TaxAmount = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel_Amount = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel_TaxAmount = new DevExpress.XtraReports.UI.XRLabel();
			this.PageHeader = new DevExpress.XtraReports.UI.PageHeaderBand();
			this.xrLabel_ReportTitle = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel_Selection = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel14 = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel12 = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel10 = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel8 = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel28 = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel6 = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel4 = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel37 = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel24 = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel56 = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel22 = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel25 = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel15 = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel30 = new DevExpress.XtraReports.UI.XRLabel();
			this.PageFooter = new DevExpress.XtraReports.UI.PageFooterBand();
			this.xrPageInfo1 = new DevExpress.XtraReports.UI.XRPageInfo();
			this.xrLabel_FooterTitle = new DevExpress.XtraReports.UI.XRLabel();
			this.xrPageInfo2 = new DevExpress.XtraReports.UI.XRPageInfo();
			this.headerCompany = new DevExpress.XtraReports.UI.GroupHeaderBand();
			this.xrLabel13 = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel_GH_Company = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel3 = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel2 = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel1 = new DevExpress.XtraReports.UI.XRLabel();
			this.headerCurrency = new DevExpress.XtraReports.UI.GroupHeaderBand();
			this.xrLabel42 = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel_GH_Currency = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel32 = new DevExpress.XtraReports.UI.XRLabel();
			this.GroupHeader_IsTaxCode = new DevExpress.XtraReports.UI.GroupHeaderBand();
			this.GroupHeader_TaxType = new DevExpress.XtraReports.UI.GroupHeaderBand();
			this.xrLabel11 = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel55 = new DevExpress.XtraReports.UI.XRLabel();
			this.GroupHeader_Tax = new DevExpress.XtraReports.UI.GroupHeaderBand();
			this.xrLabel54 = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel53 = new DevExpress.XtraReports.UI.XRLabel();
			this.GroupHeader_Account = new DevExpress.XtraReports.UI.GroupHeaderBand();
			this.xrLabel43 = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel34 = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel48 = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel50 = new DevExpress.XtraReports.UI.XRLabel();
			this.GroupFooter_Account = new DevExpress.XtraReports.UI.GroupFooterBand();
			this.xrLabel57 = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel16 = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel44 = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel45 = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel52 = new DevExpress.XtraReports.UI.XRLabel();
			this.GroupFooter_TaxCode = new DevExpress.XtraReports.UI.GroupFooterBand();
			this.xrLabel20 = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel36 = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel_GF_Mth1TaxAmount = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel_GF_Mth2TaxAmount = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel_GF_TaxAmount = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel31 = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel_GF_Mth1TaxGLAmount = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel_GF_Mth2TaxGLAmount = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel_GF_TaxGLAmount = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel33 = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel_Mth1TaxDifference = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel_Mth2TaxDifference = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel_TaxDifference = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel35 = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel_RunningMth1TaxDifference = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel_RunningMth2TaxDifference = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel_RunningTaxDifference = new DevExpress.XtraReports.UI.XRLabel();
			this.GroupFooter_TaxType = new DevExpress.XtraReports.UI.GroupFooterBand();
			this.xrLabel38 = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel19 = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel39 = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel40 = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel41 = new DevExpress.XtraReports.UI.XRLabel();
			this.GroupFooter_IsTaxType = new DevExpress.XtraReports.UI.GroupFooterBand();
			this.xrLabel58 = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel_CheckTotalsNotes = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel18 = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel_SumTaxOnSales = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel61 = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel_Box5_TotalSales = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel60 = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel_Box11_TotalPurchases = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel59 = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel_Box15_GSTtoPay = new DevExpress.XtraReports.UI.XRLabel();
			this.GroupFooter_Currency = new DevExpress.XtraReports.UI.GroupFooterBand();
			this.xrLabel21 = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel23 = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel26 = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel27 = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel51 = new DevExpress.XtraReports.UI.XRLabel();
			this.footerCompany = new DevExpress.XtraReports.UI.GroupFooterBand();
			this.xrLabel46 = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel47 = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel49 = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel29 = new DevExpress.XtraReports.UI.XRLabel();
			this.topMarginBand1 = new DevExpress.XtraReports.UI.TopMarginBand();
			this.bottomMarginBand1 = new DevExpress.XtraReports.UI.BottomMarginBand();
			this.bindingSource1 = new System.Windows.Forms.BindingSource(this.components);
			((System.ComponentModel.ISupportInitialize)(this.bindingSource1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
			// 
			// Detail
			// 
			this.Detail.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
			this.xrLblBranchCode,
			this.xrLblDepartmentCode,
			this.xrLabel5,
			this.xrLblGeneralLedgerAccountCode,
			this.xrLabel17,
			this.xrLblGeneralLedgerAccountDescription,
			this.xrLabel9,
			this.xrLabel7,
			this.xrLabel_Mth1Amount,
			this.xrLabel_Mth1TaxAmount,
			this.xrLabel_Mth2Amount,
			this.xrLabel_Mth2TaxAmount,
			this.xrLabel_Amount,
			this.xrLabel_TaxAmount});
			this.Detail.HeightF = 45F;
			this.Detail.Name = "Detail";
			this.Detail.BeforePrint += new System.Drawing.Printing.PrintEventHandler(this.Detail_BeforePrint);
			// 
			// xrLblBranchCode
			// 
			this.xrLblBranchCode.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
			new DevExpress.XtraReports.UI.XRBinding("Text", null, "BranchCode")});
			this.xrLblBranchCode.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
			this.xrLblBranchCode.Name = "xrLblBranchCode";
			this.xrLblBranchCode.SizeF = new System.Drawing.SizeF(100F, 45F);
			this.xrLblBranchCode.Text = "xrLblBranchCode";
			// 
			// xrLblDepartmentCode
			// 
			this.xrLblDepartmentCode.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
			new DevExpress.XtraReports.UI.XRBinding("Text", null, "DepartmentCode")});
			this.xrLblDepartmentCode.LocationFloat = new DevExpress.Utils.PointFloat(100F, 0F);
			this.xrLblDepartmentCode.Name = "xrLblDepartmentCode";
			this.xrLblDepartmentCode.SizeF = new System.Drawing.SizeF(100F, 45F);
			this.xrLblDepartmentCode.Text = "xrLblDepartmentCode";
			// 
			// xrLabel5
			// 
			this.xrLabel5.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
			new DevExpress.XtraReports.UI.XRBinding("Text", null, "CurrencyCode")});
			this.xrLabel5.LocationFloat = new DevExpress.Utils.PointFloat(200F, 0F);
			this.xrLabel5.Name = "xrLabel5";
			this.xrLabel5.SizeF = new System.Drawing.SizeF(90F, 45F);
			this.xrLabel5.Text = "xrLabel5";
			// 
			// xrLblGeneralLedgerAccountCode
			// 
			this.xrLblGeneralLedgerAccountCode.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
			new DevExpress.XtraReports.UI.XRBinding("Text", null, "AccountCode")});
			this.xrLblGeneralLedgerAccountCode.LocationFloat = new DevExpress.Utils.PointFloat(290F, 0F);
			this.xrLblGeneralLedgerAccountCode.Name = "xrLblGeneralLedgerAccountCode";
			this.xrLblGeneralLedgerAccountCode.SizeF = new System.Drawing.SizeF(160F, 45F);
			this.xrLblGeneralLedgerAccountCode.Text = "xrLblGeneralLedgerAccountCode";
			// 
			// xrLabel17
			// 
			this.xrLabel17.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
			new DevExpress.XtraReports.UI.XRBinding("Text", null, "AccountantCode")});
			this.xrLabel17.LocationFloat = new DevExpress.Utils.PointFloat(450F, 0F);
			this.xrLabel17.Name = "xrLabel17";
			this.xrLabel17.SizeF = new System.Drawing.SizeF(140F, 45F);
			this.xrLabel17.Text = "xrLabel17";
			// 
			// xrLblGeneralLedgerAccountDescription
			// 
			this.xrLblGeneralLedgerAccountDescription.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
			new DevExpress.XtraReports.UI.XRBinding("Text", null, "AccountDescription")});
			this.xrLblGeneralLedgerAccountDescription.LocationFloat = new DevExpress.Utils.PointFloat(590F, 0F);
			this.xrLblGeneralLedgerAccountDescription.Name = "xrLblGeneralLedgerAccountDescription";
			this.xrLblGeneralLedgerAccountDescription.SizeF = new System.Drawing.SizeF(420F, 45F);
			this.xrLblGeneralLedgerAccountDescription.Text = "xrLblGeneralLedgerAccountDescription";
			// 
			// xrLabel9
			// 
			this.xrLabel9.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
			new DevExpress.XtraReports.UI.XRBinding("Text", null, "TaxCode")});
			this.xrLabel9.LocationFloat = new DevExpress.Utils.PointFloat(1010F, 0F);
			this.xrLabel9.Name = "xrLabel9";
			this.xrLabel9.SizeF = new System.Drawing.SizeF(110F, 45F);
			this.xrLabel9.Text = "xrLabel9";
			// 
			// xrLabel7
			// 
			this.xrLabel7.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
			new DevExpress.XtraReports.UI.XRBinding("Text", null, "TaxRate1", "{0:n2}")});
			this.xrLabel7.LocationFloat = new DevExpress.Utils.PointFloat(1120F, 0F);
			this.xrLabel7.Name = "xrLabel7";
			this.xrLabel7.SizeF = new System.Drawing.SizeF(110F, 45F);
			this.xrLabel7.Text = "xrLabel7";
			this.xrLabel7.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
			// 
			// xrLabel_Mth1Amount
			// 
			this.xrLabel_Mth1Amount.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
			new DevExpress.XtraReports.UI.XRBinding("Text", null, "Mth1Amount", "{0:n2}")});
			this.xrLabel_Mth1Amount.LocationFloat = new DevExpress.Utils.PointFloat(1230F, 0F);
			this.xrLabel_Mth1Amount.Name = "xrLabel_Mth1Amount";
			this.xrLabel_Mth1Amount.SizeF = new System.Drawing.SizeF(240F, 45F);
			this.xrLabel_Mth1Amount.Text = "xrLabel_Mth1Amount";
			this.xrLabel_Mth1Amount.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
			// 
			// xrLabel_Mth1TaxAmount
			// 
			this.xrLabel_Mth1TaxAmount.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
			new DevExpress.XtraReports.UI.XRBinding("Text", null, "Mth1TaxAmount", "{0:n2}")});
			this.xrLabel_Mth1TaxAmount.LocationFloat = new DevExpress.Utils.PointFloat(1470F, 0F);
			this.xrLabel_Mth1TaxAmount.Name = "xrLabel_Mth1TaxAmount";
			this.xrLabel_Mth1TaxAmount.SizeF = new System.Drawing.SizeF(200F, 45F);
			this.xrLabel_Mth1TaxAmount.Text = "xrLabel_Mth1TaxAmount";
			this.xrLabel_Mth1TaxAmount.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
			this.xrLabel_Mth1TaxAmount.BeforePrint += new System.Drawing.Printing.PrintEventHandler(this.xrLabel_Mth1TaxAmount_BeforePrint);
			// 
			// xrLabel_Mth2Amount
			// 
			this.xrLabel_Mth2Amount.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
			new DevExpress.XtraReports.UI.XRBinding("Text", null, "Mth2Amount", "{0:n2}")});
			this.xrLabel_Mth2Amount.LocationFloat = new DevExpress.Utils.PointFloat(1670F, 0F);
			this.xrLabel_Mth2Amount.Name = "xrLabel_Mth2Amount";
			this.xrLabel_Mth2Amount.SizeF = new System.Drawing.SizeF(240F, 45F);
			this.xrLabel_Mth2Amount.Text = "xrLabel_Mth2Amount";
			this.xrLabel_Mth2Amount.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
			// 
			// xrLabel_Mth2TaxAmount
			// 
			this.xrLabel_Mth2TaxAmount.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
			new DevExpress.XtraReports.UI.XRBinding("Text", null, "Mth2TaxAmount", "{0:n2}")});
			this.xrLabel_Mth2TaxAmount.LocationFloat = new DevExpress.Utils.PointFloat(1910F, 0F);
			this.xrLabel_Mth2TaxAmount.Name = "xrLabel_Mth2TaxAmount";
			this.xrLabel_Mth2TaxAmount.SizeF = new System.Drawing.SizeF(200F, 45F);
			this.xrLabel_Mth2TaxAmount.Text = "xrLabel_Mth2TaxAmount";
			this.xrLabel_Mth2TaxAmount.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
			this.xrLabel_Mth2TaxAmount.BeforePrint += new System.Drawing.Printing.PrintEventHandler(this.xrLabel_Mth2TaxAmount_BeforePrint);
			// 
			// xrLabel_Amount
			// 
			this.xrLabel_Amount.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
			new DevExpress.XtraReports.UI.XRBinding("Text", null, "Amount", "{0:n2}")});
			this.xrLabel_Amount.LocationFloat = new DevExpress.Utils.PointFloat(2110F, 0F);
			this.xrLabel_Amount.Name = "xrLabel_Amount";
			this.xrLabel_Amount.SizeF = new System.Drawing.SizeF(250F, 45F);
			this.xrLabel_Amount.Text = "xrLabel_Amount";
			this.xrLabel_Amount.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
			// 
			// xrLabel_TaxAmount
			// 
			this.xrLabel_TaxAmount.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
			new DevExpress.XtraReports.UI.XRBinding("Text", null, "TaxAmount", "{0:n2}")});
			this.xrLabel_TaxAmount.LocationFloat = new DevExpress.Utils.PointFloat(2360F, 0F);
			this.xrLabel_TaxAmount.Name = "xrLabel_TaxAmount";
			this.xrLabel_TaxAmount.SizeF = new System.Drawing.SizeF(230F, 45F);
			this.xrLabel_TaxAmount.Text = "xrLabel_TaxAmount";
			this.xrLabel_TaxAmount.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
			this.xrLabel_TaxAmount.BeforePrint += new System.Drawing.Printing.PrintEventHandler(this.xrLabel_TaxAmount_BeforePrint);
			// 
			// PageHeader
			// 
			this.PageHeader.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
			this.xrLabel_ReportTitle,
			this.xrLabel_Selection,
			this.xrLabel14,
			this.xrLabel12,
			this.xrLabel10,
			this.xrLabel8,
			this.xrLabel28,
			this.xrLabel6,
			this.xrLabel4,
			this.xrLabel37,
			this.xrLabel24,
			this.xrLabel56,
			this.xrLabel22,
			this.xrLabel25,
			this.xrLabel15,
			this.xrLabel30});
			this.PageHeader.HeightF = 135F;
			this.PageHeader.Name = "PageHeader";
			// 
			// xrLabel_ReportTitle
			// 
			this.xrLabel_ReportTitle.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
			this.xrLabel_ReportTitle.Name = "xrLabel_ReportTitle";
			this.xrLabel_ReportTitle.SizeF = new System.Drawing.SizeF(2590F, 45F);
			this.xrLabel_ReportTitle.Text = "General Ledger Tax Report";
			// 
			// xrLabel_Selection
			// 
			this.xrLabel_Selection.LocationFloat = new DevExpress.Utils.PointFloat(0F, 45F);
			this.xrLabel_Selection.Name = "xrLabel_Selection";
			this.xrLabel_Selection.SizeF = new System.Drawing.SizeF(2590F, 45F);
			this.xrLabel_Selection.Text = "xrLabel_Selection";
			// 
			// xrLabel14
			// 
			this.xrLabel14.LocationFloat = new DevExpress.Utils.PointFloat(0F, 90F);
			this.xrLabel14.Name = "xrLabel14";
			this.xrLabel14.SizeF = new System.Drawing.SizeF(100F, 45F);
			this.xrLabel14.Text = "Br";
			// 
			// xrLabel12
			// 
			this.xrLabel12.LocationFloat = new DevExpress.Utils.PointFloat(100F, 90F);
			this.xrLabel12.Name = "xrLabel12";
			this.xrLabel12.SizeF = new System.Drawing.SizeF(100F, 45F);
			this.xrLabel12.Text = "Dept";
			// 
			// xrLabel10
			// 
			this.xrLabel10.LocationFloat = new DevExpress.Utils.PointFloat(200F, 90F);
			this.xrLabel10.Name = "xrLabel10";
			this.xrLabel10.SizeF = new System.Drawing.SizeF(90F, 45F);
			this.xrLabel10.Text = "Cur";
			// 
			// xrLabel8
			// 
			this.xrLabel8.LocationFloat = new DevExpress.Utils.PointFloat(290F, 90F);
			this.xrLabel8.Name = "xrLabel8";
			this.xrLabel8.SizeF = new System.Drawing.SizeF(160F, 45F);
			this.xrLabel8.Text = "Account";
			// 
			// xrLabel28
			// 
			this.xrLabel28.LocationFloat = new DevExpress.Utils.PointFloat(450F, 90F);
			this.xrLabel28.Name = "xrLabel28";
			this.xrLabel28.SizeF = new System.Drawing.SizeF(140F, 45F);
			this.xrLabel28.Text = "Accountant";
			// 
			// xrLabel6
			// 
			this.xrLabel6.LocationFloat = new DevExpress.Utils.PointFloat(590F, 90F);
			this.xrLabel6.Name = "xrLabel6";
			this.xrLabel6.SizeF = new System.Drawing.SizeF(420F, 45F);
			this.xrLabel6.Text = "Description";
			// 
			// xrLabel4
			// 
			this.xrLabel4.LocationFloat = new DevExpress.Utils.PointFloat(1010F, 90F);
			this.xrLabel4.Name = "xrLabel4";
			this.xrLabel4.SizeF = new System.Drawing.SizeF(110F, 45F);
			this.xrLabel4.Text = "Tax";
			// 
			// xrLabel37
			// 
			this.xrLabel37.LocationFloat = new DevExpress.Utils.PointFloat(1120F, 90F);
			this.xrLabel37.Name = "xrLabel37";
			this.xrLabel37.SizeF = new System.Drawing.SizeF(110F, 45F);
			this.xrLabel37.Text = "Rate %";
			this.xrLabel37.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
			// 
			// xrLabel24
			// 
			this.xrLabel24.LocationFloat = new DevExpress.Utils.PointFloat(1230F, 90F);
			this.xrLabel24.Name = "xrLabel24";
			this.xrLabel24.SizeF = new System.Drawing.SizeF(240F, 45F);
			this.xrLabel24.Text = "Prior Month";
			this.xrLabel24.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
			// 
			// xrLabel56
			// 
			this.xrLabel56.LocationFloat = new DevExpress.Utils.PointFloat(1470F, 90F);
			this.xrLabel56.Name = "xrLabel56";
			this.xrLabel56.SizeF = new System.Drawing.SizeF(200F, 45F);
			this.xrLabel56.Text = "Tax";
			this.xrLabel56.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
			// 
			// xrLabel22
			// 
			this.xrLabel22.LocationFloat = new DevExpress.Utils.PointFloat(1670F, 90F);
			this.xrLabel22.Name = "xrLabel22";
			this.xrLabel22.SizeF = new System.Drawing.SizeF(240F, 45F);
			this.xrLabel22.Text = "Month";
			this.xrLabel22.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
			// 
			// xrLabel25
			// 
			this.xrLabel25.LocationFloat = new DevExpress.Utils.PointFloat(1910F, 90F);
			this.xrLabel25.Name = "xrLabel25";
			this.xrLabel25.SizeF = new System.Drawing.SizeF(200F, 45F);
			this.xrLabel25.Text = "Tax";
			this.xrLabel25.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
			// 
			// xrLabel15
			// 
			this.xrLabel15.LocationFloat = new DevExpress.Utils.PointFloat(2110F, 90F);
			this.xrLabel15.Name = "xrLabel15";
			this.xrLabel15.SizeF = new System.Drawing.SizeF(250F, 45F);
			this.xrLabel15.Text = "Two Months";
			this.xrLabel15.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
			// 
			// xrLabel30
			// 
			this.xrLabel30.LocationFloat = new DevExpress.Utils.PointFloat(2360F, 90F);
			this.xrLabel30.Name = "xrLabel30";
			this.xrLabel30.SizeF = new System.Drawing.SizeF(230F, 45F);
			this.xrLabel30.Text = "Tax";
			this.xrLabel30.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
			// 
			// PageFooter
			// 
			this.PageFooter.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
			this.xrPageInfo1,
			this.xrLabel_FooterTitle,
			this.xrPageInfo2});
			this.PageFooter.HeightF = 45F;
			this.PageFooter.Name = "PageFooter";
			// 
			// xrPageInfo1
			// 
			this.xrPageInfo1.Format = "{0:ddd, dd MMM yyyy HH:mm}";
			this.xrPageInfo1.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
			this.xrPageInfo1.Name = "xrPageInfo1";
			this.xrPageInfo1.PageInfo = DevExpress.XtraPrinting.PageInfo.DateTime;
			this.xrPageInfo1.SizeF = new System.Drawing.SizeF(600F, 45F);
			// 
			// xrLabel_FooterTitle
			// 
			this.xrLabel_FooterTitle.LocationFloat = new DevExpress.Utils.PointFloat(600F, 0F);
			this.xrLabel_FooterTitle.Name = "xrLabel_FooterTitle";
			this.xrLabel_FooterTitle.SizeF = new System.Drawing.SizeF(1390F, 45F);
			this.xrLabel_FooterTitle.Text = "General Ledger Tax Report";
			// 
			// xrPageInfo2
			// 
			this.xrPageInfo2.Format = "Page {0} / {1}";
			this.xrPageInfo2.LocationFloat = new DevExpress.Utils.PointFloat(1990F, 0F);
			this.xrPageInfo2.Name = "xrPageInfo2";
			this.xrPageInfo2.SizeF = new System.Drawing.SizeF(600F, 45F);
			this.xrPageInfo2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
			// 
			// headerCompany
			// 
			this.headerCompany.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
			this.xrLabel13,
			this.xrLabel_GH_Company,
			this.xrLabel3,
			this.xrLabel2,
			this.xrLabel1});
			this.headerCompany.GroupFields.AddRange(new DevExpress.XtraReports.UI.GroupField[] {
			new DevExpress.XtraReports.UI.GroupField("CompanyCode", DevExpress.XtraReports.UI.XRColumnSortOrder.Ascending)});
			this.headerCompany.HeightF = 45F;
			this.headerCompany.Level = 5;
			this.headerCompany.Name = "headerCompany";
			// 
			// xrLabel13
			// 
			this.xrLabel13.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
			this.xrLabel13.Name = "xrLabel13";
			this.xrLabel13.SizeF = new System.Drawing.SizeF(200F, 45F);
			this.xrLabel13.Text = "Company:";
			// 
			// xrLabel_GH_Company
			// 
			this.xrLabel_GH_Company.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
			new DevExpress.XtraReports.UI.XRBinding("Text", null, "CompanyCode")});
			this.xrLabel_GH_Company.LocationFloat = new DevExpress.Utils.PointFloat(200F, 0F);
			this.xrLabel_GH_Company.Name = "xrLabel_GH_Company";
			this.xrLabel_GH_Company.SizeF = new System.Drawing.SizeF(200F, 45F);
			this.xrLabel_GH_Company.Text = "xrLabel_GH_Company";
			// 
			// xrLabel3
			// 
			this.xrLabel3.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
			new DevExpress.XtraReports.UI.XRBinding("Text", null, "CompanyDescription")});
			this.xrLabel3.LocationFloat = new DevExpress.Utils.PointFloat(400F, 0F);
			this.xrLabel3.Name = "xrLabel3";
			this.xrLabel3.SizeF = new System.Drawing.SizeF(800F, 45F);
			this.xrLabel3.Text = "xrLabel3";
			// 
			// xrLabel2
			// 
			this.xrLabel2.LocationFloat = new DevExpress.Utils.PointFloat(1230F, 0F);
			this.xrLabel2.Name = "xrLabel2";
			this.xrLabel2.SizeF = new System.Drawing.SizeF(240F, 45F);
			this.xrLabel2.Text = "IRD No:";
			// 
			// xrLabel1
			// 
			this.xrLabel1.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
			new DevExpress.XtraReports.UI.XRBinding("Text", null, "TaxDepartmentNo")});
			this.xrLabel1.LocationFloat = new DevExpress.Utils.PointFloat(1470F, 0F);
			this.xrLabel1.Name = "xrLabel1";
			this.xrLabel1.SizeF = new System.Drawing.SizeF(440F, 45F);
			this.xrLabel1.Text = "xrLabel1";
			// 
			// headerCurrency
			// 
			this.headerCurrency.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
			this.xrLabel42,
			this.xrLabel_GH_Currency,
			this.xrLabel32});
			this.headerCurrency.GroupFields.AddRange(new DevExpress.XtraReports.UI.GroupField[] {
			new DevExpress.XtraReports.UI.GroupField("CurrencyCode", DevExpress.XtraReports.UI.XRColumnSortOrder.Ascending)});
			this.headerCurrency.HeightF = 45F;
			this.headerCurrency.Level = 4;
			this.headerCurrency.Name = "headerCurrency";
			// 
			// xrLabel42
			// 
			this.xrLabel42.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
			this.xrLabel42.Name = "xrLabel42";
			this.xrLabel42.SizeF = new System.Drawing.SizeF(200F, 45F);
			this.xrLabel42.Text = "Currency:";
			// 
			// xrLabel_GH_Currency
			// 
			this.xrLabel_GH_Currency.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
			new DevExpress.XtraReports.UI.XRBinding("Text", null, "CurrencyCode")});
			this.xrLabel_GH_Currency.LocationFloat = new DevExpress.Utils.PointFloat(200F, 0F);
			this.xrLabel_GH_Currency.Name = "xrLabel_GH_Currency";
			this.xrLabel_GH_Currency.SizeF = new System.Drawing.SizeF(200F, 45F);
			this.xrLabel_GH_Currency.Text = "xrLabel_GH_Currency";
			// 
			// xrLabel32
			// 
			this.xrLabel32.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
			new DevExpress.XtraReports.UI.XRBinding("Text", null, "CurrencyDescription")});
			this.xrLabel32.LocationFloat = new DevExpress.Utils.PointFloat(400F, 0F);
			this.xrLabel32.Name = "xrLabel32";
			this.xrLabel32.SizeF = new System.Drawing.SizeF(800F, 45F);
			this.xrLabel32.Text = "xrLabel32";
			// 
			// GroupHeader_IsTaxCode
			// 
			this.GroupHeader_IsTaxCode.GroupFields.AddRange(new DevExpress.XtraReports.UI.GroupField[] {
			new DevExpress.XtraReports.UI.GroupField("IsTaxGL", DevExpress.XtraReports.UI.XRColumnSortOrder.Descending)});
			this.GroupHeader_IsTaxCode.HeightF = 0F;
			this.GroupHeader_IsTaxCode.Level = 3;
			this.GroupHeader_IsTaxCode.Name = "GroupHeader_IsTaxCode";
			// 
			// GroupHeader_TaxType
			// 
			this.GroupHeader_TaxType.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
			this.xrLabel11,
			this.xrLabel55});
			this.GroupHeader_TaxType.GroupFields.AddRange(new DevExpress.XtraReports.UI.GroupField[] {
			new DevExpress.XtraReports.UI.GroupField("TaxType", DevExpress.XtraReports.UI.XRColumnSortOrder.Ascending)});
			this.GroupHeader_TaxType.HeightF = 45F;
			this.GroupHeader_TaxType.Level = 2;
			this.GroupHeader_TaxType.Name = "GroupHeader_TaxType";
			this.GroupHeader_TaxType.BeforePrint += new System.Drawing.Printing.PrintEventHandler(this.GroupHeader_TaxType_BeforePrint);
			// 
			// xrLabel11
			// 
			this.xrLabel11.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
			this.xrLabel11.Name = "xrLabel11";
			this.xrLabel11.SizeF = new System.Drawing.SizeF(200F, 45F);
			this.xrLabel11.Text = "Tax Type:";
			// 
			// xrLabel55
			// 
			this.xrLabel55.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
			new DevExpress.XtraReports.UI.XRBinding("Text", null, "TaxType")});
			this.xrLabel55.LocationFloat = new DevExpress.Utils.PointFloat(200F, 0F);
			this.xrLabel55.Name = "xrLabel55";
			this.xrLabel55.SizeF = new System.Drawing.SizeF(400F, 45F);
			this.xrLabel55.Text = "xrLabel55";
			// 
			// GroupHeader_Tax
			// 
			this.GroupHeader_Tax.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
			this.xrLabel54,
			this.xrLabel53});
			this.GroupHeader_Tax.GroupFields.AddRange(new DevExpress.XtraReports.UI.GroupField[] {
			new DevExpress.XtraReports.UI.GroupField("TaxGLAccount", DevExpress.XtraReports.UI.XRColumnSortOrder.Ascending)});
			this.GroupHeader_Tax.HeightF = 45F;
			this.GroupHeader_Tax.Level = 1;
			this.GroupHeader_Tax.Name = "GroupHeader_Tax";
			this.GroupHeader_Tax.BeforePrint += new System.Drawing.Printing.PrintEventHandler(this.GroupHeader_Tax_BeforePrint);
			// 
			// xrLabel54
			// 
			this.xrLabel54.LocationFloat = new DevExpress.Utils.PointFloat(100F, 0F);
			this.xrLabel54.Name = "xrLabel54";
			this.xrLabel54.SizeF = new System.Drawing.SizeF(290F, 45F);
			this.xrLabel54.Text = "Tax Account:";
			// 
			// xrLabel53
			// 
			this.xrLabel53.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
			new DevExpress.XtraReports.UI.XRBinding("Text", null, "TaxGLAccount")});
			this.xrLabel53.LocationFloat = new DevExpress.Utils.PointFloat(390F, 0F);
			this.xrLabel53.Name = "xrLabel53";
			this.xrLabel53.SizeF = new System.Drawing.SizeF(400F, 45F);
			this.xrLabel53.Text = "xrLabel53";
			// 
			// GroupHeader_Account
			// 
			this.GroupHeader_Account.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
			this.xrLabel43,
			this.xrLabel34,
			this.xrLabel48,
			this.xrLabel50});
			this.GroupHeader_Account.GroupFields.AddRange(new DevExpress.XtraReports.UI.GroupField[] {
			new DevExpress.XtraReports.UI.GroupField("AccountCode", DevExpress.XtraReports.UI.XRColumnSortOrder.Ascending)});
			this.GroupHeader_Account.HeightF = 45F;
			this.GroupHeader_Account.Level = 0;
			this.GroupHeader_Account.Name = "GroupHeader_Account";
			// 
			// xrLabel43
			// 
			this.xrLabel43.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
			new DevExpress.XtraReports.UI.XRBinding("Text", null, "AccountGroup")});
			this.xrLabel43.LocationFloat = new DevExpress.Utils.PointFloat(100F, 0F);
			this.xrLabel43.Name = "xrLabel43";
			this.xrLabel43.SizeF = new System.Drawing.SizeF(300F, 45F);
			this.xrLabel43.Text = "xrLabel43";
			// 
			// xrLabel34
			// 
			this.xrLabel34.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
			new DevExpress.XtraReports.UI.XRBinding("Text", null, "AccountTypeCode")});
			this.xrLabel34.LocationFloat = new DevExpress.Utils.PointFloat(400F, 0F);
			this.xrLabel34.Name = "xrLabel34";
			this.xrLabel34.SizeF = new System.Drawing.SizeF(190F, 45F);
			this.xrLabel34.Text = "xrLabel34";
			// 
			// xrLabel48
			// 
			this.xrLabel48.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
			new DevExpress.XtraReports.UI.XRBinding("Text", null, "AccountCode")});
			this.xrLabel48.LocationFloat = new DevExpress.Utils.PointFloat(450F, 0F);
			this.xrLabel48.Name = "xrLabel48";
			this.xrLabel48.SizeF = new System.Drawing.SizeF(140F, 45F);
			this.xrLabel48.Text = "xrLabel48";
			// 
			// xrLabel50
			// 
			this.xrLabel50.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
			new DevExpress.XtraReports.UI.XRBinding("Text", null, "AccountDescription")});
			this.xrLabel50.LocationFloat = new DevExpress.Utils.PointFloat(590F, 0F);
			this.xrLabel50.Name = "xrLabel50";
			this.xrLabel50.SizeF = new System.Drawing.SizeF(420F, 45F);
			this.xrLabel50.Text = "xrLabel50";
			// 
			// GroupFooter_Account
			// 
			this.GroupFooter_Account.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
			this.xrLabel57,
			this.xrLabel16,
			this.xrLabel44,
			this.xrLabel45,
			this.xrLabel52});
			this.GroupFooter_Account.HeightF = 45F;
			this.GroupFooter_Account.Level = 0;
			this.GroupFooter_Account.Name = "GroupFooter_Account";
			this.GroupFooter_Account.BeforePrint += new System.Drawing.Printing.PrintEventHandler(this.GroupFooter_Account_BeforePrint);
			// 
			// xrLabel57
			// 
			this.xrLabel57.LocationFloat = new DevExpress.Utils.PointFloat(290F, 0F);
			this.xrLabel57.Name = "xrLabel57";
			this.xrLabel57.SizeF = new System.Drawing.SizeF(300F, 45F);
			this.xrLabel57.Text = "Account Total";
			// 
			// xrLabel16
			// 
			this.xrLabel16.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
			new DevExpress.XtraReports.UI.XRBinding("Text", null, "AccountCode")});
			this.xrLabel16.LocationFloat = new DevExpress.Utils.PointFloat(590F, 0F);
			this.xrLabel16.Name = "xrLabel16";
			this.xrLabel16.SizeF = new System.Drawing.SizeF(420F, 45F);
			this.xrLabel16.Text = "xrLabel16";
			// 
			// xrLabel44
			// 
			this.xrLabel44.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
			new DevExpress.XtraReports.UI.XRBinding("Text", null, "Mth1Amount", "{0:n2}")});
			this.xrLabel44.LocationFloat = new DevExpress.Utils.PointFloat(1230F, 0F);
			this.xrLabel44.Name = "xrLabel44";
			this.xrLabel44.SizeF = new System.Drawing.SizeF(240F, 45F);
			this.xrLabel44.Summary = new DevExpress.XtraReports.UI.XRSummary();
			this.xrLabel44.Summary.FormatString = "{0:n2}";
			this.xrLabel44.Summary.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
			this.xrLabel44.Text = "xrLabel44";
			this.xrLabel44.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
			// 
			// xrLabel45
			// 
			this.xrLabel45.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
			new DevExpress.XtraReports.UI.XRBinding("Text", null, "Mth2Amount", "{0:n2}")});
			this.xrLabel45.LocationFloat = new DevExpress.Utils.PointFloat(1670F, 0F);
			this.xrLabel45.Name = "xrLabel45";
			this.xrLabel45.SizeF = new System.Drawing.SizeF(240F, 45F);
			this.xrLabel45.Summary = new DevExpress.XtraReports.UI.XRSummary();
			this.xrLabel45.Summary.FormatString = "{0:n2}";
			this.xrLabel45.Summary.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
			this.xrLabel45.Text = "xrLabel45";
			this.xrLabel45.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
			// 
			// xrLabel52
			// 
			this.xrLabel52.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
			new DevExpress.XtraReports.UI.XRBinding("Text", null, "Amount", "{0:n2}")});
			this.xrLabel52.LocationFloat = new DevExpress.Utils.PointFloat(2110F, 0F);
			this.xrLabel52.Name = "xrLabel52";
			this.xrLabel52.SizeF = new System.Drawing.SizeF(250F, 45F);
			this.xrLabel52.Summary = new DevExpress.XtraReports.UI.XRSummary();
			this.xrLabel52.Summary.FormatString = "{0:n2}";
			this.xrLabel52.Summary.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
			this.xrLabel52.Text = "xrLabel52";
			this.xrLabel52.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
			// 
			// GroupFooter_TaxCode
			// 
			this.GroupFooter_TaxCode.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
			this.xrLabel20,
			this.xrLabel36,
			this.xrLabel_GF_Mth1TaxAmount,
			this.xrLabel_GF_Mth2TaxAmount,
			this.xrLabel_GF_TaxAmount,
			this.xrLabel31,
			this.xrLabel_GF_Mth1TaxGLAmount,
			this.xrLabel_GF_Mth2TaxGLAmount,
			this.xrLabel_GF_TaxGLAmount,
			this.xrLabel33,
			this.xrLabel_Mth1TaxDifference,
			this.xrLabel_Mth2TaxDifference,
			this.xrLabel_TaxDifference,
			this.xrLabel35,
			this.xrLabel_RunningMth1TaxDifference,
			this.xrLabel_RunningMth2TaxDifference,
			this.xrLabel_RunningTaxDifference});
			this.GroupFooter_TaxCode.HeightF = 180F;
			this.GroupFooter_TaxCode.Level = 1;
			this.GroupFooter_TaxCode.Name = "GroupFooter_TaxCode";
			this.GroupFooter_TaxCode.BeforePrint += new System.Drawing.Printing.PrintEventHandler(this.GroupFooter_TaxCode_BeforePrint);
			// 
			// xrLabel20
			// 
			this.xrLabel20.LocationFloat = new DevExpress.Utils.PointFloat(590F, 0F);
			this.xrLabel20.Name = "xrLabel20";
			this.xrLabel20.SizeF = new System.Drawing.SizeF(420F, 45F);
			this.xrLabel20.Text = "Calculated Tax";
			// 
			// xrLabel36
			// 
			this.xrLabel36.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
			new DevExpress.XtraReports.UI.XRBinding("Text", null, "TaxGLAccount")});
			this.xrLabel36.LocationFloat = new DevExpress.Utils.PointFloat(1010F, 0F);
			this.xrLabel36.Name = "xrLabel36";
			this.xrLabel36.SizeF = new System.Drawing.SizeF(220F, 45F);
			this.xrLabel36.Text = "xrLabel36";
			// 
			// xrLabel_GF_Mth1TaxAmount
			// 
			this.xrLabel_GF_Mth1TaxAmount.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
			new DevExpress.XtraReports.UI.XRBinding("Text", null, "Mth1TaxAmount", "{0:n2}")});
			this.xrLabel_GF_Mth1TaxAmount.LocationFloat = new DevExpress.Utils.PointFloat(1470F, 0F);
			this.xrLabel_GF_Mth1TaxAmount.Name = "xrLabel_GF_Mth1TaxAmount";
			this.xrLabel_GF_Mth1TaxAmount.SizeF = new System.Drawing.SizeF(200F, 45F);
			this.xrLabel_GF_Mth1TaxAmount.Summary = new DevExpress.XtraReports.UI.XRSummary();
			this.xrLabel_GF_Mth1TaxAmount.Summary.FormatString = "{0:n2}";
			this.xrLabel_GF_Mth1TaxAmount.Summary.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
			this.xrLabel_GF_Mth1TaxAmount.Text = "xrLabel_GF_Mth1TaxAmount";
			this.xrLabel_GF_Mth1TaxAmount.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
			this.xrLabel_GF_Mth1TaxAmount.BeforePrint += new System.Drawing.Printing.PrintEventHandler(this.xrLabel_GF_Mth1TaxAmount_BeforePrint);
			// 
			// xrLabel_GF_Mth2TaxAmount
			// 
			this.xrLabel_GF_Mth2TaxAmount.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
			new DevExpress.XtraReports.UI.XRBinding("Text", null, "Mth2TaxAmount", "{0:n2}")});
			this.xrLabel_GF_Mth2TaxAmount.LocationFloat = new DevExpress.Utils.PointFloat(1910F, 0F);
			this.xrLabel_GF_Mth2TaxAmount.Name = "xrLabel_GF_Mth2TaxAmount";
			this.xrLabel_GF_Mth2TaxAmount.SizeF = new System.Drawing.SizeF(200F, 45F);
			this.xrLabel_GF_Mth2TaxAmount.Summary = new DevExpress.XtraReports.UI.XRSummary();
			this.xrLabel_GF_Mth2TaxAmount.Summary.FormatString = "{0:n2}";
			this.xrLabel_GF_Mth2TaxAmount.Summary.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
			this.xrLabel_GF_Mth2TaxAmount.Text = "xrLabel_GF_Mth2TaxAmount";
			this.xrLabel_GF_Mth2TaxAmount.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
			this.xrLabel_GF_Mth2TaxAmount.BeforePrint += new System.Drawing.Printing.PrintEventHandler(this.xrLabel_GF_Mth2TaxAmount_BeforePrint);
			// 
			// xrLabel_GF_TaxAmount
			// 
			this.xrLabel_GF_TaxAmount.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
			new DevExpress.XtraReports.UI.XRBinding("Text", null, "TaxAmount", "{0:n2}")});
			this.xrLabel_GF_TaxAmount.LocationFloat = new DevExpress.Utils.PointFloat(2360F, 0F);
			this.xrLabel_GF_TaxAmount.Name = "xrLabel_GF_TaxAmount";
			this.xrLabel_GF_TaxAmount.SizeF = new System.Drawing.SizeF(230F, 45F);
			this.xrLabel_GF_TaxAmount.Summary = new DevExpress.XtraReports.UI.XRSummary();
			this.xrLabel_GF_TaxAmount.Summary.FormatString = "{0:n2}";
			this.xrLabel_GF_TaxAmount.Summary.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
			this.xrLabel_GF_TaxAmount.Text = "xrLabel_GF_TaxAmount";
			this.xrLabel_GF_TaxAmount.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
			this.xrLabel_GF_TaxAmount.BeforePrint += new System.Drawing.Printing.PrintEventHandler(this.xrLabel_GF_TaxAmount_BeforePrint);
			// 
			// xrLabel31
			// 
			this.xrLabel31.LocationFloat = new DevExpress.Utils.PointFloat(590F, 45F);
			this.xrLabel31.Name = "xrLabel31";
			this.xrLabel31.SizeF = new System.Drawing.SizeF(420F, 45F);
			this.xrLabel31.Text = "Tax Account Balance";
			// 
			// xrLabel_GF_Mth1TaxGLAmount
			// 
			this.xrLabel_GF_Mth1TaxGLAmount.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
			new DevExpress.XtraReports.UI.XRBinding("Text", null, "Mth1TaxGLAmount", "{0:n2}")});
			this.xrLabel_GF_Mth1TaxGLAmount.LocationFloat = new DevExpress.Utils.PointFloat(1470F, 45F);
			this.xrLabel_GF_Mth1TaxGLAmount.Name = "xrLabel_GF_Mth1TaxGLAmount";
			this.xrLabel_GF_Mth1TaxGLAmount.SizeF = new System.Drawing.SizeF(200F, 45F);
			this.xrLabel_GF_Mth1TaxGLAmount.Summary = new DevExpress.XtraReports.UI.XRSummary();
			this.xrLabel_GF_Mth1TaxGLAmount.Summary.Func = DevExpress.XtraReports.UI.SummaryFunc.Max;
			this.xrLabel_GF_Mth1TaxGLAmount.Summary.FormatString = "{0:n2}";
			this.xrLabel_GF_Mth1TaxGLAmount.Summary.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
			this.xrLabel_GF_Mth1TaxGLAmount.Text = "xrLabel_GF_Mth1TaxGLAmount";
			this.xrLabel_GF_Mth1TaxGLAmount.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
			// 
			// xrLabel_GF_Mth2TaxGLAmount
			// 
			this.xrLabel_GF_Mth2TaxGLAmount.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
			new DevExpress.XtraReports.UI.XRBinding("Text", null, "Mth2TaxGLAmount", "{0:n2}")});
			this.xrLabel_GF_Mth2TaxGLAmount.LocationFloat = new DevExpress.Utils.PointFloat(1910F, 45F);
			this.xrLabel_GF_Mth2TaxGLAmount.Name = "xrLabel_GF_Mth2TaxGLAmount";
			this.xrLabel_GF_Mth2TaxGLAmount.SizeF = new System.Drawing.SizeF(200F, 45F);
			this.xrLabel_GF_Mth2TaxGLAmount.Summary = new DevExpress.XtraReports.UI.XRSummary();
			this.xrLabel_GF_Mth2TaxGLAmount.Summary.Func = DevExpress.XtraReports.UI.SummaryFunc.Max;
			this.xrLabel_GF_Mth2TaxGLAmount.Summary.FormatString = "{0:n2}";
			this.xrLabel_GF_Mth2TaxGLAmount.Summary.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
			this.xrLabel_GF_Mth2TaxGLAmount.Text = "xrLabel_GF_Mth2TaxGLAmount";
			this.xrLabel_GF_Mth2TaxGLAmount.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
			// 
			// xrLabel_GF_TaxGLAmount
			// 
			this.xrLabel_GF_TaxGLAmount.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
			new DevExpress.XtraReports.UI.XRBinding("Text", null, "TaxGLAmount", "{0:n2}")});
			this.xrLabel_GF_TaxGLAmount.LocationFloat = new DevExpress.Utils.PointFloat(2360F, 45F);
			this.xrLabel_GF_TaxGLAmount.Name = "xrLabel_GF_TaxGLAmount";
			this.xrLabel_GF_TaxGLAmount.SizeF = new System.Drawing.SizeF(230F, 45F);
			this.xrLabel_GF_TaxGLAmount.Summary = new DevExpress.XtraReports.UI.XRSummary();
			this.xrLabel_GF_TaxGLAmount.Summary.Func = DevExpress.XtraReports.UI.SummaryFunc.Max;
			this.xrLabel_GF_TaxGLAmount.Summary.FormatString = "{0:n2}";
			this.xrLabel_GF_TaxGLAmount.Summary.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
			this.xrLabel_GF_TaxGLAmount.Text = "xrLabel_GF_TaxGLAmount";
			this.xrLabel_GF_TaxGLAmount.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
			// 
			// xrLabel33
			// 
			this.xrLabel33.LocationFloat = new DevExpress.Utils.PointFloat(590F, 90F);
			this.xrLabel33.Name = "xrLabel33";
			this.xrLabel33.SizeF = new System.Drawing.SizeF(420F, 45F);
			this.xrLabel33.Text = "Difference";
			// 
			// xrLabel_Mth1TaxDifference
			// 
			this.xrLabel_Mth1TaxDifference.LocationFloat = new DevExpress.Utils.PointFloat(1470F, 90F);
			this.xrLabel_Mth1TaxDifference.Name = "xrLabel_Mth1TaxDifference";
			this.xrLabel_Mth1TaxDifference.SizeF = new System.Drawing.SizeF(200F, 45F);
			this.xrLabel_Mth1TaxDifference.Text = "0.00";
			this.xrLabel_Mth1TaxDifference.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
			// 
			// xrLabel_Mth2TaxDifference
			// 
			this.xrLabel_Mth2TaxDifference.LocationFloat = new DevExpress.Utils.PointFloat(1910F, 90F);
			this.xrLabel_Mth2TaxDifference.Name = "xrLabel_Mth2TaxDifference";
			this.xrLabel_Mth2TaxDifference.SizeF = new System.Drawing.SizeF(200F, 45F);
			this.xrLabel_Mth2TaxDifference.Text = "0.00";
			this.xrLabel_Mth2TaxDifference.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
			// 
			// xrLabel_TaxDifference
			// 
			this.xrLabel_TaxDifference.LocationFloat = new DevExpress.Utils.PointFloat(2360F, 90F);
			this.xrLabel_TaxDifference.Name = "xrLabel_TaxDifference";
			this.xrLabel_TaxDifference.SizeF = new System.Drawing.SizeF(230F, 45F);
			this.xrLabel_TaxDifference.Text = "0.00";
			this.xrLabel_TaxDifference.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
			// 
			// xrLabel35
			// 
			this.xrLabel35.LocationFloat = new DevExpress.Utils.PointFloat(590F, 135F);
			this.xrLabel35.Name = "xrLabel35";
			this.xrLabel35.SizeF = new System.Drawing.SizeF(420F, 45F);
			this.xrLabel35.Text = "Running Difference";
			// 
			// xrLabel_RunningMth1TaxDifference
			// 
			this.xrLabel_RunningMth1TaxDifference.LocationFloat = new DevExpress.Utils.PointFloat(1470F, 135F);
			this.xrLabel_RunningMth1TaxDifference.Name = "xrLabel_RunningMth1TaxDifference";
			this.xrLabel_RunningMth1TaxDifference.SizeF = new System.Drawing.SizeF(200F, 45F);
			this.xrLabel_RunningMth1TaxDifference.Text = "0.00";
			this.xrLabel_RunningMth1TaxDifference.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
			// 
			// xrLabel_RunningMth2TaxDifference
			// 
			this.xrLabel_RunningMth2TaxDifference.LocationFloat = new DevExpress.Utils.PointFloat(1910F, 135F);
			this.xrLabel_RunningMth2TaxDifference.Name = "xrLabel_RunningMth2TaxDifference";
			this.xrLabel_RunningMth2TaxDifference.SizeF = new System.Drawing.SizeF(200F, 45F);
			this.xrLabel_RunningMth2TaxDifference.Text = "0.00";
			this.xrLabel_RunningMth2TaxDifference.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
			// 
			// xrLabel_RunningTaxDifference
			// 
			this.xrLabel_RunningTaxDifference.LocationFloat = new DevExpress.Utils.PointFloat(2360F, 135F);
			this.xrLabel_RunningTaxDifference.Name = "xrLabel_RunningTaxDifference";
			this.xrLabel_RunningTaxDifference.SizeF = new System.Drawing.SizeF(230F, 45F);
			this.xrLabel_RunningTaxDifference.Text = "0.00";
			this.xrLabel_RunningTaxDifference.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
			// 
			// GroupFooter_TaxType
			// 
			this.GroupFooter_TaxType.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
			this.xrLabel38,
			this.xrLabel19,
			this.xrLabel39,
			this.xrLabel40,
			this.xrLabel41});
			this.GroupFooter_TaxType.HeightF = 45F;
			this.GroupFooter_TaxType.Level = 2;
			this.GroupFooter_TaxType.Name = "GroupFooter_TaxType";
			this.GroupFooter_TaxType.BeforePrint += new System.Drawing.Printing.PrintEventHandler(this.GroupFooter_TaxType_BeforePrint);
			// 
			// xrLabel38
			// 
			this.xrLabel38.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
			this.xrLabel38.Name = "xrLabel38";
			this.xrLabel38.SizeF = new System.Drawing.SizeF(200F, 45F);
			this.xrLabel38.Text = "Tax Type Total";
			// 
			// xrLabel19
			// 
			this.xrLabel19.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
			new DevExpress.XtraReports.UI.XRBinding("Text", null, "TaxType")});
			this.xrLabel19.LocationFloat = new DevExpress.Utils.PointFloat(200F, 0F);
			this.xrLabel19.Name = "xrLabel19";
			this.xrLabel19.SizeF = new System.Drawing.SizeF(390F, 45F);
			this.xrLabel19.Text = "xrLabel19";
			// 
			// xrLabel39
			// 
			this.xrLabel39.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
			new DevExpress.XtraReports.UI.XRBinding("Text", null, "Mth1TaxAmount", "{0:n2}")});
			this.xrLabel39.LocationFloat = new DevExpress.Utils.PointFloat(1470F, 0F);
			this.xrLabel39.Name = "xrLabel39";
			this.xrLabel39.SizeF = new System.Drawing.SizeF(200F, 45F);
			this.xrLabel39.Summary = new DevExpress.XtraReports.UI.XRSummary();
			this.xrLabel39.Summary.FormatString = "{0:n2}";
			this.xrLabel39.Summary.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
			this.xrLabel39.Text = "xrLabel39";
			this.xrLabel39.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
			// 
			// xrLabel40
			// 
			this.xrLabel40.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
			new DevExpress.XtraReports.UI.XRBinding("Text", null, "Mth2TaxAmount", "{0:n2}")});
			this.xrLabel40.LocationFloat = new DevExpress.Utils.PointFloat(1910F, 0F);
			this.xrLabel40.Name = "xrLabel40";
			this.xrLabel40.SizeF = new System.Drawing.SizeF(200F, 45F);
			this.xrLabel40.Summary = new DevExpress.XtraReports.UI.XRSummary();
			this.xrLabel40.Summary.FormatString = "{0:n2}";
			this.xrLabel40.Summary.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
			this.xrLabel40.Text = "xrLabel40";
			this.xrLabel40.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
			// 
			// xrLabel41
			// 
			this.xrLabel41.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
			new DevExpress.XtraReports.UI.XRBinding("Text", null, "TaxAmount", "{0:n2}")});
			this.xrLabel41.LocationFloat = new DevExpress.Utils.PointFloat(2360F, 0F);
			this.xrLabel41.Name = "xrLabel41";
			this.xrLabel41.SizeF = new System.Drawing.SizeF(230F, 45F);
			this.xrLabel41.Summary = new DevExpress.XtraReports.UI.XRSummary();
			this.xrLabel41.Summary.FormatString = "{0:n2}";
			this.xrLabel41.Summary.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
			this.xrLabel41.Text = "xrLabel41";
			this.xrLabel41.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
			// 
			// GroupFooter_IsTaxType
			// 
			this.GroupFooter_IsTaxType.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
			this.xrLabel58,
			this.xrLabel_CheckTotalsNotes,
			this.xrLabel18,
			this.xrLabel_SumTaxOnSales,
			this.xrLabel61,
			this.xrLabel_Box5_TotalSales,
			this.xrLabel60,
			this.xrLabel_Box11_TotalPurchases,
			this.xrLabel59,
			this.xrLabel_Box15_GSTtoPay});
			this.GroupFooter_IsTaxType.HeightF = 225F;
			this.GroupFooter_IsTaxType.Level = 3;
			this.GroupFooter_IsTaxType.Name = "GroupFooter_IsTaxType";
			this.GroupFooter_IsTaxType.BeforePrint += new System.Drawing.Printing.PrintEventHandler(this.GroupFooter_IsTaxGL_BeforePrint);
			// 
			// xrLabel58
			// 
			this.xrLabel58.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
			this.xrLabel58.Name = "xrLabel58";
			this.xrLabel58.SizeF = new System.Drawing.SizeF(300F, 45F);
			this.xrLabel58.Text = "Check Totals";
			this.xrLabel58.BeforePrint += new System.Drawing.Printing.PrintEventHandler(this.xrLabel_CheckTotals_BeforePrint);
			// 
			// xrLabel_CheckTotalsNotes
			// 
			this.xrLabel_CheckTotalsNotes.LocationFloat = new DevExpress.Utils.PointFloat(300F, 0F);
			this.xrLabel_CheckTotalsNotes.Name = "xrLabel_CheckTotalsNotes";
			this.xrLabel_CheckTotalsNotes.SizeF = new System.Drawing.SizeF(1170F, 45F);
			this.xrLabel_CheckTotalsNotes.Text = "GST return boxes from the tax accounts";
			this.xrLabel_CheckTotalsNotes.BeforePrint += new System.Drawing.Printing.PrintEventHandler(this.xrLabel_CheckTotalsNotes_BeforePrint);
			// 
			// xrLabel18
			// 
			this.xrLabel18.LocationFloat = new DevExpress.Utils.PointFloat(0F, 45F);
			this.xrLabel18.Name = "xrLabel18";
			this.xrLabel18.SizeF = new System.Drawing.SizeF(590F, 45F);
			this.xrLabel18.Text = "Tax On Sales";
			// 
			// xrLabel_SumTaxOnSales
			// 
			this.xrLabel_SumTaxOnSales.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
			new DevExpress.XtraReports.UI.XRBinding("Text", null, "TaxOnSales", "{0:n2}")});
			this.xrLabel_SumTaxOnSales.LocationFloat = new DevExpress.Utils.PointFloat(1230F, 45F);
			this.xrLabel_SumTaxOnSales.Name = "xrLabel_SumTaxOnSales";
			this.xrLabel_SumTaxOnSales.SizeF = new System.Drawing.SizeF(240F, 45F);
			this.xrLabel_SumTaxOnSales.Summary = new DevExpress.XtraReports.UI.XRSummary();
			this.xrLabel_SumTaxOnSales.Summary.FormatString = "{0:n2}";
			this.xrLabel_SumTaxOnSales.Summary.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
			this.xrLabel_SumTaxOnSales.Text = "xrLabel_SumTaxOnSales";
			this.xrLabel_SumTaxOnSales.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
			// 
			// xrLabel61
			// 
			this.xrLabel61.LocationFloat = new DevExpress.Utils.PointFloat(0F, 90F);
			this.xrLabel61.Name = "xrLabel61";
			this.xrLabel61.SizeF = new System.Drawing.SizeF(590F, 45F);
			this.xrLabel61.Text = "Box 5 Total Sales";
			// 
			// xrLabel_Box5_TotalSales
			// 
			this.xrLabel_Box5_TotalSales.LocationFloat = new DevExpress.Utils.PointFloat(1230F, 90F);
			this.xrLabel_Box5_TotalSales.Name = "xrLabel_Box5_TotalSales";
			this.xrLabel_Box5_TotalSales.SizeF = new System.Drawing.SizeF(240F, 45F);
			this.xrLabel_Box5_TotalSales.Text = "0.00";
			this.xrLabel_Box5_TotalSales.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
			this.xrLabel_Box5_TotalSales.BeforePrint += new System.Drawing.Printing.PrintEventHandler(this.xrLabel_Box5_TotalSales_BeforePrint);
			// 
			// xrLabel60
			// 
			this.xrLabel60.LocationFloat = new DevExpress.Utils.PointFloat(0F, 135F);
			this.xrLabel60.Name = "xrLabel60";
			this.xrLabel60.SizeF = new System.Drawing.SizeF(590F, 45F);
			this.xrLabel60.Text = "Box 11 Total Purchases";
			// 
			// xrLabel_Box11_TotalPurchases
			// 
			this.xrLabel_Box11_TotalPurchases.LocationFloat = new DevExpress.Utils.PointFloat(1230F, 135F);
			this.xrLabel_Box11_TotalPurchases.Name = "xrLabel_Box11_TotalPurchases";
			this.xrLabel_Box11_TotalPurchases.SizeF = new System.Drawing.SizeF(240F, 45F);
			this.xrLabel_Box11_TotalPurchases.Text = "0.00";
			this.xrLabel_Box11_TotalPurchases.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
			this.xrLabel_Box11_TotalPurchases.BeforePrint += new System.Drawing.Printing.PrintEventHandler(this.xrLabel_Box11_TotalPurchases_BeforePrint);
			// 
			// xrLabel59
			// 
			this.xrLabel59.LocationFloat = new DevExpress.Utils.PointFloat(0F, 180F);
			this.xrLabel59.Name = "xrLabel59";
			this.xrLabel59.SizeF = new System.Drawing.SizeF(590F, 45F);
			this.xrLabel59.Text = "Box 15 GST To Pay";
			// 
			// xrLabel_Box15_GSTtoPay
			// 
			this.xrLabel_Box15_GSTtoPay.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
			new DevExpress.XtraReports.UI.XRBinding("Text", null, "TaxToPay", "{0:n2}")});
			this.xrLabel_Box15_GSTtoPay.LocationFloat = new DevExpress.Utils.PointFloat(1230F, 180F);
			this.xrLabel_Box15_GSTtoPay.Name = "xrLabel_Box15_GSTtoPay";
			this.xrLabel_Box15_GSTtoPay.SizeF = new System.Drawing.SizeF(240F, 45F);
			this.xrLabel_Box15_GSTtoPay.Summary = new DevExpress.XtraReports.UI.XRSummary();
			this.xrLabel_Box15_GSTtoPay.Summary.FormatString = "{0:n2}";
			this.xrLabel_Box15_GSTtoPay.Summary.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
			this.xrLabel_Box15_GSTtoPay.Text = "xrLabel_Box15_GSTtoPay";
			this.xrLabel_Box15_GSTtoPay.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
			this.xrLabel_Box15_GSTtoPay.BeforePrint += new System.Drawing.Printing.PrintEventHandler(this.xrLabel_Box15_GSTtoPay_BeforePrint);
			// 
			// GroupFooter_Currency
			// 
			this.GroupFooter_Currency.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
			this.xrLabel21,
			this.xrLabel23,
			this.xrLabel26,
			this.xrLabel27,
			this.xrLabel51});
			this.GroupFooter_Currency.HeightF = 45F;
			this.GroupFooter_Currency.Level = 4;
			this.GroupFooter_Currency.Name = "GroupFooter_Currency";
			// 
			// xrLabel21
			// 
			this.xrLabel21.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
			this.xrLabel21.Name = "xrLabel21";
			this.xrLabel21.SizeF = new System.Drawing.SizeF(200F, 45F);
			this.xrLabel21.Text = "Currency Total";
			// 
			// xrLabel23
			// 
			this.xrLabel23.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
			new DevExpress.XtraReports.UI.XRBinding("Text", null, "CurrencyCode")});
			this.xrLabel23.LocationFloat = new DevExpress.Utils.PointFloat(200F, 0F);
			this.xrLabel23.Name = "xrLabel23";
			this.xrLabel23.SizeF = new System.Drawing.SizeF(200F, 45F);
			this.xrLabel23.Text = "xrLabel23";
			// 
			// xrLabel26
			// 
			this.xrLabel26.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
			new DevExpress.XtraReports.UI.XRBinding("Text", null, "Mth1TaxAmount", "{0:n2}")});
			this.xrLabel26.LocationFloat = new DevExpress.Utils.PointFloat(1470F, 0F);
			this.xrLabel26.Name = "xrLabel26";
			this.xrLabel26.SizeF = new System.Drawing.SizeF(200F, 45F);
			this.xrLabel26.Summary = new DevExpress.XtraReports.UI.XRSummary();
			this.xrLabel26.Summary.FormatString = "{0:n2}";
			this.xrLabel26.Summary.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
			this.xrLabel26.Text = "xrLabel26";
			this.xrLabel26.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
			this.xrLabel26.BeforePrint += new System.Drawing.Printing.PrintEventHandler(this.xrLabel26_BeforePrint);
			// 
			// xrLabel27
			// 
			this.xrLabel27.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
			new DevExpress.XtraReports.UI.XRBinding("Text", null, "Mth2TaxAmount", "{0:n2}")});
			this.xrLabel27.LocationFloat = new DevExpress.Utils.PointFloat(1910F, 0F);
			this.xrLabel27.Name = "xrLabel27";
			this.xrLabel27.SizeF = new System.Drawing.SizeF(200F, 45F);
			this.xrLabel27.Summary = new DevExpress.XtraReports.UI.XRSummary();
			this.xrLabel27.Summary.FormatString = "{0:n2}";
			this.xrLabel27.Summary.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
			this.xrLabel27.Text = "xrLabel27";
			this.xrLabel27.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
			this.xrLabel27.BeforePrint += new System.Drawing.Printing.PrintEventHandler(this.xrLabel27_BeforePrint);
			// 
			// xrLabel51
			// 
			this.xrLabel51.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
			new DevExpress.XtraReports.UI.XRBinding("Text", null, "TaxAmount", "{0:n2}")});
			this.xrLabel51.LocationFloat = new DevExpress.Utils.PointFloat(2360F, 0F);
			this.xrLabel51.Name = "xrLabel51";
			this.xrLabel51.SizeF = new System.Drawing.SizeF(230F, 45F);
			this.xrLabel51.Summary = new DevExpress.XtraReports.UI.XRSummary();
			this.xrLabel51.Summary.FormatString = "{0:n2}";
			this.xrLabel51.Summary.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
			this.xrLabel51.Text = "xrLabel51";
			this.xrLabel51.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
			this.xrLabel51.BeforePrint += new System.Drawing.Printing.PrintEventHandler(this.xrLabel51_BeforePrint);
			// 
			// footerCompany
			// 
			this.footerCompany.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
			this.xrLabel46,
			this.xrLabel47,
			this.xrLabel49,
			this.xrLabel29});
			this.footerCompany.HeightF = 45F;
			this.footerCompany.Level = 5;
			this.footerCompany.Name = "footerCompany";
			// 
			// xrLabel46
			// 
			this.xrLabel46.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
			this.xrLabel46.Name = "xrLabel46";
			this.xrLabel46.SizeF = new System.Drawing.SizeF(400F, 45F);
			this.xrLabel46.Text = "Company Total";
			// 
			// xrLabel47
			// 
			this.xrLabel47.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
			new DevExpress.XtraReports.UI.XRBinding("Text", null, "Mth1TaxAmount", "{0:n2}")});
			this.xrLabel47.LocationFloat = new DevExpress.Utils.PointFloat(1470F, 0F);
			this.xrLabel47.Name = "xrLabel47";
			this.xrLabel47.SizeF = new System.Drawing.SizeF(200F, 45F);
			this.xrLabel47.Summary = new DevExpress.XtraReports.UI.XRSummary();
			this.xrLabel47.Summary.FormatString = "{0:n2}";
			this.xrLabel47.Summary.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
			this.xrLabel47.Text = "xrLabel47";
			this.xrLabel47.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
			this.xrLabel47.BeforePrint += new System.Drawing.Printing.PrintEventHandler(this.xrLabel47_BeforePrint);
			// 
			// xrLabel49
			// 
			this.xrLabel49.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
			new DevExpress.XtraReports.UI.XRBinding("Text", null, "Mth2TaxAmount", "{0:n2}")});
			this.xrLabel49.LocationFloat = new DevExpress.Utils.PointFloat(1910F, 0F);
			this.xrLabel49.Name = "xrLabel49";
			this.xrLabel49.SizeF = new System.Drawing.SizeF(200F, 45F);
			this.xrLabel49.Summary = new DevExpress.XtraReports.UI.XRSummary();
			this.xrLabel49.Summary.FormatString = "{0:n2}";
			this.xrLabel49.Summary.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
			this.xrLabel49.Text = "xrLabel49";
			this.xrLabel49.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
			this.xrLabel49.BeforePrint += new System.Drawing.Printing.PrintEventHandler(this.xrLabel49_BeforePrint);
			// 
			// xrLabel29
			// 
			this.xrLabel29.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
			new DevExpress.XtraReports.UI.XRBinding("Text", null, "TaxAmount", "{0:n2}")});
			this.xrLabel29.LocationFloat = new DevExpress.Utils.PointFloat(2360F, 0F);
			this.xrLabel29.Name = "xrLabel29";
			this.xrLabel29.SizeF = new System.Drawing.SizeF(230F, 45F);
			this.xrLabel29.Summary = new DevExpress.XtraReports.UI.XRSummary();
			this.xrLabel29.Summary.FormatString = "{0:n2}";
			this.xrLabel29.Summary.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
			this.xrLabel29.Text = "xrLabel29";
			this.xrLabel29.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
			this.xrLabel29.BeforePrint += new System.Drawing.Printing.PrintEventHandler(this.xrLabel29_BeforePrint);
			// 
			// topMarginBand1
			// 
			this.topMarginBand1.HeightF = 150F;
			this.topMarginBand1.Name = "topMarginBand1";
			// 
			// bottomMarginBand1
			// 
			this.bottomMarginBand1.HeightF = 150F;
			this.bottomMarginBand1.Name = "bottomMarginBand1";
			// 
			// GeneralLedgerTaxReport
			// 
			this.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
			this.Detail,
			this.PageHeader,
			this.PageFooter,
			this.headerCompany,
			this.headerCurrency,
			this.GroupHeader_IsTaxCode,
			this.GroupHeader_TaxType,
			this.GroupHeader_Tax,
			this.GroupHeader_Account,
			this.GroupFooter_Account,
			this.GroupFooter_TaxCode,
			this.GroupFooter_TaxType,
			this.GroupFooter_IsTaxType,
			this.GroupFooter_Currency,
			this.footerCompany,
			this.topMarginBand1,
			this.bottomMarginBand1});
			this.DataSource = this.bindingSource1;
			this.Landscape = true;
			this.Margins = new System.Drawing.Printing.Margins(150, 150, 150, 150);
			this.PageHeight = 2101;
			this.PageWidth = 2969;
			this.PaperKind = System.Drawing.Printing.PaperKind.A4;
			this.ReportUnit = DevExpress.XtraReports.UI.ReportUnit.TenthsOfAMillimeter;
			((System.ComponentModel.ISupportInitialize)(this.bindingSource1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this)).EndInit();
		}

		#endregion
	}
}
