/*
 * Builds a landscape DevExpress report that lists payable invoice lines and totals them in nested
 * groups: currency on the outside, then a chosen outer order, then an optional inner order. A
 * caller sets the public filter and ordering fields and then calls Init. Init checks the dates,
 * assembles one SQL query by appending an AND condition for each filter that is set, runs it
 * through the common service and hands the resulting table to the binding source the report reads.
 * Init then writes a selection summary into the page header and adds the group fields and label
 * bindings for ReportOrder and ReportOrder2. InitializeComponent, run by the constructor, lays out
 * the bands, so Init must come after construction and before the report is rendered.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using DevExpress.XtraPrinting;
using DevExpress.XtraReports.UI;
using Veldazo;
using System.Collections.Generic;
using System.Data;

namespace Veldazo.Report
{
	/// <summary>
	/// The public fields are the report's parameters and are read only inside Init, so changing
	/// them after Init has run does not rebuild the query, the header text or the groupings.
	/// </summary>
	public class PayableInvoiceAnalysisReport : XtraReport
	{
		/// <summary>
		/// Outer grouping choice; every value has a branch in Init that groups on a code column of
		/// the query and shows a description column in the outer header and footer.
		/// </summary>
		public enum enumReportOrder
		{
			/// <summary>
			/// As the first member it is the default, so a report whose ReportOrder is never set
			/// groups by stock category.
			/// </summary>
			StockCategory,
			StockGroup,
			Stock,
			DiscountGroup,
			PreferredPayableAccount,
			/// <summary>
			/// Groups on the first day of the transaction's month, so months sort in calendar order
			/// although their header text is short month and year.
			/// </summary>
			Month,
			AccountBranch,
			InvoiceBranch,
			PayableAccount,
			PurchaseOrderStaff,
			Department,
			Region,
			Industry,
			Channel,
			TradingChain,
			InvoiceStaff,
			InvoiceStaffBranch,
			TransactionDate,
			InvoiceCode,
			SecondaryStockGroup,
			SecondaryDiscountGroup,
			KeyProductIndicator,
			StockControl,
			StockPolicy,
			IsLinkedToNationalStockFile,
			FleetNo
		}

		/// <summary>
		/// Same choices as enumReportOrder plus None, so the inner order can be left out; each name
		/// is also written into the selection text after "By".
		/// </summary>
		public enum enumReportOrder2
		{
			/// <summary>
			/// The default for ReportOrder2; Init hides the inner group header and footer when it
			/// is chosen.
			/// </summary>
			None,
			StockCategory,
			StockGroup,
			Stock,
			DiscountGroup,
			PreferredPayableAccount,
			Month,
			AccountBranch,
			InvoiceBranch,
			PayableAccount,
			PurchaseOrderStaff,
			Department,
			Region,
			Industry,
			Channel,
			TradingChain,
			InvoiceStaff,
			InvoiceStaffBranch,
			TransactionDate,
			InvoiceCode,
			SecondaryStockGroup,
			SecondaryDiscountGroup,
			KeyProductIndicator,
			StockControl,
			StockPolicy,
			IsLinkedToNationalStockFile,
			FleetNo
		}

		/// <summary>
		/// Read by Init to pick the outer group field; its name, split into words, begins the
		/// selection line in the page header.
		/// </summary>
		public enumReportOrder ReportOrder;
		/// <summary>
		/// Read by Init for the inner group; None removes the inner header and footer from the
		/// output.
		/// </summary>
		public enumReportOrder2 ReportOrder2;
		/// <summary>
		/// When true Init hides the detail rows, and with no inner order also the outer header, so
		/// each group prints as one line of totals.
		/// </summary>
		public bool SummaryOnly;

		/// <summary>
		/// Init applies this and the filters below only when the value is greater than zero, so
		/// negative values act like zero.
		/// </summary>
		public int PayableAccountOid;			//identify payable account wishing to evalute. Optional, use zero if undefined.
		public int RegionOid;					//identify supplier region. Optional, use zero if undefined.
		public int PreferredPayableAccountOid;	//identify supplier. Optional, use zero if undefined.
		public int DiscountGroupOid;			//identify supplier discount group. Optional, use zero if undefined.
		public int InvoiceBranchOid;			//identify invoicing branch. Optional, use zero if undefined.
		public int AccountBranchOid;			//identify account branch. Optional, use zero if undefined.
		public int StockCategoryOid;			// identify stock category. Optional, use zero if undefined.
		public int StockGroupOid;				// identify stock group. Optional, use zero if undefined.
		public int StockOid;					// identify stock. Optional, use zero if undefined.
		/// <summary>
		/// Init resolves the oid to its stock code and keeps lines whose code sorts at or after it
		/// as text, so 'A10' comes before 'A9'.
		/// </summary>
		public int StartStockCodeOid;			// identify first stock in stock code range. Optional, use zero if undefined.
		/// <summary>
		/// Resolved to a stock code the same way; the comparison is inclusive, so the end stock's
		/// own lines are kept.
		/// </summary>
		public int EndStockCodeOid;				// identify last stock in stock code range. Optional, use zero if undefined.
		public int PurchaseOrderStaffOid;		// identify purchase order staff, use zero if undefined.
		/// <summary>
		/// Required: Init throws if this is still DateTime.MinValue, the field's default, and lines
		/// are kept from this transaction date on.
		/// </summary>
		public DateTime InvoiceDateStart;
		/// <summary>
		/// Required in the same way; the query compares with &lt;=, so the end bound is inclusive.
		/// </summary>
		public DateTime InvoiceDateEnd;
		public int IndustryOid;					// identify industry, use zero if undefined.
		public int ChannelOid;					// identify channel, use zero if undefined.
		public int TradingChainOid;				// identify trading chain, use zero if undefined.
		public int DepartmentOid;				// identify department, use zero if undefined.
		/// <summary>
		/// Unlike most oids here, the query filter is applied for any non-zero value.
		/// </summary>
		public int GeneralLedgerAccountOid;		// identify nominal account, use zero if undefined.
		/// <summary>
		/// The query filter is applied for any non-zero value, but the header text names the list
		/// only for positive ones.
		/// </summary>
		public int StockListOid;				// identify stock list, use zero if undefined.
		public int EntityGroupOid;				// identify supplier  entity group, use zero if undefined.
		/// <summary>
		/// Sundry lines are the ones with no Stock; setting this together with IgnoreSundry leaves
		/// no rows, and Init then throws "No details to report."
		/// </summary>
		public bool SundryOnly;					// true if just sundry items; false if stock and sundry items are required
		public int InvoiceStaffOid;				// supplier invoice staff
		public int TruckOid;					// identify truck, use zero if undefined.
		public int SecondaryDiscountGroupOid;	// identify discount group, use zero if undefined.
		public int SecondaryStockGroupOid;		// identify secondary stock group, use zero if undefined.

		/// <summary>
		/// NotSelected skips the filter; any other value's integer is compared with
		/// Stock.StockControl, so the enum values must match the codes stored in that column.
		/// </summary>
		public enumStockControlSelection StockControlSelection = enumStockControlSelection.NotSelected;
		public enumStockPolicySelection StockPolicySelection = enumStockPolicySelection.NotSelected;
		public enumStockKeyProductIndicatorSelection KeyProductIndicatorSelection = enumStockKeyProductIndicatorSelection.NotSelected;
		/// <summary>
		/// Active is special: it keeps every stock whose LifeCycle is at most the Discontinued
		/// value, while any other choice must match the stored code exactly.
		/// </summary>
		public enumStockLifeCycleSelection LifeCycleSelection = enumStockLifeCycleSelection.NotSelected;
		public enumStockPurchaseControlSelection PurchaseControlSelection = enumStockPurchaseControlSelection.NotSelected;

		public bool IsLinkedToNPF;				//only return lines whose stock is linked to the national stock file
		/// <summary>
		/// Keeps lines where quantity times price is zero or more, so zero-value lines count as
		/// invoice lines; with IsCreditLine also set no line can pass.
		/// </summary>
		public bool InvoiceLinesOnly;			//only return positive invoice lines i.e not credits.
		/// <summary>
		/// Matched as a prefix against both the purchase order's and the order line's reference;
		/// null or empty means no filter.
		/// </summary>
		public string SupplierContractRef;		//only return lines with this supplier contract ref
		public bool IsMiscStock;				//only return lines with misc stock
		/// <summary>
		/// Drops the stock line the payable manager names as its credit-request item.
		/// </summary>
		public bool IgnoreCreditRequests;		//Ignore Credit Requests
		public bool IsCreditLine;				//only return credit lines
		public bool IgnoreSundry;				//ignore all sundry charges

		/// <summary>
		/// Owns invoiceLineSource, which InitializeComponent creates with this container, and is
		/// disposed in Dispose.
		/// </summary>
		private System.ComponentModel.IContainer components;
		private DevExpress.XtraReports.UI.DetailBand Detail;
		private DevExpress.XtraReports.UI.PageHeaderBand PageHeader;
		private DevExpress.XtraReports.UI.PageFooterBand PageFooter;
		private DevExpress.XtraReports.UI.XRLabel xrLabel36;
		private DevExpress.XtraReports.UI.XRLabel xrLabel34;
		private DevExpress.XtraReports.UI.XRLabel xrLabel15;
		private DevExpress.XtraReports.UI.XRLabel xrLabel1;
		/// <summary>
		/// Init overwrites its text with the database name followed by the report name.
		/// </summary>
		private DevExpress.XtraReports.UI.XRLabel xrLabel_ReportTitle;
		/// <summary>
		/// Page-header line that Init fills with the order, the date range and a short entry for
		/// each filter in use.
		/// </summary>
		private DevExpress.XtraReports.UI.XRLabel xrLabel_Selection;
		private DevExpress.XtraReports.UI.XRLabel xrLabel37;
		private DevExpress.XtraReports.UI.XRLabel xrLabel24;
		private DevExpress.XtraReports.UI.XRLabel xrLabel4;
		/// <summary>
		/// Inner group header at level 0, nearest the detail rows; it has no group field until Init
		/// adds one for ReportOrder2.
		/// </summary>
		private DevExpress.XtraReports.UI.GroupHeaderBand grpHeaderReportOrder2;
		/// <summary>
		/// Outer group header at level 1, between the currency group and the inner group.
		/// </summary>
		private DevExpress.XtraReports.UI.GroupHeaderBand grpHeaderReportOrder;
		private DevExpress.XtraReports.UI.GroupFooterBand grpFooterReportOrder2;
		private DevExpress.XtraReports.UI.GroupFooterBand grpFooterReportOrder;
		private DevExpress.XtraReports.UI.XRLabel xrLabel38;
		private DevExpress.XtraReports.UI.XRLabel xrLabel35;
		private DevExpress.XtraReports.UI.XRLabel xrLabel16;
		private DevExpress.XtraReports.UI.XRLabel xrLabel8;
		private DevExpress.XtraReports.UI.XRLabel xrLabel7;
		private DevExpress.XtraReports.UI.XRLabel xrLabel3;
		private DevExpress.XtraReports.UI.XRLabel xrLabel2;
		private DevExpress.XtraReports.UI.XRPageInfo xrPageInfo2;
		private DevExpress.XtraReports.UI.XRPageInfo xrPageInfo1;
		private DevExpress.XtraReports.UI.XRLabel xrLabel_FooterTitle;
		private DevExpress.XtraReports.UI.XRLabel xrLabel_ReportOrder2;
		/// <summary>
		/// Outer header text; Init binds it to the description column that matches ReportOrder.
		/// </summary>
		private DevExpress.XtraReports.UI.XRLabel xrLabel_ReportOrder;
		private DevExpress.XtraReports.UI.XRLabel xrLabel17;
		private DevExpress.XtraReports.UI.XRLabel xrLabel20;
		/// <summary>
		/// Inner footer caption; Init binds it to the same description column as the inner header.
		/// </summary>
		private DevExpress.XtraReports.UI.XRLabel xrLabel_ReportOrder2B;
		/// <summary>
		/// Sums ExcludingTaxAmount for each outer group; Init removes its top border in
		/// summary-only reports with no inner order.
		/// </summary>
		private DevExpress.XtraReports.UI.XRLabel xrLabel18;
		/// <summary>
		/// Outer footer caption next to the totals; left-aligned by Init when the outer footer is
		/// the only line per group.
		/// </summary>
		private DevExpress.XtraReports.UI.XRLabel xrLabel_ReportOrderB;
		/// <summary>
		/// Sums Quantity for each outer group, formatted to one decimal place.
		/// </summary>
		private DevExpress.XtraReports.UI.XRLabel xrLabel12;
		private DevExpress.XtraReports.UI.XRLabel xrLabel21;
		/// <summary>
		/// Holds the designer type at design time; Init replaces its DataSource with the query's
		/// table, and the report reads through it.
		/// </summary>
		private System.Windows.Forms.BindingSource invoiceLineSource;
		private DevExpress.XtraReports.UI.XRLabel xrLabel19;
		private DevExpress.XtraReports.UI.XRLabel xrLabel28;
		private DevExpress.XtraReports.UI.XRLabel xrLabel27;
		private DevExpress.XtraReports.UI.XRLabel xrLabel25;
		private DevExpress.XtraReports.UI.XRLabel xrLabel26;
		private DevExpress.XtraReports.UI.XRLabel xrLabel23;
		private DevExpress.XtraReports.UI.XRLabel xrLabel30;
		private DevExpress.XtraReports.UI.XRLabel xrLabel29;
		private DevExpress.XtraReports.UI.TopMarginBand topMarginBand1;
		private DevExpress.XtraReports.UI.BottomMarginBand bottomMarginBand1;
		private DevExpress.XtraReports.UI.XRLabel xrLabel10;
		private DevExpress.XtraReports.UI.XRLabel xrLabel5;
		/// <summary>
		/// Currency footer at level 2, the outermost group, with quantity and amount totals per
		/// currency.
		/// </summary>
		private DevExpress.XtraReports.UI.GroupFooterBand GroupFooter1;
		private DevExpress.XtraReports.UI.XRLabel xrLabel_ReportOrderCurrencyB;
		private DevExpress.XtraReports.UI.XRLabel xrLabel31;
		/// <summary>
		/// Currency header at level 2; it groups on CurrencyCode in ascending order, so each
		/// currency's lines are grouped and totalled apart from the others.
		/// </summary>
		private DevExpress.XtraReports.UI.GroupHeaderBand GroupHeader1;
		private DevExpress.XtraReports.UI.XRLabel xrLabel_ReportOrderCurrency;

		/// <summary>
		/// Builds only the layout; no data or grouping exists until Init runs.
		/// </summary>
		public PayableInvoiceAnalysisReport()
		{
			InitializeComponent();
		}

		/// <summary>
		/// Filters, groups and labels the report from the public fields. It throws if either date
		/// is missing, if a stock-range oid has no stock, or if the query returns no rows. Lookups
		/// that only feed the header text swallow their errors, so a missing record just leaves its
		/// entry out of the text while the filter itself still applies. Each call adds group fields
		/// and data bindings again, so run it once per report instance.
		/// </summary>
		public void Init()
		{
			VeldazoReport.SetDatabaseSpecificDecimalFormatsInReport(this);

			// DateTime.MinValue is the field default, so an unset date stops Init before any query
			// runs.
			if (InvoiceDateStart == DateTime.MinValue)
			{
				throw (new Exception("A Start date must be entered"));
			}
			if (InvoiceDateEnd == DateTime.MinValue)
			{
				throw (new Exception("An End date must be entered"));
			}

			// The services come from the shared client factory; the stock service resolves
			// stock-range oids and the payable manager supplies the credit-request stock oid.
			CommonService commonService = ClientApplicationManager.Instance.Factory.GetCommonService();
			StockService stockService = ClientApplicationManager.Instance.Factory.GetStockService();
			PayableService payableService = ClientApplicationManager.Instance.Factory.GetPayableService();
			PayableManagerDR payableManagerDR = payableService.GetPayableManagerDR();
			// Fixed part of the query: one row per invoice line, inner joined to its invoice,
			// transaction, entering user's staff, branch and account, with left joins for whatever
			// a sundry line may lack. CONCAT_NULL_YIELDS_NULL OFF makes the Code + ' - ' +
			// Description columns treat a missing part as empty, so a line with no stock gives ' -
			// ' plus its description for CodeAndDescription rather than NULL. With Price 12.50,
			// DiscountPercent 10 and Quantity 4, DiscountedPrice is 11.250, GrossAmount 50,
			// DiscountAmount 5.000 and ExcludingTaxAmount 45.000.
			var sqlStr = @"SET CONCAT_NULL_YIELDS_NULL OFF ;
SELECT
Currency.Code As CurrencyCode,
AccountTransaction.TransactionDate,
AccountTransaction.OurReference AS InvoiceCode,
AccountTransaction.YourReference,
InvoiceAccount.Code AS InvoiceAccountCode,
ISNULL(PurchaseOrderLine.SupplierContractRef,'') As SupplierContractRef,
Stock.IsMiscStock, 
Stock.StockControl AS StockControlValue,
Stock.Code as StockCode,
--PayableStock.SupplierStockCode,
--PayableStock.SupplierDiscountGroup,
--PayableStock.SupplierStockGroup,
PayableStock.NationalSupplierOid,
COALESCE(PayableInvoiceLine.[Description],Stock.FullDescription) AS Description,
PayableInvoiceLine.Quantity,
PayableInvoiceLine.Price AS Price,
--CalulatedLocalCurrencyUnitCost,
ROUND(PayableInvoiceLine.Price * (100 - PayableInvoiceLine.DiscountPercent) / 100,3) As DiscountedPrice,
PayableInvoiceLine.DiscountPercent,
PayableInvoiceLine.Quantity * PayableInvoiceLine.Price As GrossAmount,
PayableInvoiceLine.Quantity * ROUND(PayableInvoiceLine.Price * PayableInvoiceLine.DiscountPercent / 100,3) As DiscountAmount,
PayableInvoiceLine.Quantity * ROUND(PayableInvoiceLine.Price * (100- PayableInvoiceLine.DiscountPercent) / 100,3) As ExcludingTaxAmount,
--PayableInvoiceLine.Quantity * PayableInvoiceLine.CalulatedLocalCurrencyUnitCost As LocalGrossAmount,
--PayableInvoiceLine.Quantity * ROUND(PayableInvoiceLine.CalulatedLocalCurrencyUnitCost * PayableInvoiceLine.DiscountPercent / 100,3) As LocalDiscountAmount,
--PayableInvoiceLine.Quantity * ROUND(PayableInvoiceLine.CalulatedLocalCurrencyUnitCost * (100- PayableInvoiceLine.DiscountPercent) / 100,3) As LocalExcludingTaxAmount, --Rebated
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
PurchaseOrderStaff.Code as PurchaseOrderStaffCode,
PurchaseOrderStaff.[Description] as PurchaseOrderStaffDescription,
InvoiceStaffBranch.Code as InvoiceStaffBranchCode,
InvoiceStaffBranch.[Description]  as InvoiceStaffBranchDescription,
-- account dependent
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
Stock.Code + ' - ' + PayableInvoiceLine.[Description]As CodeAndDescription,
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
CASE Stock.StockPolicy WHEN 0 THEN 'Normally Stocked'  ELSE 'Bought In' END As StockPolicy," +
@"CASE WHEN Stock.IsLinkedToNationalStockFile = 1 THEN 'Linked To NPF' ELSE 'Not Linked To NPF' END As IsLinkedToNationalStockFile
FROM PayableInvoiceLine
INNER JOIN PayableInvoice ON PayableInvoiceLine.PayableInvoice = PayableInvoice.Oid 
INNER JOIN AccountTransaction ON PayableInvoice.AccountTransaction = AccountTransaction.Oid
INNER JOIN [USER] on AccountTransaction.EnteredUser = [USER].OID
INNER JOIN Staff InvoiceStaff on [User].Staff = InvoiceStaff.Oid
INNER JOIN Branch InvoiceBranch  ON COALESCE(PayableInvoiceLine.OverrideBranch,PayableInvoice.Branch) = InvoiceBranch.OID 
INNER JOIN PayableAccount ON PayableInvoice.PayableAccount = PayableAccount.Oid
INNER JOIN Account InvoiceAccount ON PayableAccount.Oid = InvoiceAccount.Oid
LEFT JOIN Currency ON InvoiceAccount.Currency = Currency.Oid  
LEFT JOIN Entity InvoiceAccountEntity ON InvoiceAccount.MainEntity = InvoiceAccountEntity.Oid
LEFT JOIN DeliveryNoteLine ON PayableInvoiceLine.DeliveryNoteLine=DeliveryNoteLine.Oid
LEFT JOIN PurchaseOrderLine ON DeliveryNoteLine.PurchaseOrderLine=PurchaseOrderLine.Oid  
LEFT JOIN PurchaseOrder ON PurchaseOrderLine.PurchaseOrder=PurchaseOrder.Oid 
LEFT JOIN Staff PurchaseOrderStaff ON PurchaseOrder.Staff = PurchaseOrderStaff.Oid
LEFT JOIN Region ON InvoiceAccount.Region = Region.Oid 
LEFT JOIN Industry ON InvoiceAccount.Industry = Industry.Oid 
LEFT JOIN Channel ON InvoiceAccount.Channel = Channel.Oid 
LEFT JOIN TradingChain ON InvoiceAccount.TradingChain = TradingChain.Oid 
LEFT JOIN Department ON InvoiceAccount.Department = Department.Oid 
LEFT JOIN Staff InvoiceAccountEntityStaff ON InvoiceAccountEntity.Staff = InvoiceAccountEntityStaff.Oid 
LEFT JOIN Branch AccountBranch ON InvoiceAccount.Branch = AccountBranch.Oid 
LEFT JOIN Stock ON PayableInvoiceLine.Stock = Stock.OID
LEFT JOIN PayableStock ON PayableStock.Stock = Stock.OID AND PayableStock.PayableAccount = PayableAccount.Oid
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
LEFT JOIN Branch InvoiceStaffBranch on InvoiceStaff.Branch = InvoiceStaffBranch.OID 
LEFT JOIN Truck ON PayableInvoiceLine.Truck = Truck.Oid ";
			// The first condition holds for every joined line, so each filter below can be
			// appended as "AND ...". In the query above, TransactionMonth moves a date back to the
			// first of its month, and TransactionMonthDescription keeps characters 4 to 9 of the
			// style-6 "dd mon yy" text, leaving "mon yy". The secondary stock and discount groups
			// fall back to the primary ones when the stock has none, and the invoice branch is the
			// line's OverrideBranch when set, else the invoice's branch.
			sqlStr += @"
 WHERE PayableInvoiceLine.OID is not null ";

			// always selecting on basis of when invoice was entered not date of supplied invoice 
			sqlStr += "\r\n" + @"AND AccountTransaction.TransactionDate>=" + HelperDate.FormatSQLDate(InvoiceDateStart) + " ";
			// Upper bound of the date range, inclusive; together with the start bound it is the
			// only filter applied on every run.
			sqlStr += "\r\n" + @"AND AccountTransaction.TransactionDate<=" + HelperDate.FormatSQLDate(InvoiceDateEnd) + " ";

			// Tests a Stock column, so lines with no stock give NULL here and are left out
			// whenever this filter is set.
			if (this.PreferredPayableAccountOid > 0)
			{
				sqlStr += "\r\n" + @"AND Stock.PreferredPayableAccount=" + this.PreferredPayableAccountOid + " ";
			}

			// Matches the account on the invoice header, the same account shown in the Account
			// grouping.
			if (this.PayableAccountOid > 0)
			{
				sqlStr += "\r\n" + @"AND PayableInvoice.PayableAccount=" + this.PayableAccountOid + " ";
			}

			// Region comes from the invoice account, not from the stock.
			if (this.RegionOid > 0)
			{
				sqlStr += "\r\n" + @"AND InvoiceAccount.Region=" + this.RegionOid + " ";
			}

			// Matches Stock.OverrideDiscountGroup, the same column the DiscountGroup grouping
			// joins on.
			if (DiscountGroupOid > 0)
			{
				sqlStr += "\r\n" + @"AND Stock.OverrideDiscountGroup=" + this.DiscountGroupOid + " ";
			}
			// Matches the stock's own SecondaryDiscountGroup column, without the fallback to
			// OverrideDiscountGroup that the join uses for grouping.
			if (SecondaryDiscountGroupOid > 0)
			{
				sqlStr += "\r\n" + @"AND Stock.SecondaryDiscountGroup=" + this.SecondaryDiscountGroupOid + " ";
			}

			// Stock category is reached through the stock group joined to the line's stock.
			if (this.StockCategoryOid > 0)
			{
				sqlStr += "\r\n" + @"AND StockGroup.StockCategory=" + this.StockCategoryOid + " ";
			}
			if (this.StockGroupOid > 0)
			{
				sqlStr += "\r\n" + @"AND Stock.StockGroup=" + this.StockGroupOid + " ";
			}
			// Matches the stock's own SecondaryStockGroup column, without the fallback to
			// StockGroup that the join uses.
			if (SecondaryStockGroupOid > 0)
			{
				sqlStr += "\r\n" + @"AND Stock.SecondaryStockGroup=" + this.SecondaryStockGroupOid + " ";
			}
			if (this.StockOid > 0)
			{
				sqlStr += "\r\n" + @"AND PayableInvoiceLine.Stock=" + this.StockOid + " ";
			}
			// Tested with != 0, so any non-zero oid filters on the line's nominal account.
			if (this.GeneralLedgerAccountOid != 0)
			{
				sqlStr += "\r\n" + @"AND PayableInvoiceLine.GeneralLedgerAccount=" + this.GeneralLedgerAccountOid + " ";
			}

			// stock code range
			if (this.StartStockCodeOid > 0)
			{
				// Turns the oid into a stock code before the text comparison; if no stock row
				// comes back, Rows[0] throws and Init fails, since this lookup has no try block.
				StockDR startStockDR = new StockDR(stockService.GetStockDataSet(false, this.StartStockCodeOid, false, false, false, false, false, false, false, false).Tables[0].Rows[0]);
				sqlStr += "\r\n" + @"AND Stock.Code>='" + HelperString.SqlSafe(startStockDR.Code) + @"' ";
			}
			if (this.EndStockCodeOid > 0)
			{
				// End of the code range, resolved the same way; SqlSafe is applied to the code
				// before it is placed in quotes.
				StockDR endStockDR = new StockDR(stockService.GetStockDataSet(false, this.EndStockCodeOid, false, false, false, false, false, false, false, false).Tables[0].Rows[0]);
				sqlStr += "\r\n" + @"AND Stock.Code<='" + HelperString.SqlSafe(endStockDR.Code) + @"' ";
			}
			// Appends an IN list whose contents come from StockListDR for the given list oid.
			if (this.StockListOid != 0)
			{
				//stock list
				sqlStr += "\r\n" + @" and PayableInvoiceLine.Stock in ( ";
				sqlStr += StockListDR.GetSqlStringForStockOidListGivenStockListOid(this.StockListOid);
				sqlStr += " )";
			}
			// Keeps accounts whose main entity belongs to the group through the link table.
			if (this.EntityGroupOid > 0)
			{
				sqlStr += "\r\n" + @"AND InvoiceAccount.MainEntity IN(SELECT Entities from EntityGroupEntityGroups_EntityEntities WHERE EntityGroups=" + this.EntityGroupOid + ") ";
			}

			// branch
			sqlStr += ClientApplicationManager.Instance.GetStaffReportingBranchWhereClause(@"
 AND InvoiceBranch.Oid", this.InvoiceBranchOid) + " ";
			// Like the invoice-branch clause before it, the text the client manager returns is
			// appended whether or not a branch oid was given, so that helper alone decides the
			// branch restriction, including for zero.
			sqlStr += ClientApplicationManager.Instance.GetStaffReportingBranchWhereClause(@"
 AND AccountBranch.Oid", this.AccountBranchOid) + " ";


			// Only lines reached through a delivery note to a purchase order have a purchase order
			// staff, so other lines drop out when this is set.
			if (this.PurchaseOrderStaffOid > 0)
			{
				sqlStr += "\r\n" + @"AND PurchaseOrder.Staff=" + this.PurchaseOrderStaffOid + " ";
			}
			if (this.IndustryOid > 0)
			{
				sqlStr += "\r\n" + @"AND InvoiceAccount.Industry=" + this.IndustryOid + " ";
			}
			if (this.ChannelOid > 0)
			{
				sqlStr += "\r\n" + @"AND InvoiceAccount.Channel=" + this.ChannelOid + " ";
			}
			if (this.TradingChainOid > 0)
			{
				sqlStr += "\r\n" + @"AND InvoiceAccount.TradingChain=" + this.TradingChainOid + " ";
			}
			if (this.DepartmentOid > 0)
			{
				sqlStr += "\r\n" + @"AND InvoiceAccount.Department=" + this.DepartmentOid + " ";
			}
			// Invoice staff is the staff record of the user who entered the transaction.
			if (this.InvoiceStaffOid > 0)
			{
				sqlStr += "\r\n" + @"AND InvoiceStaff.Oid=" + this.InvoiceStaffOid + " ";
			}
			if (this.TruckOid > 0)
			{
				sqlStr += "\r\n" + @"AND Truck.Oid=" + this.TruckOid + " ";
			}

			// Zero-value lines pass this test.
			if (InvoiceLinesOnly)
			{
				sqlStr += "\r\n" + @"AND PayableInvoiceLine.Quantity * PayableInvoiceLine.Price >= 0 ";
			}
			// Strictly negative quantity times price; cannot be combined with InvoiceLinesOnly
			// without emptying the result.
			if (IsCreditLine)
			{
				sqlStr += "\r\n" + @"AND PayableInvoiceLine.Quantity * PayableInvoiceLine.Price < 0 ";
			}
			// Sundry means no stock on the line.
			if (this.SundryOnly)
			{
				sqlStr += "\r\n" + @"AND PayableInvoiceLine.Stock IS NULL ";
			}
			if (this.IgnoreSundry)
			{
				sqlStr += "\r\n" + @"AND PayableInvoiceLine.Stock IS NOT NULL ";
			}
			if (this.IsLinkedToNPF)
			{
				sqlStr += "\r\n" + @"AND Stock.IsLinkedToNationalStockFile = 1 ";
			}
			// The selection's integer value is written directly into the condition.
			if (this.StockControlSelection != enumStockControlSelection.NotSelected)
			{
				sqlStr += "\r\n" + @"AND Stock.StockControl=" + ((int)this.StockControlSelection).ToString() + " ";
			}
			if (this.LifeCycleSelection != enumStockLifeCycleSelection.NotSelected)
			{
				// Active expands to a range of life-cycle codes up to Discontinued rather than one
				// exact code.
				if (this.LifeCycleSelection == enumStockLifeCycleSelection.Active)
					sqlStr += @"
 AND Stock.LifeCycle <= " + (int)enumStockLifeCycleSelection.Discontinued;
				else
					sqlStr += "\r\n" + @"AND Stock.LifeCycle=" + ((int)this.LifeCycleSelection).ToString() + " ";
			}
			if (this.StockPolicySelection != enumStockPolicySelection.NotSelected)
			{
				sqlStr += "\r\n" + @"AND Stock.StockPolicy=" + ((int)this.StockPolicySelection).ToString() + " ";
			}
			if (this.PurchaseControlSelection != enumStockPurchaseControlSelection.NotSelected)
			{
				sqlStr += "\r\n" + @"AND Stock.PurchaseControl=" + ((int)this.PurchaseControlSelection).ToString() + " ";
			}
			if (this.KeyProductIndicatorSelection != enumStockKeyProductIndicatorSelection.NotSelected)
			{
				sqlStr += "\r\n" + @"AND Stock.KeyProductIndicator=" + ((int)this.KeyProductIndicatorSelection).ToString() + " ";
			}
			if (this.IsMiscStock)
			{
				sqlStr += "\r\n" + @"AND Stock.IsMiscStock = 1 ";
			}
			// The test is Stock.Oid <> value, so lines with no stock give NULL and are also left
			// out when this is set.
			if (this.IgnoreCreditRequests)
			{
				sqlStr += "\r\n" + @"AND Stock.Oid <> " + payableManagerDR.CreditRequestNonStock + " ";
			}

			// Both references are matched as prefixes, so "AB" also keeps "AB12".
			if (!string.IsNullOrEmpty(SupplierContractRef))
			{
				sqlStr += "\r\n" + @"AND (PurchaseOrder.SupplierContractRef LIKE '" + HelperString.SqlSafe(SupplierContractRef) + @"%' 
OR PurchaseOrderLine.SupplierContractRef LIKE '" + HelperString.SqlSafe(SupplierContractRef) + @"%')";
			}

			// execute sql
			DataSet dataSet = commonService.GetDataSetFromSql(sqlStr);

			// An empty result stops Init before any label or binding is touched, so the caller
			// must handle this exception rather than show a blank report.
			if (dataSet.Tables[0].Rows.Count <= 0)
			{
				throw (new Exception("No details to report."));
			}

			// The report's DataSource is this binding source, so the bands now read the query's
			// columns by name.
			this.invoiceLineSource.DataSource = dataSet.Tables[0];

			// The title uses the first row of the database manager data set.
			DatabaseManagerDR databaseManagerDR = new DatabaseManagerDR(commonService.GetDatabaseManagerDataSet().Tables[0].Rows[0]);
			this.xrLabel_ReportTitle.Text = databaseManagerDR.Name + @"  -  Payable Invoice Analysis Report";

			AccountService accountService = ClientApplicationManager.Instance.Factory.GetAccountService();
			PayableService payableservice = ClientApplicationManager.Instance.Factory.GetPayableService();

			// Rebuilt from empty on each call; entries are separated by three spaces in a fixed
			// order.
			this.xrLabel_Selection.Text = "";

			this.xrLabel_Selection.Text += "By " + HelperString.ExplodePascalCaseString(ReportOrder.ToString());
			if (ReportOrder2 != enumReportOrder2.None)
			{
				this.xrLabel_Selection.Text += " By " + HelperString.ExplodePascalCaseString(ReportOrder2.ToString());
			}

			// Same dd-MMM-yy format as the date column in the detail rows.
			this.xrLabel_Selection.Text += "   Start:" + this.InvoiceDateStart.ToString("dd-MMM-yy");
			this.xrLabel_Selection.Text += "   End:" + this.InvoiceDateEnd.ToString("dd-MMM-yy");

			// report selection parameters


			if (this.PreferredPayableAccountOid > 0)
			{
				// If the account or entity is missing, Rows[0] throws and the catch drops only
				// this header entry.
				try
				{
					AccountDR accountDR = new AccountDR(accountService.GetAccountDataSet(this.PreferredPayableAccountOid).Tables[0].Rows[0]);
					EntityDR entityDR = new EntityDR(commonService.GetEntityDataSet(false, accountDR.MainEntity, false, false, false, false, false, false, false, false).Tables[0].Rows[0]);
					this.xrLabel_Selection.Text += "   Preferred Payable Account:" + accountDR.Code + @" " + entityDR.Description + @" " + accountDR.Description;
				}
				catch (Exception)
				{

				}
			}

			// The header shows the account code, its main entity's description and the account's
			// description.
			if (this.PayableAccountOid > 0)
			{
				try
				{
					AccountDR accountDR = new AccountDR(accountService.GetAccountDataSet(this.PayableAccountOid).Tables[0].Rows[0]);
					EntityDR entityDR = new EntityDR(commonService.GetEntityDataSet(false, accountDR.MainEntity, false, false, false, false, false, false, false, false).Tables[0].Rows[0]);
					this.xrLabel_Selection.Text += "   Account:" + accountDR.Code + @" " + entityDR.Description + @" " + accountDR.Description;
				}
				catch (Exception)
				{

				}
			}

			if (this.RegionOid > 0)
			{
				try
				{
					RegionDR regionDR = new RegionDR(commonService.GetRegionDataSet(this.RegionOid).Tables[0].Rows[0]);
					this.xrLabel_Selection.Text += "   Region:" + regionDR.Description;
				}
				catch (Exception)
				{

				}
			}

			if (this.DiscountGroupOid > 0)
			{
				try
				{
					// No service call is used here: the group row is read with a direct query, and
					// only its code is shown.
					DiscountGroupDR discountGroupDR = new DiscountGroupDR(commonService.GetDataSetFromSql(@"SELECT * FROM DiscountGroup WHERE Oid=" + this.DiscountGroupOid + " ").Tables[0].Rows[0]);
					this.xrLabel_Selection.Text += "   Discount Group:" + discountGroupDR.Code;
				}
				catch (Exception)
				{

				}
			}

			if (this.SecondaryDiscountGroupOid > 0)
			{
				try
				{
					DiscountGroupDR discountGroupDR = new DiscountGroupDR(commonService.GetDataSetFromSql(@"SELECT * FROM DiscountGroup WHERE Oid=" + this.SecondaryDiscountGroupOid + " ").Tables[0].Rows[0]);
					this.xrLabel_Selection.Text += "   Secondary Discount Group:" + discountGroupDR.Code;
				}
				catch (Exception)
				{

				}
			}

			if (this.StockCategoryOid > 0)
			{
				try
				{
					StockCategoryDR stockCategoryDR = new StockCategoryDR(stockService.GetStockCategoryDataSet(this.StockCategoryOid).Tables[0].Rows[0]);
					this.xrLabel_Selection.Text += "   Stock Category:" + stockCategoryDR.Code;
				}
				catch (Exception)
				{

				}
			}

			if (this.StockGroupOid > 0)
			{
				try
				{
					StockGroupDR stockGroupDR = new StockGroupDR(stockService.GetStockGroupDataSet(false, this.StockGroupOid).Tables[0].Rows[0]);
					this.xrLabel_Selection.Text += "   Stock Group:" + stockGroupDR.Code;
				}
				catch (Exception)
				{

				}
			}

			if (this.SecondaryStockGroupOid > 0)
			{
				try
				{
					StockGroupDR stockGroupDR = new StockGroupDR(stockService.GetStockGroupDataSet(false, this.SecondaryStockGroupOid).Tables[0].Rows[0]);
					this.xrLabel_Selection.Text += "   Secondary Stock Group:" + stockGroupDR.Code;
				}
				catch (Exception)
				{

				}
			}

			if (this.StockOid > 0)
			{
				try
				{
					StockDR stockDR = new StockDR(stockService.GetStockDataSet(false, this.StockOid, false, false, false, false, false, false, false, false).Tables[0].Rows[0]);
					this.xrLabel_Selection.Text += "   Stock:" + stockDR.Code;
				}
				catch (Exception)
				{

				}
			}

			// Only positive oids are described here, while the query filter applies to any
			// non-zero value.
			if (this.StockListOid > 0)
			{
				try
				{
					DataSet stockListDataSet = stockService.GetStockListDataSet(this.StockListOid);
					// StockListDR and EntityGroupDR below are built from the whole data set rather
					// than from a row.
					StockListDR stockListDR = new StockListDR(stockListDataSet);
					this.xrLabel_Selection.Text += "   StockList:" + stockListDR.Code;
				}
				catch (Exception)
				{

				}
			}

			if (this.EntityGroupOid > 0)
			{
				try
				{
					DataSet entityGroupDataSet = commonService.GetEntityGroupDataSet(this.EntityGroupOid);
					EntityGroupDR entityGroupDR = new EntityGroupDR(entityGroupDataSet);
					this.xrLabel_Selection.Text += "   Entity Group:" + entityGroupDR.Code;
				}
				catch (Exception)
				{

				}
			}

			if (this.InvoiceBranchOid > 0)
			{
				try
				{
					// Branches are shown by description, while most other filters are shown by
					// code.
					BranchDR branchDR = new BranchDR(commonService.GetBranchDataSet(false, this.InvoiceBranchOid).Tables[0].Rows[0]);
					this.xrLabel_Selection.Text += "   Invoice Branch:" + branchDR.Description;
				}
				catch (Exception)
				{

				}
			}

			if (this.AccountBranchOid > 0)
			{
				try
				{
					BranchDR branchDR = new BranchDR(commonService.GetBranchDataSet(false, this.AccountBranchOid).Tables[0].Rows[0]);
					this.xrLabel_Selection.Text += "   Account Branch:" + branchDR.Description;
				}
				catch (Exception)
				{

				}
			}

			if (this.PurchaseOrderStaffOid > 0)
			{
				try
				{
					StaffDR staffDR = new StaffDR(commonService.GetStaffDataSet(false, this.PurchaseOrderStaffOid, false, true, true).Tables[0].Rows[0]);
					this.xrLabel_Selection.Text += "   P/O Staff:" + staffDR.Code;
				}
				catch (Exception)
				{

				}
			}

			if (this.IndustryOid > 0)
			{
				try
				{
					IndustryDR industryDR = new IndustryDR(commonService.GetIndustryDataSet(this.IndustryOid).Tables[0].Rows[0]);
					this.xrLabel_Selection.Text += "   Industry:" + industryDR.Code;
				}
				catch (Exception)
				{

				}
			}

			if (this.ChannelOid > 0)
			{
				try
				{
					ChannelDR channelDR = new ChannelDR(commonService.GetChannelDataSet(this.ChannelOid).Tables[0].Rows[0]);
					this.xrLabel_Selection.Text += "   Channel:" + channelDR.Code;
				}
				catch (Exception)
				{

				}
			}

			if (this.TradingChainOid > 0)
			{
				try
				{
					TradingChainDR tradingChainDR = new TradingChainDR(commonService.GetTradingChainDataSet(this.TradingChainOid).Tables[0].Rows[0]);
					this.xrLabel_Selection.Text += "   Trading Chain:" + tradingChainDR.Code;
				}
				catch (Exception)
				{

				}
			}

			if (this.DepartmentOid > 0)
			{
				try
				{
					DepartmentDR departmentDR = new DepartmentDR(commonService.GetDepartmentDataSet(this.DepartmentOid).Tables[0].Rows[0]);
					this.xrLabel_Selection.Text += "   Department:" + departmentDR.Code;
				}
				catch (Exception)
				{

				}
			}

			// Flag filters need no lookup, so their header text is added directly.
			if (this.InvoiceLinesOnly)
			{
				this.xrLabel_Selection.Text += "   Invoice Lines Only ";
			}

			if (this.IsCreditLine)
			{
				this.xrLabel_Selection.Text += "   Credit Lines Only ";
			}

			if (this.SundryOnly)
			{
				this.xrLabel_Selection.Text += "   Sundry Only ";
			}
			if (this.IgnoreSundry)
			{
				this.xrLabel_Selection.Text += "   Ignore Sundry ";
			}

			if (this.InvoiceStaffOid > 0)
			{
				try
				{
					StaffDR staffDR = new StaffDR(commonService.GetStaffDataSet(false, this.InvoiceStaffOid, false, true, true).Tables[0].Rows[0]);
					this.xrLabel_Selection.Text += "   Invoice Staff:" + staffDR.Code;
				}
				catch (Exception)
				{

				}
			}

			if (this.TruckOid > 0)
			{
				try
				{
					TransportService transportService = ClientApplicationManager.Instance.Factory.GetTransportService();
					// The truck lookup goes through the transport service and shows code plus make
					// and model.
					TruckDR truckDR = new TruckDR(transportService.GetTruckDataSet(TruckOid));
					this.xrLabel_Selection.Text += "   Fleet:" + truckDR.Code + " - " + truckDR.MakeModelDescription;
				}
				catch (Exception)
				{

				}
			}
			if (this.IsLinkedToNPF)
			{
				this.xrLabel_Selection.Text += "   Is Linked To NPF";
			}
			if (this.KeyProductIndicatorSelection != enumStockKeyProductIndicatorSelection.NotSelected)
			{
				this.xrLabel_Selection.Text += "   Key Product Indicator:" + HelperString.ExplodePascalCaseString(this.KeyProductIndicatorSelection.ToString());
			}
			if (this.LifeCycleSelection != enumStockLifeCycleSelection.NotSelected)
			{
				this.xrLabel_Selection.Text += "   Life Cycle:" + HelperString.ExplodePascalCaseString(this.LifeCycleSelection.ToString());
			}
			if (this.StockControlSelection != enumStockControlSelection.NotSelected)
			{
				this.xrLabel_Selection.Text += "   Stock Control:" + HelperString.ExplodePascalCaseString(this.StockControlSelection.ToString());
			}
			if (this.StockPolicySelection != enumStockPolicySelection.NotSelected)
			{
				this.xrLabel_Selection.Text += "   Stock Policy:" + HelperString.ExplodePascalCaseString(this.StockPolicySelection.ToString());
			}
			if (this.PurchaseControlSelection != enumStockPurchaseControlSelection.NotSelected)
			{
				this.xrLabel_Selection.Text += "   Purchase Control:" + HelperString.ExplodePascalCaseString(this.PurchaseControlSelection.ToString());
			}
			if (this.IsMiscStock)
			{
				this.xrLabel_Selection.Text += "   Misc Stock Only";
			}
			if (this.IgnoreCreditRequests)
			{
				this.xrLabel_Selection.Text += "   Ignore Credit Requests";
			}
			if (!string.IsNullOrEmpty(SupplierContractRef))
			{
				this.xrLabel_Selection.Text += "   Supplier Contract Ref:" + this.SupplierContractRef;
			}

			// Currency labels in the level-2 header and footer show CurrencyCode, the column the
			// currency group breaks on.
			this.xrLabel_ReportOrderCurrency.DataBindings.Add("Text", DataSource, "CurrencyCode");
			this.xrLabel_ReportOrderCurrencyB.DataBindings.Add("Text", DataSource, "CurrencyCode");

			// Each branch adds one group field on a code column and binds the outer header and
			// footer labels to the matching description, so two codes with the same description
			// still form separate groups.
			if (ReportOrder == enumReportOrder.PayableAccount)
			{
				this.grpHeaderReportOrder.GroupFields.Add(new GroupField("InvoiceAccountCode"));
				this.xrLabel_ReportOrder.DataBindings.Add("Text", DataSource, "InvoiceAccountFullDescription");
				this.xrLabel_ReportOrderB.DataBindings.Add("Text", DataSource, "InvoiceAccountFullDescription");
			}
			else if (ReportOrder == enumReportOrder.PurchaseOrderStaff)
			{
				this.grpHeaderReportOrder.GroupFields.Add(new GroupField("PurchaseOrderStaffCode"));
				this.xrLabel_ReportOrder.DataBindings.Add("Text", DataSource, "PurchaseOrderStaffDescription");
				this.xrLabel_ReportOrderB.DataBindings.Add("Text", DataSource, "PurchaseOrderStaffDescription");
			}
			else if (ReportOrder == enumReportOrder.Region)
			{
				this.grpHeaderReportOrder.GroupFields.Add(new GroupField("RegionCode"));
				this.xrLabel_ReportOrder.DataBindings.Add("Text", DataSource, "RegionDescription");
				this.xrLabel_ReportOrderB.DataBindings.Add("Text", DataSource, "RegionDescription");
			}
			else if (ReportOrder == enumReportOrder.PreferredPayableAccount)
			{
				this.grpHeaderReportOrder.GroupFields.Add(new GroupField("StockPayableAccountCode"));
				this.xrLabel_ReportOrder.DataBindings.Add("Text", DataSource, "StockPayableAccountFullDescription");
				this.xrLabel_ReportOrderB.DataBindings.Add("Text", DataSource, "StockPayableAccountFullDescription");
			}
			else if (ReportOrder == enumReportOrder.StockCategory)
			{
				this.grpHeaderReportOrder.GroupFields.Add(new GroupField("StockCategoryCode"));
				this.xrLabel_ReportOrder.DataBindings.Add("Text", DataSource, "StockCategoryDescription");
				this.xrLabel_ReportOrderB.DataBindings.Add("Text", DataSource, "StockCategoryDescription");
			}
			else if (ReportOrder == enumReportOrder.StockGroup)
			{
				this.grpHeaderReportOrder.GroupFields.Add(new GroupField("StockGroupCode"));
				this.xrLabel_ReportOrder.DataBindings.Add("Text", DataSource, "StockGroupDescription");
				this.xrLabel_ReportOrderB.DataBindings.Add("Text", DataSource, "StockGroupDescription");
			}
			else if (ReportOrder == enumReportOrder.AccountBranch)
			{
				this.grpHeaderReportOrder.GroupFields.Add(new GroupField("AccountBranchCode"));
				this.xrLabel_ReportOrder.DataBindings.Add("Text", DataSource, "AccountBranchDescription");
				this.xrLabel_ReportOrderB.DataBindings.Add("Text", DataSource, "AccountBranchDescription");
			}
			else if (ReportOrder == enumReportOrder.InvoiceBranch)
			{
				this.grpHeaderReportOrder.GroupFields.Add(new GroupField("InvoiceBranchCode"));
				this.xrLabel_ReportOrder.DataBindings.Add("Text", DataSource, "InvoiceBranchDescription");
				this.xrLabel_ReportOrderB.DataBindings.Add("Text", DataSource, "InvoiceBranchDescription");
			}
			else if (ReportOrder == enumReportOrder.DiscountGroup)
			{
				this.grpHeaderReportOrder.GroupFields.Add(new GroupField("DiscountGroupCode"));
				this.xrLabel_ReportOrder.DataBindings.Add("Text", DataSource, "DiscountGroupDescription");
				this.xrLabel_ReportOrderB.DataBindings.Add("Text", DataSource, "DiscountGroupDescription");
			}
			else if (ReportOrder == enumReportOrder.Industry)
			{
				this.grpHeaderReportOrder.GroupFields.Add(new GroupField("IndustryCode"));
				this.xrLabel_ReportOrder.DataBindings.Add("Text", DataSource, "IndustryDescription");
				this.xrLabel_ReportOrderB.DataBindings.Add("Text", DataSource, "IndustryDescription");
			}
			else if (ReportOrder == enumReportOrder.Channel)
			{
				this.grpHeaderReportOrder.GroupFields.Add(new GroupField("ChannelCode"));
				this.xrLabel_ReportOrder.DataBindings.Add("Text", DataSource, "ChannelDescription");
				this.xrLabel_ReportOrderB.DataBindings.Add("Text", DataSource, "ChannelDescription");
			}
			else if (ReportOrder == enumReportOrder.TradingChain)
			{
				this.grpHeaderReportOrder.GroupFields.Add(new GroupField("TradingChainCode"));
				this.xrLabel_ReportOrder.DataBindings.Add("Text", DataSource, "TradingChainDescription");
				this.xrLabel_ReportOrderB.DataBindings.Add("Text", DataSource, "TradingChainDescription");
			}
			else if (ReportOrder == enumReportOrder.Department)
			{
				this.grpHeaderReportOrder.GroupFields.Add(new GroupField("DepartmentCode"));
				this.xrLabel_ReportOrder.DataBindings.Add("Text", DataSource, "DepartmentDescription");
				this.xrLabel_ReportOrderB.DataBindings.Add("Text", DataSource, "DepartmentDescription");
			}
			else if (ReportOrder == enumReportOrder.Stock)
			{
				this.grpHeaderReportOrder.GroupFields.Add(new GroupField("StockCode"));
				this.xrLabel_ReportOrder.DataBindings.Add("Text", DataSource, "CodeAndDescription");
				this.xrLabel_ReportOrderB.DataBindings.Add("Text", DataSource, "CodeAndDescription");
			}
			else if (ReportOrder == enumReportOrder.Month)
			{
				// Grouping on the month's first-day date rather than its text keeps months in
				// calendar order.
				this.grpHeaderReportOrder.GroupFields.Add(new GroupField("TransactionMonth"));
				this.xrLabel_ReportOrder.DataBindings.Add("Text", DataSource, "TransactionMonthDescription");
				this.xrLabel_ReportOrderB.DataBindings.Add("Text", DataSource, "TransactionMonthDescription");
			}
			else if (ReportOrder == enumReportOrder.InvoiceStaff)
			{
				this.grpHeaderReportOrder.GroupFields.Add(new GroupField("InvoiceStaffCode"));
				this.xrLabel_ReportOrder.DataBindings.Add("Text", DataSource, "InvoiceStaffDescription");
				this.xrLabel_ReportOrderB.DataBindings.Add("Text", DataSource, "InvoiceStaffDescription");
			}
			else if (ReportOrder == enumReportOrder.InvoiceStaffBranch)
			{
				this.grpHeaderReportOrder.GroupFields.Add(new GroupField("InvoiceStaffBranchCode"));
				this.xrLabel_ReportOrder.DataBindings.Add("Text", DataSource, "InvoiceStaffBranchDescription");
				this.xrLabel_ReportOrderB.DataBindings.Add("Text", DataSource, "InvoiceStaffBranchDescription");
			}
			else if (ReportOrder == enumReportOrder.TransactionDate)
			{
				// Groups on the full TransactionDate value; if values differ only in time of day
				// they form separate groups with the same header text.
				this.grpHeaderReportOrder.GroupFields.Add(new GroupField("TransactionDate"));
				this.xrLabel_ReportOrder.DataBindings.Add("Text", DataSource, "TransactionDateDescription");
				this.xrLabel_ReportOrderB.DataBindings.Add("Text", DataSource, "TransactionDateDescription");
			}
			else if (ReportOrder == enumReportOrder.InvoiceCode)
			{
				// The invoice number serves as both the group key and the label.
				this.grpHeaderReportOrder.GroupFields.Add(new GroupField("InvoiceCode"));
				this.xrLabel_ReportOrder.DataBindings.Add("Text", DataSource, "InvoiceCode");
				this.xrLabel_ReportOrderB.DataBindings.Add("Text", DataSource, "InvoiceCode");
			}
			else if (ReportOrder == enumReportOrder.FleetNo)
			{
				// Lines with no truck share one group whose key is NULL.
				this.grpHeaderReportOrder.GroupFields.Add(new GroupField("TruckCode"));
				this.xrLabel_ReportOrder.DataBindings.Add("Text", DataSource, "TruckDescription");
				this.xrLabel_ReportOrderB.DataBindings.Add("Text", DataSource, "TruckDescription");
			}
			else if (ReportOrder == enumReportOrder.SecondaryStockGroup)
			{
				this.grpHeaderReportOrder.GroupFields.Add(new GroupField("SecondaryStockGroupCode"));
				this.xrLabel_ReportOrder.DataBindings.Add("Text", DataSource, "SecondaryStockGroupDescription");
				this.xrLabel_ReportOrderB.DataBindings.Add("Text", DataSource, "SecondaryStockGroupDescription");
			}
			else if (ReportOrder == enumReportOrder.SecondaryDiscountGroup)
			{
				this.grpHeaderReportOrder.GroupFields.Add(new GroupField("SecondaryDiscountGroupCode"));
				this.xrLabel_ReportOrder.DataBindings.Add("Text", DataSource, "SecondaryDiscountGroupDescription");
				this.xrLabel_ReportOrderB.DataBindings.Add("Text", DataSource, "SecondaryDiscountGroupDescription");
			}
			else if (ReportOrder == enumReportOrder.KeyProductIndicator)
			{
				// Groups on the CASE text, so these groups sort by that text.
				this.grpHeaderReportOrder.GroupFields.Add(new GroupField("KeyProductIndicator"));
				this.xrLabel_ReportOrder.DataBindings.Add("Text", DataSource, "KeyProductIndicator");
				this.xrLabel_ReportOrderB.DataBindings.Add("Text", DataSource, "KeyProductIndicator");
			}
			else if (ReportOrder == enumReportOrder.StockControl)
			{
				this.grpHeaderReportOrder.GroupFields.Add(new GroupField("StockControl"));
				this.xrLabel_ReportOrder.DataBindings.Add("Text", DataSource, "StockControl");
				this.xrLabel_ReportOrderB.DataBindings.Add("Text", DataSource, "StockControl");
			}
			else if (ReportOrder == enumReportOrder.StockPolicy)
			{
				this.grpHeaderReportOrder.GroupFields.Add(new GroupField("StockPolicy"));
				this.xrLabel_ReportOrder.DataBindings.Add("Text", DataSource, "StockPolicy");
				this.xrLabel_ReportOrderB.DataBindings.Add("Text", DataSource, "StockPolicy");
			}
			else if (ReportOrder == enumReportOrder.IsLinkedToNationalStockFile)
			{
				this.grpHeaderReportOrder.GroupFields.Add(new GroupField("IsLinkedToNationalStockFile"));
				this.xrLabel_ReportOrder.DataBindings.Add("Text", DataSource, "IsLinkedToNationalStockFile");
				this.xrLabel_ReportOrderB.DataBindings.Add("Text", DataSource, "IsLinkedToNationalStockFile");
			}

			// With no inner order the inner bands are hidden; the designer adds no group field to
			// this band, so a removal only happens if one was added earlier.
			if (ReportOrder2 == enumReportOrder2.None)
			{
				grpHeaderReportOrder2.Visible = false;
				grpFooterReportOrder2.Visible = false;
				if (grpHeaderReportOrder2.GroupFields.Count > 0)
				{
					grpHeaderReportOrder2.GroupFields.RemoveAt(0);
				}
			}
			else if (ReportOrder2 == enumReportOrder2.PayableAccount)
			{
				// The inner branches mirror the outer ones, using the inner header and footer
				// labels.
				this.grpHeaderReportOrder2.GroupFields.Add(new GroupField("InvoiceAccountCode"));
				this.xrLabel_ReportOrder2.DataBindings.Add("Text", DataSource, "InvoiceAccountFullDescription");
				this.xrLabel_ReportOrder2B.DataBindings.Add("Text", DataSource, "InvoiceAccountFullDescription");
			}
			else if (ReportOrder2 == enumReportOrder2.PurchaseOrderStaff)
			{
				this.grpHeaderReportOrder2.GroupFields.Add(new GroupField("PurchaseOrderStaffCode"));
				this.xrLabel_ReportOrder2.DataBindings.Add("Text", DataSource, "PurchaseOrderStaffDescription");
				this.xrLabel_ReportOrder2B.DataBindings.Add("Text", DataSource, "PurchaseOrderStaffDescription");
			}
			else if (ReportOrder2 == enumReportOrder2.Region)
			{
				this.grpHeaderReportOrder2.GroupFields.Add(new GroupField("RegionCode"));
				this.xrLabel_ReportOrder2.DataBindings.Add("Text", DataSource, "RegionDescription");
				this.xrLabel_ReportOrder2B.DataBindings.Add("Text", DataSource, "RegionDescription");
			}
			else if (ReportOrder2 == enumReportOrder2.PreferredPayableAccount)
			{
				this.grpHeaderReportOrder2.GroupFields.Add(new GroupField("StockPayableAccountCode"));
				this.xrLabel_ReportOrder2.DataBindings.Add("Text", DataSource, "StockPayableAccountFullDescription");
				this.xrLabel_ReportOrder2B.DataBindings.Add("Text", DataSource, "StockPayableAccountFullDescription");
			}
			else if (ReportOrder2 == enumReportOrder2.StockCategory)
			{
				this.grpHeaderReportOrder2.GroupFields.Add(new GroupField("StockCategoryCode"));
				this.xrLabel_ReportOrder2.DataBindings.Add("Text", DataSource, "StockCategoryDescription");
				this.xrLabel_ReportOrder2B.DataBindings.Add("Text", DataSource, "StockCategoryDescription");
			}
			else if (ReportOrder2 == enumReportOrder2.StockGroup)
			{
				this.grpHeaderReportOrder2.GroupFields.Add(new GroupField("StockGroupCode"));
				this.xrLabel_ReportOrder2.DataBindings.Add("Text", DataSource, "StockGroupDescription");
				this.xrLabel_ReportOrder2B.DataBindings.Add("Text", DataSource, "StockGroupDescription");
			}
			else if (ReportOrder2 == enumReportOrder2.AccountBranch)
			{
				this.grpHeaderReportOrder2.GroupFields.Add(new GroupField("AccountBranchCode"));
				this.xrLabel_ReportOrder2.DataBindings.Add("Text", DataSource, "AccountBranchDescription");
				this.xrLabel_ReportOrder2B.DataBindings.Add("Text", DataSource, "AccountBranchDescription");
			}
			else if (ReportOrder2 == enumReportOrder2.InvoiceBranch)
			{
				this.grpHeaderReportOrder2.GroupFields.Add(new GroupField("InvoiceBranchCode"));
				this.xrLabel_ReportOrder2.DataBindings.Add("Text", DataSource, "InvoiceBranchDescription");
				this.xrLabel_ReportOrder2B.DataBindings.Add("Text", DataSource, "InvoiceBranchDescription");
			}
			else if (ReportOrder2 == enumReportOrder2.DiscountGroup)
			{
				this.grpHeaderReportOrder2.GroupFields.Add(new GroupField("DiscountGroupCode"));
				this.xrLabel_ReportOrder2.DataBindings.Add("Text", DataSource, "DiscountGroupDescription");
				this.xrLabel_ReportOrder2B.DataBindings.Add("Text", DataSource, "DiscountGroupDescription");
			}
			else if (ReportOrder2 == enumReportOrder2.Industry)
			{
				this.grpHeaderReportOrder2.GroupFields.Add(new GroupField("IndustryCode"));
				this.xrLabel_ReportOrder2.DataBindings.Add("Text", DataSource, "IndustryDescription");
				this.xrLabel_ReportOrder2B.DataBindings.Add("Text", DataSource, "IndustryDescription");
			}
			else if (ReportOrder2 == enumReportOrder2.Channel)
			{
				this.grpHeaderReportOrder2.GroupFields.Add(new GroupField("ChannelCode"));
				this.xrLabel_ReportOrder2.DataBindings.Add("Text", DataSource, "ChannelDescription");
				this.xrLabel_ReportOrder2B.DataBindings.Add("Text", DataSource, "ChannelDescription");
			}
			else if (ReportOrder2 == enumReportOrder2.TradingChain)
			{
				this.grpHeaderReportOrder2.GroupFields.Add(new GroupField("TradingChainCode"));
				this.xrLabel_ReportOrder2.DataBindings.Add("Text", DataSource, "TradingChainDescription");
				this.xrLabel_ReportOrder2B.DataBindings.Add("Text", DataSource, "TradingChainDescription");
			}
			else if (ReportOrder2 == enumReportOrder2.Department)
			{
				this.grpHeaderReportOrder2.GroupFields.Add(new GroupField("DepartmentCode"));
				this.xrLabel_ReportOrder2.DataBindings.Add("Text", DataSource, "DepartmentDescription");
				this.xrLabel_ReportOrder2B.DataBindings.Add("Text", DataSource, "DepartmentDescription");
			}
			else if (ReportOrder2 == enumReportOrder2.Stock)
			{
				this.grpHeaderReportOrder2.GroupFields.Add(new GroupField("StockCode"));
				this.xrLabel_ReportOrder2.DataBindings.Add("Text", DataSource, "CodeAndDescription");
				this.xrLabel_ReportOrder2B.DataBindings.Add("Text", DataSource, "CodeAndDescription");
			}
			else if (ReportOrder2 == enumReportOrder2.Month)
			{
				this.grpHeaderReportOrder2.GroupFields.Add(new GroupField("TransactionMonth"));
				this.xrLabel_ReportOrder2.DataBindings.Add("Text", DataSource, "TransactionMonthDescription");
				this.xrLabel_ReportOrder2B.DataBindings.Add("Text", DataSource, "TransactionMonthDescription");
			}
			else if (ReportOrder2 == enumReportOrder2.InvoiceStaff)
			{
				this.grpHeaderReportOrder2.GroupFields.Add(new GroupField("InvoiceStaffCode"));
				this.xrLabel_ReportOrder2.DataBindings.Add("Text", DataSource, "InvoiceStaffDescription");
				this.xrLabel_ReportOrder2B.DataBindings.Add("Text", DataSource, "InvoiceStaffDescription");
			}
			else if (ReportOrder2 == enumReportOrder2.InvoiceStaffBranch)
			{
				this.grpHeaderReportOrder2.GroupFields.Add(new GroupField("InvoiceStaffBranchCode"));
				this.xrLabel_ReportOrder2.DataBindings.Add("Text", DataSource, "InvoiceStaffBranchDescription");
				this.xrLabel_ReportOrder2B.DataBindings.Add("Text", DataSource, "InvoiceStaffBranchDescription");
			}
			else if (ReportOrder2 == enumReportOrder2.TransactionDate)
			{
				this.grpHeaderReportOrder2.GroupFields.Add(new GroupField("TransactionDate"));
				this.xrLabel_ReportOrder2.DataBindings.Add("Text", DataSource, "TransactionDateDescription");
				this.xrLabel_ReportOrder2B.DataBindings.Add("Text", DataSource, "TransactionDateDescription");
			}
			else if (ReportOrder2 == enumReportOrder2.InvoiceCode)
			{
				this.grpHeaderReportOrder2.GroupFields.Add(new GroupField("InvoiceCode"));
				this.xrLabel_ReportOrder2.DataBindings.Add("Text", DataSource, "InvoiceCode");
				this.xrLabel_ReportOrder2B.DataBindings.Add("Text", DataSource, "InvoiceCode");
			}
			else if (ReportOrder2 == enumReportOrder2.FleetNo)
			{
				this.grpHeaderReportOrder2.GroupFields.Add(new GroupField("TruckCode"));
				this.xrLabel_ReportOrder2.DataBindings.Add("Text", DataSource, "TruckDescription");
				this.xrLabel_ReportOrder2B.DataBindings.Add("Text", DataSource, "TruckDescription");
			}
			else if (ReportOrder2 == enumReportOrder2.SecondaryStockGroup)
			{
				this.grpHeaderReportOrder2.GroupFields.Add(new GroupField("SecondaryStockGroupCode"));
				this.xrLabel_ReportOrder2.DataBindings.Add("Text", DataSource, "SecondaryStockGroupDescription");
				this.xrLabel_ReportOrder2B.DataBindings.Add("Text", DataSource, "SecondaryStockGroupDescription");
			}
			else if (ReportOrder2 == enumReportOrder2.SecondaryDiscountGroup)
			{
				this.grpHeaderReportOrder2.GroupFields.Add(new GroupField("SecondaryDiscountGroupCode"));
				this.xrLabel_ReportOrder2.DataBindings.Add("Text", DataSource, "SecondaryDiscountGroupDescription");
				this.xrLabel_ReportOrder2B.DataBindings.Add("Text", DataSource, "SecondaryDiscountGroupDescription");
			}
			else if (ReportOrder2 == enumReportOrder2.KeyProductIndicator)
			{
				this.grpHeaderReportOrder2.GroupFields.Add(new GroupField("KeyProductIndicator"));
				this.xrLabel_ReportOrder2.DataBindings.Add("Text", DataSource, "KeyProductIndicator");
				this.xrLabel_ReportOrder2B.DataBindings.Add("Text", DataSource, "KeyProductIndicator");
			}
			else if (ReportOrder2 == enumReportOrder2.StockControl)
			{
				this.grpHeaderReportOrder2.GroupFields.Add(new GroupField("StockControl"));
				this.xrLabel_ReportOrder2.DataBindings.Add("Text", DataSource, "StockControl");
				this.xrLabel_ReportOrder2B.DataBindings.Add("Text", DataSource, "StockControl");
			}
			else if (ReportOrder2 == enumReportOrder2.StockPolicy)
			{
				this.grpHeaderReportOrder2.GroupFields.Add(new GroupField("StockPolicy"));
				this.xrLabel_ReportOrder2.DataBindings.Add("Text", DataSource, "StockPolicy");
				this.xrLabel_ReportOrder2B.DataBindings.Add("Text", DataSource, "StockPolicy");
			}
			else if (ReportOrder2 == enumReportOrder2.IsLinkedToNationalStockFile)
			{
				this.grpHeaderReportOrder2.GroupFields.Add(new GroupField("IsLinkedToNationalStockFile"));
				this.xrLabel_ReportOrder2.DataBindings.Add("Text", DataSource, "IsLinkedToNationalStockFile");
				this.xrLabel_ReportOrder2B.DataBindings.Add("Text", DataSource, "IsLinkedToNationalStockFile");
			}

			// summary only?
			if (SummaryOnly)
			{
				// Footers still print their group totals, so the report shows only the totals.
				this.Detail.Visible = false;
				this.grpHeaderReportOrder2.Visible = false;
				// With no inner order the outer footer is the only line per group: its caption is
				// left-aligned and the ruling lines above its totals are removed.
				if (ReportOrder2 == enumReportOrder2.None)
				{
					this.grpHeaderReportOrder.Visible = false;
					this.xrLabel_ReportOrderB.TextAlignment = TextAlignment.TopLeft;
					this.xrLabel12.Borders = BorderSide.None;
					this.xrLabel18.Borders = BorderSide.None;
				}
				// Applied even when the inner bands are hidden; this formats the inner footer as a
				// single total line.
				this.xrLabel_ReportOrder2B.TextAlignment = TextAlignment.TopLeft;
				xrLabel20.Borders = BorderSide.None;
				xrLabel17.Borders = BorderSide.None;
			}
		}

		/// <summary>
		/// Disposing components releases the binding source created in InitializeComponent.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		/// <summary>
		/// Designer layout in tenths of a millimetre at 254 dpi on landscape A4. Detail rows sort
		/// by invoice branch, date, invoice code and stock code. Inner, outer and currency groups
		/// sit at levels 0, 1 and 2. Each footer sums Quantity to one decimal and
		/// ExcludingTaxAmount to two, reset per group. Label bindings name query columns, so
		/// renaming a SQL alias breaks its label.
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
			this.Detail = new DevExpress.XtraReports.UI.DetailBand();
			this.xrLabel10 = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel30 = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel28 = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel27 = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel25 = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel38 = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel35 = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel16 = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel8 = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel7 = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel3 = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel2 = new DevExpress.XtraReports.UI.XRLabel();
			this.PageHeader = new DevExpress.XtraReports.UI.PageHeaderBand();
			this.xrLabel5 = new DevExpress.XtraReports.UI.XRLabel();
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
			this.xrLabel37 = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel24 = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel4 = new DevExpress.XtraReports.UI.XRLabel();
			this.PageFooter = new DevExpress.XtraReports.UI.PageFooterBand();
			this.xrPageInfo2 = new DevExpress.XtraReports.UI.XRPageInfo();
			this.xrPageInfo1 = new DevExpress.XtraReports.UI.XRPageInfo();
			this.xrLabel_FooterTitle = new DevExpress.XtraReports.UI.XRLabel();
			this.grpHeaderReportOrder2 = new DevExpress.XtraReports.UI.GroupHeaderBand();
			this.xrLabel_ReportOrder2 = new DevExpress.XtraReports.UI.XRLabel();
			this.grpHeaderReportOrder = new DevExpress.XtraReports.UI.GroupHeaderBand();
			this.xrLabel_ReportOrder = new DevExpress.XtraReports.UI.XRLabel();
			this.grpFooterReportOrder2 = new DevExpress.XtraReports.UI.GroupFooterBand();
			this.xrLabel17 = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel20 = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel_ReportOrder2B = new DevExpress.XtraReports.UI.XRLabel();
			this.grpFooterReportOrder = new DevExpress.XtraReports.UI.GroupFooterBand();
			this.xrLabel18 = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel_ReportOrderB = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel12 = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel21 = new DevExpress.XtraReports.UI.XRLabel();
			this.invoiceLineSource = new System.Windows.Forms.BindingSource(this.components);
			this.topMarginBand1 = new DevExpress.XtraReports.UI.TopMarginBand();
			this.bottomMarginBand1 = new DevExpress.XtraReports.UI.BottomMarginBand();
			this.GroupFooter1 = new DevExpress.XtraReports.UI.GroupFooterBand();
			this.xrLabel_ReportOrderCurrencyB = new DevExpress.XtraReports.UI.XRLabel();
			this.xrLabel31 = new DevExpress.XtraReports.UI.XRLabel();
			this.GroupHeader1 = new DevExpress.XtraReports.UI.GroupHeaderBand();
			this.xrLabel_ReportOrderCurrency = new DevExpress.XtraReports.UI.XRLabel();
			((System.ComponentModel.ISupportInitialize)(this.invoiceLineSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
			// 
			// Detail
			// 
			this.Detail.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
			this.xrLabel10,
			this.xrLabel30,
			this.xrLabel28,
			this.xrLabel27,
			this.xrLabel25,
			this.xrLabel38,
			this.xrLabel35,
			this.xrLabel16,
			this.xrLabel8,
			this.xrLabel7,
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
			this.Detail.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
			// 
			// xrLabel10
			// 
			this.xrLabel10.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
			new DevExpress.XtraReports.UI.XRBinding("Text", null, "YourReference")});
			this.xrLabel10.Dpi = 254F;
			this.xrLabel10.LocationFloat = new DevExpress.Utils.PointFloat(445F, 0F);
			this.xrLabel10.Name = "xrLabel10";
			this.xrLabel10.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
			this.xrLabel10.SizeF = new System.Drawing.SizeF(191F, 42F);
			this.xrLabel10.Text = "xrLabel10";
			this.xrLabel10.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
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
			this.xrLabel30.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
			// 
			// xrLabel28
			// 
			this.xrLabel28.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
			new DevExpress.XtraReports.UI.XRBinding("Text", null, "StockGroupCode")});
			this.xrLabel28.Dpi = 254F;
			this.xrLabel28.LocationFloat = new DevExpress.Utils.PointFloat(1059F, 0F);
			this.xrLabel28.Name = "xrLabel28";
			this.xrLabel28.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
			this.xrLabel28.SizeF = new System.Drawing.SizeF(167.1666F, 42F);
			this.xrLabel28.Text = "xrLabel28";
			this.xrLabel28.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
			// 
			// xrLabel27
			// 
			this.xrLabel27.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
			new DevExpress.XtraReports.UI.XRBinding("Text", null, "DiscountGroupCode")});
			this.xrLabel27.Dpi = 254F;
			this.xrLabel27.LocationFloat = new DevExpress.Utils.PointFloat(1226.167F, 0F);
			this.xrLabel27.Name = "xrLabel27";
			this.xrLabel27.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
			this.xrLabel27.SizeF = new System.Drawing.SizeF(167.1666F, 42F);
			this.xrLabel27.Text = "xrLabel27";
			this.xrLabel27.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
			// 
			// xrLabel25
			// 
			this.xrLabel25.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
			new DevExpress.XtraReports.UI.XRBinding("Text", null, "TransactionAccountCode")});
			this.xrLabel25.Dpi = 254F;
			this.xrLabel25.LocationFloat = new DevExpress.Utils.PointFloat(635.9999F, 0F);
			this.xrLabel25.Name = "xrLabel25";
			this.xrLabel25.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
			this.xrLabel25.SizeF = new System.Drawing.SizeF(169F, 42F);
			this.xrLabel25.Text = "xrLabel25";
			this.xrLabel25.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
			// 
			// xrLabel38
			// 
			this.xrLabel38.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
			new DevExpress.XtraReports.UI.XRBinding("Text", null, "StockCode")});
			this.xrLabel38.Dpi = 254F;
			this.xrLabel38.LocationFloat = new DevExpress.Utils.PointFloat(1393.333F, 0F);
			this.xrLabel38.Name = "xrLabel38";
			this.xrLabel38.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
			this.xrLabel38.SizeF = new System.Drawing.SizeF(273F, 42F);
			this.xrLabel38.Text = "xrLabel38";
			this.xrLabel38.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
			// 
			// xrLabel35
			// 
			this.xrLabel35.CanGrow = false;
			this.xrLabel35.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
			new DevExpress.XtraReports.UI.XRBinding("Text", null, "SupplierContractRef")});
			this.xrLabel35.Dpi = 254F;
			this.xrLabel35.LocationFloat = new DevExpress.Utils.PointFloat(805.0001F, 0F);
			this.xrLabel35.Name = "xrLabel35";
			this.xrLabel35.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
			this.xrLabel35.SizeF = new System.Drawing.SizeF(254F, 42F);
			this.xrLabel35.Text = "xrLabel35";
			this.xrLabel35.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
			// 
			// xrLabel16
			// 
			this.xrLabel16.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
			new DevExpress.XtraReports.UI.XRBinding("Text", null, "ExcludingTaxAmount", "{0:n2}")});
			this.xrLabel16.Dpi = 254F;
			this.xrLabel16.LocationFloat = new DevExpress.Utils.PointFloat(2554F, 0F);
			this.xrLabel16.Name = "xrLabel16";
			this.xrLabel16.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
			this.xrLabel16.SizeF = new System.Drawing.SizeF(190F, 42F);
			this.xrLabel16.Text = "xrLabel16";
			this.xrLabel16.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
			// 
			// xrLabel8
			// 
			this.xrLabel8.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
			new DevExpress.XtraReports.UI.XRBinding("Text", null, "Quantity", "{0:Quantity}")});
			this.xrLabel8.Dpi = 254F;
			this.xrLabel8.LocationFloat = new DevExpress.Utils.PointFloat(2405F, 0F);
			this.xrLabel8.Name = "xrLabel8";
			this.xrLabel8.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
			this.xrLabel8.SizeF = new System.Drawing.SizeF(148F, 42F);
			this.xrLabel8.Text = "xrLabel8";
			this.xrLabel8.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
			// 
			// xrLabel7
			// 
			this.xrLabel7.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
			new DevExpress.XtraReports.UI.XRBinding("Text", null, "Description")});
			this.xrLabel7.Dpi = 254F;
			this.xrLabel7.LocationFloat = new DevExpress.Utils.PointFloat(1666.333F, 0F);
			this.xrLabel7.Name = "xrLabel7";
			this.xrLabel7.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
			this.xrLabel7.SizeF = new System.Drawing.SizeF(738.6664F, 42F);
			this.xrLabel7.Text = "xrLabel7";
			this.xrLabel7.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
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
			this.xrLabel3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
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
			this.xrLabel2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
			// 
			// PageHeader
			// 
			this.PageHeader.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
			this.xrLabel5,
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
			this.xrLabel37,
			this.xrLabel24,
			this.xrLabel4});
			this.PageHeader.Dpi = 254F;
			this.PageHeader.HeightF = 222F;
			this.PageHeader.Name = "PageHeader";
			this.PageHeader.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 254F);
			this.PageHeader.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
			// 
			// xrLabel5
			// 
			this.xrLabel5.Dpi = 254F;
			this.xrLabel5.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.xrLabel5.ForeColor = System.Drawing.Color.Navy;
			this.xrLabel5.LocationFloat = new DevExpress.Utils.PointFloat(445F, 127F);
			this.xrLabel5.Name = "xrLabel5";
			this.xrLabel5.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
			this.xrLabel5.SizeF = new System.Drawing.SizeF(191F, 85F);
			this.xrLabel5.Text = "Your Reference";
			this.xrLabel5.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomLeft;
			// 
			// xrLabel29
			// 
			this.xrLabel29.Dpi = 254F;
			this.xrLabel29.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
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
			this.xrLabel26.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.xrLabel26.ForeColor = System.Drawing.Color.Navy;
			this.xrLabel26.LocationFloat = new DevExpress.Utils.PointFloat(636.0001F, 127F);
			this.xrLabel26.Name = "xrLabel26";
			this.xrLabel26.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
			this.xrLabel26.SizeF = new System.Drawing.SizeF(169F, 85F);
			this.xrLabel26.Text = "Account";
			this.xrLabel26.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomLeft;
			// 
			// xrLabel23
			// 
			this.xrLabel23.Dpi = 254F;
			this.xrLabel23.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.xrLabel23.ForeColor = System.Drawing.Color.Navy;
			this.xrLabel23.LocationFloat = new DevExpress.Utils.PointFloat(1059F, 127F);
			this.xrLabel23.Name = "xrLabel23";
			this.xrLabel23.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
			this.xrLabel23.SizeF = new System.Drawing.SizeF(167.1666F, 85F);
			this.xrLabel23.Text = "Stock Group";
			this.xrLabel23.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomLeft;
			// 
			// xrLabel19
			// 
			this.xrLabel19.Dpi = 254F;
			this.xrLabel19.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.xrLabel19.ForeColor = System.Drawing.Color.Navy;
			this.xrLabel19.LocationFloat = new DevExpress.Utils.PointFloat(1226.167F, 127F);
			this.xrLabel19.Name = "xrLabel19";
			this.xrLabel19.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
			this.xrLabel19.SizeF = new System.Drawing.SizeF(167.1666F, 85F);
			this.xrLabel19.Text = "Disc Grp";
			this.xrLabel19.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomLeft;
			// 
			// xrLabel36
			// 
			this.xrLabel36.Dpi = 254F;
			this.xrLabel36.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.xrLabel36.ForeColor = System.Drawing.Color.Navy;
			this.xrLabel36.LocationFloat = new DevExpress.Utils.PointFloat(1393.333F, 127F);
			this.xrLabel36.Name = "xrLabel36";
			this.xrLabel36.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
			this.xrLabel36.SizeF = new System.Drawing.SizeF(273F, 85F);
			this.xrLabel36.Text = "Stock Code";
			this.xrLabel36.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomLeft;
			// 
			// xrLabel34
			// 
			this.xrLabel34.Dpi = 254F;
			this.xrLabel34.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.xrLabel34.ForeColor = System.Drawing.Color.Navy;
			this.xrLabel34.LocationFloat = new DevExpress.Utils.PointFloat(805.0001F, 127F);
			this.xrLabel34.Name = "xrLabel34";
			this.xrLabel34.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
			this.xrLabel34.SizeF = new System.Drawing.SizeF(254F, 85F);
			this.xrLabel34.Text = "Supplier Contract Ref";
			this.xrLabel34.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomLeft;
			// 
			// xrLabel15
			// 
			this.xrLabel15.Dpi = 254F;
			this.xrLabel15.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.xrLabel15.ForeColor = System.Drawing.Color.Navy;
			this.xrLabel15.LocationFloat = new DevExpress.Utils.PointFloat(2554F, 127F);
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
			this.xrLabel1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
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
			this.xrLabel_ReportTitle.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(192)))), ((int)(((byte)(0)))));
			this.xrLabel_ReportTitle.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
			this.xrLabel_ReportTitle.BorderWidth = 2;
			this.xrLabel_ReportTitle.Dpi = 254F;
			this.xrLabel_ReportTitle.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.xrLabel_ReportTitle.ForeColor = System.Drawing.Color.Navy;
			this.xrLabel_ReportTitle.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
			this.xrLabel_ReportTitle.Name = "xrLabel_ReportTitle";
			this.xrLabel_ReportTitle.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
			this.xrLabel_ReportTitle.SizeF = new System.Drawing.SizeF(2752F, 64F);
			this.xrLabel_ReportTitle.Text = "xrLabel_ReportTitle";
			this.xrLabel_ReportTitle.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
			// 
			// xrLabel_Selection
			// 
			this.xrLabel_Selection.Dpi = 254F;
			this.xrLabel_Selection.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.xrLabel_Selection.ForeColor = System.Drawing.Color.Navy;
			this.xrLabel_Selection.LocationFloat = new DevExpress.Utils.PointFloat(0F, 64F);
			this.xrLabel_Selection.Name = "xrLabel_Selection";
			this.xrLabel_Selection.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
			this.xrLabel_Selection.SizeF = new System.Drawing.SizeF(2752F, 50F);
			this.xrLabel_Selection.Text = "xrLabel_Selection";
			this.xrLabel_Selection.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			// 
			// xrLabel37
			// 
			this.xrLabel37.Dpi = 254F;
			this.xrLabel37.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.xrLabel37.ForeColor = System.Drawing.Color.Navy;
			this.xrLabel37.LocationFloat = new DevExpress.Utils.PointFloat(2406F, 127F);
			this.xrLabel37.Name = "xrLabel37";
			this.xrLabel37.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
			this.xrLabel37.SizeF = new System.Drawing.SizeF(148F, 85F);
			this.xrLabel37.Text = "Quantity";
			this.xrLabel37.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
			// 
			// xrLabel24
			// 
			this.xrLabel24.Dpi = 254F;
			this.xrLabel24.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.xrLabel24.ForeColor = System.Drawing.Color.Navy;
			this.xrLabel24.LocationFloat = new DevExpress.Utils.PointFloat(1666.333F, 127F);
			this.xrLabel24.Name = "xrLabel24";
			this.xrLabel24.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
			this.xrLabel24.SizeF = new System.Drawing.SizeF(738.6664F, 85F);
			this.xrLabel24.Text = "Description";
			this.xrLabel24.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomLeft;
			// 
			// xrLabel4
			// 
			this.xrLabel4.Dpi = 254F;
			this.xrLabel4.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.xrLabel4.ForeColor = System.Drawing.Color.Navy;
			this.xrLabel4.LocationFloat = new DevExpress.Utils.PointFloat(254F, 127F);
			this.xrLabel4.Name = "xrLabel4";
			this.xrLabel4.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
			this.xrLabel4.SizeF = new System.Drawing.SizeF(191F, 85F);
			this.xrLabel4.Text = "Invoice No";
			this.xrLabel4.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomLeft;
			// 
			// PageFooter
			// 
			this.PageFooter.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
			this.xrPageInfo2,
			this.xrPageInfo1,
			this.xrLabel_FooterTitle});
			this.PageFooter.Dpi = 254F;
			this.PageFooter.Expanded = false;
			this.PageFooter.HeightF = 77F;
			this.PageFooter.Name = "PageFooter";
			this.PageFooter.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 254F);
			this.PageFooter.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
			// 
			// xrPageInfo2
			// 
			this.xrPageInfo2.Dpi = 254F;
			this.xrPageInfo2.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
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
			this.xrPageInfo1.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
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
			this.xrLabel_FooterTitle.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.xrLabel_FooterTitle.LocationFloat = new DevExpress.Utils.PointFloat(572F, 0F);
			this.xrLabel_FooterTitle.Name = "xrLabel_FooterTitle";
			this.xrLabel_FooterTitle.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
			this.xrLabel_FooterTitle.SizeF = new System.Drawing.SizeF(1609F, 64F);
			this.xrLabel_FooterTitle.Text = "Payable Invoice Analysis Report";
			this.xrLabel_FooterTitle.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
			// 
			// grpHeaderReportOrder2
			// 
			this.grpHeaderReportOrder2.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
			this.xrLabel_ReportOrder2});
			this.grpHeaderReportOrder2.Dpi = 254F;
			this.grpHeaderReportOrder2.HeightF = 71F;
			this.grpHeaderReportOrder2.Name = "grpHeaderReportOrder2";
			this.grpHeaderReportOrder2.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 254F);
			this.grpHeaderReportOrder2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
			// 
			// xrLabel_ReportOrder2
			// 
			this.xrLabel_ReportOrder2.Dpi = 254F;
			this.xrLabel_ReportOrder2.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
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
			this.grpHeaderReportOrder.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
			// 
			// xrLabel_ReportOrder
			// 
			this.xrLabel_ReportOrder.Dpi = 254F;
			this.xrLabel_ReportOrder.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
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
			this.xrLabel17,
			this.xrLabel20,
			this.xrLabel_ReportOrder2B});
			this.grpFooterReportOrder2.Dpi = 254F;
			this.grpFooterReportOrder2.HeightF = 45F;
			this.grpFooterReportOrder2.Name = "grpFooterReportOrder2";
			this.grpFooterReportOrder2.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 254F);
			this.grpFooterReportOrder2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
			// 
			// xrLabel17
			// 
			this.xrLabel17.Borders = DevExpress.XtraPrinting.BorderSide.Top;
			this.xrLabel17.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
			new DevExpress.XtraReports.UI.XRBinding("Text", null, "ExcludingTaxAmount")});
			this.xrLabel17.Dpi = 254F;
			this.xrLabel17.LocationFloat = new DevExpress.Utils.PointFloat(2554F, 0F);
			this.xrLabel17.Name = "xrLabel17";
			this.xrLabel17.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
			this.xrLabel17.SizeF = new System.Drawing.SizeF(190F, 42F);
			xrSummary1.FormatString = "{0:n2}";
			xrSummary1.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
			this.xrLabel17.Summary = xrSummary1;
			this.xrLabel17.Text = "xrLabel17";
			this.xrLabel17.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
			// 
			// xrLabel20
			// 
			this.xrLabel20.Borders = DevExpress.XtraPrinting.BorderSide.Top;
			this.xrLabel20.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
			new DevExpress.XtraReports.UI.XRBinding("Text", null, "Quantity")});
			this.xrLabel20.Dpi = 254F;
			this.xrLabel20.LocationFloat = new DevExpress.Utils.PointFloat(2405F, 0F);
			this.xrLabel20.Name = "xrLabel20";
			this.xrLabel20.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
			this.xrLabel20.SizeF = new System.Drawing.SizeF(148F, 42F);
			xrSummary2.FormatString = "{0:n1}";
			xrSummary2.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
			this.xrLabel20.Summary = xrSummary2;
			this.xrLabel20.Text = "xrLabel12";
			this.xrLabel20.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
			// 
			// xrLabel_ReportOrder2B
			// 
			this.xrLabel_ReportOrder2B.Dpi = 254F;
			this.xrLabel_ReportOrder2B.LocationFloat = new DevExpress.Utils.PointFloat(1666.333F, 0F);
			this.xrLabel_ReportOrder2B.Name = "xrLabel_ReportOrder2B";
			this.xrLabel_ReportOrder2B.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
			this.xrLabel_ReportOrder2B.SizeF = new System.Drawing.SizeF(738.6664F, 42F);
			this.xrLabel_ReportOrder2B.Text = "xrLabel_ReportOrder2B";
			this.xrLabel_ReportOrder2B.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
			// 
			// grpFooterReportOrder
			// 
			this.grpFooterReportOrder.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
			this.xrLabel18,
			this.xrLabel_ReportOrderB,
			this.xrLabel12});
			this.grpFooterReportOrder.Dpi = 254F;
			this.grpFooterReportOrder.HeightF = 45F;
			this.grpFooterReportOrder.Level = 1;
			this.grpFooterReportOrder.Name = "grpFooterReportOrder";
			this.grpFooterReportOrder.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 254F);
			this.grpFooterReportOrder.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
			// 
			// xrLabel18
			// 
			this.xrLabel18.Borders = DevExpress.XtraPrinting.BorderSide.Top;
			this.xrLabel18.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
			new DevExpress.XtraReports.UI.XRBinding("Text", null, "ExcludingTaxAmount")});
			this.xrLabel18.Dpi = 254F;
			this.xrLabel18.LocationFloat = new DevExpress.Utils.PointFloat(2554F, 2.999978F);
			this.xrLabel18.Name = "xrLabel18";
			this.xrLabel18.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
			this.xrLabel18.SizeF = new System.Drawing.SizeF(190F, 42F);
			xrSummary3.FormatString = "{0:n2}";
			xrSummary3.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
			this.xrLabel18.Summary = xrSummary3;
			this.xrLabel18.Text = "xrLabel18";
			this.xrLabel18.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
			// 
			// xrLabel_ReportOrderB
			// 
			this.xrLabel_ReportOrderB.Dpi = 254F;
			this.xrLabel_ReportOrderB.LocationFloat = new DevExpress.Utils.PointFloat(1666.333F, 2.999978F);
			this.xrLabel_ReportOrderB.Name = "xrLabel_ReportOrderB";
			this.xrLabel_ReportOrderB.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
			this.xrLabel_ReportOrderB.SizeF = new System.Drawing.SizeF(738.6664F, 42F);
			this.xrLabel_ReportOrderB.Text = "xrLabel_ReportOrderB";
			this.xrLabel_ReportOrderB.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
			// 
			// xrLabel12
			// 
			this.xrLabel12.Borders = DevExpress.XtraPrinting.BorderSide.Top;
			this.xrLabel12.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
			new DevExpress.XtraReports.UI.XRBinding("Text", null, "Quantity")});
			this.xrLabel12.Dpi = 254F;
			this.xrLabel12.LocationFloat = new DevExpress.Utils.PointFloat(2405F, 2.999978F);
			this.xrLabel12.Name = "xrLabel12";
			this.xrLabel12.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
			this.xrLabel12.SizeF = new System.Drawing.SizeF(148F, 42F);
			xrSummary4.FormatString = "{0:n1}";
			xrSummary4.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
			this.xrLabel12.Summary = xrSummary4;
			this.xrLabel12.Text = "xrLabel12";
			this.xrLabel12.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
			// 
			// xrLabel21
			// 
			this.xrLabel21.Borders = DevExpress.XtraPrinting.BorderSide.Top;
			this.xrLabel21.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
			new DevExpress.XtraReports.UI.XRBinding("Text", null, "ExcludingTaxAmount")});
			this.xrLabel21.Dpi = 254F;
			this.xrLabel21.LocationFloat = new DevExpress.Utils.PointFloat(2554F, 0F);
			this.xrLabel21.Name = "xrLabel21";
			this.xrLabel21.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
			this.xrLabel21.SizeF = new System.Drawing.SizeF(190F, 42F);
			xrSummary5.FormatString = "{0:n2}";
			xrSummary5.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
			this.xrLabel21.Summary = xrSummary5;
			this.xrLabel21.Text = "xrLabel21";
			this.xrLabel21.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
			// 
			// invoiceLineSource
			// 
			this.invoiceLineSource.DataSource = typeof(PayableInvoiceAnalysisReport.PayableInvoiceAnalysisReportDataSourceDefinition);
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
			// GroupFooter1
			// 
			this.GroupFooter1.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
			this.xrLabel_ReportOrderCurrencyB,
			this.xrLabel31,
			this.xrLabel21});
			this.GroupFooter1.Dpi = 254F;
			this.GroupFooter1.HeightF = 45F;
			this.GroupFooter1.Level = 2;
			this.GroupFooter1.Name = "GroupFooter1";
			// 
			// xrLabel_ReportOrderCurrencyB
			// 
			this.xrLabel_ReportOrderCurrencyB.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
			new DevExpress.XtraReports.UI.XRBinding("Text", null, "CurrencyCode")});
			this.xrLabel_ReportOrderCurrencyB.Dpi = 254F;
			this.xrLabel_ReportOrderCurrencyB.LocationFloat = new DevExpress.Utils.PointFloat(1666.333F, 0F);
			this.xrLabel_ReportOrderCurrencyB.Name = "xrLabel_ReportOrderCurrencyB";
			this.xrLabel_ReportOrderCurrencyB.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
			this.xrLabel_ReportOrderCurrencyB.SizeF = new System.Drawing.SizeF(738.6664F, 42F);
			this.xrLabel_ReportOrderCurrencyB.Text = "xrLabel_ReportOrderCurrencyB";
			this.xrLabel_ReportOrderCurrencyB.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
			// 
			// xrLabel31
			// 
			this.xrLabel31.Borders = DevExpress.XtraPrinting.BorderSide.Top;
			this.xrLabel31.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
			new DevExpress.XtraReports.UI.XRBinding("Text", null, "Quantity")});
			this.xrLabel31.Dpi = 254F;
			this.xrLabel31.LocationFloat = new DevExpress.Utils.PointFloat(2405F, 0F);
			this.xrLabel31.Name = "xrLabel31";
			this.xrLabel31.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
			this.xrLabel31.SizeF = new System.Drawing.SizeF(148F, 42F);
			xrSummary6.FormatString = "{0:n1}";
			xrSummary6.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
			this.xrLabel31.Summary = xrSummary6;
			this.xrLabel31.Text = "xrLabel31";
			this.xrLabel31.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
			// 
			// GroupHeader1
			// 
			this.GroupHeader1.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
			this.xrLabel_ReportOrderCurrency});
			this.GroupHeader1.Dpi = 254F;
			this.GroupHeader1.GroupFields.AddRange(new DevExpress.XtraReports.UI.GroupField[] {
			new DevExpress.XtraReports.UI.GroupField("CurrencyCode", DevExpress.XtraReports.UI.XRColumnSortOrder.Ascending)});
			this.GroupHeader1.HeightF = 79F;
			this.GroupHeader1.Level = 2;
			this.GroupHeader1.Name = "GroupHeader1";
			// 
			// xrLabel_ReportOrderCurrency
			// 
			this.xrLabel_ReportOrderCurrency.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
			new DevExpress.XtraReports.UI.XRBinding("Text", null, "CurrencyCode")});
			this.xrLabel_ReportOrderCurrency.Dpi = 254F;
			this.xrLabel_ReportOrderCurrency.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.xrLabel_ReportOrderCurrency.ForeColor = System.Drawing.SystemColors.ControlText;
			this.xrLabel_ReportOrderCurrency.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
			this.xrLabel_ReportOrderCurrency.Name = "xrLabel_ReportOrderCurrency";
			this.xrLabel_ReportOrderCurrency.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
			this.xrLabel_ReportOrderCurrency.SizeF = new System.Drawing.SizeF(844.1875F, 64F);
			this.xrLabel_ReportOrderCurrency.StylePriority.UseTextAlignment = false;
			this.xrLabel_ReportOrderCurrency.Text = "xrLabel_ReportOrderCurrency";
			this.xrLabel_ReportOrderCurrency.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			// 
			// PayableInvoiceAnalysisReport
			// 
			this.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
			this.Detail,
			this.PageHeader,
			this.PageFooter,
			this.grpHeaderReportOrder2,
			this.grpHeaderReportOrder,
			this.grpFooterReportOrder2,
			this.grpFooterReportOrder,
			this.topMarginBand1,
			this.bottomMarginBand1,
			this.GroupFooter1,
			this.GroupHeader1});
			this.DataSource = this.invoiceLineSource;
			this.Dpi = 254F;
			this.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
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

		/// <summary>
		/// Gives the designer column names and types to bind against; its placeholder values are
		/// never read once Init assigns the query's table.
		/// </summary>
		private class PayableInvoiceAnalysisReportDataSourceDefinition
		{
			public string InvoiceBranchCode { get { return ""; } }
			/// <summary>
			/// Typed as DateTime so the detail date label can use its dd-MMM-yy format.
			/// </summary>
			public DateTime TransactionDate { get { return new DateTime(); } }
			public string InvoiceCode { get { return ""; } }
			public string YourReference { get { return ""; } }
			public string TransactionAccountCode { get { return ""; } }
			public string InvoiceAccountCode { get { return ""; } }
			public string ClientOrderNo { get { return ""; } }
			public string StockGroupCode { get { return ""; } }
			public string DiscountGroupCode { get { return ""; } }
			public string StockCode { get { return ""; } }
			public string Description { get { return ""; } }
			/// <summary>
			/// Decimal so the footer summaries can sum it.
			/// </summary>
			public decimal Quantity { get { return 0; } }
			/// <summary>
			/// Summed by the amount labels in every group footer.
			/// </summary>
			public decimal ExcludingTaxAmount { get { return 0; } }
			public string SupplierContractRef { get { return ""; } }
			public decimal LocalExcludingTaxAmount { get { return 0; } }
			public string CurrencyCode { get { return ""; } }
		}
	}
}
