/*
 * Builds and prints an A4 account statement with DevExpress. It has a page header repeated on
 * every page with company, addressee and account details, an opening-balance line, one row per
 * transaction and a closing-balance line. After construction, Init must be called: it loads the
 * account, entity and company data through the service factory, sums the opening balance and loads
 * the transactions by SQL, sets the watermark and paper source, binds the table and generates the
 * document. While the document is generated, the BeforePrint handlers read the fields Init filled,
 * and Detail_BeforePrint accumulates runningBalance for the closing footer.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Drawing.Printing;

using DevExpress.XtraReports.UI;


namespace Veldazo.Report
{
	public class AccountTransactionSummaryReport : DevExpress.XtraReports.UI.XtraReport
	{
		/// <summary>
		/// Band order on the page: GroupHeader_FirstPage is Level 1 (outer) and repeats on every
		/// page, and the opening-balance header and closing-balance footer enclose the Detail rows.
		/// </summary>
		private DevExpress.XtraReports.UI.DetailBand Detail;
        private DevExpress.XtraReports.UI.GroupHeaderBand GroupHeader_OpeningBalance;
		private DevExpress.XtraReports.UI.GroupHeaderBand GroupHeader_FirstPage;
        private DevExpress.XtraReports.UI.GroupFooterBand GroupFooter_ClosingBalance;
        private XRLabel xrLabel28;
        private XRLabel xrLabel50;
        private XRLabel xrLabel49;
        private XRPageInfo xrPageInfo1;
        private XRLabel xrLabel48;
        private XRLabel xrLabel23;
        private XRLabel xrLabel5;
        private XRLabel xrLabel6;
        private XRLabel xrLabel8;
        private XRLabel xrLabel11;
        private XRLabel xrLabel1;
        private XRLabel xrLabel3;
        private XRLabel xrLabel2;
        private XRLabel xrLabel4;
        private XRLabel xrLabel_Credit;
        private XRLabel xrLabel21;
        private XRLabel xrLabel22;
        private XRLabel xrLabel10;
        private System.Windows.Forms.BindingSource bindingSource_AccountTransaction;
        private XRLabel xrLabel18;
        private XRLabel xrLabel17;
        private XRLabel xrLabel20;
        private XRLabel xrLabel19;
        private XRLabel xrLabel7;
        private XRLabel xrLabel_Balance;
        private XRLabel xrLabel_Debit;
        private XRLabel xrLabel_TransactionDescription;
        private XRLabel xrLabel_CreditAmount;
        private XRLabel xrLabel_RunningBalance;
        private XRLabel xrLabel16;
        private XRLabel xrLabel12;
        private XRLabel xrLabel_DebitAmount;
        private XRLabel xrLabel15;
        private System.ComponentModel.IContainer components = null;

        DataSet accountDS;
        AccountDR accountDR;
        AccountTypeDR accountTypeDR;
        AccountTypeGroupDR accountTypeGroupDR;
        DataSet entityDS;
        EntityDR entityDR;
        DataSet personDS;
        DataSet companyDS;
        CompanyDR companyDR;
        /// <summary>
        /// Rows bound to the report; Detail_BeforePrint reads them back through this.DataSource by
        /// CurrentRowIndex.
        /// </summary>
        DataTable accountTransactionDT;
        bool isReceivable;
        bool isDeposit;
        bool isFixedLoan;
        bool isVariableLoan;
        int accountOid;
        /// <summary>
        /// When true, the statement is provisional: it lists only transactions with no statement
        /// and opens with the sum of those that have one.
        /// </summary>
        bool notOnStatement;
        /// <summary>
        /// Sum of the opening transactions, after any sign swap; printed in xrLabel18.
        /// </summary>
        decimal openingBalance;
        decimal runningBalance;
        /// <summary>
        /// Description of the printer paper source chosen in checkAndSetTheWatermark;
        /// PrintingSystem_StartPrint uses it to pick the tray, and null or empty leaves the printer
        /// default.
        /// </summary>
        string PaperSouceDescription;

		/// <summary>
		/// Disposes the designer container, which owns bindingSource_AccountTransaction, then the
		/// report itself.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			if( disposing && (components != null) )
			{
				components.Dispose();
			}
			base.Dispose( disposing );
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
            this.xrLabel_TransactionDescription = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_CreditAmount = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_RunningBalance = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel16 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel12 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_DebitAmount = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel15 = new DevExpress.XtraReports.UI.XRLabel();
            this.GroupHeader_OpeningBalance = new DevExpress.XtraReports.UI.GroupHeaderBand();
            this.xrLabel18 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel17 = new DevExpress.XtraReports.UI.XRLabel();
            this.GroupHeader_FirstPage = new DevExpress.XtraReports.UI.GroupHeaderBand();
            this.xrLabel_Debit = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_Balance = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel7 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel28 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel50 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel49 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrPageInfo1 = new DevExpress.XtraReports.UI.XRPageInfo();
            this.xrLabel48 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel23 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel5 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel6 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel8 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel11 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel1 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel3 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel2 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel4 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_Credit = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel21 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel22 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel10 = new DevExpress.XtraReports.UI.XRLabel();
            this.GroupFooter_ClosingBalance = new DevExpress.XtraReports.UI.GroupFooterBand();
            this.xrLabel20 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel19 = new DevExpress.XtraReports.UI.XRLabel();
            this.bindingSource_AccountTransaction = new System.Windows.Forms.BindingSource(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.bindingSource_AccountTransaction)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // Detail
            // 
            this.Detail.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrLabel_TransactionDescription,
            this.xrLabel_CreditAmount,
            this.xrLabel_RunningBalance,
            this.xrLabel16,
            this.xrLabel12,
            this.xrLabel_DebitAmount,
            this.xrLabel15});
            this.Detail.Dpi = 254F;
            this.Detail.Height = 56;
            this.Detail.Name = "Detail";
            this.Detail.BeforePrint += new System.Drawing.Printing.PrintEventHandler(this.Detail_BeforePrint);
            // 
            // xrLabel_TransactionDescription
            // 
            this.xrLabel_TransactionDescription.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", this.bindingSource_AccountTransaction, "Description", "")});
            this.xrLabel_TransactionDescription.Dpi = 254F;
            this.xrLabel_TransactionDescription.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.xrLabel_TransactionDescription.Location = new System.Drawing.Point(677, 0);
            this.xrLabel_TransactionDescription.Multiline = true;
            this.xrLabel_TransactionDescription.Name = "xrLabel_TransactionDescription";
            this.xrLabel_TransactionDescription.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel_TransactionDescription.ParentStyleUsing.UseFont = false;
            this.xrLabel_TransactionDescription.Size = new System.Drawing.Size(569, 42);
            this.xrLabel_TransactionDescription.Text = "xrLabel_TransactionDescription";
            // 
            // xrLabel_CreditAmount
            // 
            this.xrLabel_CreditAmount.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", this.bindingSource_AccountTransaction, "Amount", "{0:n2}")});
            this.xrLabel_CreditAmount.Dpi = 254F;
            this.xrLabel_CreditAmount.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.xrLabel_CreditAmount.Location = new System.Drawing.Point(1439, 0);
            this.xrLabel_CreditAmount.Name = "xrLabel_CreditAmount";
            this.xrLabel_CreditAmount.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel_CreditAmount.ParentStyleUsing.UseFont = false;
            this.xrLabel_CreditAmount.Size = new System.Drawing.Size(188, 42);
            this.xrLabel_CreditAmount.Text = "xrLabel_CreditAmount";
            this.xrLabel_CreditAmount.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // xrLabel_RunningBalance
            // 
            this.xrLabel_RunningBalance.Dpi = 254F;
            this.xrLabel_RunningBalance.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.xrLabel_RunningBalance.Location = new System.Drawing.Point(1630, 0);
            this.xrLabel_RunningBalance.Name = "xrLabel_RunningBalance";
            this.xrLabel_RunningBalance.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel_RunningBalance.ParentStyleUsing.UseFont = false;
            this.xrLabel_RunningBalance.Size = new System.Drawing.Size(191, 42);
            this.xrLabel_RunningBalance.Text = "xrLabel_RunningBalance";
            this.xrLabel_RunningBalance.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // xrLabel16
            // 
            this.xrLabel16.CanGrow = false;
            this.xrLabel16.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", this.bindingSource_AccountTransaction, "YourReference", "")});
            this.xrLabel16.Dpi = 254F;
            this.xrLabel16.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.xrLabel16.Location = new System.Drawing.Point(423, 0);
            this.xrLabel16.Name = "xrLabel16";
            this.xrLabel16.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel16.ParentStyleUsing.UseFont = false;
            this.xrLabel16.Size = new System.Drawing.Size(254, 42);
            this.xrLabel16.Text = "xrLabel16";
            // 
            // xrLabel12
            // 
            this.xrLabel12.CanGrow = false;
            this.xrLabel12.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", this.bindingSource_AccountTransaction, "OurReference", "")});
            this.xrLabel12.Dpi = 254F;
            this.xrLabel12.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.xrLabel12.Location = new System.Drawing.Point(190, 0);
            this.xrLabel12.Name = "xrLabel12";
            this.xrLabel12.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel12.ParentStyleUsing.UseFont = false;
            this.xrLabel12.Size = new System.Drawing.Size(233, 42);
            this.xrLabel12.Text = "xrLabel12";
            // 
            // xrLabel_DebitAmount
            // 
            this.xrLabel_DebitAmount.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", this.bindingSource_AccountTransaction, "Amount", "{0:n2}")});
            this.xrLabel_DebitAmount.Dpi = 254F;
            this.xrLabel_DebitAmount.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.xrLabel_DebitAmount.Location = new System.Drawing.Point(1249, 0);
            this.xrLabel_DebitAmount.Name = "xrLabel_DebitAmount";
            this.xrLabel_DebitAmount.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel_DebitAmount.ParentStyleUsing.UseFont = false;
            this.xrLabel_DebitAmount.Size = new System.Drawing.Size(188, 42);
            this.xrLabel_DebitAmount.Text = "xrLabel_DebitAmount";
            this.xrLabel_DebitAmount.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // xrLabel15
            // 
            this.xrLabel15.CanGrow = false;
            this.xrLabel15.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", this.bindingSource_AccountTransaction, "TransactionDate", "{0:dd-MMM-yy}")});
            this.xrLabel15.Dpi = 254F;
            this.xrLabel15.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.xrLabel15.Location = new System.Drawing.Point(0, 0);
            this.xrLabel15.Name = "xrLabel15";
            this.xrLabel15.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel15.ParentStyleUsing.UseFont = false;
            this.xrLabel15.Size = new System.Drawing.Size(190, 42);
            this.xrLabel15.Text = "xrLabel15";
            // 
            // GroupHeader_OpeningBalance
            // 
            this.GroupHeader_OpeningBalance.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrLabel18,
            this.xrLabel17});
            this.GroupHeader_OpeningBalance.Dpi = 254F;
            this.GroupHeader_OpeningBalance.Height = 42;
            this.GroupHeader_OpeningBalance.Name = "GroupHeader_OpeningBalance";
            // 
            // xrLabel18
            // 
            this.xrLabel18.Dpi = 254F;
            this.xrLabel18.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.xrLabel18.Location = new System.Drawing.Point(1566, 0);
            this.xrLabel18.Name = "xrLabel18";
            this.xrLabel18.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel18.ParentStyleUsing.UseFont = false;
            this.xrLabel18.Size = new System.Drawing.Size(254, 42);
            this.xrLabel18.Text = "xrLabel18";
            this.xrLabel18.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // xrLabel17
            // 
            this.xrLabel17.Dpi = 254F;
            this.xrLabel17.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.xrLabel17.ForeColor = System.Drawing.Color.Blue;
            this.xrLabel17.Location = new System.Drawing.Point(783, 0);
            this.xrLabel17.Name = "xrLabel17";
            this.xrLabel17.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel17.ParentStyleUsing.UseBorders = false;
            this.xrLabel17.ParentStyleUsing.UseFont = false;
            this.xrLabel17.ParentStyleUsing.UseForeColor = false;
            this.xrLabel17.Size = new System.Drawing.Size(762, 42);
            this.xrLabel17.Text = "Opening Balance";
            this.xrLabel17.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // GroupHeader_FirstPage
            // 
            this.GroupHeader_FirstPage.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrLabel_Debit,
            this.xrLabel_Balance,
            this.xrLabel7,
            this.xrLabel28,
            this.xrLabel50,
            this.xrLabel49,
            this.xrPageInfo1,
            this.xrLabel48,
            this.xrLabel23,
            this.xrLabel5,
            this.xrLabel6,
            this.xrLabel8,
            this.xrLabel11,
            this.xrLabel1,
            this.xrLabel3,
            this.xrLabel2,
            this.xrLabel4,
            this.xrLabel_Credit,
            this.xrLabel21,
            this.xrLabel22,
            this.xrLabel10});
            this.GroupHeader_FirstPage.Dpi = 254F;
            this.GroupHeader_FirstPage.Height = 704;
            this.GroupHeader_FirstPage.Level = 1;
            this.GroupHeader_FirstPage.Name = "GroupHeader_FirstPage";
            this.GroupHeader_FirstPage.RepeatEveryPage = true;
            this.GroupHeader_FirstPage.BeforePrint += new System.Drawing.Printing.PrintEventHandler(this.GroupHeader_FirstPage_BeforePrint);
            // 
            // xrLabel_Debit
            // 
            this.xrLabel_Debit.Dpi = 254F;
            this.xrLabel_Debit.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.xrLabel_Debit.ForeColor = System.Drawing.Color.Blue;
            this.xrLabel_Debit.Location = new System.Drawing.Point(1249, 656);
            this.xrLabel_Debit.Name = "xrLabel_Debit";
            this.xrLabel_Debit.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel_Debit.ParentStyleUsing.UseBorders = false;
            this.xrLabel_Debit.ParentStyleUsing.UseFont = false;
            this.xrLabel_Debit.ParentStyleUsing.UseForeColor = false;
            this.xrLabel_Debit.Size = new System.Drawing.Size(188, 47);
            this.xrLabel_Debit.Text = "Debit";
            this.xrLabel_Debit.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrLabel_Balance
            // 
            this.xrLabel_Balance.Dpi = 254F;
            this.xrLabel_Balance.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.xrLabel_Balance.ForeColor = System.Drawing.Color.Blue;
            this.xrLabel_Balance.Location = new System.Drawing.Point(1630, 656);
            this.xrLabel_Balance.Name = "xrLabel_Balance";
            this.xrLabel_Balance.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel_Balance.ParentStyleUsing.UseBorders = false;
            this.xrLabel_Balance.ParentStyleUsing.UseFont = false;
            this.xrLabel_Balance.ParentStyleUsing.UseForeColor = false;
            this.xrLabel_Balance.Size = new System.Drawing.Size(191, 47);
            this.xrLabel_Balance.Text = "Balance";
            this.xrLabel_Balance.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrLabel7
            // 
            this.xrLabel7.Dpi = 254F;
            this.xrLabel7.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.xrLabel7.ForeColor = System.Drawing.Color.Blue;
            this.xrLabel7.Location = new System.Drawing.Point(423, 656);
            this.xrLabel7.Name = "xrLabel7";
            this.xrLabel7.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel7.ParentStyleUsing.UseBorders = false;
            this.xrLabel7.ParentStyleUsing.UseFont = false;
            this.xrLabel7.ParentStyleUsing.UseForeColor = false;
            this.xrLabel7.Size = new System.Drawing.Size(254, 48);
            this.xrLabel7.Text = "Your Reference";
            this.xrLabel7.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrLabel28
            // 
            this.xrLabel28.Dpi = 254F;
            this.xrLabel28.Font = new System.Drawing.Font("Verdana", 12F);
            this.xrLabel28.Location = new System.Drawing.Point(1016, 466);
            this.xrLabel28.Name = "xrLabel28";
            this.xrLabel28.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel28.ParentStyleUsing.UseBorders = false;
            this.xrLabel28.ParentStyleUsing.UseFont = false;
            this.xrLabel28.Size = new System.Drawing.Size(804, 63);
            this.xrLabel28.Text = "xrLabel28";
            this.xrLabel28.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrLabel50
            // 
            this.xrLabel50.Borders = DevExpress.XtraPrinting.BorderSide.Top;
            this.xrLabel50.Dpi = 254F;
            this.xrLabel50.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.xrLabel50.ForeColor = System.Drawing.Color.Blue;
            this.xrLabel50.Location = new System.Drawing.Point(0, 545);
            this.xrLabel50.Name = "xrLabel50";
            this.xrLabel50.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel50.ParentStyleUsing.UseBorders = false;
            this.xrLabel50.ParentStyleUsing.UseFont = false;
            this.xrLabel50.ParentStyleUsing.UseForeColor = false;
            this.xrLabel50.Size = new System.Drawing.Size(1037, 45);
            this.xrLabel50.Text = "Account Type";
            this.xrLabel50.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrLabel49
            // 
            this.xrLabel49.Borders = DevExpress.XtraPrinting.BorderSide.Top;
            this.xrLabel49.Dpi = 254F;
            this.xrLabel49.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.xrLabel49.ForeColor = System.Drawing.Color.Blue;
            this.xrLabel49.Location = new System.Drawing.Point(1651, 545);
            this.xrLabel49.Name = "xrLabel49";
            this.xrLabel49.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel49.ParentStyleUsing.UseBorders = false;
            this.xrLabel49.ParentStyleUsing.UseFont = false;
            this.xrLabel49.ParentStyleUsing.UseForeColor = false;
            this.xrLabel49.Size = new System.Drawing.Size(169, 45);
            this.xrLabel49.Text = "Page";
            this.xrLabel49.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrPageInfo1
            // 
            this.xrPageInfo1.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.xrPageInfo1.Dpi = 254F;
            this.xrPageInfo1.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.xrPageInfo1.Format = "{0} / {1}";
            this.xrPageInfo1.Location = new System.Drawing.Point(1651, 593);
            this.xrPageInfo1.Name = "xrPageInfo1";
            this.xrPageInfo1.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrPageInfo1.ParentStyleUsing.UseBorders = false;
            this.xrPageInfo1.ParentStyleUsing.UseFont = false;
            this.xrPageInfo1.Size = new System.Drawing.Size(169, 63);
            this.xrPageInfo1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrLabel48
            // 
            this.xrLabel48.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.xrLabel48.CanGrow = false;
            this.xrLabel48.Dpi = 254F;
            this.xrLabel48.Location = new System.Drawing.Point(0, 593);
            this.xrLabel48.Name = "xrLabel48";
            this.xrLabel48.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel48.ParentStyleUsing.UseBorders = false;
            this.xrLabel48.Size = new System.Drawing.Size(1037, 63);
            this.xrLabel48.Text = "xrLabel48";
            this.xrLabel48.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrLabel23
            // 
            this.xrLabel23.Borders = DevExpress.XtraPrinting.BorderSide.Top;
            this.xrLabel23.Dpi = 254F;
            this.xrLabel23.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.xrLabel23.ForeColor = System.Drawing.Color.Blue;
            this.xrLabel23.Location = new System.Drawing.Point(1291, 545);
            this.xrLabel23.Name = "xrLabel23";
            this.xrLabel23.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel23.ParentStyleUsing.UseBorders = false;
            this.xrLabel23.ParentStyleUsing.UseFont = false;
            this.xrLabel23.ParentStyleUsing.UseForeColor = false;
            this.xrLabel23.Size = new System.Drawing.Size(360, 45);
            this.xrLabel23.Text = "Account No";
            this.xrLabel23.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrLabel5
            // 
            this.xrLabel5.Dpi = 254F;
            this.xrLabel5.Font = new System.Drawing.Font("Verdana", 9.75F);
            this.xrLabel5.Location = new System.Drawing.Point(1016, 0);
            this.xrLabel5.Name = "xrLabel5";
            this.xrLabel5.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel5.ParentStyleUsing.UseFont = false;
            this.xrLabel5.Size = new System.Drawing.Size(804, 43);
            this.xrLabel5.Text = "xrLabel5";
            this.xrLabel5.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrLabel6
            // 
            this.xrLabel6.Dpi = 254F;
            this.xrLabel6.Location = new System.Drawing.Point(1016, 43);
            this.xrLabel6.Multiline = true;
            this.xrLabel6.Name = "xrLabel6";
            this.xrLabel6.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel6.Size = new System.Drawing.Size(804, 126);
            this.xrLabel6.Text = "xrLabel6";
            this.xrLabel6.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // xrLabel8
            // 
            this.xrLabel8.Dpi = 254F;
            this.xrLabel8.Location = new System.Drawing.Point(1016, 190);
            this.xrLabel8.Multiline = true;
            this.xrLabel8.Name = "xrLabel8";
            this.xrLabel8.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel8.Size = new System.Drawing.Size(804, 169);
            this.xrLabel8.Text = "xrLabel8";
            this.xrLabel8.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrLabel11
            // 
            this.xrLabel11.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.xrLabel11.Dpi = 254F;
            this.xrLabel11.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.xrLabel11.Location = new System.Drawing.Point(1037, 593);
            this.xrLabel11.Name = "xrLabel11";
            this.xrLabel11.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel11.ParentStyleUsing.UseBorders = false;
            this.xrLabel11.ParentStyleUsing.UseFont = false;
            this.xrLabel11.Size = new System.Drawing.Size(254, 63);
            this.xrLabel11.Text = "xrLabel11";
            this.xrLabel11.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrLabel1
            // 
            this.xrLabel1.Dpi = 254F;
            this.xrLabel1.Font = new System.Drawing.Font("Verdana", 14.25F);
            this.xrLabel1.Location = new System.Drawing.Point(1016, 381);
            this.xrLabel1.Name = "xrLabel1";
            this.xrLabel1.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel1.ParentStyleUsing.UseFont = false;
            this.xrLabel1.Size = new System.Drawing.Size(804, 63);
            this.xrLabel1.Text = "Summary of Account";
            this.xrLabel1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrLabel3
            // 
            this.xrLabel3.Dpi = 254F;
            this.xrLabel3.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.xrLabel3.ForeColor = System.Drawing.Color.Blue;
            this.xrLabel3.Location = new System.Drawing.Point(680, 656);
            this.xrLabel3.Name = "xrLabel3";
            this.xrLabel3.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel3.ParentStyleUsing.UseBorders = false;
            this.xrLabel3.ParentStyleUsing.UseFont = false;
            this.xrLabel3.ParentStyleUsing.UseForeColor = false;
            this.xrLabel3.Size = new System.Drawing.Size(569, 48);
            this.xrLabel3.Text = "Description";
            this.xrLabel3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrLabel2
            // 
            this.xrLabel2.Dpi = 254F;
            this.xrLabel2.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.xrLabel2.ForeColor = System.Drawing.Color.Blue;
            this.xrLabel2.Location = new System.Drawing.Point(0, 656);
            this.xrLabel2.Name = "xrLabel2";
            this.xrLabel2.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel2.ParentStyleUsing.UseBorders = false;
            this.xrLabel2.ParentStyleUsing.UseFont = false;
            this.xrLabel2.ParentStyleUsing.UseForeColor = false;
            this.xrLabel2.Size = new System.Drawing.Size(190, 47);
            this.xrLabel2.Text = "Date";
            this.xrLabel2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrLabel4
            // 
            this.xrLabel4.Dpi = 254F;
            this.xrLabel4.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.xrLabel4.ForeColor = System.Drawing.Color.Blue;
            this.xrLabel4.Location = new System.Drawing.Point(190, 656);
            this.xrLabel4.Name = "xrLabel4";
            this.xrLabel4.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel4.ParentStyleUsing.UseBorders = false;
            this.xrLabel4.ParentStyleUsing.UseFont = false;
            this.xrLabel4.ParentStyleUsing.UseForeColor = false;
            this.xrLabel4.Size = new System.Drawing.Size(233, 48);
            this.xrLabel4.Text = "Our Reference";
            this.xrLabel4.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrLabel_Credit
            // 
            this.xrLabel_Credit.Dpi = 254F;
            this.xrLabel_Credit.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.xrLabel_Credit.ForeColor = System.Drawing.Color.Blue;
            this.xrLabel_Credit.Location = new System.Drawing.Point(1439, 656);
            this.xrLabel_Credit.Name = "xrLabel_Credit";
            this.xrLabel_Credit.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel_Credit.ParentStyleUsing.UseBorders = false;
            this.xrLabel_Credit.ParentStyleUsing.UseFont = false;
            this.xrLabel_Credit.ParentStyleUsing.UseForeColor = false;
            this.xrLabel_Credit.Size = new System.Drawing.Size(188, 47);
            this.xrLabel_Credit.Text = "Credit";
            this.xrLabel_Credit.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrLabel21
            // 
            this.xrLabel21.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.xrLabel21.Dpi = 254F;
            this.xrLabel21.Font = new System.Drawing.Font("Verdana", 9F);
            this.xrLabel21.Location = new System.Drawing.Point(1291, 593);
            this.xrLabel21.Name = "xrLabel21";
            this.xrLabel21.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel21.ParentStyleUsing.UseBorders = false;
            this.xrLabel21.ParentStyleUsing.UseFont = false;
            this.xrLabel21.Size = new System.Drawing.Size(360, 63);
            this.xrLabel21.Text = "xrLabel21";
            this.xrLabel21.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrLabel22
            // 
            this.xrLabel22.Borders = DevExpress.XtraPrinting.BorderSide.Top;
            this.xrLabel22.Dpi = 254F;
            this.xrLabel22.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.xrLabel22.ForeColor = System.Drawing.Color.Blue;
            this.xrLabel22.Location = new System.Drawing.Point(1037, 545);
            this.xrLabel22.Name = "xrLabel22";
            this.xrLabel22.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel22.ParentStyleUsing.UseBorders = false;
            this.xrLabel22.ParentStyleUsing.UseFont = false;
            this.xrLabel22.ParentStyleUsing.UseForeColor = false;
            this.xrLabel22.Size = new System.Drawing.Size(254, 45);
            this.xrLabel22.Text = "Closing Date";
            this.xrLabel22.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrLabel10
            // 
            this.xrLabel10.Dpi = 254F;
            this.xrLabel10.Font = new System.Drawing.Font("Verdana", 9.75F);
            this.xrLabel10.Location = new System.Drawing.Point(64, 42);
            this.xrLabel10.Multiline = true;
            this.xrLabel10.Name = "xrLabel10";
            this.xrLabel10.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel10.ParentStyleUsing.UseFont = false;
            this.xrLabel10.Size = new System.Drawing.Size(866, 360);
            this.xrLabel10.Text = "xrLabel10";
            // 
            // GroupFooter_ClosingBalance
            // 
            this.GroupFooter_ClosingBalance.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrLabel20,
            this.xrLabel19});
            this.GroupFooter_ClosingBalance.Dpi = 254F;
            this.GroupFooter_ClosingBalance.Height = 42;
            this.GroupFooter_ClosingBalance.Name = "GroupFooter_ClosingBalance";
            this.GroupFooter_ClosingBalance.BeforePrint += new System.Drawing.Printing.PrintEventHandler(this.GroupFooter_ClosingBalance_BeforePrint);
            // 
            // xrLabel20
            // 
            this.xrLabel20.Dpi = 254F;
            this.xrLabel20.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.xrLabel20.Location = new System.Drawing.Point(1566, 0);
            this.xrLabel20.Name = "xrLabel20";
            this.xrLabel20.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel20.ParentStyleUsing.UseFont = false;
            this.xrLabel20.Size = new System.Drawing.Size(254, 42);
            this.xrLabel20.Text = "xrLabel20";
            this.xrLabel20.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // xrLabel19
            // 
            this.xrLabel19.Dpi = 254F;
            this.xrLabel19.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.xrLabel19.ForeColor = System.Drawing.Color.Blue;
            this.xrLabel19.Location = new System.Drawing.Point(783, 0);
            this.xrLabel19.Name = "xrLabel19";
            this.xrLabel19.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel19.ParentStyleUsing.UseBorders = false;
            this.xrLabel19.ParentStyleUsing.UseFont = false;
            this.xrLabel19.ParentStyleUsing.UseForeColor = false;
            this.xrLabel19.Size = new System.Drawing.Size(762, 42);
            this.xrLabel19.Text = "Closing Balance";
            this.xrLabel19.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // bindingSource_AccountTransaction
            // 
            this.bindingSource_AccountTransaction.DataSource = typeof(AccountTransactionDR);
            // 
            // AccountTransactionSummaryReport
            // 
            this.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.Detail,
            this.GroupHeader_OpeningBalance,
            this.GroupHeader_FirstPage,
            this.GroupFooter_ClosingBalance});
            this.Dpi = 254F;
            this.Font = new System.Drawing.Font("Arial", 8.25F);
            this.Margins = new System.Drawing.Printing.Margins(140, 140, 400, 400);
            this.PageHeight = 2969;
            this.PageWidth = 2101;
            this.PaperKind = System.Drawing.Printing.PaperKind.A4;
            this.ReportUnit = DevExpress.XtraReports.UI.ReportUnit.TenthsOfAMillimeter;
            ((System.ComponentModel.ISupportInitialize)(this.bindingSource_AccountTransaction)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();

		}
		#endregion

        /// <summary>
        /// Only lays out bands and labels; no data is bound and no document exists until Init runs.
        /// </summary>
        public AccountTransactionSummaryReport()
        {
            InitializeComponent();
        }


        /// <summary>
        /// Loads everything the statement needs and generates the document, so the report is ready
        /// for preview or GetPDF once this returns. mustPrintWatermark and watermarkText are passed
        /// on to checkAndSetTheWatermark.
        /// </summary>
        public void Init(int accountOid, bool isReceivable, bool isDeposit, bool isFixedLoan, bool isVariableLoan, bool notOnStatement, bool mustPrintWatermark, string watermarkText)
        {
            // Zero is rejected before any service call, with a plain Exception.
            if (accountOid == 0)
            {
                throw new Exception("No account selected");
            }
            this.accountOid = accountOid;

            this.isReceivable = isReceivable;
            this.isDeposit = isDeposit;
            this.isFixedLoan = isFixedLoan;
            this.isVariableLoan = isVariableLoan;
            this.notOnStatement = notOnStatement;

            #region Get the individuals, if required

            CommonService commonService = ClientApplicationManager.Instance.Factory.GetCommonService();
            AccountService accountService = ClientApplicationManager.Instance.Factory.GetAccountService();
            ReceivableService receivableService = ClientApplicationManager.Instance.Factory.GetReceivableService();

            accountDS = accountService.GetAccountDataSet(accountOid);
            accountDR = new AccountDR(accountDS);

            // The account type comes from the first AccountType row of the account data set; an
            // empty table throws here.
            accountTypeDR = new AccountTypeDR(accountDS.Tables["AccountType"]
                                              .Rows[0]);

            DataSet accountTypeGroupDS;
            accountTypeGroupDS = accountService.GetAccountTypeGroupDataSet(false, accountTypeDR.AccountTypeGroup);
            accountTypeGroupDR = new AccountTypeGroupDR(accountTypeGroupDS);

            entityDS = commonService.GetEntityDataSet(false, accountDR.MainEntity, true, false, false, false, false, false, false, false);
            entityDR = new EntityDR(entityDS);
            // personDS is loaded only for Person entities, which matches the only branch in
            // GroupHeader_FirstPage_BeforePrint that reads it.
            if (entityDR.Type == enumEntityType.Person)
            {
                personDS = commonService.GetPersonDataSet(entityDR.PrimaryContact, true);
            }

            companyDS = commonService.GetCompanyDataSet(false, accountDR.Company);
            companyDR = new CompanyDR(companyDS);

            // The report Name carries the entity description.
            this.Name = "Account Statement - " + entityDR.Description;

            #endregion

            #region Work out the opening balance

            string sql;
            DataSet openingBalanceDS, openingBalanceProvisionalDS;

            // Provisional case: the opening balance is the sum of transactions already on a
            // statement (AccountStatement set and nonzero). The listing query adds the opposite
            // condition, so opening balance plus listed rows covers every transaction of the
            // account.
            if (notOnStatement)
            {
                sql = "SELECT SUM(Amount) FROM AccountTransaction ";
                sql += "\r\n  WHERE (AccountStatement IS NOT NULL AND AccountStatement <> 0)";
                sql += "\r\n AND Account = " + accountOid;

                openingBalanceProvisionalDS = commonService.GetDataSetFromSql(sql);

                // A null data set or one with no rows gives an opening balance of 0.
                if (openingBalanceProvisionalDS == null ||
                    openingBalanceProvisionalDS.Tables[0].Rows.Count == 0)
                {
                    openingBalance = 0;
                }
                else
                {
                    openingBalance = HelperObject.ObjectToDecimal(openingBalanceProvisionalDS.Tables[0].Rows[0][0]);
                }

            }
            else
            {
                // Final statement: the opening balance sums only rows with LEDGER = 100, and the
                // listing below is not filtered by ledger.
                sql = "SELECT SUM(Amount) FROM AccountTransaction ";
                sql += "\r\n  WHERE LEDGER = 100 ";
                sql += "\r\n AND Account = " + accountOid;

                openingBalanceDS = commonService.GetDataSetFromSql(sql);

                if (openingBalanceDS == null ||
                    openingBalanceDS.Tables[0].Rows.Count == 0)
                {
                    openingBalance = 0;
                }
                else
                {
                    openingBalance = HelperObject.ObjectToDecimal(openingBalanceDS.Tables[0].Rows[0][0]);
                }
            }

            xrLabel18.Text = openingBalance.ToString("n2");
            // runningBalance is seeded here, sign-swapped with the opening balance by
            // SwapSignsIfRequired when required, and only added to by Detail_BeforePrint. The document
            // has to be generated after this point, which CreateDocument at the end of Init does.
            runningBalance = openingBalance;
            #endregion

            #region Populate data

            // The left outer join keeps transactions with no transaction type, which get a null
            // type description.
            sql = "SELECT AccountTransaction.*, ";
            sql += "\r\n AccountTransactionType.Description as AccountTransactionTypeDescription "; 
            sql += "\r\n FROM AccountTransaction ";
            sql += "\r\n LEFT OUTER JOIN AccountTransactionType ON AccountTransactionType.Oid = AccountTransaction.AccountTransactionType "; 

            sql += "\r\n WHERE AccountTransaction.OID is not null ";

            sql += "\r\n AND Account = " + accountOid;
            if (notOnStatement)
            {
                sql += "\r\n AND (AccountStatement IS NULL OR AccountStatement = 0)";
            }
            
            // Date, then amount, then Oid, so ties have a fixed order and the running balance
            // comes out the same on every run.
            sql += " ORDER BY AccountTransaction.TransactionDate, " + 
                " AccountTransaction.Amount, AccountTransaction.Oid ";

            DataSet accountTransactionDS;
            accountTransactionDS = commonService.GetDataSetFromSql(sql);

            // The first table of the result is used without a null check, unlike the
            // opening-balance queries.
            accountTransactionDT = accountTransactionDS.Tables[0];

            #endregion

            #region tweak the appearance for a non-fixed-loan account

            // Accounts that are not fixed loans get a single amount column: the Debit and Credit
            // headings and the debit and running-balance cells are hidden, the Balance heading
            // reads "Amount", and the credit cell moves into the running-balance position, where
            // Detail_BeforePrint writes each amount.
            if (isFixedLoan == false)
            {
                xrLabel_Debit.Visible = false;
                xrLabel_Credit.Visible = false;
                xrLabel_Balance.Text = "Amount";
                xrLabel_CreditAmount.Location = xrLabel_RunningBalance.Location;
                xrLabel_DebitAmount.Visible = false;
                xrLabel_RunningBalance.Visible = false;
            }
            #endregion

            AccountTransactionDR accountTransactionDR;
            // A transaction with an empty Description takes its transaction type description
            // instead, through AccountTransactionDR on the same row.
            foreach (DataRow accountTransactionRow in accountTransactionDT.Rows)
            {
                accountTransactionDR = new AccountTransactionDR(accountTransactionRow);
                if (accountTransactionDR.Description == "")
                {
                    accountTransactionDR.Description = 
                        HelperObject.ObjectToString(accountTransactionRow["AccountTransactionTypeDescription"]);
                }
            }


            checkAndSetTheWatermark(mustPrintWatermark, watermarkText);


            // Must run after the description fill-in and before the table is bound and
            // CreateDocument is called, or the printed amounts and running balance use the stored
            // signs. It negates the rows and the opening balance computed earlier.
            SwapSignsIfRequired();

            // Both are set to the same DataTable; Detail_BeforePrint casts this.DataSource to
            // DataTable, so it must stay a DataTable.
            bindingSource_AccountTransaction.DataSource = accountTransactionDT;
            this.DataSource = accountTransactionDT;

            // Generating now runs the header, detail and footer BeforePrint handlers against the
            // state set above.
            CreateDocument();

        }

        /// <summary>
        /// Runs only for account types whose PresentationShouldSwapSign is set. It negates the
        /// opening balance, resets runningBalance to it and rewrites its label, then negates the
        /// four amount columns of every row. For example, an opening 150.00 becomes -150.00 and a
        /// row Amount of -40 becomes 40. A second call would negate everything back, so it must run
        /// exactly once.
        /// </summary>
        private void SwapSignsIfRequired()
        {
            if (accountTypeDR.PresentationShouldSwapSign)
            {
                openingBalance = -openingBalance;
                runningBalance = openingBalance;
                xrLabel18.Text = openingBalance.ToString("n2");
                AccountTransactionDR accountTransactionDR;
                foreach (DataRow accountTransactionRow in accountTransactionDT.Rows)
                {
                    accountTransactionDR = new AccountTransactionDR(accountTransactionRow);
                    accountTransactionDR.AllocatedAmount = -accountTransactionDR.AllocatedAmount;
                    accountTransactionDR.Amount = -accountTransactionDR.Amount;
                    accountTransactionDR.LocalCurrencyAmount = -accountTransactionDR.LocalCurrencyAmount;
                    accountTransactionDR.UnallocatedAmount = -accountTransactionDR.UnallocatedAmount;
                }
            }

        }

        /// <summary>
        /// Hooks StartPrint, hides the print status dialog and decides the watermark. The account
        /// and its type group are loaded again here from accountOid, which Init must have set
        /// already.
        /// </summary>
        private void checkAndSetTheWatermark(bool mustPrintWatermark, string watermarkText)
        {
            this.PrintingSystem.StartPrint += new DevExpress.XtraPrinting.PrintDocumentEventHandler(PrintingSystem_StartPrint);
            this.PrintingSystem.ShowPrintStatusDialog = false;

            CommonService commonService = ClientApplicationManager.Instance.Factory.GetCommonService();
            ReceivableService receivableService = ClientApplicationManager.Instance.Factory.GetReceivableService();
            AccountService accountService = ClientApplicationManager.Instance.Factory.GetAccountService();
            PrintDocument pd = new PrintDocument();
            // The default printer name comes from a new PrintDocument's settings and is used to
            // look up that printer's paper sources.
            string localPrinterName = pd.PrinterSettings.PrinterName;

            DataSet llPrinterDS = commonService.GetLLPrinterDataSetFromPrinterName(localPrinterName);

            ReceivableManagerDR receivableManagerDR;
            receivableManagerDR = receivableService.GetReceivableManagerDR();

            DataSet accountDS = accountService.GetAccountDataSet(accountOid);
            AccountDR accountDR = new AccountDR(accountDS);


            AccountTypeDR accountTypeDR = new AccountTypeDR(accountDS.Tables["AccountType"]
                                                      .Rows[0]);

            DataSet accountTypeGroupDS;
            accountTypeGroupDS = accountService.GetAccountTypeGroupDataSet(false, accountTypeDR.AccountTypeGroup);
            AccountTypeGroupDR accountTypeGroupDR = new AccountTypeGroupDR(accountTypeGroupDS);


            // A caller's false is honoured only when the type group names a nonzero
            // StatementPaperType and the default printer has an LLPaperSource row with that
            // PaperType. For example, type 3 against sources of types 1 and 3 matches on 3, saves
            // that source's Description and turns the watermark off. A zero type, a null printer
            // data set or no match forces the watermark on.
            if (mustPrintWatermark == false)
            {
                int paperSourceDescriptionOid = accountTypeGroupDR.StatementPaperType;
                if (paperSourceDescriptionOid == 0 ||
                    llPrinterDS == null)
                {
                    mustPrintWatermark = true;
                }
                else
                {
                    mustPrintWatermark = true; //pessimistic view...
                    LLPaperSourceDR lLPaperSourceDR;
                    foreach (DataRow lLPaperSourceRow in llPrinterDS.Tables["LLPaperSource"].Rows)
                    {
                        lLPaperSourceDR = new LLPaperSourceDR(lLPaperSourceRow);
                        if (lLPaperSourceDR.PaperType == paperSourceDescriptionOid)
                        {
                            PaperSouceDescription = lLPaperSourceDR.Description;
                            mustPrintWatermark = false;
                            break;
                        }
                    }
                }
            }

            // When on, the watermark image comes from the type group's file path through the
            // common service; without a path the image is cleared.
            if (mustPrintWatermark)
            {
                string watermarkPathAndFile;
                watermarkPathAndFile = "";
                if (!string.IsNullOrEmpty(accountTypeGroupDR.StatementWatermarkPathAndFilename))
                {
                    watermarkPathAndFile = accountTypeGroupDR.StatementWatermarkPathAndFilename;
                }

                if (watermarkPathAndFile.Length > 0)
                {
                    this.Watermark.Image = commonService.GetWatermarkImageFromFile(watermarkPathAndFile);
                }
                else
                {
                    this.Watermark.Image = null;
                }
            }

            // Watermark text is applied whenever it is given, whatever the image decision above.
            if (!string.IsNullOrEmpty(watermarkText))
            {
                this.Watermark.Text = watermarkText;
            }
        }

        /// <summary>
        /// Just before printing, selects the printer paper source whose SourceName equals the saved
        /// description. The loop does not stop at the first hit, so if several sources share the
        /// name, the last one wins.
        /// </summary>
        void PrintingSystem_StartPrint(object sender, DevExpress.XtraPrinting.PrintDocumentEventArgs e)
        {
            if (! string.IsNullOrEmpty(PaperSouceDescription))
            {
                foreach (PaperSource ps in e.PrintDocument.PrinterSettings.PaperSources)
                {
                    if (ps.SourceName == PaperSouceDescription)
                    {
                        e.PrintDocument.DefaultPageSettings.PaperSource = ps;
                    }
                }
            }

        }



        /// <summary>
        /// Runs for the header on every page, because the band repeats. The statement address of
        /// the account is used first; if it is empty, the postal address of the person or entity is
        /// used.
        /// </summary>
        private void GroupHeader_FirstPage_BeforePrint(object sender, System.Drawing.Printing.PrintEventArgs e)
        {
            string address = AccountDR.GetStatementAddress(accountDS);

            if (string.IsNullOrEmpty(address))
            {
                if (entityDR.Type == enumEntityType.Person)
                {
                    address = PersonDR.GetPostalAddress(personDS);
                }
                else
                {
                    address = EntityDR.GetPostalAddress(entityDS);
                }
            }

            // The addressee block is the entity description on its first line, followed by the
            // address lines.
            this.xrLabel10.Text = entityDR.Description + "\r\n" + address;

            this.xrLabel48.Text = accountTypeDR.Description;
            this.xrLabel21.Text = accountDR.Code;

            this.xrLabel5.Text = companyDR.Description;
            this.xrLabel6.Text = companyDR.PostalAddress;
            this.xrLabel8.Text = companyDR.ContactDetails;


            // Provisional statements change the title and show today's date in the closing-date
            // cell and in xrLabel28.
            if (notOnStatement)
            {
                this.xrLabel1.Text = "Provisional Statement";
                this.xrLabel11.Text = DateTime.Today.ToString("dd-MMM-yy");
                this.xrLabel28.Text = DateTime.Today.ToString("dd-MMM-yy");
            }
        }

        /// <summary>
        /// Exports the already generated document to PDF in memory and returns the bytes, so Init
        /// must have run first.
        /// </summary>
        public byte[] GetPDF()
        {
            System.IO.MemoryStream stream;
            stream = new System.IO.MemoryStream();
            this.ExportToPdf(stream);
            return stream.ToArray();
        }

        /// <summary>
        /// Runs after the last detail row, so the closing balance equals the opening balance plus
        /// every listed Amount.
        /// </summary>
        private void GroupFooter_ClosingBalance_BeforePrint(object sender, System.Drawing.Printing.PrintEventArgs e)
        {
            this.xrLabel20.Text = runningBalance.ToString("n2");
        }

        /// <summary>
        /// Adds the current row's Amount, already sign-swapped where required, to runningBalance
        /// and fills the amount cells.
        /// </summary>
        private void Detail_BeforePrint(object sender, System.Drawing.Printing.PrintEventArgs e)
        {
            DataTable rptTable = (DataTable)this.DataSource;
            DataRow rptRow = rptTable.Rows[CurrentRowIndex];

            AccountTransactionDR accountTransactionDR = new AccountTransactionDR(rptRow);

            decimal amount = accountTransactionDR.Amount;
            runningBalance += amount;

            // Fixed loans show the running balance, and they show a negative amount as positive in
            // Debit and a positive one in Credit. From an opening of 100, a row of -30 gives debit
            // 30.00 and balance 70.00; a next row of 50 gives credit 50.00 and balance 120.00.
            if (isFixedLoan)
            {
                this.xrLabel_RunningBalance.Text = runningBalance.ToString("n2");
                if (amount < 0)
                {
                    amount = -amount;
                    this.xrLabel_DebitAmount.Text = amount.ToString("n2");
                    this.xrLabel_CreditAmount.Text = "";
                }
                else
                {
                    this.xrLabel_DebitAmount.Text = "";
                    this.xrLabel_CreditAmount.Text = amount.ToString("n2");
                }
            }
            else
            {
                // Other accounts write every amount, with its sign, into the moved credit cell
                // under the "Amount" heading.
                this.xrLabel_DebitAmount.Text = "";
                this.xrLabel_CreditAmount.Text = amount.ToString("n2");
            }
        }

    }
}
