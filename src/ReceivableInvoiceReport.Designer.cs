namespace Veldazo.Report
{
    partial class ReceivableInvoiceReport
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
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
            this.components = new System.ComponentModel.Container();
            this.Detail = new DevExpress.XtraReports.UI.DetailBand();
            this.xrLabel3 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_YourLineReference = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_DiscountPercent = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel2 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel20 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel19 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel18 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_Description = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_CodeOurReference = new DevExpress.XtraReports.UI.XRLabel();
            this.GroupHeader1 = new DevExpress.XtraReports.UI.GroupHeaderBand();
            this.xrLabel1 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_DiscountHeading = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_AccountTransactionDescription = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_CompanyName = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_AccountTransactionOurReference = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_BranchName = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_BranchPostalAddress = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_BranchContactDetails = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_AccountTransactionTransactionDate = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_ClientNameAndAddresss = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_PageNo = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_AccountTransactionEnteredByStaff = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_AccountTransactionYourReference = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel6 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_TaxDept_label = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel7 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_page = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_ReceivableAccountCode = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_TaxDepartmentNo = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_ClientRef = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_ExtensionHeading = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_CodeLabel = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_QtyHeading = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_PriceHeading = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_NettHeading = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_DescriptionLabel = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_ClientNotes = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_LabelPackingSlip = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_PackingSlipNos = new DevExpress.XtraReports.UI.XRLabel();
            this.GroupFooter1 = new DevExpress.XtraReports.UI.GroupFooterBand();
            this.xrLabel_TotalAdvertisingSpots = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_CshPaymentDetails = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel42 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_Total = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_Gst = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_subTotal = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel26 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel25 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel24 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_InvoiceStandardMessageB = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_Rounding = new DevExpress.XtraReports.UI.XRLabel();
            this.GroupFooter2 = new DevExpress.XtraReports.UI.GroupFooterBand();
            this.topMarginBand1 = new DevExpress.XtraReports.UI.TopMarginBand();
            this.bottomMarginBand1 = new DevExpress.XtraReports.UI.BottomMarginBand();
            this.bindingSource_ReceivableInvoiceLine = new System.Windows.Forms.BindingSource(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.bindingSource_ReceivableInvoiceLine)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // Detail
            // 
            this.Detail.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrLabel3,
            this.xrLabel_YourLineReference,
            this.xrLabel_DiscountPercent,
            this.xrLabel2,
            this.xrLabel20,
            this.xrLabel19,
            this.xrLabel18,
            this.xrLabel_Description,
            this.xrLabel_CodeOurReference});
            this.Detail.Dpi = 254F;
            this.Detail.HeightF = 114F;
            this.Detail.Name = "Detail";
            this.Detail.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 254F);
            this.Detail.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrLabel3
            // 
            this.xrLabel3.CanGrow = false;
            this.xrLabel3.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "Unit")});
            this.xrLabel3.Dpi = 254F;
            this.xrLabel3.LocationFloat = new DevExpress.Utils.PointFloat(1092.563F, 64F);
            this.xrLabel3.Multiline = true;
            this.xrLabel3.Name = "xrLabel3";
            this.xrLabel3.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel3.SizeF = new System.Drawing.SizeF(92.4375F, 42F);
            this.xrLabel3.Text = "xrLabel3";
            this.xrLabel3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrLabel_YourLineReference
            // 
            this.xrLabel_YourLineReference.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.xrLabel_YourLineReference.CanGrow = false;
            this.xrLabel_YourLineReference.CanShrink = true;
            this.xrLabel_YourLineReference.Dpi = 254F;
            this.xrLabel_YourLineReference.Font = new System.Drawing.Font("Arial", 9.75F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel_YourLineReference.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.xrLabel_YourLineReference.Name = "xrLabel_YourLineReference";
            this.xrLabel_YourLineReference.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel_YourLineReference.SizeF = new System.Drawing.SizeF(1820F, 64F);
            this.xrLabel_YourLineReference.Text = "xrLabel_YourLineReference";
            this.xrLabel_YourLineReference.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            this.xrLabel_YourLineReference.BeforePrint += new System.Drawing.Printing.PrintEventHandler(this.xrLabel_YourLineReference_BeforePrint);
            // 
            // xrLabel_DiscountPercent
            // 
            this.xrLabel_DiscountPercent.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "DiscountPercent", "{0:n2}")});
            this.xrLabel_DiscountPercent.Dpi = 254F;
            this.xrLabel_DiscountPercent.LocationFloat = new DevExpress.Utils.PointFloat(1355F, 64F);
            this.xrLabel_DiscountPercent.Name = "xrLabel_DiscountPercent";
            this.xrLabel_DiscountPercent.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel_DiscountPercent.SizeF = new System.Drawing.SizeF(106F, 42F);
            this.xrLabel_DiscountPercent.Text = "xrLabel_DiscountPercent";
            this.xrLabel_DiscountPercent.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.xrLabel_DiscountPercent.BeforePrint += new System.Drawing.Printing.PrintEventHandler(this.xrLabel_DiscountPercent_BeforePrint);
            // 
            // xrLabel2
            // 
            this.xrLabel2.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "DiscountedPrice", "{0:n3}")});
            this.xrLabel2.Dpi = 254F;
            this.xrLabel2.LocationFloat = new DevExpress.Utils.PointFloat(1461F, 64F);
            this.xrLabel2.Name = "xrLabel2";
            this.xrLabel2.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel2.SizeF = new System.Drawing.SizeF(169F, 42F);
            this.xrLabel2.Text = "xrLabel2";
            this.xrLabel2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrLabel20
            // 
            this.xrLabel20.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "ExcludingTaxAmount", "{0:n2}")});
            this.xrLabel20.Dpi = 254F;
            this.xrLabel20.LocationFloat = new DevExpress.Utils.PointFloat(1651F, 64F);
            this.xrLabel20.Name = "xrLabel20";
            this.xrLabel20.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel20.SizeF = new System.Drawing.SizeF(169F, 42F);
            this.xrLabel20.Text = "xrLabel20";
            this.xrLabel20.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrLabel19
            // 
            this.xrLabel19.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "Price", "{0:n3}")});
            this.xrLabel19.Dpi = 254F;
            this.xrLabel19.LocationFloat = new DevExpress.Utils.PointFloat(1185F, 64F);
            this.xrLabel19.Name = "xrLabel19";
            this.xrLabel19.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel19.SizeF = new System.Drawing.SizeF(169F, 42F);
            this.xrLabel19.Text = "xrLabel19";
            this.xrLabel19.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrLabel18
            // 
            this.xrLabel18.CanGrow = false;
            this.xrLabel18.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "Quantity", "{0:n1}")});
            this.xrLabel18.Dpi = 254F;
            this.xrLabel18.LocationFloat = new DevExpress.Utils.PointFloat(965.5625F, 64F);
            this.xrLabel18.Name = "xrLabel18";
            this.xrLabel18.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel18.SizeF = new System.Drawing.SizeF(127F, 42F);
            this.xrLabel18.Text = "xrLabel18";
            this.xrLabel18.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrLabel_Description
            // 
            this.xrLabel_Description.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "Description")});
            this.xrLabel_Description.Dpi = 254F;
            this.xrLabel_Description.LocationFloat = new DevExpress.Utils.PointFloat(254F, 64F);
            this.xrLabel_Description.Multiline = true;
            this.xrLabel_Description.Name = "xrLabel_Description";
            this.xrLabel_Description.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel_Description.SizeF = new System.Drawing.SizeF(711.5625F, 42F);
            this.xrLabel_Description.Text = "xrLabel_Description";
            this.xrLabel_Description.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrLabel_CodeOurReference
            // 
            this.xrLabel_CodeOurReference.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "OurReference")});
            this.xrLabel_CodeOurReference.Dpi = 254F;
            this.xrLabel_CodeOurReference.LocationFloat = new DevExpress.Utils.PointFloat(0F, 64F);
            this.xrLabel_CodeOurReference.Name = "xrLabel_CodeOurReference";
            this.xrLabel_CodeOurReference.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel_CodeOurReference.SizeF = new System.Drawing.SizeF(233F, 42F);
            this.xrLabel_CodeOurReference.Text = "xrLabel_CodeOurReference";
            this.xrLabel_CodeOurReference.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // GroupHeader1
            // 
            this.GroupHeader1.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrLabel1,
            this.xrLabel_DiscountHeading,
            this.xrLabel_AccountTransactionDescription,
            this.xrLabel_CompanyName,
            this.xrLabel_AccountTransactionOurReference,
            this.xrLabel_BranchName,
            this.xrLabel_BranchPostalAddress,
            this.xrLabel_BranchContactDetails,
            this.xrLabel_AccountTransactionTransactionDate,
            this.xrLabel_ClientNameAndAddresss,
            this.xrLabel_PageNo,
            this.xrLabel_AccountTransactionEnteredByStaff,
            this.xrLabel_AccountTransactionYourReference,
            this.xrLabel6,
            this.xrLabel_TaxDept_label,
            this.xrLabel7,
            this.xrLabel_page,
            this.xrLabel_ReceivableAccountCode,
            this.xrLabel_TaxDepartmentNo,
            this.xrLabel_ClientRef,
            this.xrLabel_ExtensionHeading,
            this.xrLabel_CodeLabel,
            this.xrLabel_QtyHeading,
            this.xrLabel_PriceHeading,
            this.xrLabel_NettHeading,
            this.xrLabel_DescriptionLabel,
            this.xrLabel_ClientNotes});
            this.GroupHeader1.Dpi = 254F;
            this.GroupHeader1.GroupFields.AddRange(new DevExpress.XtraReports.UI.GroupField[] {
            new DevExpress.XtraReports.UI.GroupField("ReceivableInvoice", DevExpress.XtraReports.UI.XRColumnSortOrder.Ascending)});
            this.GroupHeader1.HeightF = 810F;
            this.GroupHeader1.Level = 1;
            this.GroupHeader1.Name = "GroupHeader1";
            this.GroupHeader1.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 254F);
            this.GroupHeader1.RepeatEveryPage = true;
            this.GroupHeader1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.GroupHeader1.BeforePrint += new System.Drawing.Printing.PrintEventHandler(this.groupHeader1_BeforePrint);
            // 
            // xrLabel1
            // 
            this.xrLabel1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.xrLabel1.Dpi = 254F;
            this.xrLabel1.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.xrLabel1.ForeColor = System.Drawing.Color.Blue;
            this.xrLabel1.LocationFloat = new DevExpress.Utils.PointFloat(1092.563F, 762F);
            this.xrLabel1.Name = "xrLabel1";
            this.xrLabel1.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel1.SizeF = new System.Drawing.SizeF(92.4375F, 48F);
            this.xrLabel1.StylePriority.UseTextAlignment = false;
            this.xrLabel1.Text = "Unit";
            this.xrLabel1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomCenter;
            // 
            // xrLabel_DiscountHeading
            // 
            this.xrLabel_DiscountHeading.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.xrLabel_DiscountHeading.Dpi = 254F;
            this.xrLabel_DiscountHeading.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.xrLabel_DiscountHeading.ForeColor = System.Drawing.Color.Blue;
            this.xrLabel_DiscountHeading.LocationFloat = new DevExpress.Utils.PointFloat(1355F, 762F);
            this.xrLabel_DiscountHeading.Name = "xrLabel_DiscountHeading";
            this.xrLabel_DiscountHeading.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel_DiscountHeading.SizeF = new System.Drawing.SizeF(106F, 48F);
            this.xrLabel_DiscountHeading.Text = "Disc";
            this.xrLabel_DiscountHeading.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // xrLabel_AccountTransactionDescription
            // 
            this.xrLabel_AccountTransactionDescription.Borders = DevExpress.XtraPrinting.BorderSide.Left;
            this.xrLabel_AccountTransactionDescription.CanShrink = true;
            this.xrLabel_AccountTransactionDescription.Dpi = 254F;
            this.xrLabel_AccountTransactionDescription.Font = new System.Drawing.Font("Arial", 8.25F);
            this.xrLabel_AccountTransactionDescription.LocationFloat = new DevExpress.Utils.PointFloat(0F, 669.9166F);
            this.xrLabel_AccountTransactionDescription.Name = "xrLabel_AccountTransactionDescription";
            this.xrLabel_AccountTransactionDescription.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel_AccountTransactionDescription.SizeF = new System.Drawing.SizeF(1820F, 42F);
            this.xrLabel_AccountTransactionDescription.StylePriority.UseBorders = false;
            this.xrLabel_AccountTransactionDescription.StylePriority.UseFont = false;
            this.xrLabel_AccountTransactionDescription.StylePriority.UseTextAlignment = false;
            this.xrLabel_AccountTransactionDescription.Text = "xrLabel_AccountTransactionDescription";
            this.xrLabel_AccountTransactionDescription.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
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
            this.xrLabel_CompanyName.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // xrLabel_AccountTransactionOurReference
            // 
            this.xrLabel_AccountTransactionOurReference.Dpi = 254F;
            this.xrLabel_AccountTransactionOurReference.Font = new System.Drawing.Font("Arial", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel_AccountTransactionOurReference.LocationFloat = new DevExpress.Utils.PointFloat(995F, 402F);
            this.xrLabel_AccountTransactionOurReference.Name = "xrLabel_AccountTransactionOurReference";
            this.xrLabel_AccountTransactionOurReference.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel_AccountTransactionOurReference.SizeF = new System.Drawing.SizeF(825F, 63F);
            this.xrLabel_AccountTransactionOurReference.Text = "xrLabel_AccountTransactionOurReference";
            this.xrLabel_AccountTransactionOurReference.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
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
            this.xrLabel_BranchName.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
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
            this.xrLabel_BranchPostalAddress.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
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
            this.xrLabel_BranchContactDetails.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // xrLabel_AccountTransactionTransactionDate
            // 
            this.xrLabel_AccountTransactionTransactionDate.Dpi = 254F;
            this.xrLabel_AccountTransactionTransactionDate.Font = new System.Drawing.Font("Arial", 12F);
            this.xrLabel_AccountTransactionTransactionDate.LocationFloat = new DevExpress.Utils.PointFloat(1270F, 487F);
            this.xrLabel_AccountTransactionTransactionDate.Name = "xrLabel_AccountTransactionTransactionDate";
            this.xrLabel_AccountTransactionTransactionDate.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel_AccountTransactionTransactionDate.SizeF = new System.Drawing.SizeF(550F, 64F);
            this.xrLabel_AccountTransactionTransactionDate.Text = "xrLabel_AccountTransactionTransactionDate";
            this.xrLabel_AccountTransactionTransactionDate.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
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
            this.xrLabel_ClientNameAndAddresss.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrLabel_PageNo
            // 
            this.xrLabel_PageNo.Borders = DevExpress.XtraPrinting.BorderSide.Left;
            this.xrLabel_PageNo.CanGrow = false;
            this.xrLabel_PageNo.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Tag", null, "ReceivableInvoice")});
            this.xrLabel_PageNo.Dpi = 254F;
            this.xrLabel_PageNo.LocationFloat = new DevExpress.Utils.PointFloat(1651F, 605.9167F);
            this.xrLabel_PageNo.Name = "xrLabel_PageNo";
            this.xrLabel_PageNo.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel_PageNo.SizeF = new System.Drawing.SizeF(169F, 64F);
            this.xrLabel_PageNo.Text = "PageNo";
            this.xrLabel_PageNo.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            this.xrLabel_PageNo.PrintOnPage += new DevExpress.XtraReports.UI.PrintOnPageEventHandler(this.xrLabel_PageNo_PrintOnPage);
            // 
            // xrLabel_AccountTransactionEnteredByStaff
            // 
            this.xrLabel_AccountTransactionEnteredByStaff.Borders = DevExpress.XtraPrinting.BorderSide.Left;
            this.xrLabel_AccountTransactionEnteredByStaff.CanGrow = false;
            this.xrLabel_AccountTransactionEnteredByStaff.Dpi = 254F;
            this.xrLabel_AccountTransactionEnteredByStaff.LocationFloat = new DevExpress.Utils.PointFloat(741F, 605.9167F);
            this.xrLabel_AccountTransactionEnteredByStaff.Name = "xrLabel_AccountTransactionEnteredByStaff";
            this.xrLabel_AccountTransactionEnteredByStaff.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel_AccountTransactionEnteredByStaff.SizeF = new System.Drawing.SizeF(423F, 64F);
            this.xrLabel_AccountTransactionEnteredByStaff.Text = "xrLabel_AccountTransactionEnteredByStaff";
            this.xrLabel_AccountTransactionEnteredByStaff.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // xrLabel_AccountTransactionYourReference
            // 
            this.xrLabel_AccountTransactionYourReference.Borders = DevExpress.XtraPrinting.BorderSide.Left;
            this.xrLabel_AccountTransactionYourReference.CanGrow = false;
            this.xrLabel_AccountTransactionYourReference.Dpi = 254F;
            this.xrLabel_AccountTransactionYourReference.LocationFloat = new DevExpress.Utils.PointFloat(0.999939F, 605.9167F);
            this.xrLabel_AccountTransactionYourReference.Name = "xrLabel_AccountTransactionYourReference";
            this.xrLabel_AccountTransactionYourReference.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel_AccountTransactionYourReference.SizeF = new System.Drawing.SizeF(740F, 64F);
            this.xrLabel_AccountTransactionYourReference.Text = "xrLabel_AccountTransactionYourReference";
            this.xrLabel_AccountTransactionYourReference.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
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
            this.xrLabel6.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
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
            this.xrLabel_TaxDept_label.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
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
            this.xrLabel7.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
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
            this.xrLabel_page.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // xrLabel_ReceivableAccountCode
            // 
            this.xrLabel_ReceivableAccountCode.Borders = DevExpress.XtraPrinting.BorderSide.Left;
            this.xrLabel_ReceivableAccountCode.CanGrow = false;
            this.xrLabel_ReceivableAccountCode.Dpi = 254F;
            this.xrLabel_ReceivableAccountCode.LocationFloat = new DevExpress.Utils.PointFloat(1389F, 605.9167F);
            this.xrLabel_ReceivableAccountCode.Name = "xrLabel_ReceivableAccountCode";
            this.xrLabel_ReceivableAccountCode.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel_ReceivableAccountCode.SizeF = new System.Drawing.SizeF(262F, 64F);
            this.xrLabel_ReceivableAccountCode.Text = "xrLabel_ReceivableAccountCode";
            this.xrLabel_ReceivableAccountCode.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // xrLabel_TaxDepartmentNo
            // 
            this.xrLabel_TaxDepartmentNo.Borders = DevExpress.XtraPrinting.BorderSide.Left;
            this.xrLabel_TaxDepartmentNo.CanGrow = false;
            this.xrLabel_TaxDepartmentNo.Dpi = 254F;
            this.xrLabel_TaxDepartmentNo.LocationFloat = new DevExpress.Utils.PointFloat(1164F, 605.9167F);
            this.xrLabel_TaxDepartmentNo.Name = "xrLabel_TaxDepartmentNo";
            this.xrLabel_TaxDepartmentNo.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel_TaxDepartmentNo.SizeF = new System.Drawing.SizeF(225F, 64F);
            this.xrLabel_TaxDepartmentNo.Text = "xrLabel_TaxDepartmentNo";
            this.xrLabel_TaxDepartmentNo.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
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
            this.xrLabel_ClientRef.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // xrLabel_ExtensionHeading
            // 
            this.xrLabel_ExtensionHeading.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.xrLabel_ExtensionHeading.Dpi = 254F;
            this.xrLabel_ExtensionHeading.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.xrLabel_ExtensionHeading.ForeColor = System.Drawing.Color.Blue;
            this.xrLabel_ExtensionHeading.LocationFloat = new DevExpress.Utils.PointFloat(1651F, 762F);
            this.xrLabel_ExtensionHeading.Name = "xrLabel_ExtensionHeading";
            this.xrLabel_ExtensionHeading.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel_ExtensionHeading.SizeF = new System.Drawing.SizeF(169F, 48F);
            this.xrLabel_ExtensionHeading.Text = "Extension";
            this.xrLabel_ExtensionHeading.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // xrLabel_CodeLabel
            // 
            this.xrLabel_CodeLabel.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.xrLabel_CodeLabel.Dpi = 254F;
            this.xrLabel_CodeLabel.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.xrLabel_CodeLabel.ForeColor = System.Drawing.Color.Blue;
            this.xrLabel_CodeLabel.LocationFloat = new DevExpress.Utils.PointFloat(0F, 762F);
            this.xrLabel_CodeLabel.Name = "xrLabel_CodeLabel";
            this.xrLabel_CodeLabel.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel_CodeLabel.SizeF = new System.Drawing.SizeF(233F, 48F);
            this.xrLabel_CodeLabel.Text = "Code";
            this.xrLabel_CodeLabel.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomCenter;
            // 
            // xrLabel_QtyHeading
            // 
            this.xrLabel_QtyHeading.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.xrLabel_QtyHeading.Dpi = 254F;
            this.xrLabel_QtyHeading.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.xrLabel_QtyHeading.ForeColor = System.Drawing.Color.Blue;
            this.xrLabel_QtyHeading.LocationFloat = new DevExpress.Utils.PointFloat(965.5625F, 762F);
            this.xrLabel_QtyHeading.Name = "xrLabel_QtyHeading";
            this.xrLabel_QtyHeading.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel_QtyHeading.SizeF = new System.Drawing.SizeF(127F, 48F);
            this.xrLabel_QtyHeading.Text = "Qty";
            this.xrLabel_QtyHeading.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // xrLabel_PriceHeading
            // 
            this.xrLabel_PriceHeading.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.xrLabel_PriceHeading.Dpi = 254F;
            this.xrLabel_PriceHeading.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.xrLabel_PriceHeading.ForeColor = System.Drawing.Color.Blue;
            this.xrLabel_PriceHeading.LocationFloat = new DevExpress.Utils.PointFloat(1185F, 762F);
            this.xrLabel_PriceHeading.Name = "xrLabel_PriceHeading";
            this.xrLabel_PriceHeading.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel_PriceHeading.SizeF = new System.Drawing.SizeF(170F, 48F);
            this.xrLabel_PriceHeading.Text = "Price";
            this.xrLabel_PriceHeading.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // xrLabel_NettHeading
            // 
            this.xrLabel_NettHeading.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.xrLabel_NettHeading.Dpi = 254F;
            this.xrLabel_NettHeading.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.xrLabel_NettHeading.ForeColor = System.Drawing.Color.Blue;
            this.xrLabel_NettHeading.LocationFloat = new DevExpress.Utils.PointFloat(1461F, 762F);
            this.xrLabel_NettHeading.Name = "xrLabel_NettHeading";
            this.xrLabel_NettHeading.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel_NettHeading.SizeF = new System.Drawing.SizeF(169F, 48F);
            this.xrLabel_NettHeading.Text = "Nett";
            this.xrLabel_NettHeading.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // xrLabel_DescriptionLabel
            // 
            this.xrLabel_DescriptionLabel.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.xrLabel_DescriptionLabel.Dpi = 254F;
            this.xrLabel_DescriptionLabel.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.xrLabel_DescriptionLabel.ForeColor = System.Drawing.Color.Blue;
            this.xrLabel_DescriptionLabel.LocationFloat = new DevExpress.Utils.PointFloat(254F, 762F);
            this.xrLabel_DescriptionLabel.Name = "xrLabel_DescriptionLabel";
            this.xrLabel_DescriptionLabel.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel_DescriptionLabel.SizeF = new System.Drawing.SizeF(711.5625F, 48F);
            this.xrLabel_DescriptionLabel.Text = "Description";
            this.xrLabel_DescriptionLabel.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // xrLabel_ClientNotes
            // 
            this.xrLabel_ClientNotes.CanShrink = true;
            this.xrLabel_ClientNotes.Dpi = 254F;
            this.xrLabel_ClientNotes.Font = new System.Drawing.Font("Arial", 8.25F, ((System.Drawing.FontStyle)(((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic)
                        | System.Drawing.FontStyle.Underline))));
            this.xrLabel_ClientNotes.LocationFloat = new DevExpress.Utils.PointFloat(0.999939F, 720F);
            this.xrLabel_ClientNotes.Multiline = true;
            this.xrLabel_ClientNotes.Name = "xrLabel_ClientNotes";
            this.xrLabel_ClientNotes.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel_ClientNotes.SizeF = new System.Drawing.SizeF(1820F, 42F);
            this.xrLabel_ClientNotes.StylePriority.UseFont = false;
            this.xrLabel_ClientNotes.Text = "xrLabel_ClientNotes";
            this.xrLabel_ClientNotes.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrLabel_ClientNotes.BeforePrint += new System.Drawing.Printing.PrintEventHandler(this.xrLabel_ClientNotes_BeforePrint);
            // 
            // xrLabel_LabelPackingSlip
            // 
            this.xrLabel_LabelPackingSlip.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.xrLabel_LabelPackingSlip.Dpi = 254F;
            this.xrLabel_LabelPackingSlip.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.xrLabel_LabelPackingSlip.ForeColor = System.Drawing.Color.Blue;
            this.xrLabel_LabelPackingSlip.LocationFloat = new DevExpress.Utils.PointFloat(0F, 2.999978F);
            this.xrLabel_LabelPackingSlip.Name = "xrLabel_LabelPackingSlip";
            this.xrLabel_LabelPackingSlip.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel_LabelPackingSlip.SizeF = new System.Drawing.SizeF(1228F, 49.9375F);
            this.xrLabel_LabelPackingSlip.Text = "Packing slips included in this invoice";
            this.xrLabel_LabelPackingSlip.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrLabel_PackingSlipNos
            // 
            this.xrLabel_PackingSlipNos.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.xrLabel_PackingSlipNos.Dpi = 254F;
            this.xrLabel_PackingSlipNos.LocationFloat = new DevExpress.Utils.PointFloat(0F, 58.9375F);
            this.xrLabel_PackingSlipNos.Name = "xrLabel_PackingSlipNos";
            this.xrLabel_PackingSlipNos.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel_PackingSlipNos.SizeF = new System.Drawing.SizeF(1228F, 42.47916F);
            this.xrLabel_PackingSlipNos.Text = "xrLabel_PackingSlipNos";
            this.xrLabel_PackingSlipNos.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // GroupFooter1
            // 
            this.GroupFooter1.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrLabel_TotalAdvertisingSpots,
            this.xrLabel_CshPaymentDetails,
            this.xrLabel42,
            this.xrLabel_Total,
            this.xrLabel_Gst,
            this.xrLabel_subTotal,
            this.xrLabel26,
            this.xrLabel25,
            this.xrLabel24,
            this.xrLabel_InvoiceStandardMessageB,
            this.xrLabel_Rounding});
            this.GroupFooter1.Dpi = 254F;
            this.GroupFooter1.HeightF = 296F;
            this.GroupFooter1.KeepTogether = true;
            this.GroupFooter1.Level = 1;
            this.GroupFooter1.Name = "GroupFooter1";
            this.GroupFooter1.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 254F);
            this.GroupFooter1.PageBreak = DevExpress.XtraReports.UI.PageBreak.AfterBand;
            this.GroupFooter1.PrintAtBottom = true;
            this.GroupFooter1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrLabel_TotalAdvertisingSpots
            // 
            this.xrLabel_TotalAdvertisingSpots.Dpi = 254F;
            this.xrLabel_TotalAdvertisingSpots.LocationFloat = new DevExpress.Utils.PointFloat(0.999939F, 2F);
            this.xrLabel_TotalAdvertisingSpots.Name = "xrLabel_TotalAdvertisingSpots";
            this.xrLabel_TotalAdvertisingSpots.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel_TotalAdvertisingSpots.SizeF = new System.Drawing.SizeF(1220F, 42F);
            this.xrLabel_TotalAdvertisingSpots.Text = "Total Advertising Spots";
            this.xrLabel_TotalAdvertisingSpots.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrLabel_CshPaymentDetails
            // 
            this.xrLabel_CshPaymentDetails.Borders = DevExpress.XtraPrinting.BorderSide.Top;
            this.xrLabel_CshPaymentDetails.Dpi = 254F;
            this.xrLabel_CshPaymentDetails.LocationFloat = new DevExpress.Utils.PointFloat(1334F, 251F);
            this.xrLabel_CshPaymentDetails.Name = "xrLabel_CshPaymentDetails";
            this.xrLabel_CshPaymentDetails.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel_CshPaymentDetails.SizeF = new System.Drawing.SizeF(487F, 42F);
            this.xrLabel_CshPaymentDetails.Text = "xrLabel_CshPaymentDetails";
            this.xrLabel_CshPaymentDetails.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // xrLabel42
            // 
            this.xrLabel42.Dpi = 254F;
            this.xrLabel42.LocationFloat = new DevExpress.Utils.PointFloat(1334F, 194.9375F);
            this.xrLabel42.Name = "xrLabel42";
            this.xrLabel42.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel42.SizeF = new System.Drawing.SizeF(254F, 42F);
            this.xrLabel42.Text = "Total";
            this.xrLabel42.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrLabel_Total
            // 
            this.xrLabel_Total.Dpi = 254F;
            this.xrLabel_Total.LocationFloat = new DevExpress.Utils.PointFloat(1588F, 194.9375F);
            this.xrLabel_Total.Name = "xrLabel_Total";
            this.xrLabel_Total.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel_Total.SizeF = new System.Drawing.SizeF(233F, 42F);
            this.xrLabel_Total.Text = "xrLabel40";
            this.xrLabel_Total.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrLabel_Gst
            // 
            this.xrLabel_Gst.Dpi = 254F;
            this.xrLabel_Gst.LocationFloat = new DevExpress.Utils.PointFloat(1588F, 131.9375F);
            this.xrLabel_Gst.Name = "xrLabel_Gst";
            this.xrLabel_Gst.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel_Gst.SizeF = new System.Drawing.SizeF(233F, 42F);
            this.xrLabel_Gst.Text = "xrLabel_Gst";
            this.xrLabel_Gst.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrLabel_subTotal
            // 
            this.xrLabel_subTotal.Dpi = 254F;
            this.xrLabel_subTotal.LocationFloat = new DevExpress.Utils.PointFloat(1588F, 68.93747F);
            this.xrLabel_subTotal.Name = "xrLabel_subTotal";
            this.xrLabel_subTotal.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel_subTotal.SizeF = new System.Drawing.SizeF(233F, 42F);
            this.xrLabel_subTotal.Text = "xrLabel_subTotal";
            this.xrLabel_subTotal.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrLabel26
            // 
            this.xrLabel26.Dpi = 254F;
            this.xrLabel26.LocationFloat = new DevExpress.Utils.PointFloat(1334F, 131.9375F);
            this.xrLabel26.Name = "xrLabel26";
            this.xrLabel26.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel26.SizeF = new System.Drawing.SizeF(254F, 42F);
            this.xrLabel26.Text = "GST ";
            this.xrLabel26.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrLabel25
            // 
            this.xrLabel25.Borders = DevExpress.XtraPrinting.BorderSide.Top;
            this.xrLabel25.Dpi = 254F;
            this.xrLabel25.LocationFloat = new DevExpress.Utils.PointFloat(1334F, 4.9375F);
            this.xrLabel25.Name = "xrLabel25";
            this.xrLabel25.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel25.SizeF = new System.Drawing.SizeF(254F, 42F);
            this.xrLabel25.Text = "Rounding";
            this.xrLabel25.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrLabel24
            // 
            this.xrLabel24.Dpi = 254F;
            this.xrLabel24.LocationFloat = new DevExpress.Utils.PointFloat(1334F, 68.93747F);
            this.xrLabel24.Name = "xrLabel24";
            this.xrLabel24.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel24.SizeF = new System.Drawing.SizeF(254F, 42F);
            this.xrLabel24.Text = "Sub Total ";
            this.xrLabel24.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrLabel_InvoiceStandardMessageB
            // 
            this.xrLabel_InvoiceStandardMessageB.Dpi = 254F;
            this.xrLabel_InvoiceStandardMessageB.LocationFloat = new DevExpress.Utils.PointFloat(0.999939F, 63.00003F);
            this.xrLabel_InvoiceStandardMessageB.Multiline = true;
            this.xrLabel_InvoiceStandardMessageB.Name = "xrLabel_InvoiceStandardMessageB";
            this.xrLabel_InvoiceStandardMessageB.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel_InvoiceStandardMessageB.SizeF = new System.Drawing.SizeF(1220F, 230F);
            this.xrLabel_InvoiceStandardMessageB.Text = "xrLabel_InvoiceStandardMessageB";
            this.xrLabel_InvoiceStandardMessageB.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrLabel_Rounding
            // 
            this.xrLabel_Rounding.Borders = DevExpress.XtraPrinting.BorderSide.Top;
            this.xrLabel_Rounding.Dpi = 254F;
            this.xrLabel_Rounding.LocationFloat = new DevExpress.Utils.PointFloat(1588F, 4.9375F);
            this.xrLabel_Rounding.Name = "xrLabel_Rounding";
            this.xrLabel_Rounding.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel_Rounding.SizeF = new System.Drawing.SizeF(233F, 42F);
            this.xrLabel_Rounding.Text = "xrLabel_Rounding";
            this.xrLabel_Rounding.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // GroupFooter2
            // 
            this.GroupFooter2.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrLabel_LabelPackingSlip,
            this.xrLabel_PackingSlipNos});
            this.GroupFooter2.Dpi = 254F;
            this.GroupFooter2.HeightF = 108F;
            this.GroupFooter2.KeepTogether = true;
            this.GroupFooter2.Name = "GroupFooter2";
            this.GroupFooter2.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 254F);
            this.GroupFooter2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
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
            // bindingSource_ReceivableInvoiceLine
            // 
            this.bindingSource_ReceivableInvoiceLine.DataSource = typeof(Veldazo.ReceivableInvoiceLineDR);
            // 
            // ReceivableInvoiceReport
            // 
            this.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.Detail,
            this.GroupHeader1,
            this.GroupFooter1,
            this.GroupFooter2,
            this.topMarginBand1,
            this.bottomMarginBand1});
            this.DataSource = this.bindingSource_ReceivableInvoiceLine;
            this.Dpi = 254F;
            this.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular);
            this.Margins = new System.Drawing.Printing.Margins(140, 140, 450, 399);
            this.PageHeight = 2969;
            this.PageWidth = 2101;
            this.PaperKind = System.Drawing.Printing.PaperKind.A4;
            this.ReportUnit = DevExpress.XtraReports.UI.ReportUnit.TenthsOfAMillimeter;
            this.Version = "10.1";
            ((System.ComponentModel.ISupportInitialize)(this.bindingSource_ReceivableInvoiceLine)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();

        }

        #endregion
        private DevExpress.XtraReports.UI.DetailBand Detail;
        private DevExpress.XtraReports.UI.GroupHeaderBand GroupHeader1;
        private DevExpress.XtraReports.UI.XRLabel xrLabel_PackingSlipNos;
        private DevExpress.XtraReports.UI.XRLabel xrLabel_LabelPackingSlip;
        private System.Windows.Forms.BindingSource bindingSource_ReceivableInvoiceLine;
        private DevExpress.XtraReports.UI.XRLabel xrLabel_Description;
        private DevExpress.XtraReports.UI.XRLabel xrLabel20;
        private DevExpress.XtraReports.UI.XRLabel xrLabel19;
        private DevExpress.XtraReports.UI.XRLabel xrLabel18;
        private DevExpress.XtraReports.UI.XRLabel xrLabel_CodeOurReference;
        private DevExpress.XtraReports.UI.XRLabel xrLabel_DiscountPercent;
        private DevExpress.XtraReports.UI.XRLabel xrLabel2;
        private DevExpress.XtraReports.UI.GroupFooterBand GroupFooter1;
        private DevExpress.XtraReports.UI.XRLabel xrLabel_CshPaymentDetails;
        private DevExpress.XtraReports.UI.XRLabel xrLabel42;
        private DevExpress.XtraReports.UI.XRLabel xrLabel_Total;
        private DevExpress.XtraReports.UI.XRLabel xrLabel_Gst;
        private DevExpress.XtraReports.UI.XRLabel xrLabel_subTotal;
        private DevExpress.XtraReports.UI.XRLabel xrLabel26;
        private DevExpress.XtraReports.UI.XRLabel xrLabel25;
        private DevExpress.XtraReports.UI.XRLabel xrLabel24;
        private DevExpress.XtraReports.UI.XRLabel xrLabel_InvoiceStandardMessageB;
        private DevExpress.XtraReports.UI.XRLabel xrLabel_Rounding;
        private DevExpress.XtraReports.UI.XRLabel xrLabel_YourLineReference;

        private DevExpress.XtraReports.UI.GroupFooterBand GroupFooter2;
        private DevExpress.XtraReports.UI.XRLabel xrLabel_ClientNotes;
        private DevExpress.XtraReports.UI.XRLabel xrLabel_CompanyName;
        private DevExpress.XtraReports.UI.XRLabel xrLabel_AccountTransactionOurReference;
        private DevExpress.XtraReports.UI.XRLabel xrLabel_BranchName;
        private DevExpress.XtraReports.UI.XRLabel xrLabel_BranchPostalAddress;
        private DevExpress.XtraReports.UI.XRLabel xrLabel_BranchContactDetails;
        private DevExpress.XtraReports.UI.XRLabel xrLabel_AccountTransactionTransactionDate;
        private DevExpress.XtraReports.UI.XRLabel xrLabel_ClientNameAndAddresss;
        private DevExpress.XtraReports.UI.XRLabel xrLabel_PageNo;
        private DevExpress.XtraReports.UI.XRLabel xrLabel_AccountTransactionEnteredByStaff;
        private DevExpress.XtraReports.UI.XRLabel xrLabel_AccountTransactionYourReference;
        private DevExpress.XtraReports.UI.XRLabel xrLabel6;
        private DevExpress.XtraReports.UI.XRLabel xrLabel_TaxDept_label;
        private DevExpress.XtraReports.UI.XRLabel xrLabel7;
        private DevExpress.XtraReports.UI.XRLabel xrLabel_page;
        private DevExpress.XtraReports.UI.XRLabel xrLabel_ReceivableAccountCode;
        private DevExpress.XtraReports.UI.XRLabel xrLabel_TaxDepartmentNo;
        private DevExpress.XtraReports.UI.XRLabel xrLabel_ClientRef;
        private DevExpress.XtraReports.UI.XRLabel xrLabel_ExtensionHeading;
        private DevExpress.XtraReports.UI.XRLabel xrLabel_CodeLabel;
        private DevExpress.XtraReports.UI.XRLabel xrLabel_QtyHeading;
        private DevExpress.XtraReports.UI.XRLabel xrLabel_PriceHeading;
        private DevExpress.XtraReports.UI.XRLabel xrLabel_NettHeading;
        private DevExpress.XtraReports.UI.XRLabel xrLabel_DescriptionLabel;
        private DevExpress.XtraReports.UI.TopMarginBand topMarginBand1;
        private DevExpress.XtraReports.UI.BottomMarginBand bottomMarginBand1;
        private DevExpress.XtraReports.UI.XRLabel xrLabel_AccountTransactionDescription;
        private DevExpress.XtraReports.UI.XRLabel xrLabel_DiscountHeading;
        private DevExpress.XtraReports.UI.XRLabel xrLabel_TotalAdvertisingSpots;
        private DevExpress.XtraReports.UI.XRLabel xrLabel3;
        private DevExpress.XtraReports.UI.XRLabel xrLabel1;
    }
}
