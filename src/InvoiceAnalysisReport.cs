/*
 * Builds an invoice-line sales analysis report with quantity, sales, cost and margin totals.
 * Callers set the public selection fields and then call Init once, before the report is rendered.
 * Init checks the dates and builds one SQL query whose WHERE clause gains a condition for each
 * selection that is set. It loads the rows into invoiceLineSource, writes the title and a summary
 * of the selections into the page header, and ties the outer group band and the optional inner
 * group band to the chosen report orders. The designer layout binds labels to query columns by
 * name. While the report prints, BeforePrint handlers turn the group and report sum labels into
 * margin amount and margin percent text.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using DevExpress.XtraReports.UI;
using DevExpress.XtraPrinting;
using Veldazo.Report.Designer;
using System;
using System.Collections.Generic;
using System.Data;
using Veldazo.Utilities;
using global::Veldazo.AbstractClientServices;
using Veldazo.DataDefinition;

namespace Veldazo.Report 
{
	/// <summary>
	/// An instance is set up through public fields rather than constructor arguments, and nothing
	/// is read until Init runs. Init adds group fields and data bindings to the layout in place, so
	/// each instance is set up for one run.
	/// </summary>
	public class InvoiceAnalysisReport : DevExpress.XtraReports.UI.XtraReport
	{
        #region Components
		/// <summary>
		/// This caption and the others declared with it sit in the page header. Each has the same x
		/// position and width as the detail label it heads: this Stock Code caption starts at 1294
		/// and is 273 wide, like xrLabel38 in the detail band.
		/// </summary>
		private DevExpress.XtraReports.UI.XRLabel xrLabel36;
		private DevExpress.XtraReports.UI.XRLabel xrLabel34;
		private DevExpress.XtraReports.UI.XRLabel xrLabel15;
		private DevExpress.XtraReports.UI.XRLabel xrLabel1;
		/// <summary>
		/// Init sets the text to the database manager's Name followed by "  -  Invoice Analysis
		/// Report", replacing the designer text on every run.
		/// </summary>
		private DevExpress.XtraReports.UI.XRLabel xrLabel_ReportTitle;
		/// <summary>
		/// Init clears this label and then appends one part, led by three spaces, for each active
		/// selection, so the printed header restates the filters and orders used.
		/// </summary>
		private DevExpress.XtraReports.UI.XRLabel xrLabel_Selection;
		private DevExpress.XtraReports.UI.XRLabel xrLabel10;
        private DevExpress.XtraReports.UI.XRLabel xrLabel37;
		/// <summary>
		/// Heads the detail description column, and Init hides it in summary mode because that
		/// column is not printed there.
		/// </summary>
		private DevExpress.XtraReports.UI.XRLabel xrLabel_HeadingBrandAndDescription;
		private DevExpress.XtraReports.UI.XRLabel xrLabel4;
		private DevExpress.XtraReports.UI.XRLabel xrLabel6;
		/// <summary>
		/// Inner group band at the default Level 0. The designer gives it no GroupFields. Init adds
		/// one from ReportOrder2, or hides this band and its footer when ReportOrder2 is None.
		/// </summary>
		private DevExpress.XtraReports.UI.GroupHeaderBand grpHeaderReportOrder2;
		/// <summary>
		/// Outer group band. Its Level of 1 in the designer places it outside
		/// grpHeaderReportOrder2, so rows are grouped by ReportOrder first and then by ReportOrder2
		/// inside each outer group.
		/// </summary>
		private DevExpress.XtraReports.UI.GroupHeaderBand grpHeaderReportOrder;
		/// <summary>
		/// Holds the outer group's totals (xrLabel12 quantity, xrLabel18 sales, xrLabel11 cost),
		/// the footer caption xrLabel_ReportOrderB and the GF_ margin labels computed from those
		/// sums.
		/// </summary>
		private DevExpress.XtraReports.UI.GroupFooterBand grpFooterReportOrder;
        /// <summary>
        /// Prints the grand totals once, after all groups. Its summary labels run over the whole
        /// report instead of resetting per group.
        /// </summary>
        private DevExpress.XtraReports.UI.ReportFooterBand ReportFooter;
		private DevExpress.XtraReports.UI.XRLabel xrLabel38;
		private DevExpress.XtraReports.UI.XRLabel xrLabel35;
		private DevExpress.XtraReports.UI.XRLabel xrLabel16;
		/// <summary>
		/// The detail labels declared here, other than xrLabel_BrandAndDescription, are bound in
		/// the designer to these columns: xrLabel38 StockCode, xrLabel35 ClientOrderNo, xrLabel16
		/// ExcludingTaxAmount, xrLabel9 CostAmount, xrLabel8 Quantity, xrLabel5 InvoiceAccountCode,
		/// xrLabel3 TransactionDate and xrLabel2 InvoiceCode. Renaming a query alias breaks the
		/// matching label.
		/// </summary>
		private DevExpress.XtraReports.UI.XRLabel xrLabel9;
		private DevExpress.XtraReports.UI.XRLabel xrLabel8;
		/// <summary>
		/// The designer binds this label to the line's Description column. Init binds it to
		/// StockDescription when UseCurrentStockDescription is set.
		/// </summary>
		private DevExpress.XtraReports.UI.XRLabel xrLabel_BrandAndDescription;
		private DevExpress.XtraReports.UI.XRLabel xrLabel5;
        private DevExpress.XtraReports.UI.XRLabel xrLabel3;
        private DevExpress.XtraReports.UI.XRLabel xrLabel2;
		private DevExpress.XtraReports.UI.XRPageInfo xrPageInfo2;
		private DevExpress.XtraReports.UI.XRPageInfo xrPageInfo1;
		private DevExpress.XtraReports.UI.XRLabel xrLabel_FooterTitle;
		/// <summary>
		/// Caption in the inner group header. Init binds it to a description column picked by
		/// ReportOrder2. Its footer twin is xrLabel_ReportOrder2B.
		/// </summary>
		private DevExpress.XtraReports.UI.XRLabel xrLabel_ReportOrder2;
		/// <summary>
		/// Caption in the outer group header. Init binds it to a description column picked by
		/// ReportOrder. Its footer twin is xrLabel_ReportOrderB.
		/// </summary>
		private DevExpress.XtraReports.UI.XRLabel xrLabel_ReportOrder;
		/// <summary>
		/// Group-running sum of ExcludingTaxAmount in the inner group footer. GF2_MarginAmount and
		/// GF2_MarginPercent read it as the sales figure.
		/// </summary>
		private DevExpress.XtraReports.UI.XRLabel xrLabel17;
		/// <summary>
		/// Group-running sum of CostAmount in the inner group footer. It is the cost figure for the
		/// GF2_ margin handlers.
		/// </summary>
		private DevExpress.XtraReports.UI.XRLabel xrLabel22;
		/// <summary>
		/// Group-running sum of Quantity in the inner footer, formatted to one decimal.
		/// </summary>
		private DevExpress.XtraReports.UI.XRLabel xrLabel20;
		/// <summary>
		/// Footer caption for the inner group. It repeats the group's description beside its totals
		/// and is left aligned in summary mode.
		/// </summary>
		private DevExpress.XtraReports.UI.XRLabel xrLabel_ReportOrder2B;
		/// <summary>
		/// Group-running sum of ExcludingTaxAmount in the outer footer. GF_MarginAmount and
		/// GF_MarginPercent read it as the sales figure.
		/// </summary>
		private DevExpress.XtraReports.UI.XRLabel xrLabel18;
		/// <summary>
		/// Footer caption for the outer group, bound to the same description column as
		/// xrLabel_ReportOrder.
		/// </summary>
		private DevExpress.XtraReports.UI.XRLabel xrLabel_ReportOrderB;
		/// <summary>
		/// Group-running sum of Quantity in the outer footer, formatted to one decimal.
		/// </summary>
		private DevExpress.XtraReports.UI.XRLabel xrLabel12;
		/// <summary>
		/// Group-running sum of CostAmount in the outer footer. The GF_ margin handlers read it as
		/// the cost figure.
		/// </summary>
		private DevExpress.XtraReports.UI.XRLabel xrLabel11;
		/// <summary>
		/// Report-running sum of ExcludingTaxAmount. It is the sales figure for the RF_ margin
		/// handlers.
		/// </summary>
		private DevExpress.XtraReports.UI.XRLabel xrLabel21;
		/// <summary>
		/// Report-running sum of CostAmount. It is the cost figure for the RF_ margin handlers.
		/// </summary>
		private DevExpress.XtraReports.UI.XRLabel xrLabel14;
		/// <summary>
		/// Report-running sum of Quantity, formatted to one decimal.
		/// </summary>
		private DevExpress.XtraReports.UI.XRLabel xrLabel13;
		/// <summary>
		/// The designer sets this as the report's DataSource, with a schema taken from
		/// InvoiceAnalysisReportDataSourceDefinition. Init replaces its DataSource with the query's
		/// DataTable. Every binding Init adds passes this.DataSource, which is this object, so
		/// labels read the loaded rows.
		/// </summary>
		private System.Windows.Forms.BindingSource invoiceLineSource;
		/// <summary>
		/// Designer code hands this type to invoiceLineSource so the layout has named, typed fields
		/// to bind to. At run time the query's DataTable takes its place, so the SQL aliases must
		/// keep these property names, e.g. TransactionAccountCode, which xrLabel25 binds.
		/// </summary>
		private class InvoiceAnalysisReportDataSourceDefinition 
		{
			public string InvoiceBranchCode { get { return ""; } }
			public DateTime TransactionDate { get { return DateTime.MinValue;} }
			public string InvoiceCode { get { return ""; } }
			public string TransactionAccountCode { get { return ""; } }
			public string InvoiceAccountCode{ get { return ""; } } 
			public string ClientOrderNo { get { return ""; } } 
			public string StockGroupCode{ get { return ""; } }
			public string DiscountGroupCode{ get { return ""; } }
			public string StockCode{ get { return ""; } }
			public string Description { get { return ""; } }  
			public decimal Quantity { get { return 0; } }
			public decimal CostAmount { get { return 0; } }
			public decimal ExcludingTaxAmount { get { return 0; } }
		}

		/// <summary>
		/// xrLabel19, xrLabel23, xrLabel26 and xrLabel29 are the captions "Disc Grp", "Stock
		/// Group", "Bill To Account" and "Brn". They head xrLabel27 (DiscountGroupCode), xrLabel28
		/// (StockGroupCode), xrLabel25 (TransactionAccountCode) and xrLabel30 (InvoiceBranchCode)
		/// in the detail band.
		/// </summary>
		private DevExpress.XtraReports.UI.XRLabel xrLabel19;
		private DevExpress.XtraReports.UI.XRLabel xrLabel28;
		private DevExpress.XtraReports.UI.XRLabel xrLabel27;
		private DevExpress.XtraReports.UI.XRLabel xrLabel25;
		private DevExpress.XtraReports.UI.XRLabel xrLabel26;
		private DevExpress.XtraReports.UI.XRLabel xrLabel23;
		private DevExpress.XtraReports.UI.XRLabel xrLabel30;
		private DevExpress.XtraReports.UI.XRLabel xrLabel29;
		/// <summary>
		/// The GF2_ labels have no binding. Their BeforePrint handlers write margin text computed
		/// from the inner footer's sales and cost sums.
		/// </summary>
		private DevExpress.XtraReports.UI.XRLabel GF2_MarginPercent;
		private DevExpress.XtraReports.UI.XRLabel GF2_MarginAmount;
		/// <summary>
		/// The GF_ labels have no binding. Their BeforePrint handlers write margin text computed
		/// from the outer footer sums xrLabel18 and xrLabel11.
		/// </summary>
		private DevExpress.XtraReports.UI.XRLabel GF_MarginPercent;
		private DevExpress.XtraReports.UI.XRLabel GF_MarginAmount;
		/// <summary>
		/// The RF_ labels show the whole-report margin, computed in BeforePrint from xrLabel21 and
		/// xrLabel14.
		/// </summary>
		private DevExpress.XtraReports.UI.XRLabel RF_MarginPercent;
		private DevExpress.XtraReports.UI.XRLabel RF_MarginAmount;
        private DevExpress.XtraReports.UI.TopMarginBand topMarginBand1;
        private DevExpress.XtraReports.UI.BottomMarginBand bottomMarginBand1;
		/// <summary>
		/// Captions for the margin columns. The detail band has no margin label, so these head only
		/// the footer margin figures.
		/// </summary>
		private DevExpress.XtraReports.UI.XRLabel xrLabel_HeadingMarginPercent;
        private DevExpress.XtraReports.UI.XRLabel xrLabel_HeadingMarginAmount;
        /// <summary>
        /// One row per invoice line. Inside the groups, rows sort by InvoiceBranchCode,
        /// TransactionDate, InvoiceCode and then StockCode. Init hides the band when SummaryOnly is
        /// set.
        /// </summary>
        private DevExpress.XtraReports.UI.DetailBand Detail;
        private DevExpress.XtraReports.UI.PageHeaderBand PageHeader;
        private DevExpress.XtraReports.UI.PageFooterBand PageFooter;
        private DevExpress.XtraReports.UI.GroupFooterBand grpFooterReportOrder2;
        /// <summary>
        /// Holds invoiceLineSource. Dispose releases it together with the report.
        /// </summary>
        private System.ComponentModel.IContainer components;
        #endregion Components


        #region Public Properties
		/// <summary>
		/// Picks the outer grouping. As a field of enum type it starts at 0, which is
		/// StockCategory, so the report groups by stock category unless the caller sets another
		/// value.
		/// </summary>
		public Veldazo.Report.InvoiceAnalysisReport.enumReportOrder ReportOrder;
		/// <summary>
		/// Picks the inner grouping. The default, None, hides the inner group header and footer.
		/// </summary>
		public Veldazo.Report.InvoiceAnalysisReport.enumReportOrder2 ReportOrder2;
		/// <summary>
		/// When set, Init hides the detail rows and the inner group header, leaving only group and
		/// report totals.
		/// </summary>
		public bool SummaryOnly;
		/// <summary>
		/// Each Oid field uses 0 for "not selected". Init adds a condition only for values above
		/// zero, except GeneralLedgerAccountOid and StockListOid, which apply for any non-zero
		/// value.
		/// </summary>
		public int ReceivableAccountOid = 0;
		public int RegionOid = 0;
		/// <summary>
		/// Matches the stock's preferred payable account. This is a stock column, so lines with no
		/// Stock row never pass this filter.
		/// </summary>
		public int PreferredPayableAccountOid = 0;
		public int DiscountGroupOid = 0;
		/// <summary>
		/// Matches an account that has this group in any of its eight contract group columns.
		/// </summary>
		public int ReceivableContractGroupOid = 0;
		/// <summary>
		/// If both branch Oids are 0, Init applies the staff reporting branch restrictions instead.
		/// A negative value skips both the branch filter and those restrictions.
		/// </summary>
		public int InvoiceBranchOid = 0;
		public int AccountBranchOid = 0;
		public int StockCategoryOid = 0;
		public int StockGroupOid = 0;
		public int StockOid = 0;
		/// <summary>
		/// Both ends are looked up to get stock codes, and rows are then compared on Stock.Code as
		/// text, including both ends.
		/// </summary>
		public int StartStockCodeOid = 0;
		public int EndStockCodeOid = 0;
		public int EntityStaffOid = 0;
		public int AccountStaffOid = 0;
		/// <summary>
		/// Both dates are required: a DateTime field left unset holds DateTime.MinValue, and Init
		/// throws on that value.
		/// </summary>
		public DateTime InvoiceDateStart;
		public DateTime InvoiceDateEnd;
		public int IndustryOid = 0;
		public int ChannelOid = 0;
		public int TradingChainOid = 0;
		public int DepartmentOid = 0;
		/// <summary>
		/// Matches AccountTransaction.Account, the transaction's account. The detail column headed
		/// "Bill To Account" prints this account's code, while ReceivableAccountOid matches the
		/// invoice's receivable account.
		/// </summary>
		public int BillToReceivableAccountOid = 0;
		public int GeneralLedgerAccountOid = 0;
		/// <summary>
		/// Lines must have a Stock whose Oid is in the list that StockListDR returns as SQL for
		/// this Oid.
		/// </summary>
		public int StockListOid = 0;
		/// <summary>
		/// Keeps invoice accounts whose main entity belongs to the entity group, found through its
		/// link table.
		/// </summary>
		public int EntityGroupOid = 0; 
		/// <summary>
		/// InvoiceOnly keeps transactions with Amount &gt;= 0 and CreditOnly keeps Amount &lt;= 0,
		/// so setting both leaves only zero-amount transactions.
		/// </summary>
		public bool InvoiceOnly = false;
		public bool CreditOnly = false; 
		/// <summary>
		/// SundryOnly keeps transactions whose OurReference has no '-'. ExcludeSundry keeps those
		/// that have one, so setting both matches nothing and Init throws "No details to report."
		/// </summary>
		public bool SundryOnly = false; 
		public int InvoiceStaffOid = 0;
		public int TruckOid = 0;
		public int SecondaryDiscountGroupOid = 0;
		public int SecondaryStockGroupOid = 0;
		/// <summary>
		/// Each stock selection enum uses NotSelected to skip its filter. Any other value is cast
		/// to int and compared with the stored stock column.
		/// </summary>
		public enumStockControlSelection StockControlSelection = enumStockControlSelection.NotSelected;
		public enumStockPolicySelection StockPolicySelection = enumStockPolicySelection.NotSelected;
		public enumStockKeyProductIndicatorSelection KeyProductIndicatorSelection = enumStockKeyProductIndicatorSelection.NotSelected;
		public enumStockLifeCycleSelection LifeCycleSelection = enumStockLifeCycleSelection.NotSelected;
		public enumStockPurchaseControlSelection PurchaseControlSelection = enumStockPurchaseControlSelection.NotSelected;
        /// <summary>
        /// Keeps lines whose Stock has IsLinkedToNationalStockFile = 1.
        /// </summary>
        public bool IsLinkedToNPF = false;//via linked stock
		/// <summary>
		/// Matched as a prefix: "AB" also matches "AB12". Null or empty means no filter.
		/// </summary>
		public string PricingReference;//overrides
		/// <summary>
		/// Set from PricingReference on each Init, with '[' escaped, and used only to build the
		/// LIKE condition.
		/// </summary>
		private string likePricingReference;//escape square brackets
		/// <summary>
		/// When set, the description column shows StockDescription: the stock's full description,
		/// or the line description for miscellaneous stock.
		/// </summary>
		public bool UseCurrentStockDescription;//otherwise uses transaction stock description
		/// <summary>
		/// See SundryOnly: this keeps only transactions whose OurReference contains '-'.
		/// </summary>
		public bool ExcludeSundry = false;

        #endregion Public Properties

        #region Enums
		/// <summary>
		/// Init checks members only by name, and ToString of the chosen member feeds the selection
		/// text, so renaming a member changes the printed header.
		/// </summary>
		public enum enumReportOrder
		{
			StockCategory = 0,
			StockGroup = 1,
			Stock = 2,
			DiscountGroup = 3,
			PreferredPayableAccount = 4,
			Month = 5,
			AccountBranch = 6,
			InvoiceBranch = 7,
			ReceivableAccount = 8,
			AccountStaff = 9,
			EntityStaff = 10,
			Department = 11,
			Region = 12,
			Industry = 13,
			Channel = 14,
			TradingChain = 15,
			InvoiceStaff = 16,
			InvoiceStaffBranch = 17,
			TransactionDate = 18,
			InvoiceCode = 19,
			SecondaryStockGroup = 20,
			SecondaryDiscountGroup = 21,
			PricingReference = 22,
			KeyProductIndicator = 23,
			StockControl = 24,
			StockPolicy = 25,
			IsLinkedToNationalStockFile = 26,
			FleetNo = 27
		}

		/// <summary>
		/// Shifted by one from enumReportOrder because None takes 0. A numeric cast between the two
		/// picks a different order: StockGroup is 1 in enumReportOrder, but 1 here is
		/// StockCategory.
		/// </summary>
		public enum enumReportOrder2
		{
			None = 0,
			StockCategory = 1,
			StockGroup = 2,
			Stock = 3,
			DiscountGroup = 4,
			PreferredPayableAccount = 5,
			Month = 6,
			AccountBranch = 7,
			InvoiceBranch = 8,
			ReceivableAccount = 9,
			AccountStaff = 10,
			EntityStaff = 11,
			Department = 12,
			Region = 13,
			Industry = 14,
			Channel = 15,
			TradingChain = 16,
			InvoiceStaff = 17,
			InvoiceStaffBranch = 18,
			TransactionDate = 19,
			InvoiceCode = 20,
			SecondaryStockGroup = 21,
			SecondaryDiscountGroup = 22,
			PricingReference = 23,
			KeyProductIndicator = 24,
			StockControl = 25,
			StockPolicy = 26,
			IsLinkedToNationalStockFile = 27,
			FleetNo = 28
		}
        #endregion Enums

        #region Constructors
		/// <summary>
		/// Builds only the designer layout. No data is loaded and no groups exist until Init runs.
		/// </summary>
		public InvoiceAnalysisReport()
		{
			InitializeComponent();
		}
        #endregion Constructors

        #region Initialise
        /// <summary>
        /// Must run after the selection fields are set and before the document is created. Each
        /// call adds more group fields and data bindings, so a second call on the same instance
        /// would stack them.
        /// </summary>
        public void Init()
        {
            // Runs before the date checks, so it is applied even when Init then throws.
            VeldazoReport.SetDatabaseSpecificDecimalFormatsInReport(this);

            // An unset DateTime holds MinValue, so this catches a start date the caller never set.
            if (InvoiceDateStart == DateTime.MinValue)
                throw new Exception("A Start date must be entered");

            if (InvoiceDateEnd == DateTime.MinValue)
                throw new Exception("An End date must be entered");

            // These service handles are used both for the stock code range lookups in the filter
            // section and for the selection text lookups later.
            CommonService commonService = ClientApplicationManager.Instance.Factory.GetCommonService();
            StockService stockService = ClientApplicationManager.Instance.Factory.GetStockService();

            // One row per invoice line. CONCAT_NULL_YIELDS_NULL OFF makes + treat NULL as empty,
            // so texts built from LEFT JOINs still print when a part is missing. ClientOrderNo
            // takes the header reference when the line's is empty, the line's when the header's is
            // empty or equal, else both: header PO1 and line PO2 give "PO1/PO2". StockCode falls
            // back to the line's OurReference when no Stock joins. TransactionMonth rounds each
            // date down to the first of its month.
            string cmd = @"SET CONCAT_NULL_YIELDS_NULL OFF ; -- includes sundry invoices (formerly only invoiced packing slips)
-- detail level is invoice line (formerly packing slip line)
-- can't report on who sold - use packing slip analysis
-- (multiple people could have contributed packing slips to invoice)
SELECT
AccountTransaction.TransactionDate,
AccountTransaction.OurReference AS InvoiceCode,
InvoiceAccount.Code AS InvoiceAccountCode,
CASE WHEN LEN(ReceivableInvoiceLine.YourReference) = 0 
	 THEN AccountTransaction.YourReference
	 WHEN LEN(AccountTransaction.YourReference)= 0 
		  OR AccountTransaction.YourReference = ReceivableInvoiceLine.YourReference 
	 THEN ReceivableInvoiceLine.YourReference
	 ELSE AccountTransaction.YourReference + '/' + ReceivableInvoiceLine.YourReference
END As ClientOrderNo,
coalesce(Stock.Code, ReceivableInvoiceLine.OurReference) as StockCode,
--ReceivableInvoiceLine.OurReference AS StockCode, -- Receivable Stock Code, Powerbase Code, Stock Code
--Stock.Code as StockCode, 
ReceivableInvoiceLine.[Description] AS Description,
CASE WHEN Stock.ISMiscStock = 1 THEN ReceivableInvoiceLine.[Description] ELSE Stock.FullDescription END AS StockDescription, --JQP 12Jun14 (should also work for deleted stock)
Stock.Code + ' - ' + CASE WHEN Stock.ISMiscStock = 1 THEN ReceivableInvoiceLine.[Description] ELSE Stock.FullDescription END AS StockCodeAndDescription, --JQP15Aug14 sort by stock, use instead of CodeAndDescription
ReceivableInvoiceLine.[PricingReference] AS PricingReference,
ReceivableInvoiceLine.Quantity,
ReceivableInvoiceLine.Price AS SellingPrice,
ReceivableInvoiceLine.DiscountedPrice,
ReceivableInvoiceLine.DiscountPercent,
ReceivableInvoiceLine.GrossAmount,
ReceivableInvoiceLine.DiscountAmount,
ReceivableInvoiceLine.ExcludingTaxAmount,
ReceivableInvoiceLine.Quantity * ReceivableInvoiceLine.CostPriceMarginReport As CostAmount,
--sort/group details
--Branch Codes & descriptions
AccountBranch.Code AS AccountBranchCode,
InvoiceBranch.Code AS InvoiceBranchCode,
AccountBranch.Code + ' - ' + AccountBranch.Description AS AccountBranchDescription,
InvoiceBranch.Code + ' - ' + InvoiceBranch.Description AS InvoiceBranchDescription,
--Month in which transaction date falls (formula gives first of month)
DATEADD(MONTH, DATEDIFF(MONTH, 0, AccountTransaction.TransactionDate),0) As TransactionMonth,
SUBSTRING(CONVERT(nvarchar(10), DATEADD(MONTH, DATEDIFF(MONTH, 0, AccountTransaction.TransactionDate),0), 6), 4, 6) AS TransactionMonthDescription,
CONVERT(nvarchar(12), AccountTransaction.TransactionDate, 6) AS TransactionDateDescription,
--Accounts
TransactionAccount.Code AS TransactionAccountCode,
TransactionAccount.Code + ' - ' +TransactionAccountEntity.[Description] + ' ' + TransactionAccount.[Description] AS TransactionAccountFullDescription,
InvoiceAccount.Code AS AccountCode,
InvoiceAccount.Code + ' - ' + InvoiceAccountEntity.[Description] + ' ' + InvoiceAccount.[Description] AS InvoiceAccountFullDescription,
-- staff
InvoiceStaff.Code as InvoiceStaffCode,
InvoiceStaff.[Description] as InvoiceStaffDescription,
InvoiceStaffBranch.Code as InvoiceStaffBranchCode,
InvoiceStaffBranch.[Description]  as InvoiceStaffBranchDescription,
-- account dependent
InvoiceAccountStaff.Code AS InvoiceAccountStaffCode, 
InvoiceAccountStaff.[Description] AS InvoiceAccountStaffDescription,
InvoiceAccountEntityStaff.Code AS InvoiceAccountEntityStaffCode, 
InvoiceAccountEntityStaff.[Description] AS InvoiceAccountEntityStaffDescription,
Region.Code AS RegionCode, 
Region.[Description] AS RegionDescription,
Industry.Code AS IndustryCode, 
Industry.[Description] AS IndustryDescription, 
Channel.Code AS ChannelCode, 
Channel.Description AS ChannelDescription, 
TradingChain.Code AS TradingChainCode, 
TradingChain.[Description] AS TradingChainDescription, 
Department.Code AS DepartmentCode, 
Department.[Description] AS DepartmentDescription,
--stock dependent - null for sundry invoices
ReceivableInvoiceLine.OurReference + ' - ' + ReceivableInvoiceLine.[Description]As CodeAndDescription,
StockPayableAccount.Code AS StockPayableAccountCode, 
StockPayableAccount.Code + ' - ' + StockPayableAccountEntity.[Description] + ' ' + StockPayableAccount.[Description] AS StockPayableAccountFullDescription, 
StockGroup.Code AS StockGroupCode, 
StockGroup.Code + ' - ' + StockGroup.[Description] AS StockGroupDescription, 
SecondaryStockGroup.Code AS SecondaryStockGroupCode, 
SecondaryStockGroup.Code + ' - ' + SecondaryStockGroup.[Description] AS SecondaryStockGroupDescription, 
StockCategory.Code AS StockCategoryCode, 
StockCategory.Code + ' - ' + StockCategory.[Description] AS StockCategoryDescription, 
DiscountGroup.Code AS DiscountGroupCode, 
DiscountGroup.Code + ' - ' + DiscountGroup.[Description] AS DiscountGroupDescription,
SecondaryDiscountGroup.Code AS SecondaryDiscountGroupCode, 
SecondaryDiscountGroup.Code + ' - ' + SecondaryDiscountGroup.[Description] AS SecondaryDiscountGroupDescription,
Truck.Code AS TruckCode, 
Truck.Code + ' - ' + Truck.[Description] AS TruckDescription, 
CASE Stock.KeyProductIndicator WHEN 0 THEN 'Top 20%' WHEN 1 THEN 'Top 40%' WHEN 3 THEN 'Top 60%' WHEN 4 THEN 'Top 80%' ELSE 'Top 99%' END As KeyProductIndicator,
CASE Stock.StockControl WHEN 0 THEN 'Stock Controlled' ELSE 'Not Stock Controlled' END As StockControl,
CASE Stock.StockPolicy WHEN 0 THEN 'Normally Stocked'  ELSE 'Bought In' END As StockPolicy,
CASE WHEN Stock.IsLinkedToNationalStockFile = 1 THEN 'Linked To NPF' ELSE 'Not Linked To NPF' END As IsLinkedToNationalStockFile
FROM ReceivableInvoiceLine
INNER JOIN ReceivableInvoice ON ReceivableInvoiceLine.ReceivableInvoice = ReceivableInvoice.Oid 
INNER JOIN AccountTransaction ON ReceivableInvoice.AccountTransaction = AccountTransaction.Oid
INNER JOIN Branch InvoiceBranch  ON COALESCE(ReceivableInvoiceLine.OverrideBranch,ReceivableInvoice.Branch) = InvoiceBranch.OID --JQP 22Feb12 added coalesce
INNER JOIN ReceivableAccount ON ReceivableInvoice.ReceivableAccount = ReceivableAccount.Oid
INNER JOIN Account InvoiceAccount ON ReceivableAccount.Oid = InvoiceAccount.Oid
INNER JOIN Entity InvoiceAccountEntity ON InvoiceAccount.MainEntity = InvoiceAccountEntity.Oid
LEFT JOIN Region ON InvoiceAccount.Region = Region.Oid 
LEFT JOIN Industry ON InvoiceAccount.Industry = Industry.Oid 
LEFT JOIN Channel ON InvoiceAccount.Channel = Channel.Oid 
LEFT JOIN TradingChain ON InvoiceAccount.TradingChain = TradingChain.Oid 
LEFT JOIN Department ON InvoiceAccount.Department = Department.Oid 
LEFT JOIN Staff InvoiceAccountEntityStaff ON InvoiceAccountEntity.Staff = InvoiceAccountEntityStaff.Oid 
LEFT JOIN Staff InvoiceAccountStaff ON InvoiceAccount.AccountStaff = InvoiceAccountStaff.Oid 
LEFT JOIN Branch AccountBranch ON InvoiceAccount.Branch = AccountBranch.Oid 
LEFT JOIN Stock ON ReceivableInvoiceLine.Stock = Stock.OID
LEFT JOIN Account StockPayableAccount ON Stock.PreferredPayableAccount = StockPayableAccount.Oid 
LEFT JOIN Entity StockPayableAccountEntity ON StockPayableAccount.MainEntity = StockPayableAccountEntity.Oid 
LEFT JOIN DiscountGroup ON Stock.OverrideDiscountGroup = DiscountGroup.Oid
LEFT JOIN DiscountGroup SecondaryDiscountGroup ON COALESCE(Stock.SecondaryDiscountGroup,Stock.OverrideDiscountGroup) = SecondaryDiscountGroup.Oid 
LEFT JOIN StockGroup ON Stock.StockGroup=StockGroup.Oid 
LEFT JOIN StockGroup SecondaryStockGroup ON COALESCE(Stock.SecondaryStockGroup,Stock.StockGroup)=SecondaryStockGroup.Oid 
LEFT JOIN StockCategory ON StockGroup.StockCategory=StockCategory.Oid 
LEFT JOIN Account TransactionAccount ON AccountTransaction.Account = TransactionAccount.Oid 
LEFT JOIN Entity TransactionAccountEntity ON TransactionAccount.MainEntity = TransactionAccountEntity.Oid 
LEFT JOIN Branch TransactionAccountBranch ON TransactionAccount.Branch = TransactionAccountBranch.Oid 
LEFT JOIN Staff InvoiceStaff on ReceivableInvoice.Staff = InvoiceStaff.OID
LEFT JOIN Branch InvoiceStaffBranch on InvoiceStaff.Branch = InvoiceStaffBranch.OID 
LEFT JOIN Truck ON ReceivableInvoiceLine.Truck = Truck.Oid ";

            // This always-true start condition lets every later condition begin with AND. The two
            // date conditions that follow include both the start and the end date.
            cmd += @"
 WHERE ReceivableInvoiceLine.OID is not null ";
            //start date
			cmd += @"
AND AccountTransaction.TransactionDate>=" + HelperDate.FormatSQLDate(this.InvoiceDateStart) + " ";
            //end date
			cmd += @"
AND AccountTransaction.TransactionDate<=" + HelperDate.FormatSQLDate(this.InvoiceDateEnd) + " ";



            // Stock columns come from a LEFT JOIN and are NULL on lines without stock. A NULL
            // never equals an Oid, so this filter, and every Stock.* filter below, drops such
            // lines.
            if (this.PreferredPayableAccountOid>0)
            {
                cmd += @"
AND Stock.PreferredPayableAccount=" + this.PreferredPayableAccountOid + " ";
            }

            // Matches the invoice's own receivable account, which the query also joins as
            // InvoiceAccount.
            if (this.ReceivableAccountOid > 0)
            {
                cmd += @"
AND ReceivableInvoice.ReceivableAccount=" + this.ReceivableAccountOid;
            }

            // Filters on the transaction's account, which can differ from the invoice's receivable
            // account filtered above.
            if (BillToReceivableAccountOid > 0)
            {
                cmd += @"
AND AccountTransaction.Account=" + this.BillToReceivableAccountOid + " ";
            }

            // Region comes from the invoice account, not from the stock or the branch.
            if (this.RegionOid>0)
            {
                cmd += @"
AND InvoiceAccount.Region=" + this.RegionOid + " ";
            }

            // Matches Stock.OverrideDiscountGroup, the same column the DiscountGroupCode join
            // uses.
            if (this.DiscountGroupOid > 0)
            {
                cmd += @"
AND Stock.OverrideDiscountGroup=" + this.DiscountGroupOid + " ";
            }

            // Compares Stock.SecondaryDiscountGroup itself. The SecondaryDiscountGroupCode column
            // falls back to OverrideDiscountGroup when that is NULL, but this condition does not.
            if (this.SecondaryDiscountGroupOid > 0)
            {
                cmd += @"
AND Stock.SecondaryDiscountGroup=" + this.SecondaryDiscountGroupOid + " ";
            }

            // The selected group may sit in any of eight slots, so each slot column is OR-ed
            // inside one bracketed condition.
            if (this.ReceivableContractGroupOid > 0)
            {
                cmd += @"
AND (ReceivableAccount.ReceivableContractGroup=" + this.ReceivableContractGroupOid + @" 
OR ReceivableAccount.SecondaryReceivableContractGroup=" + this.ReceivableContractGroupOid + @"
OR ReceivableAccount.ThirdReceivableContractGroup=" + this.ReceivableContractGroupOid + @" 
OR ReceivableAccount.FourthReceivableContractGroup=" + this.ReceivableContractGroupOid + @"
OR ReceivableAccount.FifthReceivableContractGroup=" + this.ReceivableContractGroupOid + @"
OR ReceivableAccount.SixthReceivableContractGroup=" + this.ReceivableContractGroupOid + @"
OR ReceivableAccount.SeventhReceivableContractGroup=" + this.ReceivableContractGroupOid + @"
OR ReceivableAccount.EighthReceivableContractGroup=" + this.ReceivableContractGroupOid + @" ) ";
            }

            // Category is reached through the stock's group, so stock without a group is dropped
            // here.
            if (this.StockCategoryOid>0)
            {
				cmd += @"
AND StockGroup.StockCategory=" + this.StockCategoryOid + " ";
            }
            
            if (this.StockGroupOid>0)
            {
				cmd += @"
AND Stock.StockGroup=" + this.StockGroupOid + " ";
            }

            // Like the secondary discount group: this tests Stock.SecondaryStockGroup directly,
            // while the SecondaryStockGroupCode column falls back to StockGroup.
            if (this.SecondaryStockGroupOid > 0)
            {
                cmd += @"
AND Stock.SecondaryStockGroup=" + this.SecondaryStockGroupOid + " ";
            }

            // Matches the line's Stock column.
            if (this.StockOid>0)
			{
				cmd += @"
AND ReceivableInvoiceLine.Stock=" + this.StockOid + " ";
			}
            
            // Applies for any non-zero value, negative values included.
            if (GeneralLedgerAccountOid != 0)
			{
				cmd += @"
AND ReceivableInvoiceLine.GeneralLedgerAccount=" + GeneralLedgerAccountOid + " ";
			}

			// The stock's code is fetched first, outside any try, so a lookup with no row throws
			// out of Init. The text comparison means that a range from "A100" to "A200" also
			// includes "A1000".
			if (StartStockCodeOid > 0) // was <>0 but null reference if -1
			{
                StockDR stockStart = new StockDR(
                    stockService.GetStockDataSet(false, StartStockCodeOid, false, false, false, false, false, false, false, false).Tables[0].Rows[0]);

				cmd += @"
AND Stock.Code>='"+ HelperString.SqlSafe(stockStart.Code)+@"' ";
			}
            
            // Upper end of the range, fetched and compared in the same way as the start code. The
            // code is inclusive, so a line whose code equals it is kept.
            if (EndStockCodeOid > 0) // was <>0 but null reference if -1
			{
                StockDR stockEnd = new StockDR(
                    stockService.GetStockDataSet(false, EndStockCodeOid, false, false, false, false, false, false, false, false).Tables[0].Rows[0]);

				cmd += @"
AND Stock.Code<='"+ HelperString.SqlSafe(stockEnd.Code)+@"' ";
			}
            
			// The IN list's content comes entirely from StockListDR; Init only wraps it in
			// brackets.
			if (StockListOid != 0)
			{
				cmd += @"
 and ReceivableInvoiceLine.Stock in ( ";
                cmd += StockListDR.GetSqlStringForStockOidListGivenStockListOid(StockListOid);
				cmd += @" )";
			}

         // Subquery through the entity group link table; the invoice account's main entity must
         // belong to the group.
         if (EntityGroupOid > 0)
			{
				cmd += @"
AND InvoiceAccount.MainEntity IN(SELECT Entities from EntityGroupEntityGroups_EntityEntities WHERE EntityGroups=" + EntityGroupOid + ") ";
			}

			// InvoiceBranch is joined on the line's OverrideBranch when that is set, else on the
			// invoice's Branch, so one invoice's lines can fall under different branches.
			if (InvoiceBranchOid > 0)
			{
				cmd += @"
AND InvoiceBranch.Oid=" + InvoiceBranchOid + " ";
            }

			// AccountBranch comes from the invoice account and is a LEFT JOIN, so accounts without
			// a branch never match here.
			if (AccountBranchOid > 0)
			{
				cmd += @"
AND AccountBranch.Oid=" + AccountBranchOid + " "; ;
            }


			// Only when neither branch is chosen are the staff reporting restrictions added, once
			// for the invoice branch and once for the account branch. Both calls receive 0 as
			// their second argument.
			if (InvoiceBranchOid == 0 && AccountBranchOid == 0)
			{
				// No branch selection made
				// Use staff reporting branch restrictions
				cmd += ClientApplicationManager.Instance.GetStaffReportingBranchWhereClause(@"
 AND InvoiceBranch.Oid", this.InvoiceBranchOid) + " ";
				cmd += ClientApplicationManager.Instance.GetStaffReportingBranchWhereClause(@"
 AND AccountBranch.Oid", this.AccountBranchOid) + " ";
			}

			// This and the filters after it, up to department, test the invoice account or its
			// main entity, not the stock.
			if (EntityStaffOid > 0)
			{
				cmd += @"
AND InvoiceAccountEntity.Staff=" + EntityStaffOid + " ";
			}

			if (AccountStaffOid > 0)
			{
				cmd += @"
AND InvoiceAccount.AccountStaff=" + AccountStaffOid + " ";
			}

			if (IndustryOid > 0)
			{
				cmd += @"
AND InvoiceAccount.Industry=" + IndustryOid + " ";
			}

			if (ChannelOid > 0)
			{
				cmd += @"
AND InvoiceAccount.Channel=" + ChannelOid + " ";
			}

			if (TradingChainOid > 0)
			{
				cmd += @"
AND InvoiceAccount.TradingChain=" + TradingChainOid + " ";
			}

			if (DepartmentOid > 0)
			{
				cmd += @"
AND InvoiceAccount.Department=" + DepartmentOid + " ";
			}

            // Staff on the invoice header, which is a different source from the account and entity
            // staff above.
            if (this.InvoiceStaffOid > 0)
            {
                cmd += @"
AND InvoiceStaff.Oid=" + this.InvoiceStaffOid + " ";
            }

            // Matches the line's Truck, so lines with no truck are dropped.
            if (this.TruckOid > 0)
            {
                cmd += @"
AND Truck.Oid=" + this.TruckOid + " ";
            }


			// No brackets are needed: each flag adds its own AND condition on the transaction
			// amount.
			if (InvoiceOnly == true)
			{
				cmd += @"
AND AccountTransaction.Amount >= 0";
			}
            

			// With InvoiceOnly also set, only transactions with Amount = 0 remain.
			if (CreditOnly == true)
			{
				cmd += @"
AND AccountTransaction.Amount <= 0";
			}

			// References without a hyphen count as sundry here. ExcludeSundry uses the opposite
			// test.
			if (SundryOnly == true)
			{
				cmd += @"
AND CHARINDEX('-',AccountTransaction.OurReference) = 0 ";
			}

			// Filters on the same stock flag that the IsLinkedToNationalStockFile column turns
			// into text.
			if (IsLinkedToNPF)
			{
				cmd += @"
AND Stock.IsLinkedToNationalStockFile = 1 ";
			}

            // Reset on every call, so a value left from an earlier run cannot carry over.
            likePricingReference = PricingReference;
			if (!String.IsNullOrEmpty(PricingReference))
			{
                // In SQL Server LIKE, '[' opens a character set, and "[[]" stands for a literal
                // bracket: "AB[1" becomes "AB[[]1".
                if (PricingReference.Contains("["))
                {
                    likePricingReference = PricingReference.Replace("[", "[[]");
                }

                // The trailing % makes this a prefix match on the line's pricing reference.
                cmd += @"
AND ReceivableInvoiceLine.PricingReference LIKE'" + HelperString.SqlSafe(likePricingReference) + @"%' ";
			}

            // The enum's int value is compared with the stored column, so the selection enum's
            // numbers must match the stored codes.
            if (StockControlSelection != enumStockControlSelection.NotSelected)
			{
				cmd += @"
AND Stock.StockControl=" + (int)this.StockControlSelection + @" ";
			}
			
			if (LifeCycleSelection != enumStockLifeCycleSelection.NotSelected)
			{
				// NotSlowMoving stands for a range rather than one stored value: every life cycle
				// value up to enumStockLifeCycle.Active passes.
				if (LifeCycleSelection == enumStockLifeCycleSelection.NotSlowMoving)
				{ // overrides standard enums
                    cmd += @"
 AND Stock.LifeCycle <= " + (int)enumStockLifeCycle.Active;
				}
				else
				{ // standard enums
                    // Any other selection compares its int value for equality with
                    // Stock.LifeCycle.
                    cmd += @"
AND Stock.LifeCycle=" + (int)this.LifeCycleSelection + @" ";
				}
			}
			
			if (StockPolicySelection != enumStockPolicySelection.NotSelected)
			{
				cmd += @"
AND Stock.StockPolicy=" + (int)this.StockPolicySelection + @" ";
			}

			// Same pattern as the other stock selections: cast to int and compared for equality.
			if (PurchaseControlSelection != enumStockPurchaseControlSelection.NotSelected)
			{
				cmd += @"
AND Stock.PurchaseControl=" + (int)this.PurchaseControlSelection + @" ";
			}
			 			
            // Compares the stored number, not the "Top n%" text the query builds from it.
            if (KeyProductIndicatorSelection != enumStockKeyProductIndicatorSelection.NotSelected)
			{
				cmd += @"
AND Stock.KeyProductIndicator=" + (int)this.KeyProductIndicatorSelection + @" ";
			}
			 
            // Opposite of SundryOnly: only references containing '-' remain.
            if (this.ExcludeSundry == true)
            {
                cmd += @"
AND CHARINDEX('-',AccountTransaction.OurReference) > 0";

            }

            // The whole command, including the SET line, goes through one call with the value 300
            // as its timeout argument.
            DataSet ds = commonService.GetDataSetFromSqlTimeout(cmd, 300);

            // Init stops here when nothing matched, so the title, the selection text and the
            // groups are never set up for an empty report.
            if (ds.Tables[0].Rows.Count <= 0)
            {
                throw new Exception("No details to report.");
            }
            // Data is attached before any binding below is added. The bindings go through this
            // same BindingSource and resolve columns by name.
            this.invoiceLineSource.DataSource = ds.Tables[0];
            
            // Only the first row is read, for the database name used in the title.
            DatabaseManagerDR dbManagerDR = new DatabaseManagerDR(
                commonService.GetDatabaseManagerDataSet().Tables[0].Rows[0]);
            
			xrLabel_ReportTitle.Text = dbManagerDR.Name + "  -  Invoice Analysis Report";

            AccountService accountService = ClientApplicationManager.Instance.Factory.GetAccountService();
            ReceivableService receivableService = ClientApplicationManager.Instance.Factory.GetReceivableService();

            // Cleared first so the text lists only this call's selections.
            xrLabel_Selection.Text = "";
			// The inner order is added after the outer one, e.g. "By Stock Group By Month".
			xrLabel_Selection.Text += "By " + HelperString.ExplodePascalCaseString(this.ReportOrder.ToString());
			if (this.ReportOrder2 != enumReportOrder2.None)
			{
                xrLabel_Selection.Text += " By " + HelperString.ExplodePascalCaseString(this.ReportOrder2.ToString());
			}
            // Same dd-MMM-yy format as the detail date column.
            xrLabel_Selection.Text += "   Start:" + InvoiceDateStart.ToString("dd-MMM-yy");
            xrLabel_Selection.Text += "   End:" + InvoiceDateEnd.ToString("dd-MMM-yy");

			// Each lookup for selection text is wrapped in an empty catch: if a row is missing,
			// only this part of the header is left out, and the filter in the query still applies.
			if (PreferredPayableAccountOid > 0)
			{
				try
				{
                    AccountDR PreferredPayableAccountDR = new AccountDR(
                        accountService.GetAccountDataSet(PreferredPayableAccountOid).Tables[0].Rows[0]);
                    EntityDR MainEntityDR = new EntityDR(
                        commonService.GetEntityDataSet(false, PreferredPayableAccountDR.MainEntity, false, false, false, false, false, false, false, false).Tables[0].Rows[0]);
					xrLabel_Selection.Text += "   Preferred Payable Account:" + PreferredPayableAccountDR.Code + " " + MainEntityDR.Description + " " + PreferredPayableAccountDR.Description;
				}
				catch (Exception )
				{ }
			}

            if (ReceivableAccountOid > 0)
            {
                try
                {
                    AccountDR AccountDR = new AccountDR(
                        accountService.GetAccountDataSet(ReceivableAccountOid).Tables[0].Rows[0]);
                    EntityDR MainEntityDR = new EntityDR(
                        commonService.GetEntityDataSet(false, AccountDR.MainEntity, false, false, false, false, false, false, false, false).Tables[0].Rows[0]);
                    xrLabel_Selection.Text += "   Account:" + AccountDR.Code + " " + MainEntityDR.Description + " " + AccountDR.Description;
                }
                catch (Exception)
                { }

            }

            if (RegionOid > 0)
			{
				try
				{
					RegionDR regionDR = new RegionDR(
                        commonService.GetRegionDataSet(RegionOid).Tables[0].Rows[0]);
					xrLabel_Selection.Text += "   Region:" + regionDR.Description;
				}
				catch (Exception )
				{ }
			}

			if (DiscountGroupOid > 0)
			{
				try
				{
                    // Fetched with inline SQL rather than a service method, and the selection text
                    // shows only the group's code.
                    DiscountGroupDR discountGroupDR = new DiscountGroupDR(commonService.GetDataSetFromSql(@"SELECT * FROM DiscountGroup WHERE Oid=" + DiscountGroupOid + @" ").Tables[0].Rows[0]);
					xrLabel_Selection.Text += "   Discount Group:" + discountGroupDR.Code;
				}
				catch (Exception )
				{ }
			}

            if (SecondaryDiscountGroupOid > 0)
            {
                try
                {
                    DiscountGroupDR secondaryDiscountGroupDR = new DiscountGroupDR(commonService.GetDataSetFromSql(@"SELECT * FROM DiscountGroup WHERE Oid=" + SecondaryDiscountGroupOid + @" ").Tables[0].Rows[0]);
                    xrLabel_Selection.Text += "   Secondary Discount Group:" + secondaryDiscountGroupDR.Code;
                }
                catch (Exception)
                { }
            }

			if (ReceivableContractGroupOid > 0)
			{
				try
				{
					ReceivableContractGroupDR receivableContractGroupDR = new ReceivableContractGroupDR(
                        receivableService.GetReceivableContractGroupDataSet(ReceivableContractGroupOid, false).Tables[0].Rows[0]);
					xrLabel_Selection.Text += "   Contract Group:" + receivableContractGroupDR.Code;
				}
				catch (Exception )
				{ }
			}
			
			if (StockCategoryOid>0)
			{
				try
				{
                    StockCategoryDR stockCategoryDR = new StockCategoryDR(
                        stockService.GetStockCategoryDataSet(StockCategoryOid).Tables[0].Rows[0]);
					xrLabel_Selection.Text += "   Stock Category:" + stockCategoryDR.Code;
				}
				catch (Exception )
				{ }
			}
			
			if (StockGroupOid>0)
			{
				try
				{
                    StockGroupDR stockGroupDR = new StockGroupDR(
                       stockService.GetStockGroupDataSet(false, StockGroupOid).Tables[0].Rows[0]);
					xrLabel_Selection.Text += "   Stock Group:" + stockGroupDR.Code;
				}
				catch (Exception )
				{ }
			}

            if (SecondaryStockGroupOid > 0)
            {
                try
                {
                    StockGroupDR secondaryStockGroupDR = new StockGroupDR(
                       stockService.GetStockGroupDataSet(false, SecondaryStockGroupOid).Tables[0].Rows[0]);
                    xrLabel_Selection.Text += "   Secondary Stock Group:" + secondaryStockGroupDR.Code;
                }
                catch (Exception)
                { }
            }

			if (StockOid > 0)
			{
				try
				{
                    StockDR stockDR = new StockDR(
                        stockService.GetStockDataSet(false, StockOid, false, false, false, false, false, false, false, false).Tables[0].Rows[0]);
					xrLabel_Selection.Text += "   Stock:" + stockDR.Code;
				}
				catch (Exception )
				{ }
			}

            // Uses > 0 here while the filter uses != 0, so a negative Oid filters the rows but
            // adds no header text.
            if (StockListOid > 0)
            {
                try
                {
                    DataSet stockListDS = stockService.GetStockListDataSet(StockListOid);
                    // StockListDR is built from the whole DataSet here, not from a single row as
                    // the other lookups are.
                    StockListDR stockListDR = new StockListDR(stockListDS);
                    xrLabel_Selection.Text += "   StockList:" + stockListDR.Code;
                }
                catch (Exception)
                { }
            }
            if (EntityGroupOid > 0)
            {
                try
                {
                    DataSet entityGroupDS = commonService.GetEntityGroupDataSet(EntityGroupOid);
                    EntityGroupDR entityGroupDR = new EntityGroupDR(entityGroupDS);
                    xrLabel_Selection.Text += "   Entity Group:" + entityGroupDR.Code;
                }
                catch (Exception)
                { }
            }

			if (InvoiceBranchOid > 0)
			{
				try
				{
                    BranchDR invoiceBranchDR = new BranchDR(
                        commonService.GetBranchDataSet(false, InvoiceBranchOid).Tables[0].Rows[0]);
					xrLabel_Selection.Text += "   Invoice Branch:" + invoiceBranchDR.Description;
				}
				catch (Exception )
				{ }
			}

			if (AccountBranchOid > 0)
			{
				try
				{
                    BranchDR accountBranchDR = new BranchDR(
                        commonService.GetBranchDataSet(false, AccountBranchOid).Tables[0].Rows[0]);
					xrLabel_Selection.Text += "   Account Branch:" + accountBranchDR.Description;
				}
				catch (Exception )
				{ }
			}

			// The same condition as the query's branch block, so the header says when staff
			// restrictions shaped the rows.
			if (InvoiceBranchOid == 0 && AccountBranchOid == 0)
			{
				xrLabel_Selection.Text += "   Staff Reporting Restrictions";
			}

			if (EntityStaffOid > 0)
			{
				try
				{
                    StaffDR entityStaffDR = new StaffDR(
                        commonService.GetStaffDataSet(false, EntityStaffOid, false, true, true).Tables[0].Rows[0]);
					xrLabel_Selection.Text += "   Entity Staff:" + entityStaffDR.Code;
				}
				catch (Exception )
				{ }
			}

			if (AccountStaffOid > 0)
			{
				try
				{
                    StaffDR accountStaffDR = new StaffDR(
                        commonService.GetStaffDataSet(false, AccountStaffOid, false, true, true).Tables[0].Rows[0]);
					xrLabel_Selection.Text += "   Account Staff:" + accountStaffDR.Code;
				}
				catch (Exception )
				{ }
			}

			if (IndustryOid > 0)
			{
				try
				{
                    IndustryDR industryDR = new IndustryDR(
                        commonService.GetIndustryDataSet(IndustryOid).Tables[0].Rows[0]);
					xrLabel_Selection.Text += "   Industry:" + industryDR.Code;
				}
				catch (Exception )
				{ }
			}

			if (ChannelOid > 0)
			{
				try
				{
                    ChannelDR channelDR = new ChannelDR(
                        commonService.GetChannelDataSet(ChannelOid).Tables[0].Rows[0]);
					xrLabel_Selection.Text += "   Channel:" + channelDR.Code;
				}
				catch (Exception )
				{ }
			}

			if (TradingChainOid > 0)
			{
				try
				{
                    TradingChainDR tradingChainDR = new TradingChainDR(commonService.GetTradingChainDataSet(TradingChainOid).Tables[0].Rows[0]);
					xrLabel_Selection.Text += "   Trading Chain:" + tradingChainDR.Code;
				}
				catch (Exception )
				{ }
			}

			if (DepartmentOid > 0)
			{
				try
				{
                    DepartmentDR departmentDR = new DepartmentDR(
                        commonService.GetDepartmentDataSet(DepartmentOid).Tables[0].Rows[0]);
					xrLabel_Selection.Text += "   Department:" + departmentDR.Code;
				}
				catch (Exception )
				{ }
			}

			if (BillToReceivableAccountOid > 0)
			{
				try
				{
                    AccountDR accountDR = new AccountDR(
                        accountService.GetAccountDataSet(BillToReceivableAccountOid).Tables[0].Rows[0]);
                    EntityDR entityDR = new EntityDR(
                        commonService.GetEntityDataSet(false, accountDR.MainEntity, false, false, false, false, false, false, false, false).Tables[0].Rows[0]);
                    xrLabel_Selection.Text += "   Bill To Account:" + entityDR.Description + " " + accountDR.Description;
				}
				catch (Exception )
				{ }
			}

			// Flag selections need no lookup, so they only append fixed text.
			if (InvoiceOnly == true)
			{
				xrLabel_Selection.Text += "   Invoices Only ";
			}

			if (CreditOnly == true)
			{
				xrLabel_Selection.Text += "   Credits Only ";
			}

			if (SundryOnly == true)
			{
				xrLabel_Selection.Text += "   Sundry Only ";
			}

            if (ExcludeSundry == true)
            {
                xrLabel_Selection.Text += "   Exclude Sundry ";
            }

			if (InvoiceStaffOid > 0)
			{
				try
				{
                    StaffDR staffDR = new StaffDR(
                        commonService.GetStaffDataSet(false, InvoiceStaffOid, false, true, true).Tables[0].Rows[0]);
                    xrLabel_Selection.Text += "   Invoice Staff:" + staffDR.Code;
				}
				catch (Exception )
				{ }
			}

            if (TruckOid > 0)
            {
                try
                {
                    // The transport service is fetched only here, when a truck is selected.
                    TransportService transportService = ClientApplicationManager.Instance.Factory.GetTransportService();
                    TruckDR truckDR = new TruckDR(transportService.GetTruckDataSet(TruckOid));
                    xrLabel_Selection.Text += "   Fleet:" + truckDR.Code + " - " + truckDR.MakeModelDescription;
                }
                catch (Exception)
                { }
            }

			if (IsLinkedToNPF)
			{
                xrLabel_Selection.Text += "   Is Linked To NPF";
			}
			// Shows the value as entered, without the bracket escaping used in the query.
			if (!String.IsNullOrEmpty(PricingReference))
			{
				xrLabel_Selection.Text += "   Pricing Reference like:" + PricingReference + " ";
			}
            if (KeyProductIndicatorSelection != enumStockKeyProductIndicatorSelection.NotSelected)
            {
                xrLabel_Selection.Text += "   Key Product Indicator:" + HelperString.ExplodePascalCaseString(this.KeyProductIndicatorSelection.ToString());
            }
            if (LifeCycleSelection != enumStockLifeCycleSelection.NotSelected)
            {
                xrLabel_Selection.Text += "   Life Cycle:" + HelperString.ExplodePascalCaseString(this.LifeCycleSelection.ToString());
            }
            if (StockControlSelection != enumStockControlSelection.NotSelected)
            {
                xrLabel_Selection.Text += "   Stock Control:" + HelperString.ExplodePascalCaseString(this.StockControlSelection.ToString());
            }
            if (StockPolicySelection != enumStockPolicySelection.NotSelected)
            {
                xrLabel_Selection.Text += "   Stock Policy:" + HelperString.ExplodePascalCaseString(this.StockPolicySelection.ToString());
            }
            if (PurchaseControlSelection != enumStockPurchaseControlSelection.NotSelected)
            {
                xrLabel_Selection.Text += "   Purchase Control:" + HelperString.ExplodePascalCaseString(this.PurchaseControlSelection.ToString());
            }

			// Each branch adds one ascending GroupField on a code column and binds both the header
			// caption and the footer caption to a readable description column. Grouping on codes
			// keeps rows with one code together, and the captions show the description from the
			// group's rows.
			if (this.ReportOrder == enumReportOrder.ReceivableAccount)
			{
				this.grpHeaderReportOrder.GroupFields.Add(new DevExpress.XtraReports.UI.GroupField("InvoiceAccountCode", DevExpress.XtraReports.UI.XRColumnSortOrder.Ascending));
				this.xrLabel_ReportOrder.DataBindings.Add("Text", this.DataSource, "InvoiceAccountFullDescription");
				this.xrLabel_ReportOrderB.DataBindings.Add("Text", this.DataSource, "InvoiceAccountFullDescription");
			}
			else if (this.ReportOrder == enumReportOrder.EntityStaff)
			{
				this.grpHeaderReportOrder.GroupFields.Add(new DevExpress.XtraReports.UI.GroupField("InvoiceAccountEntityStaffCode", DevExpress.XtraReports.UI.XRColumnSortOrder.Ascending));
				this.xrLabel_ReportOrder.DataBindings.Add("Text", this.DataSource, "InvoiceAccountEntityStaffDescription");
				this.xrLabel_ReportOrderB.DataBindings.Add("Text", this.DataSource, "InvoiceAccountEntityStaffDescription");
			}
			else if (this.ReportOrder == enumReportOrder.AccountStaff)
			{
				this.grpHeaderReportOrder.GroupFields.Add(new DevExpress.XtraReports.UI.GroupField("InvoiceAccountStaffCode", DevExpress.XtraReports.UI.XRColumnSortOrder.Ascending));
				this.xrLabel_ReportOrder.DataBindings.Add("Text", this.DataSource, "InvoiceAccountStaffDescription");
				this.xrLabel_ReportOrderB.DataBindings.Add("Text", this.DataSource, "InvoiceAccountStaffDescription");
			}
			else if (this.ReportOrder == enumReportOrder.Region)
			{
				this.grpHeaderReportOrder.GroupFields.Add(new DevExpress.XtraReports.UI.GroupField("RegionCode", DevExpress.XtraReports.UI.XRColumnSortOrder.Ascending));
				this.xrLabel_ReportOrder.DataBindings.Add("Text", this.DataSource, "RegionDescription");
				this.xrLabel_ReportOrderB.DataBindings.Add("Text", this.DataSource, "RegionDescription");
			}
			else if (this.ReportOrder == enumReportOrder.PreferredPayableAccount)
			{
				// This is a stock column, so lines without stock share a NULL-code group. Because
				// the query treats NULL as empty when it joins text, that group's caption shows
				// little more than the separators.
				this.grpHeaderReportOrder.GroupFields.Add(new DevExpress.XtraReports.UI.GroupField("StockPayableAccountCode", DevExpress.XtraReports.UI.XRColumnSortOrder.Ascending));
				this.xrLabel_ReportOrder.DataBindings.Add("Text", this.DataSource, "StockPayableAccountFullDescription");
				this.xrLabel_ReportOrderB.DataBindings.Add("Text", this.DataSource, "StockPayableAccountFullDescription");
			}
			else if (this.ReportOrder == enumReportOrder.StockCategory)
			{
				this.grpHeaderReportOrder.GroupFields.Add(new DevExpress.XtraReports.UI.GroupField("StockCategoryCode", DevExpress.XtraReports.UI.XRColumnSortOrder.Ascending));
				this.xrLabel_ReportOrder.DataBindings.Add("Text", this.DataSource, "StockCategoryDescription");
				this.xrLabel_ReportOrderB.DataBindings.Add("Text", this.DataSource, "StockCategoryDescription");
			}
			else if (this.ReportOrder == enumReportOrder.StockGroup)
			{
				this.grpHeaderReportOrder.GroupFields.Add(new DevExpress.XtraReports.UI.GroupField("StockGroupCode", DevExpress.XtraReports.UI.XRColumnSortOrder.Ascending));
				this.xrLabel_ReportOrder.DataBindings.Add("Text", this.DataSource, "StockGroupDescription");
				this.xrLabel_ReportOrderB.DataBindings.Add("Text", this.DataSource, "StockGroupDescription");
			}
			else if (this.ReportOrder == enumReportOrder.AccountBranch)
			{
				this.grpHeaderReportOrder.GroupFields.Add(new DevExpress.XtraReports.UI.GroupField("AccountBranchCode", DevExpress.XtraReports.UI.XRColumnSortOrder.Ascending));
				this.xrLabel_ReportOrder.DataBindings.Add("Text", this.DataSource, "AccountBranchDescription");
				this.xrLabel_ReportOrderB.DataBindings.Add("Text", this.DataSource, "AccountBranchDescription");
			}
			else if (this.ReportOrder == enumReportOrder.InvoiceBranch)
			{
				this.grpHeaderReportOrder.GroupFields.Add(new DevExpress.XtraReports.UI.GroupField("InvoiceBranchCode", DevExpress.XtraReports.UI.XRColumnSortOrder.Ascending));
				this.xrLabel_ReportOrder.DataBindings.Add("Text", this.DataSource, "InvoiceBranchDescription");
				this.xrLabel_ReportOrderB.DataBindings.Add("Text", this.DataSource, "InvoiceBranchDescription");
			}
			else if (this.ReportOrder == enumReportOrder.DiscountGroup)
			{
				this.grpHeaderReportOrder.GroupFields.Add(new DevExpress.XtraReports.UI.GroupField("DiscountGroupCode", DevExpress.XtraReports.UI.XRColumnSortOrder.Ascending));
				this.xrLabel_ReportOrder.DataBindings.Add("Text", this.DataSource, "DiscountGroupDescription");
				this.xrLabel_ReportOrderB.DataBindings.Add("Text", this.DataSource, "DiscountGroupDescription");
			}
			else if (this.ReportOrder == enumReportOrder.Industry)
			{
				this.grpHeaderReportOrder.GroupFields.Add(new DevExpress.XtraReports.UI.GroupField("IndustryCode", DevExpress.XtraReports.UI.XRColumnSortOrder.Ascending));
				this.xrLabel_ReportOrder.DataBindings.Add("Text", this.DataSource, "IndustryDescription");
				this.xrLabel_ReportOrderB.DataBindings.Add("Text", this.DataSource, "IndustryDescription");
			}
			else if (this.ReportOrder == enumReportOrder.Channel)
			{
				this.grpHeaderReportOrder.GroupFields.Add(new DevExpress.XtraReports.UI.GroupField("ChannelCode", DevExpress.XtraReports.UI.XRColumnSortOrder.Ascending));
				this.xrLabel_ReportOrder.DataBindings.Add("Text", this.DataSource, "ChannelDescription");
				this.xrLabel_ReportOrderB.DataBindings.Add("Text", this.DataSource, "ChannelDescription");
			}
			else if (this.ReportOrder == enumReportOrder.TradingChain)
			{
				this.grpHeaderReportOrder.GroupFields.Add(new DevExpress.XtraReports.UI.GroupField("TradingChainCode", DevExpress.XtraReports.UI.XRColumnSortOrder.Ascending));
				this.xrLabel_ReportOrder.DataBindings.Add("Text", this.DataSource, "TradingChainDescription");
				this.xrLabel_ReportOrderB.DataBindings.Add("Text", this.DataSource, "TradingChainDescription");
			}
			else if (this.ReportOrder == enumReportOrder.Department)
			{
				this.grpHeaderReportOrder.GroupFields.Add(new DevExpress.XtraReports.UI.GroupField("DepartmentCode", DevExpress.XtraReports.UI.XRColumnSortOrder.Ascending));
				this.xrLabel_ReportOrder.DataBindings.Add("Text", this.DataSource, "DepartmentDescription");
				this.xrLabel_ReportOrderB.DataBindings.Add("Text", this.DataSource, "DepartmentDescription");
			}
			else if (this.ReportOrder == enumReportOrder.Stock)
			{
				// Groups on StockCode, which falls back to the line's reference for lines without
				// stock. The caption is StockCodeAndDescription, built from the stock's own code.
				this.grpHeaderReportOrder.GroupFields.Add(new DevExpress.XtraReports.UI.GroupField("StockCode", DevExpress.XtraReports.UI.XRColumnSortOrder.Ascending));
				this.xrLabel_ReportOrder.DataBindings.Add("Text", this.DataSource, "StockCodeAndDescription");
				this.xrLabel_ReportOrderB.DataBindings.Add("Text", this.DataSource, "StockCodeAndDescription");
			}
			else if (this.ReportOrder == enumReportOrder.Month)
			{
				// Groups on TransactionMonth, the first day of the month, so every date in one
				// month falls in one group. The caption shows the month and year part of style 6.
				this.grpHeaderReportOrder.GroupFields.Add(new DevExpress.XtraReports.UI.GroupField("TransactionMonth", DevExpress.XtraReports.UI.XRColumnSortOrder.Ascending));
				this.xrLabel_ReportOrder.DataBindings.Add("Text", this.DataSource, "TransactionMonthDescription");
				this.xrLabel_ReportOrderB.DataBindings.Add("Text", this.DataSource, "TransactionMonthDescription");
			}
			else if (this.ReportOrder == enumReportOrder.InvoiceStaff)
			{
				this.grpHeaderReportOrder.GroupFields.Add(new DevExpress.XtraReports.UI.GroupField("InvoiceStaffCode", DevExpress.XtraReports.UI.XRColumnSortOrder.Ascending));
				this.xrLabel_ReportOrder.DataBindings.Add("Text", this.DataSource, "InvoiceStaffDescription");
				this.xrLabel_ReportOrderB.DataBindings.Add("Text", this.DataSource, "InvoiceStaffDescription");
			}
			else if (this.ReportOrder == enumReportOrder.InvoiceStaffBranch)
			{
				this.grpHeaderReportOrder.GroupFields.Add(new DevExpress.XtraReports.UI.GroupField("InvoiceStaffBranchCode", DevExpress.XtraReports.UI.XRColumnSortOrder.Ascending));
				this.xrLabel_ReportOrder.DataBindings.Add("Text", this.DataSource, "InvoiceStaffBranchDescription");
				this.xrLabel_ReportOrderB.DataBindings.Add("Text", this.DataSource, "InvoiceStaffBranchDescription");
			}
			else if (this.ReportOrder == enumReportOrder.TransactionDate)
			{
				// Groups on the TransactionDate value itself, with TransactionDateDescription,
				// also style 6, as the caption.
				this.grpHeaderReportOrder.GroupFields.Add(new DevExpress.XtraReports.UI.GroupField("TransactionDate", DevExpress.XtraReports.UI.XRColumnSortOrder.Ascending));
				this.xrLabel_ReportOrder.DataBindings.Add("Text", this.DataSource, "TransactionDateDescription");
				this.xrLabel_ReportOrderB.DataBindings.Add("Text", this.DataSource, "TransactionDateDescription");
			}
			else if (this.ReportOrder == enumReportOrder.InvoiceCode)
			{
				// Both the key and the caption are the transaction's OurReference.
				this.grpHeaderReportOrder.GroupFields.Add(new DevExpress.XtraReports.UI.GroupField("InvoiceCode", DevExpress.XtraReports.UI.XRColumnSortOrder.Ascending));
				this.xrLabel_ReportOrder.DataBindings.Add("Text", this.DataSource, "InvoiceCode");
				this.xrLabel_ReportOrderB.DataBindings.Add("Text", this.DataSource, "InvoiceCode");
			}
            else if (this.ReportOrder == enumReportOrder.FleetNo)
            {
                // Lines without a truck share the NULL-code group.
                this.grpHeaderReportOrder.GroupFields.Add(new DevExpress.XtraReports.UI.GroupField("TruckCode", DevExpress.XtraReports.UI.XRColumnSortOrder.Ascending));
                this.xrLabel_ReportOrder.DataBindings.Add("Text", this.DataSource, "TruckDescription");
                this.xrLabel_ReportOrderB.DataBindings.Add("Text", this.DataSource, "TruckDescription");
            }
			else if (this.ReportOrder == enumReportOrder.PricingReference)
			{
				// Groups on the line's raw pricing reference. Lines without one form their own
				// group.
				this.grpHeaderReportOrder.GroupFields.Add(new DevExpress.XtraReports.UI.GroupField("PricingReference", DevExpress.XtraReports.UI.XRColumnSortOrder.Ascending));
				this.xrLabel_ReportOrder.DataBindings.Add("Text", this.DataSource, "PricingReference");
				this.xrLabel_ReportOrderB.DataBindings.Add("Text", this.DataSource, "PricingReference");
			}
            else if (this.ReportOrder == enumReportOrder.SecondaryStockGroup)
            {
                this.grpHeaderReportOrder.GroupFields.Add(new DevExpress.XtraReports.UI.GroupField("SecondaryStockGroupCode", DevExpress.XtraReports.UI.XRColumnSortOrder.Ascending));
                this.xrLabel_ReportOrder.DataBindings.Add("Text", this.DataSource, "SecondaryStockGroupDescription");
                this.xrLabel_ReportOrderB.DataBindings.Add("Text", this.DataSource, "SecondaryStockGroupDescription");
            }
            else if (this.ReportOrder == enumReportOrder.SecondaryDiscountGroup)
            {
                this.grpHeaderReportOrder.GroupFields.Add(new DevExpress.XtraReports.UI.GroupField("SecondaryDiscountGroupCode", DevExpress.XtraReports.UI.XRColumnSortOrder.Ascending));
                this.xrLabel_ReportOrder.DataBindings.Add("Text", this.DataSource, "SecondaryDiscountGroupDescription");
                this.xrLabel_ReportOrderB.DataBindings.Add("Text", this.DataSource, "SecondaryDiscountGroupDescription");
            }
            else if (this.ReportOrder == enumReportOrder.KeyProductIndicator)
            {
                // Groups on the "Top n%" text, so the groups sort alphabetically by that label.
                this.grpHeaderReportOrder.GroupFields.Add(new DevExpress.XtraReports.UI.GroupField("KeyProductIndicator", DevExpress.XtraReports.UI.XRColumnSortOrder.Ascending));
                this.xrLabel_ReportOrder.DataBindings.Add("Text", this.DataSource, "KeyProductIndicator");
                this.xrLabel_ReportOrderB.DataBindings.Add("Text", this.DataSource, "KeyProductIndicator");
            }
            else if (this.ReportOrder == enumReportOrder.StockControl)
            {
                // Sorted by text, so "Not Stock Controlled" comes before "Stock Controlled".
                this.grpHeaderReportOrder.GroupFields.Add(new DevExpress.XtraReports.UI.GroupField("StockControl", DevExpress.XtraReports.UI.XRColumnSortOrder.Ascending));
                this.xrLabel_ReportOrder.DataBindings.Add("Text", this.DataSource, "StockControl");
                this.xrLabel_ReportOrderB.DataBindings.Add("Text", this.DataSource, "StockControl");
            }
            else if (this.ReportOrder == enumReportOrder.StockPolicy)
            {
                // Text groups again: "Bought In" sorts before "Normally Stocked".
                this.grpHeaderReportOrder.GroupFields.Add(new DevExpress.XtraReports.UI.GroupField("StockPolicy", DevExpress.XtraReports.UI.XRColumnSortOrder.Ascending));
                this.xrLabel_ReportOrder.DataBindings.Add("Text", this.DataSource, "StockPolicy");
                this.xrLabel_ReportOrderB.DataBindings.Add("Text", this.DataSource, "StockPolicy");
            }

            else if (this.ReportOrder == enumReportOrder.IsLinkedToNationalStockFile)
            {
                // Text groups: "Linked To NPF" sorts before "Not Linked To NPF".
                this.grpHeaderReportOrder.GroupFields.Add(new DevExpress.XtraReports.UI.GroupField("IsLinkedToNationalStockFile", DevExpress.XtraReports.UI.XRColumnSortOrder.Ascending));
                this.xrLabel_ReportOrder.DataBindings.Add("Text", this.DataSource, "IsLinkedToNationalStockFile");
                this.xrLabel_ReportOrderB.DataBindings.Add("Text", this.DataSource, "IsLinkedToNationalStockFile");
            }

            // Hides both inner bands so that only the outer grouping prints.
            if (this.ReportOrder2 == enumReportOrder2.None)
			{
				this.grpHeaderReportOrder2.Visible = false;
				this.grpFooterReportOrder2.Visible = false;
				// The designer defines no group field on this band, so this removal runs only if
				// one was added earlier.
				if (this.grpHeaderReportOrder2.GroupFields.Count > 0)
				{ // should be adding the second one...
					this.grpHeaderReportOrder2.GroupFields.RemoveAt(0);
				}
			}
			else if (this.ReportOrder2 == enumReportOrder2.ReceivableAccount)
			{
				this.grpHeaderReportOrder2.GroupFields.Add(new DevExpress.XtraReports.UI.GroupField("InvoiceAccountCode", DevExpress.XtraReports.UI.XRColumnSortOrder.Ascending));
				this.xrLabel_ReportOrder2.DataBindings.Add("Text", this.DataSource, "InvoiceAccountFullDescription");
				this.xrLabel_ReportOrder2B.DataBindings.Add("Text", this.DataSource, "InvoiceAccountFullDescription");
			}
			else if (this.ReportOrder2 == enumReportOrder2.EntityStaff)
			{
				this.grpHeaderReportOrder2.GroupFields.Add(new DevExpress.XtraReports.UI.GroupField("InvoiceAccountEntityStaffCode", DevExpress.XtraReports.UI.XRColumnSortOrder.Ascending));
				this.xrLabel_ReportOrder2.DataBindings.Add("Text", this.DataSource, "InvoiceAccountEntityStaffDescription");
				this.xrLabel_ReportOrder2B.DataBindings.Add("Text", this.DataSource, "InvoiceAccountEntityStaffDescription");
			}
			else if (this.ReportOrder2 == enumReportOrder2.AccountStaff)
			{
				this.grpHeaderReportOrder2.GroupFields.Add(new DevExpress.XtraReports.UI.GroupField("InvoiceAccountStaffCode", DevExpress.XtraReports.UI.XRColumnSortOrder.Ascending));
				this.xrLabel_ReportOrder2.DataBindings.Add("Text", this.DataSource, "InvoiceAccountStaffDescription");
				this.xrLabel_ReportOrder2B.DataBindings.Add("Text", this.DataSource, "InvoiceAccountStaffDescription");
			}
			else if (this.ReportOrder2 == enumReportOrder2.Region)
			{
				this.grpHeaderReportOrder2.GroupFields.Add(new DevExpress.XtraReports.UI.GroupField("RegionCode", DevExpress.XtraReports.UI.XRColumnSortOrder.Ascending));
				this.xrLabel_ReportOrder2.DataBindings.Add("Text", this.DataSource, "RegionDescription");
				this.xrLabel_ReportOrder2B.DataBindings.Add("Text", this.DataSource, "RegionDescription");
			}
			else if (this.ReportOrder2 == enumReportOrder2.PreferredPayableAccount)
			{
				this.grpHeaderReportOrder2.GroupFields.Add(new DevExpress.XtraReports.UI.GroupField("StockPayableAccountCode", DevExpress.XtraReports.UI.XRColumnSortOrder.Ascending));
				this.xrLabel_ReportOrder2.DataBindings.Add("Text", this.DataSource, "StockPayableAccountFullDescription");
				this.xrLabel_ReportOrder2B.DataBindings.Add("Text", this.DataSource, "StockPayableAccountFullDescription");
			}
			else if (this.ReportOrder2 == enumReportOrder2.StockCategory)
			{
				this.grpHeaderReportOrder2.GroupFields.Add(new DevExpress.XtraReports.UI.GroupField("StockCategoryCode", DevExpress.XtraReports.UI.XRColumnSortOrder.Ascending));
				this.xrLabel_ReportOrder2.DataBindings.Add("Text", this.DataSource, "StockCategoryDescription");
				this.xrLabel_ReportOrder2B.DataBindings.Add("Text", this.DataSource, "StockCategoryDescription");
			}
			else if (this.ReportOrder2 == enumReportOrder2.StockGroup)
			{
				this.grpHeaderReportOrder2.GroupFields.Add(new DevExpress.XtraReports.UI.GroupField("StockGroupCode", DevExpress.XtraReports.UI.XRColumnSortOrder.Ascending));
				this.xrLabel_ReportOrder2.DataBindings.Add("Text", this.DataSource, "StockGroupDescription");
				this.xrLabel_ReportOrder2B.DataBindings.Add("Text", this.DataSource, "StockGroupDescription");
			}
			else if (this.ReportOrder2 == enumReportOrder2.AccountBranch)
			{
				this.grpHeaderReportOrder2.GroupFields.Add(new DevExpress.XtraReports.UI.GroupField("AccountBranchCode", DevExpress.XtraReports.UI.XRColumnSortOrder.Ascending));
				this.xrLabel_ReportOrder2.DataBindings.Add("Text", this.DataSource, "AccountBranchDescription");
				this.xrLabel_ReportOrder2B.DataBindings.Add("Text", this.DataSource, "AccountBranchDescription");
			}
			else if (this.ReportOrder2 == enumReportOrder2.InvoiceBranch)
			{
				this.grpHeaderReportOrder2.GroupFields.Add(new DevExpress.XtraReports.UI.GroupField("InvoiceBranchCode", DevExpress.XtraReports.UI.XRColumnSortOrder.Ascending));
				this.xrLabel_ReportOrder2.DataBindings.Add("Text", this.DataSource, "InvoiceBranchDescription");
				this.xrLabel_ReportOrder2B.DataBindings.Add("Text", this.DataSource, "InvoiceBranchDescription");
			}
			else if (this.ReportOrder2 == enumReportOrder2.DiscountGroup)
			{
				this.grpHeaderReportOrder2.GroupFields.Add(new DevExpress.XtraReports.UI.GroupField("DiscountGroupCode", DevExpress.XtraReports.UI.XRColumnSortOrder.Ascending));
				this.xrLabel_ReportOrder2.DataBindings.Add("Text", this.DataSource, "DiscountGroupDescription");
				this.xrLabel_ReportOrder2B.DataBindings.Add("Text", this.DataSource, "DiscountGroupDescription");
			}
			else if (this.ReportOrder2 == enumReportOrder2.Industry)
			{
				this.grpHeaderReportOrder2.GroupFields.Add(new DevExpress.XtraReports.UI.GroupField("IndustryCode", DevExpress.XtraReports.UI.XRColumnSortOrder.Ascending));
				this.xrLabel_ReportOrder2.DataBindings.Add("Text", this.DataSource, "IndustryDescription");
				this.xrLabel_ReportOrder2B.DataBindings.Add("Text", this.DataSource, "IndustryDescription");
			}
			else if (this.ReportOrder2 == enumReportOrder2.Channel)
			{
				this.grpHeaderReportOrder2.GroupFields.Add(new DevExpress.XtraReports.UI.GroupField("ChannelCode", DevExpress.XtraReports.UI.XRColumnSortOrder.Ascending));
				this.xrLabel_ReportOrder2.DataBindings.Add("Text", this.DataSource, "ChannelDescription");
				this.xrLabel_ReportOrder2B.DataBindings.Add("Text", this.DataSource, "ChannelDescription");
			}
			else if (this.ReportOrder2 == enumReportOrder2.TradingChain)
			{
				this.grpHeaderReportOrder2.GroupFields.Add(new DevExpress.XtraReports.UI.GroupField("TradingChainCode", DevExpress.XtraReports.UI.XRColumnSortOrder.Ascending));
				this.xrLabel_ReportOrder2.DataBindings.Add("Text", this.DataSource, "TradingChainDescription");
				this.xrLabel_ReportOrder2B.DataBindings.Add("Text", this.DataSource, "TradingChainDescription");
			}
			else if (this.ReportOrder2 == enumReportOrder2.Department)
			{
				this.grpHeaderReportOrder2.GroupFields.Add(new DevExpress.XtraReports.UI.GroupField("DepartmentCode", DevExpress.XtraReports.UI.XRColumnSortOrder.Ascending));
				this.xrLabel_ReportOrder2.DataBindings.Add("Text", this.DataSource, "DepartmentDescription");
				this.xrLabel_ReportOrder2B.DataBindings.Add("Text", this.DataSource, "DepartmentDescription");
			}
			else if (this.ReportOrder2 == enumReportOrder2.Stock)
			{
				this.grpHeaderReportOrder2.GroupFields.Add(new DevExpress.XtraReports.UI.GroupField("StockCode", DevExpress.XtraReports.UI.XRColumnSortOrder.Ascending));
				// Unlike the outer Stock order, this caption uses CodeAndDescription, built from
				// the line's OurReference and Description, so lines without stock still get text.
				this.xrLabel_ReportOrder2.DataBindings.Add("Text", this.DataSource, "CodeAndDescription");
				this.xrLabel_ReportOrder2B.DataBindings.Add("Text", this.DataSource, "CodeAndDescription");
			}
			else if (this.ReportOrder2 == enumReportOrder2.Month)
			{
				this.grpHeaderReportOrder2.GroupFields.Add(new DevExpress.XtraReports.UI.GroupField("TransactionMonth", DevExpress.XtraReports.UI.XRColumnSortOrder.Ascending));
				this.xrLabel_ReportOrder2.DataBindings.Add("Text", this.DataSource, "TransactionMonthDescription");
				this.xrLabel_ReportOrder2B.DataBindings.Add("Text", this.DataSource, "TransactionMonthDescription");
			}
			else if (this.ReportOrder2 == enumReportOrder2.InvoiceStaff)
			{
				this.grpHeaderReportOrder2.GroupFields.Add(new DevExpress.XtraReports.UI.GroupField("InvoiceStaffCode", DevExpress.XtraReports.UI.XRColumnSortOrder.Ascending));
				this.xrLabel_ReportOrder2.DataBindings.Add("Text", this.DataSource, "InvoiceStaffDescription");
				this.xrLabel_ReportOrder2B.DataBindings.Add("Text", this.DataSource, "InvoiceStaffDescription");
			}
			else if (this.ReportOrder2 == enumReportOrder2.InvoiceStaffBranch)
			{
				this.grpHeaderReportOrder2.GroupFields.Add(new DevExpress.XtraReports.UI.GroupField("InvoiceStaffBranchCode", DevExpress.XtraReports.UI.XRColumnSortOrder.Ascending));
				this.xrLabel_ReportOrder2.DataBindings.Add("Text", this.DataSource, "InvoiceStaffBranchDescription");
				this.xrLabel_ReportOrder2B.DataBindings.Add("Text", this.DataSource, "InvoiceStaffBranchDescription");
			}
			else if (this.ReportOrder2 == enumReportOrder2.TransactionDate)
			{
				this.grpHeaderReportOrder2.GroupFields.Add(new DevExpress.XtraReports.UI.GroupField("TransactionDate", DevExpress.XtraReports.UI.XRColumnSortOrder.Ascending));
				this.xrLabel_ReportOrder2.DataBindings.Add("Text", this.DataSource, "TransactionDateDescription");
				this.xrLabel_ReportOrder2B.DataBindings.Add("Text", this.DataSource, "TransactionDateDescription");
			}
			else if (this.ReportOrder2 == enumReportOrder2.InvoiceCode)
			{
				this.grpHeaderReportOrder2.GroupFields.Add(new DevExpress.XtraReports.UI.GroupField("InvoiceCode", DevExpress.XtraReports.UI.XRColumnSortOrder.Ascending));
				this.xrLabel_ReportOrder2.DataBindings.Add("Text", this.DataSource, "InvoiceCode");
				this.xrLabel_ReportOrder2B.DataBindings.Add("Text", this.DataSource, "InvoiceCode");
			}
            else if (this.ReportOrder2 == enumReportOrder2.FleetNo)
            {
                this.grpHeaderReportOrder2.GroupFields.Add(new DevExpress.XtraReports.UI.GroupField("TruckCode", DevExpress.XtraReports.UI.XRColumnSortOrder.Ascending));
                this.xrLabel_ReportOrder2.DataBindings.Add("Text", this.DataSource, "TruckDescription");
                this.xrLabel_ReportOrder2B.DataBindings.Add("Text", this.DataSource, "TruckDescription");
            }
			else if (this.ReportOrder2 == enumReportOrder2.PricingReference)
			{
				this.grpHeaderReportOrder2.GroupFields.Add(new DevExpress.XtraReports.UI.GroupField("PricingReference", DevExpress.XtraReports.UI.XRColumnSortOrder.Ascending));
				this.xrLabel_ReportOrder2.DataBindings.Add("Text", this.DataSource, "PricingReference");
				this.xrLabel_ReportOrder2B.DataBindings.Add("Text", this.DataSource, "PricingReference");
			}
            else if (this.ReportOrder2 == enumReportOrder2.SecondaryStockGroup)
            {
                this.grpHeaderReportOrder2.GroupFields.Add(new DevExpress.XtraReports.UI.GroupField("SecondaryStockGroupCode", DevExpress.XtraReports.UI.XRColumnSortOrder.Ascending));
                this.xrLabel_ReportOrder2.DataBindings.Add("Text", this.DataSource, "SecondaryStockGroupDescription");
                this.xrLabel_ReportOrder2B.DataBindings.Add("Text", this.DataSource, "SecondaryStockGroupDescription");
            }
            else if (this.ReportOrder2 == enumReportOrder2.SecondaryDiscountGroup)
            {
                this.grpHeaderReportOrder2.GroupFields.Add(new DevExpress.XtraReports.UI.GroupField("SecondaryDiscountGroupCode", DevExpress.XtraReports.UI.XRColumnSortOrder.Ascending));
                this.xrLabel_ReportOrder2.DataBindings.Add("Text", this.DataSource, "SecondaryDiscountGroupDescription");
                this.xrLabel_ReportOrder2B.DataBindings.Add("Text", this.DataSource, "SecondaryDiscountGroupDescription");
            }
            else if (this.ReportOrder2 == enumReportOrder2.KeyProductIndicator)
            {
                this.grpHeaderReportOrder2.GroupFields.Add(new DevExpress.XtraReports.UI.GroupField("KeyProductIndicator", DevExpress.XtraReports.UI.XRColumnSortOrder.Ascending));
                this.xrLabel_ReportOrder2.DataBindings.Add("Text", this.DataSource, "KeyProductIndicator");
                this.xrLabel_ReportOrder2B.DataBindings.Add("Text", this.DataSource, "KeyProductIndicator");
            }
            else if (this.ReportOrder2 == enumReportOrder2.StockControl)
            {
                this.grpHeaderReportOrder2.GroupFields.Add(new DevExpress.XtraReports.UI.GroupField("StockControl", DevExpress.XtraReports.UI.XRColumnSortOrder.Ascending));
                this.xrLabel_ReportOrder2.DataBindings.Add("Text", this.DataSource, "StockControl");
                this.xrLabel_ReportOrder2B.DataBindings.Add("Text", this.DataSource, "StockControl");
            }
            else if (this.ReportOrder2 == enumReportOrder2.StockPolicy)
            {
                this.grpHeaderReportOrder2.GroupFields.Add(new DevExpress.XtraReports.UI.GroupField("StockPolicy", DevExpress.XtraReports.UI.XRColumnSortOrder.Ascending));
                this.xrLabel_ReportOrder2.DataBindings.Add("Text", this.DataSource, "StockPolicy");
                this.xrLabel_ReportOrder2B.DataBindings.Add("Text", this.DataSource, "StockPolicy");
            }

            else if (this.ReportOrder2 == enumReportOrder2.IsLinkedToNationalStockFile)
            {
                this.grpHeaderReportOrder2.GroupFields.Add(new DevExpress.XtraReports.UI.GroupField("IsLinkedToNationalStockFile", DevExpress.XtraReports.UI.XRColumnSortOrder.Ascending));
                this.xrLabel_ReportOrder2.DataBindings.Add("Text", this.DataSource, "IsLinkedToNationalStockFile");
                this.xrLabel_ReportOrder2B.DataBindings.Add("Text", this.DataSource, "IsLinkedToNationalStockFile");
            }

            // The summary layout hides the rows and the inner header and keeps the footers as the
            // printed lines.
            if (this.SummaryOnly == true)
			{
				this.Detail.Visible = false;
				this.grpHeaderReportOrder2.Visible = false;

                xrLabel_HeadingBrandAndDescription.Visible = false;
                xrLabel_HeadingBrandAndDescription.TextAlignment = TextAlignment.BottomRight;
                
                // With no inner order the outer header is hidden as well, so each outer group
                // prints as one footer line.
                if (ReportOrder2 == enumReportOrder2.None)
                {
                    grpHeaderReportOrder.Visible = false;
                    // Left alignment and removed top borders make the footer lines read as plain
                    // table rows.
                    xrLabel_ReportOrderB.TextAlignment = TextAlignment.TopLeft;
                    xrLabel11.Borders = BorderSide.None;
                    xrLabel12.Borders = BorderSide.None;
                    xrLabel18.Borders = BorderSide.None;
                    GF_MarginAmount.Borders = BorderSide.None;
                    GF_MarginPercent.Borders = BorderSide.None;

                }

                // The inner footer's caption and totals are styled the same way, whether or not
                // the inner bands are visible.
                xrLabel_ReportOrder2B.TextAlignment = TextAlignment.TopLeft;
                xrLabel22.Borders = BorderSide.None;
                xrLabel20.Borders = BorderSide.None;
                xrLabel17.Borders = BorderSide.None;
                GF2_MarginAmount.Borders = BorderSide.None;
                GF2_MarginPercent.Borders = BorderSide.None;
			}
            else
            {
                xrLabel_BrandAndDescription.Visible = true;
            }
			// Runs after the designer's binding to Description is in place and uses the same
			// invoiceLineSource.
			if (this.UseCurrentStockDescription)
			{
                this.xrLabel_BrandAndDescription.DataBindings.Add("Text", this.DataSource, "StockDescription");
			}

		}
        #endregion Initialise

        #region Summary
		/// <summary>
		/// The group footer prints after its rows, so the summaries hold the finished outer-group
		/// totals. Sales 1,000 and cost 750 print "250.00", and a loss prints as negative, e.g.
		/// "-250.00".
		/// </summary>
		private void GF_MarginAmount_BeforePrint(object sender, System.Drawing.Printing.PrintEventArgs e)
		{
			decimal costAmount = Veldazo.Utilities.HelperObject.ObjectToDecimal(xrLabel11.Summary.GetResult());
			decimal sellAmount = Veldazo.Utilities.HelperObject.ObjectToDecimal(xrLabel18.Summary.GetResult());
			decimal margin = sellAmount - costAmount; // all sales with invoices
			this.GF_MarginAmount.Text = margin.ToString("#,##0.00");
		}

		/// <summary>
		/// Same calculation from the inner footer's sums: xrLabel17 for sales and xrLabel22 for
		/// cost.
		/// </summary>
		private void GF2_MarginAmount_BeforePrint(object sender, System.Drawing.Printing.PrintEventArgs e)
		{
			decimal costAmount = Veldazo.Utilities.HelperObject.ObjectToDecimal(xrLabel22.Summary.GetResult());
			decimal sellAmount = Veldazo.Utilities.HelperObject.ObjectToDecimal(xrLabel17.Summary.GetResult());
			decimal margin = sellAmount - costAmount; // all sales with invoices
			this.GF2_MarginAmount.Text = margin.ToString("#,##0.00");
		}

		/// <summary>
		/// HelperMath.Margin turns sales and cost into a figure printed with one decimal, e.g.
		/// "25.0".
		/// </summary>
		private void GF_MarginPercent_BeforePrint(object sender, System.Drawing.Printing.PrintEventArgs e)
		{
			decimal costAmount = Veldazo.Utilities.HelperObject.ObjectToDecimal(xrLabel11.Summary.GetResult());
			decimal sellAmount = Veldazo.Utilities.HelperObject.ObjectToDecimal(xrLabel18.Summary.GetResult());
			this.GF_MarginPercent.Text = Veldazo.Utilities.HelperMath.Margin(sellAmount, costAmount).ToString("##0.0");
		}

		/// <summary>
		/// Inner-group percent from xrLabel17 sales and xrLabel22 cost, formatted like the outer
		/// one.
		/// </summary>
		private void GF2_MarginPercent_BeforePrint(object sender, System.Drawing.Printing.PrintEventArgs e)
		{
			decimal costAmount = Veldazo.Utilities.HelperObject.ObjectToDecimal(xrLabel22.Summary.GetResult());
			decimal sellAmount = Veldazo.Utilities.HelperObject.ObjectToDecimal(xrLabel17.Summary.GetResult());
			this.GF2_MarginPercent.Text = Veldazo.Utilities.HelperMath.Margin(sellAmount, costAmount).ToString("##0.0");
		}

        /// <summary>
        /// Report-wide percent from the report-running sums xrLabel21 (sales) and xrLabel14 (cost).
        /// </summary>
        private void RF_MarginPercent_BeforePrint(object sender, System.Drawing.Printing.PrintEventArgs e)
        {
            decimal costAmount = Veldazo.Utilities.HelperObject.ObjectToDecimal(xrLabel14.Summary.GetResult());
            decimal sellAmount = Veldazo.Utilities.HelperObject.ObjectToDecimal(xrLabel21.Summary.GetResult());
            this.RF_MarginPercent.Text = Veldazo.Utilities.HelperMath.Margin(sellAmount, costAmount).ToString("##0.0");
        }

        /// <summary>
        /// Grand total margin: report sales minus report cost, formatted with thousands separators,
        /// e.g. "1,234.50".
        /// </summary>
        private void RF_MarginAmount_BeforePrint(object sender, System.Drawing.Printing.PrintEventArgs e)
        {
            decimal costAmount = Veldazo.Utilities.HelperObject.ObjectToDecimal(xrLabel14.Summary.GetResult());
            decimal sellAmount = Veldazo.Utilities.HelperObject.ObjectToDecimal(xrLabel21.Summary.GetResult());
            decimal margin = sellAmount - costAmount; // all sales with invoices
            this.RF_MarginAmount.Text = margin.ToString("#,##0.00");
        }
        #endregion Summary

        #region Generated
		/// <summary> 
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			// Only an explicit dispose releases the components container, and with it
			// invoiceLineSource.
			if( disposing )
			{
				if(components != null)
				{
					components.Dispose();
				}
			}
			// Always called, so the base report cleans up its bands and controls in both cases.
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
            DevExpress.XtraReports.UI.XRSummary xrSummary1 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary xrSummary2 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary xrSummary3 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary xrSummary4 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary xrSummary5 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary xrSummary6 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary xrSummary7 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary xrSummary8 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary xrSummary9 = new DevExpress.XtraReports.UI.XRSummary();
            this.Detail = new DevExpress.XtraReports.UI.DetailBand();
            this.xrLabel30 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel28 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel27 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel25 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel38 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel35 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel16 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel9 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel8 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_BrandAndDescription = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel5 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel3 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel2 = new DevExpress.XtraReports.UI.XRLabel();
            this.PageHeader = new DevExpress.XtraReports.UI.PageHeaderBand();
            this.xrLabel29 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel26 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel23 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel19 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel36 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel34 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel15 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel1 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_ReportTitle = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_Selection = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel10 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel37 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_HeadingBrandAndDescription = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel4 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel6 = new DevExpress.XtraReports.UI.XRLabel();
            this.PageFooter = new DevExpress.XtraReports.UI.PageFooterBand();
            this.xrPageInfo2 = new DevExpress.XtraReports.UI.XRPageInfo();
            this.xrPageInfo1 = new DevExpress.XtraReports.UI.XRPageInfo();
            this.xrLabel_FooterTitle = new DevExpress.XtraReports.UI.XRLabel();
            this.grpHeaderReportOrder2 = new DevExpress.XtraReports.UI.GroupHeaderBand();
            this.xrLabel_ReportOrder2 = new DevExpress.XtraReports.UI.XRLabel();
            this.grpHeaderReportOrder = new DevExpress.XtraReports.UI.GroupHeaderBand();
            this.xrLabel_ReportOrder = new DevExpress.XtraReports.UI.XRLabel();
            this.grpFooterReportOrder2 = new DevExpress.XtraReports.UI.GroupFooterBand();
            this.GF2_MarginPercent = new DevExpress.XtraReports.UI.XRLabel();
            this.GF2_MarginAmount = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel17 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel22 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel20 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_ReportOrder2B = new DevExpress.XtraReports.UI.XRLabel();
            this.grpFooterReportOrder = new DevExpress.XtraReports.UI.GroupFooterBand();
            this.GF_MarginPercent = new DevExpress.XtraReports.UI.XRLabel();
            this.GF_MarginAmount = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel18 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_ReportOrderB = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel12 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel11 = new DevExpress.XtraReports.UI.XRLabel();
            this.ReportFooter = new DevExpress.XtraReports.UI.ReportFooterBand();
            this.RF_MarginPercent = new DevExpress.XtraReports.UI.XRLabel();
            this.RF_MarginAmount = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel21 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel14 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel13 = new DevExpress.XtraReports.UI.XRLabel();
            this.invoiceLineSource = new System.Windows.Forms.BindingSource(this.components);
            this.topMarginBand1 = new DevExpress.XtraReports.UI.TopMarginBand();
            this.bottomMarginBand1 = new DevExpress.XtraReports.UI.BottomMarginBand();
            this.xrLabel_HeadingMarginAmount = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_HeadingMarginPercent = new DevExpress.XtraReports.UI.XRLabel();
            ((System.ComponentModel.ISupportInitialize)(this.invoiceLineSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // Detail
            // 
            this.Detail.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrLabel30,
            this.xrLabel28,
            this.xrLabel27,
            this.xrLabel25,
            this.xrLabel38,
            this.xrLabel35,
            this.xrLabel16,
            this.xrLabel9,
            this.xrLabel8,
            this.xrLabel_BrandAndDescription,
            this.xrLabel5,
            this.xrLabel3,
            this.xrLabel2});
            this.Detail.Dpi = 254F;
            this.Detail.HeightF = 42F;
            this.Detail.Name = "Detail";
            this.Detail.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 254F);
            this.Detail.SortFields.AddRange(new DevExpress.XtraReports.UI.GroupField[] {
            new DevExpress.XtraReports.UI.GroupField("InvoiceBranchCode", DevExpress.XtraReports.UI.XRColumnSortOrder.Ascending),
            new DevExpress.XtraReports.UI.GroupField("TransactionDate", DevExpress.XtraReports.UI.XRColumnSortOrder.Ascending),
            new DevExpress.XtraReports.UI.GroupField("InvoiceCode", DevExpress.XtraReports.UI.XRColumnSortOrder.Ascending),
            new DevExpress.XtraReports.UI.GroupField("StockCode", DevExpress.XtraReports.UI.XRColumnSortOrder.Ascending)});
            this.Detail.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrLabel30
            // 
            this.xrLabel30.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "InvoiceBranchCode")});
            this.xrLabel30.Dpi = 254F;
            this.xrLabel30.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.xrLabel30.Name = "xrLabel30";
            this.xrLabel30.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel30.SizeF = new System.Drawing.SizeF(64F, 42F);
            this.xrLabel30.Text = "xrLabel30";
            this.xrLabel30.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrLabel28
            // 
            this.xrLabel28.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "StockGroupCode")});
            this.xrLabel28.Dpi = 254F;
            this.xrLabel28.LocationFloat = new DevExpress.Utils.PointFloat(1040F, 0F);
            this.xrLabel28.Name = "xrLabel28";
            this.xrLabel28.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel28.SizeF = new System.Drawing.SizeF(146F, 42F);
            this.xrLabel28.Text = "xrLabel28";
            this.xrLabel28.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrLabel27
            // 
            this.xrLabel27.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "DiscountGroupCode")});
            this.xrLabel27.Dpi = 254F;
            this.xrLabel27.LocationFloat = new DevExpress.Utils.PointFloat(1188F, 0F);
            this.xrLabel27.Name = "xrLabel27";
            this.xrLabel27.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel27.SizeF = new System.Drawing.SizeF(106F, 42F);
            this.xrLabel27.Text = "xrLabel27";
            this.xrLabel27.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrLabel25
            // 
            this.xrLabel25.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "TransactionAccountCode")});
            this.xrLabel25.Dpi = 254F;
            this.xrLabel25.LocationFloat = new DevExpress.Utils.PointFloat(447F, 0F);
            this.xrLabel25.Name = "xrLabel25";
            this.xrLabel25.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel25.SizeF = new System.Drawing.SizeF(169F, 42F);
            this.xrLabel25.Text = "xrLabel25";
            this.xrLabel25.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrLabel38
            // 
            this.xrLabel38.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "StockCode")});
            this.xrLabel38.Dpi = 254F;
            this.xrLabel38.LocationFloat = new DevExpress.Utils.PointFloat(1294F, 0F);
            this.xrLabel38.Name = "xrLabel38";
            this.xrLabel38.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel38.SizeF = new System.Drawing.SizeF(273F, 42F);
            this.xrLabel38.Text = "xrLabel38";
            this.xrLabel38.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrLabel35
            // 
            this.xrLabel35.CanGrow = false;
            this.xrLabel35.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "ClientOrderNo")});
            this.xrLabel35.Dpi = 254F;
            this.xrLabel35.LocationFloat = new DevExpress.Utils.PointFloat(786F, 0F);
            this.xrLabel35.Name = "xrLabel35";
            this.xrLabel35.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel35.SizeF = new System.Drawing.SizeF(254F, 42F);
            this.xrLabel35.Text = "xrLabel35";
            this.xrLabel35.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrLabel16
            // 
            this.xrLabel16.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "ExcludingTaxAmount", "{0:n2}")});
            this.xrLabel16.Dpi = 254F;
            this.xrLabel16.LocationFloat = new DevExpress.Utils.PointFloat(2371F, 0F);
            this.xrLabel16.Name = "xrLabel16";
            this.xrLabel16.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel16.SizeF = new System.Drawing.SizeF(190F, 42F);
            this.xrLabel16.Text = "xrLabel16";
            this.xrLabel16.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrLabel9
            // 
            this.xrLabel9.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "CostAmount", "{0:n2}")});
            this.xrLabel9.Dpi = 254F;
            this.xrLabel9.LocationFloat = new DevExpress.Utils.PointFloat(2561F, 0F);
            this.xrLabel9.Name = "xrLabel9";
            this.xrLabel9.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel9.SizeF = new System.Drawing.SizeF(190F, 42F);
            this.xrLabel9.Text = "xrLabel9";
            this.xrLabel9.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrLabel8
            // 
            this.xrLabel8.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "Quantity", "{0:Quantity}")});
            this.xrLabel8.Dpi = 254F;
            this.xrLabel8.LocationFloat = new DevExpress.Utils.PointFloat(2222F, 0F);
            this.xrLabel8.Name = "xrLabel8";
            this.xrLabel8.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel8.SizeF = new System.Drawing.SizeF(148F, 42F);
            this.xrLabel8.Text = "xrLabel8";
            this.xrLabel8.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrLabel_BrandAndDescription
            // 
            this.xrLabel_BrandAndDescription.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "Description")});
            this.xrLabel_BrandAndDescription.Dpi = 254F;
            this.xrLabel_BrandAndDescription.LocationFloat = new DevExpress.Utils.PointFloat(1567F, 0F);
            this.xrLabel_BrandAndDescription.Name = "xrLabel_BrandAndDescription";
            this.xrLabel_BrandAndDescription.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel_BrandAndDescription.SizeF = new System.Drawing.SizeF(655F, 42F);
            this.xrLabel_BrandAndDescription.Text = "xrLabel_BrandAndDescription";
            this.xrLabel_BrandAndDescription.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrLabel5
            // 
            this.xrLabel5.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "InvoiceAccountCode")});
            this.xrLabel5.Dpi = 254F;
            this.xrLabel5.LocationFloat = new DevExpress.Utils.PointFloat(616F, 0F);
            this.xrLabel5.Name = "xrLabel5";
            this.xrLabel5.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel5.SizeF = new System.Drawing.SizeF(169F, 42F);
            this.xrLabel5.Text = "xrLabel5";
            this.xrLabel5.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrLabel3
            // 
            this.xrLabel3.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "TransactionDate", "{0:dd-MMM-yy}")});
            this.xrLabel3.Dpi = 254F;
            this.xrLabel3.LocationFloat = new DevExpress.Utils.PointFloat(64F, 0F);
            this.xrLabel3.Name = "xrLabel3";
            this.xrLabel3.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel3.SizeF = new System.Drawing.SizeF(190F, 42F);
            this.xrLabel3.Text = "xrLabel3";
            this.xrLabel3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrLabel2
            // 
            this.xrLabel2.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "InvoiceCode")});
            this.xrLabel2.Dpi = 254F;
            this.xrLabel2.LocationFloat = new DevExpress.Utils.PointFloat(254F, 0F);
            this.xrLabel2.Name = "xrLabel2";
            this.xrLabel2.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel2.SizeF = new System.Drawing.SizeF(191F, 42F);
            this.xrLabel2.Text = "xrLabel2";
            this.xrLabel2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // PageHeader
            // 
            this.PageHeader.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrLabel_HeadingMarginPercent,
            this.xrLabel_HeadingMarginAmount,
            this.xrLabel29,
            this.xrLabel26,
            this.xrLabel23,
            this.xrLabel19,
            this.xrLabel36,
            this.xrLabel34,
            this.xrLabel15,
            this.xrLabel1,
            this.xrLabel_ReportTitle,
            this.xrLabel_Selection,
            this.xrLabel10,
            this.xrLabel37,
            this.xrLabel_HeadingBrandAndDescription,
            this.xrLabel4,
            this.xrLabel6});
            this.PageHeader.Dpi = 254F;
            this.PageHeader.HeightF = 222F;
            this.PageHeader.Name = "PageHeader";
            this.PageHeader.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 254F);
            this.PageHeader.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrLabel29
            // 
            this.xrLabel29.Dpi = 254F;
            this.xrLabel29.Font = new System.Drawing.Font("Arial", 8.25F);
            this.xrLabel29.ForeColor = System.Drawing.Color.Navy;
            this.xrLabel29.LocationFloat = new DevExpress.Utils.PointFloat(0F, 127F);
            this.xrLabel29.Name = "xrLabel29";
            this.xrLabel29.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel29.SizeF = new System.Drawing.SizeF(64F, 85F);
            this.xrLabel29.Text = "Brn";
            this.xrLabel29.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomLeft;
            // 
            // xrLabel26
            // 
            this.xrLabel26.Dpi = 254F;
            this.xrLabel26.Font = new System.Drawing.Font("Arial", 8.25F);
            this.xrLabel26.ForeColor = System.Drawing.Color.Navy;
            this.xrLabel26.LocationFloat = new DevExpress.Utils.PointFloat(447F, 127F);
            this.xrLabel26.Name = "xrLabel26";
            this.xrLabel26.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel26.SizeF = new System.Drawing.SizeF(169F, 85F);
            this.xrLabel26.Text = "Bill To Account";
            this.xrLabel26.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomLeft;
            // 
            // xrLabel23
            // 
            this.xrLabel23.Dpi = 254F;
            this.xrLabel23.Font = new System.Drawing.Font("Arial", 8.25F);
            this.xrLabel23.ForeColor = System.Drawing.Color.Navy;
            this.xrLabel23.LocationFloat = new DevExpress.Utils.PointFloat(1040F, 127F);
            this.xrLabel23.Name = "xrLabel23";
            this.xrLabel23.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel23.SizeF = new System.Drawing.SizeF(146F, 85F);
            this.xrLabel23.Text = "Stock Group";
            this.xrLabel23.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomLeft;
            // 
            // xrLabel19
            // 
            this.xrLabel19.Dpi = 254F;
            this.xrLabel19.Font = new System.Drawing.Font("Arial", 8.25F);
            this.xrLabel19.ForeColor = System.Drawing.Color.Navy;
            this.xrLabel19.LocationFloat = new DevExpress.Utils.PointFloat(1188F, 127F);
            this.xrLabel19.Name = "xrLabel19";
            this.xrLabel19.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel19.SizeF = new System.Drawing.SizeF(106F, 85F);
            this.xrLabel19.Text = "Disc Grp";
            this.xrLabel19.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomLeft;
            // 
            // xrLabel36
            // 
            this.xrLabel36.Dpi = 254F;
            this.xrLabel36.Font = new System.Drawing.Font("Arial", 8.25F);
            this.xrLabel36.ForeColor = System.Drawing.Color.Navy;
            this.xrLabel36.LocationFloat = new DevExpress.Utils.PointFloat(1294F, 127F);
            this.xrLabel36.Name = "xrLabel36";
            this.xrLabel36.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel36.SizeF = new System.Drawing.SizeF(273F, 85F);
            this.xrLabel36.Text = "Stock Code";
            this.xrLabel36.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomLeft;
            // 
            // xrLabel34
            // 
            this.xrLabel34.Dpi = 254F;
            this.xrLabel34.Font = new System.Drawing.Font("Arial", 8.25F);
            this.xrLabel34.ForeColor = System.Drawing.Color.Navy;
            this.xrLabel34.LocationFloat = new DevExpress.Utils.PointFloat(786F, 127F);
            this.xrLabel34.Name = "xrLabel34";
            this.xrLabel34.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel34.SizeF = new System.Drawing.SizeF(254F, 85F);
            this.xrLabel34.Text = "Client Order No";
            this.xrLabel34.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomLeft;
            // 
            // xrLabel15
            // 
            this.xrLabel15.Dpi = 254F;
            this.xrLabel15.Font = new System.Drawing.Font("Arial", 8.25F);
            this.xrLabel15.ForeColor = System.Drawing.Color.Navy;
            this.xrLabel15.LocationFloat = new DevExpress.Utils.PointFloat(2371F, 127F);
            this.xrLabel15.Multiline = true;
            this.xrLabel15.Name = "xrLabel15";
            this.xrLabel15.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel15.SizeF = new System.Drawing.SizeF(190F, 85F);
            this.xrLabel15.Text = "Excluding Tax Amount";
            this.xrLabel15.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // xrLabel1
            // 
            this.xrLabel1.Dpi = 254F;
            this.xrLabel1.Font = new System.Drawing.Font("Arial", 8.25F);
            this.xrLabel1.ForeColor = System.Drawing.Color.Navy;
            this.xrLabel1.LocationFloat = new DevExpress.Utils.PointFloat(64F, 127F);
            this.xrLabel1.Name = "xrLabel1";
            this.xrLabel1.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel1.SizeF = new System.Drawing.SizeF(190F, 85F);
            this.xrLabel1.Text = "Invoice Date";
            this.xrLabel1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomLeft;
            // 
            // xrLabel_ReportTitle
            // 
            this.xrLabel_ReportTitle.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.xrLabel_ReportTitle.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(192)))), ((int)(((byte)(0)))));
            this.xrLabel_ReportTitle.BorderWidth = 2F;
            this.xrLabel_ReportTitle.Dpi = 254F;
            this.xrLabel_ReportTitle.Font = new System.Drawing.Font("Arial", 12F);
            this.xrLabel_ReportTitle.ForeColor = System.Drawing.Color.Navy;
            this.xrLabel_ReportTitle.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.xrLabel_ReportTitle.Name = "xrLabel_ReportTitle";
            this.xrLabel_ReportTitle.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel_ReportTitle.SizeF = new System.Drawing.SizeF(2752F, 64F);
            this.xrLabel_ReportTitle.Text = "xrLabel_ReportTitle";
            this.xrLabel_ReportTitle.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrLabel_Selection
            // 
            this.xrLabel_Selection.Dpi = 254F;
            this.xrLabel_Selection.Font = new System.Drawing.Font("Arial", 9.75F);
            this.xrLabel_Selection.ForeColor = System.Drawing.Color.Navy;
            this.xrLabel_Selection.LocationFloat = new DevExpress.Utils.PointFloat(0F, 64F);
            this.xrLabel_Selection.Name = "xrLabel_Selection";
            this.xrLabel_Selection.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel_Selection.SizeF = new System.Drawing.SizeF(2752F, 50F);
            this.xrLabel_Selection.Text = "xrLabel_Selection";
            this.xrLabel_Selection.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrLabel10
            // 
            this.xrLabel10.Dpi = 254F;
            this.xrLabel10.Font = new System.Drawing.Font("Arial", 8.25F);
            this.xrLabel10.ForeColor = System.Drawing.Color.Navy;
            this.xrLabel10.LocationFloat = new DevExpress.Utils.PointFloat(616F, 127F);
            this.xrLabel10.Name = "xrLabel10";
            this.xrLabel10.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel10.SizeF = new System.Drawing.SizeF(169F, 85F);
            this.xrLabel10.Text = "Account";
            this.xrLabel10.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomLeft;
            // 
            // xrLabel37
            // 
            this.xrLabel37.Dpi = 254F;
            this.xrLabel37.Font = new System.Drawing.Font("Arial", 8.25F);
            this.xrLabel37.ForeColor = System.Drawing.Color.Navy;
            this.xrLabel37.LocationFloat = new DevExpress.Utils.PointFloat(2222F, 127F);
            this.xrLabel37.Name = "xrLabel37";
            this.xrLabel37.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel37.SizeF = new System.Drawing.SizeF(148F, 85F);
            this.xrLabel37.Text = "Quantity";
            this.xrLabel37.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // xrLabel_HeadingBrandAndDescription
            // 
            this.xrLabel_HeadingBrandAndDescription.Dpi = 254F;
            this.xrLabel_HeadingBrandAndDescription.Font = new System.Drawing.Font("Arial", 8.25F);
            this.xrLabel_HeadingBrandAndDescription.ForeColor = System.Drawing.Color.Navy;
            this.xrLabel_HeadingBrandAndDescription.LocationFloat = new DevExpress.Utils.PointFloat(1567F, 127F);
            this.xrLabel_HeadingBrandAndDescription.Name = "xrLabel_HeadingBrandAndDescription";
            this.xrLabel_HeadingBrandAndDescription.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel_HeadingBrandAndDescription.SizeF = new System.Drawing.SizeF(314.1666F, 85F);
            this.xrLabel_HeadingBrandAndDescription.Text = "Brand and Description";
            this.xrLabel_HeadingBrandAndDescription.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomLeft;
            // 
            // xrLabel4
            // 
            this.xrLabel4.Dpi = 254F;
            this.xrLabel4.Font = new System.Drawing.Font("Arial", 8.25F);
            this.xrLabel4.ForeColor = System.Drawing.Color.Navy;
            this.xrLabel4.LocationFloat = new DevExpress.Utils.PointFloat(254F, 127F);
            this.xrLabel4.Name = "xrLabel4";
            this.xrLabel4.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel4.SizeF = new System.Drawing.SizeF(191F, 85F);
            this.xrLabel4.Text = "Invoice No";
            this.xrLabel4.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomLeft;
            // 
            // xrLabel6
            // 
            this.xrLabel6.Dpi = 254F;
            this.xrLabel6.Font = new System.Drawing.Font("Arial", 8.25F);
            this.xrLabel6.ForeColor = System.Drawing.Color.Navy;
            this.xrLabel6.LocationFloat = new DevExpress.Utils.PointFloat(2561F, 127F);
            this.xrLabel6.Multiline = true;
            this.xrLabel6.Name = "xrLabel6";
            this.xrLabel6.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel6.SizeF = new System.Drawing.SizeF(190F, 85F);
            this.xrLabel6.Text = "Cost Amount";
            this.xrLabel6.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // PageFooter
            // 
            this.PageFooter.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrPageInfo2,
            this.xrPageInfo1,
            this.xrLabel_FooterTitle});
            this.PageFooter.Dpi = 254F;
            this.PageFooter.HeightF = 77F;
            this.PageFooter.Name = "PageFooter";
            this.PageFooter.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 254F);
            this.PageFooter.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrPageInfo2
            // 
            this.xrPageInfo2.Dpi = 254F;
            this.xrPageInfo2.Font = new System.Drawing.Font("Arial", 9F);
            this.xrPageInfo2.Format = "{0:ddd dd-MMM-yy HH:mm}";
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
            this.xrPageInfo1.Font = new System.Drawing.Font("Arial", 9F);
            this.xrPageInfo1.Format = "Page {0} / {1}";
            this.xrPageInfo1.LocationFloat = new DevExpress.Utils.PointFloat(2201F, 0F);
            this.xrPageInfo1.Name = "xrPageInfo1";
            this.xrPageInfo1.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrPageInfo1.SizeF = new System.Drawing.SizeF(550F, 64F);
            this.xrPageInfo1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrLabel_FooterTitle
            // 
            this.xrLabel_FooterTitle.Dpi = 254F;
            this.xrLabel_FooterTitle.Font = new System.Drawing.Font("Arial", 9F);
            this.xrLabel_FooterTitle.LocationFloat = new DevExpress.Utils.PointFloat(572F, 0F);
            this.xrLabel_FooterTitle.Name = "xrLabel_FooterTitle";
            this.xrLabel_FooterTitle.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel_FooterTitle.SizeF = new System.Drawing.SizeF(1609F, 64F);
            this.xrLabel_FooterTitle.Text = "Invoice Analysis Report";
            this.xrLabel_FooterTitle.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // grpHeaderReportOrder2
            // 
            this.grpHeaderReportOrder2.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrLabel_ReportOrder2});
            this.grpHeaderReportOrder2.Dpi = 254F;
            this.grpHeaderReportOrder2.HeightF = 71F;
            this.grpHeaderReportOrder2.Name = "grpHeaderReportOrder2";
            this.grpHeaderReportOrder2.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 254F);
            this.grpHeaderReportOrder2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrLabel_ReportOrder2
            // 
            this.xrLabel_ReportOrder2.Dpi = 254F;
            this.xrLabel_ReportOrder2.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Underline);
            this.xrLabel_ReportOrder2.LocationFloat = new DevExpress.Utils.PointFloat(0F, 3F);
            this.xrLabel_ReportOrder2.Name = "xrLabel_ReportOrder2";
            this.xrLabel_ReportOrder2.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel_ReportOrder2.SizeF = new System.Drawing.SizeF(1884F, 64F);
            this.xrLabel_ReportOrder2.StylePriority.UseTextAlignment = false;
            this.xrLabel_ReportOrder2.Text = "xrLabel_ReportOrder2";
            this.xrLabel_ReportOrder2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // grpHeaderReportOrder
            // 
            this.grpHeaderReportOrder.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrLabel_ReportOrder});
            this.grpHeaderReportOrder.Dpi = 254F;
            this.grpHeaderReportOrder.HeightF = 74F;
            this.grpHeaderReportOrder.Level = 1;
            this.grpHeaderReportOrder.Name = "grpHeaderReportOrder";
            this.grpHeaderReportOrder.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 254F);
            this.grpHeaderReportOrder.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrLabel_ReportOrder
            // 
            this.xrLabel_ReportOrder.Dpi = 254F;
            this.xrLabel_ReportOrder.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Underline);
            this.xrLabel_ReportOrder.ForeColor = System.Drawing.SystemColors.ControlText;
            this.xrLabel_ReportOrder.LocationFloat = new DevExpress.Utils.PointFloat(0F, 3F);
            this.xrLabel_ReportOrder.Name = "xrLabel_ReportOrder";
            this.xrLabel_ReportOrder.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel_ReportOrder.SizeF = new System.Drawing.SizeF(1884F, 64F);
            this.xrLabel_ReportOrder.StylePriority.UseTextAlignment = false;
            this.xrLabel_ReportOrder.Text = "xrLabel_ReportOrder";
            this.xrLabel_ReportOrder.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // grpFooterReportOrder2
            // 
            this.grpFooterReportOrder2.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.GF2_MarginPercent,
            this.GF2_MarginAmount,
            this.xrLabel17,
            this.xrLabel22,
            this.xrLabel20,
            this.xrLabel_ReportOrder2B});
            this.grpFooterReportOrder2.Dpi = 254F;
            this.grpFooterReportOrder2.HeightF = 55F;
            this.grpFooterReportOrder2.Name = "grpFooterReportOrder2";
            this.grpFooterReportOrder2.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 254F);
            this.grpFooterReportOrder2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // GF2_MarginPercent
            // 
            this.GF2_MarginPercent.Borders = DevExpress.XtraPrinting.BorderSide.Top;
            this.GF2_MarginPercent.Dpi = 254F;
            this.GF2_MarginPercent.LocationFloat = new DevExpress.Utils.PointFloat(2074F, 0F);
            this.GF2_MarginPercent.Name = "GF2_MarginPercent";
            this.GF2_MarginPercent.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.GF2_MarginPercent.SizeF = new System.Drawing.SizeF(148F, 42F);
            this.GF2_MarginPercent.Text = "GF2_MarginPercent";
            this.GF2_MarginPercent.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.GF2_MarginPercent.BeforePrint += new System.Drawing.Printing.PrintEventHandler(this.GF2_MarginPercent_BeforePrint);
            // 
            // GF2_MarginAmount
            // 
            this.GF2_MarginAmount.Borders = DevExpress.XtraPrinting.BorderSide.Top;
            this.GF2_MarginAmount.Dpi = 254F;
            this.GF2_MarginAmount.LocationFloat = new DevExpress.Utils.PointFloat(1860F, 0F);
            this.GF2_MarginAmount.Name = "GF2_MarginAmount";
            this.GF2_MarginAmount.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.GF2_MarginAmount.SizeF = new System.Drawing.SizeF(212F, 42F);
            this.GF2_MarginAmount.Text = "GF2_MarginAmount";
            this.GF2_MarginAmount.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.GF2_MarginAmount.BeforePrint += new System.Drawing.Printing.PrintEventHandler(this.GF2_MarginAmount_BeforePrint);
            // 
            // xrLabel17
            // 
            this.xrLabel17.Borders = DevExpress.XtraPrinting.BorderSide.Top;
            this.xrLabel17.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "ExcludingTaxAmount")});
            this.xrLabel17.Dpi = 254F;
            this.xrLabel17.LocationFloat = new DevExpress.Utils.PointFloat(2371F, 0F);
            this.xrLabel17.Name = "xrLabel17";
            this.xrLabel17.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel17.SizeF = new System.Drawing.SizeF(190F, 42F);
            xrSummary1.FormatString = "{0:n2}";
            xrSummary1.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.xrLabel17.Summary = xrSummary1;
            this.xrLabel17.Text = "xrLabel17";
            this.xrLabel17.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrLabel22
            // 
            this.xrLabel22.Borders = DevExpress.XtraPrinting.BorderSide.Top;
            this.xrLabel22.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "CostAmount")});
            this.xrLabel22.Dpi = 254F;
            this.xrLabel22.LocationFloat = new DevExpress.Utils.PointFloat(2561F, 0F);
            this.xrLabel22.Name = "xrLabel22";
            this.xrLabel22.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel22.SizeF = new System.Drawing.SizeF(190F, 42F);
            xrSummary2.FormatString = "{0:n2}";
            xrSummary2.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.xrLabel22.Summary = xrSummary2;
            this.xrLabel22.Text = "xrLabel22";
            this.xrLabel22.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrLabel20
            // 
            this.xrLabel20.Borders = DevExpress.XtraPrinting.BorderSide.Top;
            this.xrLabel20.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "Quantity")});
            this.xrLabel20.Dpi = 254F;
            this.xrLabel20.LocationFloat = new DevExpress.Utils.PointFloat(2222F, 0F);
            this.xrLabel20.Name = "xrLabel20";
            this.xrLabel20.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel20.SizeF = new System.Drawing.SizeF(148F, 42F);
            xrSummary3.FormatString = "{0:n1}";
            xrSummary3.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.xrLabel20.Summary = xrSummary3;
            this.xrLabel20.Text = "xrLabel12";
            this.xrLabel20.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrLabel_ReportOrder2B
            // 
            this.xrLabel_ReportOrder2B.Dpi = 254F;
            this.xrLabel_ReportOrder2B.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.xrLabel_ReportOrder2B.Name = "xrLabel_ReportOrder2B";
            this.xrLabel_ReportOrder2B.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel_ReportOrder2B.SizeF = new System.Drawing.SizeF(1842F, 42F);
            this.xrLabel_ReportOrder2B.Text = "xrLabel_ReportOrder2B";
            this.xrLabel_ReportOrder2B.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // grpFooterReportOrder
            // 
            this.grpFooterReportOrder.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.GF_MarginPercent,
            this.GF_MarginAmount,
            this.xrLabel18,
            this.xrLabel_ReportOrderB,
            this.xrLabel12,
            this.xrLabel11});
            this.grpFooterReportOrder.Dpi = 254F;
            this.grpFooterReportOrder.HeightF = 55F;
            this.grpFooterReportOrder.Level = 1;
            this.grpFooterReportOrder.Name = "grpFooterReportOrder";
            this.grpFooterReportOrder.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 254F);
            this.grpFooterReportOrder.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // GF_MarginPercent
            // 
            this.GF_MarginPercent.Borders = DevExpress.XtraPrinting.BorderSide.Top;
            this.GF_MarginPercent.Dpi = 254F;
            this.GF_MarginPercent.LocationFloat = new DevExpress.Utils.PointFloat(2074F, 0F);
            this.GF_MarginPercent.Name = "GF_MarginPercent";
            this.GF_MarginPercent.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.GF_MarginPercent.SizeF = new System.Drawing.SizeF(148F, 42F);
            this.GF_MarginPercent.Text = "GF_MarginPercent";
            this.GF_MarginPercent.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.GF_MarginPercent.BeforePrint += new System.Drawing.Printing.PrintEventHandler(this.GF_MarginPercent_BeforePrint);
            // 
            // GF_MarginAmount
            // 
            this.GF_MarginAmount.Borders = DevExpress.XtraPrinting.BorderSide.Top;
            this.GF_MarginAmount.Dpi = 254F;
            this.GF_MarginAmount.LocationFloat = new DevExpress.Utils.PointFloat(1860F, 0F);
            this.GF_MarginAmount.Name = "GF_MarginAmount";
            this.GF_MarginAmount.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.GF_MarginAmount.SizeF = new System.Drawing.SizeF(212F, 42F);
            this.GF_MarginAmount.Text = "GF_MarginAmount";
            this.GF_MarginAmount.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.GF_MarginAmount.BeforePrint += new System.Drawing.Printing.PrintEventHandler(this.GF_MarginAmount_BeforePrint);
            // 
            // xrLabel18
            // 
            this.xrLabel18.Borders = DevExpress.XtraPrinting.BorderSide.Top;
            this.xrLabel18.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "ExcludingTaxAmount")});
            this.xrLabel18.Dpi = 254F;
            this.xrLabel18.LocationFloat = new DevExpress.Utils.PointFloat(2371F, 0F);
            this.xrLabel18.Name = "xrLabel18";
            this.xrLabel18.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel18.SizeF = new System.Drawing.SizeF(190F, 42F);
            xrSummary4.FormatString = "{0:n2}";
            xrSummary4.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.xrLabel18.Summary = xrSummary4;
            this.xrLabel18.Text = "xrLabel18";
            this.xrLabel18.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrLabel_ReportOrderB
            // 
            this.xrLabel_ReportOrderB.Dpi = 254F;
            this.xrLabel_ReportOrderB.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.xrLabel_ReportOrderB.Name = "xrLabel_ReportOrderB";
            this.xrLabel_ReportOrderB.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel_ReportOrderB.SizeF = new System.Drawing.SizeF(1842F, 42F);
            this.xrLabel_ReportOrderB.Text = "xrLabel_ReportOrderB";
            this.xrLabel_ReportOrderB.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrLabel12
            // 
            this.xrLabel12.Borders = DevExpress.XtraPrinting.BorderSide.Top;
            this.xrLabel12.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "Quantity")});
            this.xrLabel12.Dpi = 254F;
            this.xrLabel12.LocationFloat = new DevExpress.Utils.PointFloat(2222F, 0F);
            this.xrLabel12.Name = "xrLabel12";
            this.xrLabel12.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel12.SizeF = new System.Drawing.SizeF(148F, 42F);
            xrSummary5.FormatString = "{0:n1}";
            xrSummary5.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.xrLabel12.Summary = xrSummary5;
            this.xrLabel12.Text = "xrLabel12";
            this.xrLabel12.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrLabel11
            // 
            this.xrLabel11.Borders = DevExpress.XtraPrinting.BorderSide.Top;
            this.xrLabel11.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "CostAmount")});
            this.xrLabel11.Dpi = 254F;
            this.xrLabel11.LocationFloat = new DevExpress.Utils.PointFloat(2561F, 0F);
            this.xrLabel11.Name = "xrLabel11";
            this.xrLabel11.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel11.SizeF = new System.Drawing.SizeF(190F, 42F);
            xrSummary6.FormatString = "{0:n2}";
            xrSummary6.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.xrLabel11.Summary = xrSummary6;
            this.xrLabel11.Text = "xrLabel11";
            this.xrLabel11.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // ReportFooter
            // 
            this.ReportFooter.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.RF_MarginPercent,
            this.RF_MarginAmount,
            this.xrLabel21,
            this.xrLabel14,
            this.xrLabel13});
            this.ReportFooter.Dpi = 254F;
            this.ReportFooter.HeightF = 42F;
            this.ReportFooter.Name = "ReportFooter";
            this.ReportFooter.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 254F);
            this.ReportFooter.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // RF_MarginPercent
            // 
            this.RF_MarginPercent.Borders = DevExpress.XtraPrinting.BorderSide.Top;
            this.RF_MarginPercent.Dpi = 254F;
            this.RF_MarginPercent.LocationFloat = new DevExpress.Utils.PointFloat(2072F, 0F);
            this.RF_MarginPercent.Name = "RF_MarginPercent";
            this.RF_MarginPercent.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.RF_MarginPercent.SizeF = new System.Drawing.SizeF(148F, 42F);
            this.RF_MarginPercent.Text = "MarginPercent";
            this.RF_MarginPercent.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.RF_MarginPercent.BeforePrint += new System.Drawing.Printing.PrintEventHandler(this.RF_MarginPercent_BeforePrint);
            // 
            // RF_MarginAmount
            // 
            this.RF_MarginAmount.Borders = DevExpress.XtraPrinting.BorderSide.Top;
            this.RF_MarginAmount.Dpi = 254F;
            this.RF_MarginAmount.LocationFloat = new DevExpress.Utils.PointFloat(1860F, 0F);
            this.RF_MarginAmount.Name = "RF_MarginAmount";
            this.RF_MarginAmount.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.RF_MarginAmount.SizeF = new System.Drawing.SizeF(212F, 42F);
            this.RF_MarginAmount.Text = "MarginAmount";
            this.RF_MarginAmount.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.RF_MarginAmount.BeforePrint += new System.Drawing.Printing.PrintEventHandler(this.RF_MarginAmount_BeforePrint);
            // 
            // xrLabel21
            // 
            this.xrLabel21.Borders = DevExpress.XtraPrinting.BorderSide.Top;
            this.xrLabel21.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "ExcludingTaxAmount")});
            this.xrLabel21.Dpi = 254F;
            this.xrLabel21.LocationFloat = new DevExpress.Utils.PointFloat(2371F, 0F);
            this.xrLabel21.Name = "xrLabel21";
            this.xrLabel21.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel21.SizeF = new System.Drawing.SizeF(190F, 42F);
            xrSummary7.FormatString = "{0:n2}";
            xrSummary7.Running = DevExpress.XtraReports.UI.SummaryRunning.Report;
            this.xrLabel21.Summary = xrSummary7;
            this.xrLabel21.Text = "xrLabel21";
            this.xrLabel21.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrLabel14
            // 
            this.xrLabel14.Borders = DevExpress.XtraPrinting.BorderSide.Top;
            this.xrLabel14.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "CostAmount")});
            this.xrLabel14.Dpi = 254F;
            this.xrLabel14.LocationFloat = new DevExpress.Utils.PointFloat(2561F, 0F);
            this.xrLabel14.Name = "xrLabel14";
            this.xrLabel14.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel14.SizeF = new System.Drawing.SizeF(190F, 42F);
            xrSummary8.FormatString = "{0:n2}";
            xrSummary8.Running = DevExpress.XtraReports.UI.SummaryRunning.Report;
            this.xrLabel14.Summary = xrSummary8;
            this.xrLabel14.Text = "xrLabel14";
            this.xrLabel14.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrLabel13
            // 
            this.xrLabel13.Borders = DevExpress.XtraPrinting.BorderSide.Top;
            this.xrLabel13.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "Quantity")});
            this.xrLabel13.Dpi = 254F;
            this.xrLabel13.LocationFloat = new DevExpress.Utils.PointFloat(2222F, 0F);
            this.xrLabel13.Name = "xrLabel13";
            this.xrLabel13.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel13.SizeF = new System.Drawing.SizeF(148F, 42F);
            xrSummary9.FormatString = "{0:n1}";
            xrSummary9.Running = DevExpress.XtraReports.UI.SummaryRunning.Report;
            this.xrLabel13.Summary = xrSummary9;
            this.xrLabel13.Text = "xrLabel12";
            this.xrLabel13.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // invoiceLineSource
            // 
            this.invoiceLineSource.DataSource = typeof(Veldazo.Report.InvoiceAnalysisReport.InvoiceAnalysisReportDataSourceDefinition);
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
            // xrLabel_HeadingMarginAmount
            // 
            this.xrLabel_HeadingMarginAmount.Dpi = 254F;
            this.xrLabel_HeadingMarginAmount.Font = new System.Drawing.Font("Arial", 8.25F);
            this.xrLabel_HeadingMarginAmount.ForeColor = System.Drawing.Color.Navy;
            this.xrLabel_HeadingMarginAmount.LocationFloat = new DevExpress.Utils.PointFloat(1881.167F, 127F);
            this.xrLabel_HeadingMarginAmount.Name = "xrLabel_HeadingMarginAmount";
            this.xrLabel_HeadingMarginAmount.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel_HeadingMarginAmount.SizeF = new System.Drawing.SizeF(190.8334F, 85F);
            this.xrLabel_HeadingMarginAmount.Text = "Margin Amount";
            this.xrLabel_HeadingMarginAmount.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // xrLabel_HeadingMarginPercent
            // 
            this.xrLabel_HeadingMarginPercent.Dpi = 254F;
            this.xrLabel_HeadingMarginPercent.Font = new System.Drawing.Font("Arial", 8.25F);
            this.xrLabel_HeadingMarginPercent.ForeColor = System.Drawing.Color.Navy;
            this.xrLabel_HeadingMarginPercent.LocationFloat = new DevExpress.Utils.PointFloat(2074F, 127F);
            this.xrLabel_HeadingMarginPercent.Name = "xrLabel_HeadingMarginPercent";
            this.xrLabel_HeadingMarginPercent.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel_HeadingMarginPercent.SizeF = new System.Drawing.SizeF(146F, 85F);
            this.xrLabel_HeadingMarginPercent.Text = "Margin %";
            this.xrLabel_HeadingMarginPercent.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // InvoiceAnalysisReport
            // 
            this.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.Detail,
            this.PageHeader,
            this.PageFooter,
            this.grpHeaderReportOrder2,
            this.grpHeaderReportOrder,
            this.grpFooterReportOrder2,
            this.grpFooterReportOrder,
            this.ReportFooter,
            this.topMarginBand1,
            this.bottomMarginBand1});
            this.DataSource = this.invoiceLineSource;
            this.Dpi = 254F;
            this.Font = new System.Drawing.Font("Arial", 8.25F);
            this.Landscape = true;
            this.Margins = new System.Drawing.Printing.Margins(100, 100, 99, 99);
            this.PageHeight = 2101;
            this.PageWidth = 2969;
            this.PaperKind = System.Drawing.Printing.PaperKind.A4;
            this.ReportUnit = DevExpress.XtraReports.UI.ReportUnit.TenthsOfAMillimeter;
            this.Version = "10.1";
            ((System.ComponentModel.ISupportInitialize)(this.invoiceLineSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();

            }
		#endregion
        #endregion Generated

	}
}
