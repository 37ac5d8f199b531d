/*
 * Builds a stock listing as a landscape A4 XtraReport from filter fields that a caller sets before
 * calling Init. Init turns those fields into one SQL Server query, adding a joined subquery for
 * each option that needs one, followed by the WHERE conditions that test it. The query runs
 * through the common service, and the result can be written to a CSV file. The rows are then bound
 * to the report through stockSource. Init also fills the header with the database name and a
 * summary of the criteria, and picks the group-header column from ReportOrder. Init throws when
 * nothing matches, so a caller must handle that before showing or printing.
 */
using System;
using System.Drawing;
using DevExpress.XtraReports.UI;
using Veldazo.DR;
using Veldazo.BLL.Services.Service;
using Veldazo.Helper;
using System.Data;
using System.IO;

namespace Veldazo.Report
{
    /// <summary>
    /// Summary description for StockListingReport.
    /// </summary>
    public class StockListingReport : XtraReport
    {
        /// <summary>
        /// Bands from the designer: Detail prints one row per result row from the labels bound in
        /// InitializeComponent, and PageHeader holds the title, the selection summary and the
        /// column captions.
        /// </summary>
        private DevExpress.XtraReports.UI.DetailBand Detail;
        private DevExpress.XtraReports.UI.PageHeaderBand PageHeader;
        private DevExpress.XtraReports.UI.PageFooterBand PageFooter;
        /// <summary>
        /// Caption labels in PageHeader, each placed at the same X position and width as the Detail
        /// label bound beneath it.
        /// </summary>
        private XRLabel xrLabel22;
        private XRLabel xrLabel11;
        private XRLabel xrLabel10;
        private XRLabel xrLabel9;
        private XRLabel xrLabel8;
        private XRLabel xrLabel7;
        private XRLabel xrLabel6;
        private XRLabel xrLabel5;
        private XRLabel xrLabel4;
        private XRLabel xrLabel2;
        private XRLabel xrLabel1;
        private XRLabel xrLabel3;
        /// <summary>
        /// Starts out as the designer text and is replaced by Init with a run of criteria phrases,
        /// or with an empty string when no criterion is set.
        /// </summary>
        private XRLabel xrLabel_Selection;
        /// <summary>
        /// Init overwrites this with the database manager name followed by " - Stock Listing".
        /// </summary>
        private XRLabel xrLabel_ReportTitle;
        private XRLabel xrLabel24;
        private XRLabel xrLabel23;
        private XRLabel xrLabel21;
        private XRLabel xrLabel20;
        private XRLabel xrLabel19;
        private XRLabel xrLabel18;
        private XRLabel xrLabel17;
        private XRLabel xrLabel16;
        private XRLabel xrLabel15;
        private XRLabel xrLabel14;
        private XRLabel xrLabel13;
        private XRLabel xrLabel12;
        private XRLabel xrLabel_FooterTitle;
        private XRPageInfo xrPageInfo1;
        private XRPageInfo xrPageInfo2;
        /// <summary>
        /// Group header whose GroupFields list is empty at design time; Init adds the single field
        /// chosen by ReportOrder.
        /// </summary>
        private GroupHeaderBand grpHeaderReportOrder;
        /// <summary>
        /// Underlined group caption that Init binds to the column matching the chosen grouping.
        /// </summary>
        private XRLabel GH_ReportOrder_Title;
        private System.ComponentModel.IContainer components;
        /// <summary>
        /// Holds a type at design time so the designer can list field names; Init replaces it with
        /// the query's DataTable, and the report reads it because the report's DataSource is this
        /// BindingSource.
        /// </summary>
        private System.Windows.Forms.BindingSource stockSource;
        private TopMarginBand topMarginBand1;
        private BottomMarginBand bottomMarginBand1;
        /// <summary>
        /// Chooses the group-header column. StockCategory is 0, so a report whose ReportOrder is
        /// never assigned groups by stock category.
        /// </summary>
        public enum enumReportOrder
        {
            StockCategory = 0,
            StockGroup,
            DiscountGroup,
            StockCode,
            PreferredSupplier
        }
        /// <summary>
        /// Read only at the end of Init, after the data is bound.
        /// </summary>
        public enumReportOrder ReportOrder;
        /// <summary>
        /// Record key filters; the constructor sets them to -1, and Init adds a condition only for
        /// values above 0, so both -1 and 0 mean no filter.
        /// </summary>
        public int StockCategoryOid;
        public int StockGroupOid;
        public int DiscountGroupOid;
        public int PayableAccountOid;
        /// <summary>
        /// Date filters where DateTime.MinValue means no filter, which is the value the constructor
        /// assigns.
        /// </summary>
        public DateTime LastSellingPriceChangeDate;
        public DateTime LastPowerbaseChangeDate;
        public DateTime LastPowerbaseUpdateDate;
        /// <summary>
        /// Enum criteria that are never assigned hold their starting value (zero, or Any for
        /// StockPolicySelection), which Init then compares with the "no filter" members.
        /// </summary>
        public enumStockLifeCycleSelection StockLifeCycleSelection;
        /// <summary>
        /// Set to Any here so policy is not filtered unless a caller picks a value.
        /// </summary>
        public enumStockPolicySelection StockPolicySelection = enumStockPolicySelection.Any;
        public enumStockPurchaseControlSelection StockPurchaseControlSelection;
        /// <summary>
        /// Boolean options; each one that is true adds both a WHERE condition and a phrase to the
        /// selection summary, and some also add a joined subquery.
        /// </summary>
        public bool NoPowerbaseCode;
        public bool NoNPFlink;
        public bool noBinLocations;
        public bool ignoreMiscStock;
        public bool ignoreKits;
        public bool ignoreDoNotDisplayOnExternalPriceList;
        public bool NoStockBranch;
        public bool Obsolete;
        /// <summary>
        /// Not set by the constructor, but an unassigned DateTime equals DateTime.MinValue, so it
        /// also means no filter until assigned.
        /// </summary>
        public DateTime InactiveSinceMonth;
        public DateTime EndInitialAvailabilityDate;
        public bool ignoreKitComponents;
        public bool NoOnHand;
        public bool MultiplePayableStock;
        public bool MultipleBarCodes;
        public bool NonMatchingManufactureMarking;
        /// <summary>
        /// A null or empty value skips the CSV export; any other value is passed to
        /// HelperExport.SaveTableToCSV as the target.
        /// </summary>
        public string ExportPathAndFilename;
        public bool NoPayableContracts;
        /// <summary>
        /// When true, the stock group filter also matches Stock.SecondaryStockGroup.
        /// </summary>
        public bool IncludeSecondaryStockGroup;
        /// <summary>
        /// When true, the discount group filter also matches Stock.SecondaryDiscountGroup.
        /// </summary>
        public bool IncludeSecondaryDiscountGroup;
        /// <summary>
        /// Design-time shape of a result row, assigned as a type to stockSource so the designer can
        /// offer these names for binding. The names mirror Stock columns and the aliases made by
        /// Init's SELECT, such as StockGroupCode and PayableAccountDescription. The constant values
        /// returned here are not what the report prints: Init swaps the type for the real
        /// DataTable.
        /// </summary>
        private class StockListingReportDataSourceDefinition
        {
            public string AdditionalKeywords { get { return (""); } }
            public string AlternateCode { get { return (""); } }
            public int Audit { get { return (0); } }
            public string Brand { get { return (""); } }
            public string BuyingInstructions { get { return (""); } }
            public string Code { get { return (""); } }
            public string DescriptionLineOne { get { return (""); } }
            public string FullDescription { get { return (""); } }
            public bool DescriptionLocked { get { return (true); } }
            public bool DoNotDisplayOnExternalPriceList { get { return (true); } }
            public DateTime InitialAvailabilityDate { get { return (DateTime.Today); } }
            public enumStockKeyProductIndicator KeyProductIndicator { get { return (enumStockKeyProductIndicator.NoOpinion); } }
            public DateTime LastPriceFeedStandardCostPriceUpdateDateTime { get { return (DateTime.Today); } }
            public DateTime LastPriceFeedCheckedDateTime { get { return (DateTime.Today); } }
            public decimal LastPurchaseCostPrice { get { return (0); } }
            public DateTime LastPurchasedDate { get { return (DateTime.Today); } }
            public int LastPurchasePayableAccount { get { return (0); } }
            public decimal LastReceivedInCostPrice { get { return (0); } }
            public DateTime LastReceivedInDate { get { return (DateTime.Today); } }
            public DateTime LastSellingPriceChangeDate { get { return (DateTime.Today); } }
            public DateTime LastSignificantChangeDateTime { get { return (DateTime.Today); } }
            public DateTime LastSoldDate { get { return (DateTime.Today); } }
            public int LastSoldReceivableAccount { get { return (0); } }
            public enumStockLifeCycle LifeCycle { get { return (enumStockLifeCycle.Fame); } }
            public string ManufactureMarking { get { return (""); } }
            public decimal NegotiatedCostPrice { get { return (0); } }
            public DateTime ObsoleteDate { get { return (DateTime.Today); } }
            public bool ObsoleteDateLocked { get { return (true); } }
            public int Oid { get { return (0); } }
            public decimal OnHand { get { return (0); } }
            public int OverrideDiscountGroup { get { return (0); } }
            public bool OverrideDiscountGroupLocked { get { return (true); } }
            public int OverridePurchasesGeneralLedgerAccount { get { return (0); } }
            public int OverrideSalesGeneralLedgerAccount { get { return (0); } }
            public string PowerbaseCode { get { return (""); } }
            public decimal StandardCostPrice { get { return (0); } }
            public int PreferredPayableAccount { get { return (0); } }
            public enumStockPurchaseAuthorisation PurchaseAuthorisation { get { return (enumStockPurchaseAuthorisation.NotAuthorised); } }
            public enumStockPurchaseControl PurchaseControl { get { return (enumStockPurchaseControl.PlaceOrder); } }
            public decimal SellingPrice { get { return (0); } }
            public enumStockControl StockControl { get { return (enumStockControl.NoReorderMaybePurchase); } }
            public int StockGroup { get { return (0); } }
            public bool StockGroupLocked { get { return (true); } }
            public enumStockPolicy StockPolicy { get { return (enumStockPolicy.Normal); } }
            public int SupercededByStock { get { return (0); } }
            public string UnitDescription { get { return (""); } }
            public string StockGroupCode { get { return (""); } }
            public string StockGroupDescription { get { return (""); } }
            public string StockGroupCodeAndDescription { get { return (""); } }
            public string StockCategoryCode { get { return (""); } }
            public string StockCategoryDescription { get { return (""); } }
            public string StockCategoryCodeAndDescription { get { return (""); } }
            public string DiscountGroupCode { get { return (""); } }
            public string DiscountGroupDescription { get { return (""); } }
            public string DiscountGroupCodeAndDescription { get { return (""); } }
            public string PayableAccountDescription { get { return (""); } }
        }

        /// <summary>
        /// InitializeComponent must run first because it creates stockSource and the bands that
        /// Init later fills.
        /// </summary>
        public StockListingReport()
        {

            // This call is required by the Windows Form Designer.
            InitializeComponent();
            // set criteria to unset values
            this.StockCategoryOid = -1;
            // -1 falls below Init's "> 0" tests, so these criteria stay off until a caller sets a
            // positive Oid.
            this.StockGroupOid = -1;
            this.DiscountGroupOid = -1;
            this.PayableAccountOid = -1;
            // DateTime.MinValue is the value Init compares against to skip each date filter and
            // its summary text.
            this.LastSellingPriceChangeDate = DateTime.MinValue;
            this.LastPowerbaseChangeDate = DateTime.MinValue;
            this.LastPowerbaseUpdateDate = DateTime.MinValue;
        }
        #region public Init
        /// <summary>
        /// Builds the whole query in one string, with joins first and conditions after. Any option
        /// that needs a joined subquery therefore has two blocks under the same flag: one before
        /// the WHERE that adds the subquery, and one after it that tests the subquery's columns.
        /// </summary>
        public void Init()
        {
            string sql;
            // Each optional count column ends with ", " because the fixed DiscountGroup columns
            // always follow it.
            sql = @"SELECT Stock.*, ";
            // MULTIBC.BarCodes is valid only because the same flag later adds the MULTIBC join;
            // the two blocks must stay paired.
            if (this.MultipleBarCodes)
            {
                sql = sql + @"
MULTIBC.BarCodes, ";
            }
            // Paired with the MULTIPS join added further down under the same flag.
            if (this.MultiplePayableStock)
            {
                sql = sql + @"
MULTIPS.PayableStock, ";
            }
            // LEFT JOINs keep stock that has no group, discount group or preferred account; those
            // columns come back null. The category is reached through the stock group, so stock
            // without a group also has no category. coalesce keeps the combined text non-null:
            // code "A1" with a null description gives "A1 ". With SQL Server's default null
            // concatenation, a missing Account.Code makes PayableAccountDescription null.
            // LTRIM/RTRIM removes the joining space when either description is empty: a null
            // entity and account "Trade" give "Trade".
            sql = sql + @"
DiscountGroup.Code AS DiscountGroupCode, DiscountGroup.Description AS DiscountGroupDescription, (coalesce(DiscountGroup.Code,'') + ' ' + coalesce(DiscountGroup.Description,'')) AS DiscountGroupCodeAndDescription, 
StockCategory.Code AS StockCategoryCode, StockCategory.Description AS StockCategoryDescription, (coalesce(StockCategory.Code,'') + ' ' + coalesce(StockCategory.Description,'')) AS StockCategoryCodeAndDescription, 
StockGroup.Code AS StockGroupCode, StockGroup.Description AS StockGroupDescription, (coalesce(StockGroup.Code,'') + ' ' + coalesce(StockGroup.Description,'')) AS StockGroupCodeAndDescription, 
Account.Code + ' - ' + LTRIM(RTRIM(ISNULL(Entity.Description,'') + ' ' + ISNULL(Account.Description,''))) AS PayableAccountDescription 
FROM Stock 
LEFT JOIN StockGroup ON Stock.StockGroup=StockGroup.Oid 
LEFT JOIN StockCategory ON StockGroup.StockCategory=StockCategory.Oid 
LEFT JOIN DiscountGroup ON Stock.OverrideDiscountGroup=DiscountGroup.Oid 
LEFT JOIN Account ON Stock.PreferredPayableAccount=Account.Oid 
LEFT JOIN Entity ON Account.MainEntity=Entity.Oid ";
            // Counts bin locations per stock across its branches; a stock with no bins gets no
            // row, so BINS.Bins is null, which the WHERE clause tests later.
            if (this.noBinLocations)
            {
                sql = sql + @"
LEFT JOIN (
SELECT Stock,Count(*) As Bins 
FROM StockBranchBinLocation SBBL 
INNER JOIN StockBranch SB ON SBBL.StockBranch = SB.Oid
GROUP BY Stock) BINS
ON BINS.Stock = Stock.Oid ";
            }
            // Counts StockBranch rows per stock; a null SB.Branches later marks stock that has no
            // branch record.
            if (this.NoStockBranch)
            {
                sql = sql + @"
LEFT JOIN (               
SELECT Stock, COUNT(*) As Branches
FROM StockBranch 
GROUP BY Stock) SB
ON SB.Stock = Stock.Oid ";
            }
            // Finds the latest GLMonthEndDate over all branches of each stock; the WHERE clause
            // later compares it with InactiveSinceMonth.
            if (this.InactiveSinceMonth != DateTime.MinValue)
            {
                // identify stock with no movements since InactiveSinceMonth
                sql = sql + @"
LEFT JOIN (
SELECT 
SB.Stock, MAX(SBM.GLMonthEndDate) As MaxMonthEndDate
FROM StockBranch SB 
INNER JOIN StockBranchMonth SBM ON SBM.StockBranch = SB.OID
GROUP BY SB.Stock ) SBM
ON SBM.Stock = Stock.Oid ";
            }
            // The inner join with HAVING COUNT(*) > 1 filters by itself: stock with zero or one
            // PayableStock row drops out, so no WHERE condition is needed.
            if (this.MultiplePayableStock)
            {
                sql = sql + @"
INNER JOIN (
SELECT Stock, COUNT(*) As PayableStock 
FROM PayableStock
GROUP BY Stock 
HAVING COUNT(*) > 1) MULTIPS
ON MULTIPS.Stock = Stock.Oid ";
            }
            // Works like the payable-stock join above: only stock with two or more StockBarCode
            // rows survives.
            if (this.MultipleBarCodes)
            {
                sql = sql + @"
INNER JOIN (
SELECT Stock, COUNT(*) As BarCodes 
FROM StockBarCode
GROUP BY Stock 
HAVING COUNT(*) > 1) MULTIBC
ON MULTIBC.Stock = Stock.Oid ";
            }
            // Matches the preferred supplier's PayableStock rows whose supplier code occurs inside
            // ManufactureMarking. For example, the marking "AB-123-X" contains the code "123". A
            // null supplier code makes the LIKE pattern null, so it never matches. The WHERE
            // clause later keeps stock with a non-blank marking and no match.
            if (this.NonMatchingManufactureMarking)
            {
                sql = sql + @"
LEFT JOIN (
SELECT Stock,PayableAccount,SupplierStockCode 
FROM PayableStock
GROUP BY Stock,PayableAccount,SupplierStockCode 
) PS
ON PS.Stock = Stock.Oid AND PS.PayableAccount = Stock.PreferredPayableAccount AND Stock.ManufactureMarking LIKE '%'+PS.SupplierStockCode+'%'";
            }
            // Collects stock covered by any type-100 payable contract that is in effect today.
            // DATEADD(D, 0, DATEDIFF(D, 0, GETDATE())) cuts the current time to midnight, so the
            // effective and expiry dates compare by whole days. The eight branches cover different
            // ways a contract can apply. Kinds 1 and 2 name the stock directly, with a price or
            // with a discount. Kinds 3 to 5 work through the stock's group, category or override
            // discount group. Kinds 6 to 8 work through the supplier group, category or discount
            // group in PayableStock for the same account. GROUP BY gives one row per stock, so the
            // LEFT JOIN does not repeat stock rows, and a null PCONTRACT.Stock means no contract.
            if (this.NoPayableContracts)
            {
                sql = sql + @"
LEFT JOIN (
( 
SELECT
LINES.Stock AS Stock 
FROM 
(
SELECT '1' As Kind, PC.Stock
FROM PayableContract PC 
WHERE
PC.OID is not null
AND PC.PayableContractType = 100 
AND (PC.EffectiveDate IS NULL OR PC.EffectiveDate <= DATEADD(D, 0, DATEDIFF(D, 0, GETDATE())))
AND (PC.ExpiryDate IS NULL OR PC.ExpiryDate >= DATEADD(D, 0, DATEDIFF(D, 0, GETDATE())))
AND PC.PayableAccount > 0 
AND PC.Stock > 0 
AND PC.Price > 0
UNION
SELECT '2', PC.Stock
FROM PayableContract PC 
INNER JOIN Stock S On PC.Stock = S.Oid
WHERE 
PC.OID is not null
AND PC.PayableContractType = 100 
AND (PC.EffectiveDate IS NULL OR PC.EffectiveDate <= DATEADD(D, 0, DATEDIFF(D, 0, GETDATE())))
AND (PC.ExpiryDate IS NULL OR PC.ExpiryDate >= DATEADD(D, 0, DATEDIFF(D, 0, GETDATE())))
AND PC.PayableAccount > 0 
AND PC.Stock > 0 
AND PC.Price = 0 
AND PC.DiscountPercent > 0
UNION
SELECT '3', X.Stock
FROM PayableContract PC
INNER JOIN 
(SELECT Stock.StockGroup, Stock.Oid As Stock, Stock.SellingPrice FROM Stock) X On  X.StockGroup = PC.StockGroup 
WHERE
PC.OID is not null 
AND PC.PayableContractType = 100 
AND (PC.EffectiveDate IS NULL OR PC.EffectiveDate <= DATEADD(D, 0, DATEDIFF(D, 0, GETDATE())))
AND (PC.ExpiryDate IS NULL OR PC.ExpiryDate >= DATEADD(D, 0, DATEDIFF(D, 0, GETDATE())))
AND PC.PayableAccount > 0 
AND PC.StockGroup > 0
AND PC.DiscountPercent > 0
UNION
SELECT '4', X.Stock 
FROM PayableContract PC
INNER JOIN 
(SELECT StockGroup.StockCategory, Stock.Oid As Stock, Stock.SellingPrice 
FROM Stock 
INNER JOIN StockGroup On Stock.StockGroup = StockGroup.OID
) X On X.StockCategory = PC.StockCategory 
WHERE
PC.OID is not null 
AND PC.PayableContractType = 100 
AND (PC.EffectiveDate IS NULL OR PC.EffectiveDate <= DATEADD(D, 0, DATEDIFF(D, 0, GETDATE())))
AND (PC.ExpiryDate IS NULL OR PC.ExpiryDate >= DATEADD(D, 0, DATEDIFF(D, 0, GETDATE())))
AND PC.PayableAccount > 0 
AND PC.StockCategory > 0
AND PC.DiscountPercent > 0
UNION
SELECT '5', X.Stock
FROM PayableContract PC
INNER JOIN 
(SELECT Stock.OverrideDiscountGroup As DiscountGroup, Stock.Oid As Stock, Stock.SellingPrice FROM Stock) X On  X.DiscountGroup = PC.DiscountGroup AND PC.DiscountGroup > 0
WHERE
PC.OID is not null 
AND PC.PayableContractType = 100 
AND (PC.EffectiveDate IS NULL OR PC.EffectiveDate <= DATEADD(D, 0, DATEDIFF(D, 0, GETDATE())))
AND (PC.ExpiryDate IS NULL OR PC.ExpiryDate >= DATEADD(D, 0, DATEDIFF(D, 0, GETDATE())))
AND PC.PayableAccount > 0 
AND PC.DiscountGroup > 0
AND PC.DiscountPercent > 0
UNION
SELECT '6', X.Stock
FROM PayableContract PC
INNER JOIN 
(SELECT PS.PayableAccount,PS.SupplierStockGroup, S.Oid As Stock, S.SellingPrice 
FROM Stock S
INNER JOIN PayableStock PS ON PS.Stock = S.Oid
) X On  X.PayableAccount = PC.PayableAccount AND X.SupplierStockGroup = PC.SupplierStockGroup
WHERE
PC.OID is not null 
AND PC.PayableContractType = 100 
AND (PC.EffectiveDate IS NULL OR PC.EffectiveDate <= DATEADD(D, 0, DATEDIFF(D, 0, GETDATE())))
AND (PC.ExpiryDate IS NULL OR PC.ExpiryDate >= DATEADD(D, 0, DATEDIFF(D, 0, GETDATE())))
AND PC.PayableAccount > 0 
AND LEN(PC.SupplierStockGroup) > 0
AND PC.DiscountPercent > 0
UNION
SELECT '7', X.Stock
FROM PayableContract PC
INNER JOIN 
(SELECT PS.PayableAccount,PS.SupplierStockCategory, S.Oid As Stock, S.SellingPrice 
FROM Stock S
INNER JOIN PayableStock PS ON PS.Stock = S.Oid
) X On  X.PayableAccount = PC.PayableAccount AND X.SupplierStockCategory = PC.SupplierStockCategory
WHERE
PC.OID is not null 
AND PC.PayableContractType = 100 
AND (PC.EffectiveDate IS NULL OR PC.EffectiveDate <= DATEADD(D, 0, DATEDIFF(D, 0, GETDATE())))
AND (PC.ExpiryDate IS NULL OR PC.ExpiryDate >= DATEADD(D, 0, DATEDIFF(D, 0, GETDATE())))
AND PC.PayableAccount > 0 
AND LEN(PC.SupplierStockCategory) > 0
AND PC.DiscountPercent > 0
UNION
SELECT '8', X.Stock
FROM PayableContract PC
INNER JOIN 
(SELECT PS.PayableAccount,PS.SupplierDiscountGroup, S.Oid As Stock, S.SellingPrice 
FROM Stock S
INNER JOIN PayableStock PS ON PS.Stock = S.Oid
) X On  X.PayableAccount = PC.PayableAccount AND X.SupplierDiscountGroup = PC.SupplierDiscountGroup
WHERE
PC.OID is not null 
AND PC.PayableContractType = 100 
AND (PC.EffectiveDate IS NULL OR PC.EffectiveDate <= DATEADD(D, 0, DATEDIFF(D, 0, GETDATE())))
AND (PC.ExpiryDate IS NULL OR PC.ExpiryDate >= DATEADD(D, 0, DATEDIFF(D, 0, GETDATE())))
AND PC.PayableAccount > 0 
AND LEN(PC.SupplierDiscountGroup) > 0
AND PC.DiscountPercent > 0
) LINES 
GROUP BY LINES.Stock)
) PCONTRACT
ON PCONTRACT.Stock = Stock.Oid 
";
            }
            // This condition is met by every stock row that has an OID, and it lets each later
            // filter begin with AND whatever combination is active.
            sql = sql + @"
WHERE Stock.OID is not null ";

            // Tests the category reached through the stock group, so stock without a group cannot
            // match a category filter.
            if (StockCategoryOid > 0)
            {
                sql = sql + @"
AND StockCategory.Oid=" + StockCategoryOid + @" ";

            }
            if (StockGroupOid > 0)
            {
                // The secondary option tests Stock columns directly; the else branch tests the
                // joined StockGroup.Oid, which equals Stock.StockGroup whenever that join finds a
                // row.
                if (this.IncludeSecondaryStockGroup)
                {
                    sql = sql + @"
AND (Stock.StockGroup =" + StockGroupOid + @" OR Stock.SecondaryStockGroup=" + StockGroupOid + @") ";
                }
                else
                {
                    sql = sql + @"
AND StockGroup.Oid=" + StockGroupOid + @" ";
                }
            }
            // Filters on the override discount group, which is the same column the DiscountGroup
            // join uses.
            if (DiscountGroupOid > 0)
            {
                if (this.IncludeSecondaryDiscountGroup)
                {
                    sql = sql + @"
AND (Stock.OverrideDiscountGroup=" + DiscountGroupOid + @" OR Stock.SecondaryDiscountGroup=" + DiscountGroupOid + @") ";
                }
                else
                {
                    sql = sql + @"
AND Stock.OverrideDiscountGroup=" + DiscountGroupOid + @" ";
                }
            }
            if (PayableAccountOid > 0)
            {
                sql = sql + @"
AND Stock.PreferredPayableAccount=" + PayableAccountOid + @" ";
            }
            // Keeps stock whose selling price last changed strictly before the given date, or that
            // has no change date recorded.
            if (LastSellingPriceChangeDate != DateTime.MinValue)
            {
                sql = sql + @"
AND (Stock.LastSellingPriceChangeDate<" + HelperDate.FormatSQLDate(LastSellingPriceChangeDate) + @" OR Stock.LastSellingPriceChangeDate IS NULL) ";
            }
            // Requires a PowerbaseCode longer than one character. When both price-feed dates are
            // set, this length test is added twice, which does not change the result.
            if (LastPowerbaseChangeDate != DateTime.MinValue)
            {
                sql = sql + @"
AND LEN(Stock.PowerbaseCode)>1 ";
                sql = sql + @"
AND (Stock.LastPriceFeedStandardCostPriceUpdateDateTime<" + HelperDate.FormatSQLDate(LastPowerbaseChangeDate) + @" OR Stock.LastPriceFeedStandardCostPriceUpdateDateTime IS NULL) ";
            }
            if (LastPowerbaseUpdateDate != DateTime.MinValue)
            {
                sql = sql + @"
AND LEN(Stock.PowerbaseCode)>1 ";
                sql = sql + @"
AND (Stock.LastPriceFeedCheckedDateTime<" + HelperDate.FormatSQLDate(LastPowerbaseUpdateDate) + @" OR Stock.LastPriceFeedCheckedDateTime IS NULL) ";
            }
            // Treats a null code and an empty code alike as having no code.
            if (NoPowerbaseCode)
            {
                sql = sql + @"
AND (Stock.PowerbaseCode IS NULL OR LEN(Stock.PowerbaseCode)= 0) ";
            }
            // NonObsolete adds no condition. Active_Or_Fame keeps every life cycle numbered up to
            // Fame. Any other selection uses its own integer as the LifeCycle value, so those
            // selection members must share their numbers with the matching enumStockLifeCycle
            // members.
            if (StockLifeCycleSelection != enumStockLifeCycleSelection.NonObsolete)
            {
                if (StockLifeCycleSelection == enumStockLifeCycleSelection.Active_Or_Fame)
                {
                    sql = sql + @"
AND LifeCycle<=" + ((int)enumStockLifeCycle.Fame).ToString() + @" ";
                }
                else
                {
                    sql = sql + @"
AND LifeCycle=" + ((int)StockLifeCycleSelection).ToString() + @" ";
                }
            }
            // Compares the selection's integer directly with StockPolicy, which needs the two
            // enums to use the same numbers.
            if (StockPolicySelection != enumStockPolicySelection.Any)
            {
                sql = sql + @"
AND StockPolicy=" + ((int)StockPolicySelection).ToString() + @" ";
            }
            // Compares the selection's integer directly with PurchaseControl, which needs the two
            // enums to use the same numbers.
            if (StockPurchaseControlSelection != enumStockPurchaseControlSelection.Any)
            {
                sql = sql + @"
AND Stock.PurchaseControl=" + ((int)StockPurchaseControlSelection).ToString() + @" ";
            }
            // In this and the following flag tests, a null column counts as false, so rows that
            // never had the flag set are kept.
            if (this.ignoreMiscStock)
            {
                sql = sql + @"
AND (Stock.IsMiscStock IS NULL OR Stock.IsMiscStock = 0) ";
            }
            if (this.ignoreKits)
            {
                sql = sql + @"
AND (Stock.IsKit IS NULL OR Stock.IsKit = 0) ";
            }
            if (this.ignoreKitComponents)
            {
                sql = sql + @"
AND (Stock.IsComponent IS NULL OR Stock.IsComponent = 0) ";
            }
            if (this.ignoreDoNotDisplayOnExternalPriceList)
            {
                sql = sql + @"
AND (Stock.DoNotDisplayOnExternalPriceList IS NULL OR Stock.DoNotDisplayOnExternalPriceList = 0 ) ";
            }
            if (this.NoNPFlink)
            {
                sql = sql + @"
AND (Stock.IsLinkedToNationalStockFile IS NULL OR Stock.IsLinkedToNationalStockFile = 0) ";
            }
            // A null count comes from the BINS left join finding no bin rows for the stock.
            if (this.noBinLocations)
            {
                sql = sql + @"
AND BINS.Bins IS NULL ";
            }
            // Keeps stock that is not stock-controlled, has nothing on hand, and has no
            // StockBranch row.
            if (this.NoStockBranch)
            {
                sql = sql + @"
AND (Stock.StockControl = 0 AND (Stock.OnHand = 0 OR Stock.OnHand IS NULL) AND SB.Branches IS NULL ) ";
            }
            // Same as the previous test but without the branch check, so stock that has branches
            // can still appear.
            if (this.NoOnHand)
            {
                sql = sql + @"
AND (Stock.StockControl = 0 AND (Stock.OnHand = 0 OR Stock.OnHand IS NULL)) ";
            }
            // Obsolete means nothing on hand, an ObsoleteDate set, and a life cycle numbered
            // beyond Fame.
            if (this.Obsolete)
            {
                sql = sql + @"
 AND ((Stock.OnHand = 0 OR Stock.OnHand IS NULL) AND Stock.ObsoleteDate IS NOT NULL AND Stock.LifeCycle > " + ((int)enumStockLifeCycle.Fame) + @") ";
            }
            // Keeps non-stock-controlled stock with nothing on hand that was available by the
            // given date and whose latest month-end row is on or before that date, or that has no
            // month rows. For example, if the date is the end of month M, stock last moved at the
            // end of month M-1 is kept, while stock with a row for month M+1 is not.
            if (this.InactiveSinceMonth != DateTime.MinValue)
            {
                sql = sql + @"
 AND (Stock.StockControl = 0 AND (Stock.OnHand = 0 OR Stock.OnHand IS NULL) 
 AND Stock.InitialAvailabilityDate <= " + HelperDate.FormatSQLDate(InactiveSinceMonth) + @"
 AND (SBM.MaxMonthEndDate IS NULL OR SBM.MaxMonthEndDate <= " + HelperDate.FormatSQLDate(InactiveSinceMonth) + @")) ";
            }

            // Stock with no InitialAvailabilityDate passes this filter.
            if (this.EndInitialAvailabilityDate != DateTime.MinValue)
            {
                sql = sql + @"
AND (Stock.InitialAvailabilityDate <=" + HelperDate.FormatSQLDate(EndInitialAvailabilityDate) + @" OR Stock.InitialAvailabilityDate IS NULL) ";
            }
            // Relies on PS being null when the left join found no supplier code inside the
            // marking; stock with a blank marking is left out entirely.
            if (this.NonMatchingManufactureMarking)
            {
                sql = sql + @"
AND (LEN(Stock.ManufactureMarking) > 0 AND PS.SupplierStockCode IS NULL) ";
            }
            // Relies on the PCONTRACT left join returning null for stock that no contract branch
            // matched.
            if (this.NoPayableContracts)
            {
                sql = sql + @"
AND PCONTRACT.Stock IS NULL ";
            }
            // Sets the row order in the data; grouping in the report is added separately, at the
            // end of Init.
            sql = sql + @"
ORDER BY Stock.Code";
            StockService _stockService = ClientApplicationManager.Instance.Factory.GetStockService();
            CommonService _commonService = ClientApplicationManager.Instance.Factory.GetCommonService();
            AccountService _accountService = ClientApplicationManager.Instance.Factory.GetAccountService();
            // Runs the finished query; all later steps read ds.Tables[0].
            DataSet ds = _commonService.GetDataSetFromSql(sql);
            // An empty result throws before any export or binding happens, so the report keeps its
            // previous data source and the caller gets this message.
            if (ds.Tables[0].Rows.Count <= 0)
            {
                throw new System.Exception("There were no results generated by those criteria");
            }
            // Exports every column of the result, including all of Stock.*, not only the columns
            // printed on the report.
            if (!string.IsNullOrEmpty(this.ExportPathAndFilename))
            {
                HelperExport.SaveTableToCSV(this.ExportPathAndFilename, ds.Tables[0]);
            }
            // bind data-----------------
            stockSource.DataSource = ds.Tables[0] as DataTable;

            // Reads the first row of the database-manager data set to get the name used in the
            // title.
            DatabaseManagerDR _databaseManagerDR = new DatabaseManagerDR(_commonService.GetDatabaseManagerDataSet().Tables[0].Rows[0]);
            // report title
            xrLabel_ReportTitle.Text = _databaseManagerDR.Name + " - Stock Listing";

            // report selection display
            xrLabel_Selection.Text = "";
            // Each lookup is wrapped so that a missing or failing record only leaves its phrase
            // out of the summary and does not stop the report.
            if (this.StockCategoryOid > 0)
            {
                try
                {
                    StockCategoryDR _stockCategoryDR = new StockCategoryDR(_stockService.GetStockCategoryDataSet(this.StockCategoryOid).Tables[0].Rows[0]);
                    xrLabel_Selection.Text = xrLabel_Selection.Text + "   Stock Category: " + _stockCategoryDR.Code + " " + _stockCategoryDR.Description;
                }
                catch (Exception)
                {
                }
            }
            if (this.StockGroupOid > 0)
            {
                try
                {
                    StockGroupDR _stockGroupDR = new StockGroupDR(_stockService.GetStockGroupDataSet(false, this.StockGroupOid).Tables[0].Rows[0]);
                    xrLabel_Selection.Text = xrLabel_Selection.Text + "   Stock Group: " + _stockGroupDR.Code + " " + _stockGroupDR.Description;
                }
                catch (Exception)
                {
                }
            }
            if (this.PayableAccountOid > 0)
            {
                try
                {
                    // The supplier phrase uses the account's main entity description, not the
                    // account code.
                    AccountDR _accountDR = new AccountDR(_accountService.GetAccountDataSet(PayableAccountOid).Tables[0].Rows[0]);
                    xrLabel_Selection.Text = xrLabel_Selection.Text + "   Supplier: " + _commonService.GetEntityDescription(_accountDR.MainEntity);
                }
                catch (Exception)
                {
                }
            }
            if (this.DiscountGroupOid > 0)
            {
                // Reads the discount group row by Oid and shows only its code.
                DataSet _dsGroup = _commonService.GetDataSetFromSql("SELECT * FROM DiscountGroup WHERE Oid=" + this.DiscountGroupOid);
                DiscountGroupDR _drGroup = new DiscountGroupDR(_dsGroup.Tables[0].Rows[0]);
                xrLabel_Selection.Text = xrLabel_Selection.Text + "  Discount Group: " + _drGroup.Code;
            }

            // Dates in the summary use the same dd-MMM-yy pattern as the Detail date columns.
            if (this.LastSellingPriceChangeDate != DateTime.MinValue)
            {
                xrLabel_Selection.Text = xrLabel_Selection.Text + "  Last Price Change: " + this.LastSellingPriceChangeDate.ToString("dd-MMM-yy");
            }
            if (this.LastPowerbaseChangeDate != DateTime.MinValue)
            {
                xrLabel_Selection.Text = xrLabel_Selection.Text + "  Last Standard Cost: " + this.LastPowerbaseChangeDate.ToString("dd-MMM-yy");
            }
            if (this.LastPowerbaseUpdateDate != DateTime.MinValue)
            {
                xrLabel_Selection.Text = xrLabel_Selection.Text + "  Last Pricefeed Update: " + this.LastPowerbaseUpdateDate.ToString("dd-MMM-yy");
            }
            // Enum criteria appear under their member names, through ToString.
            if (StockLifeCycleSelection != enumStockLifeCycleSelection.NonObsolete)
            {
                xrLabel_Selection.Text = xrLabel_Selection.Text + "  Life Cycle = " + StockLifeCycleSelection.ToString();
            }
            if (StockPolicySelection != enumStockPolicySelection.Any)
            {
                xrLabel_Selection.Text = xrLabel_Selection.Text + "  Stock Policy = " + StockPolicySelection.ToString();
            }
            if (StockPurchaseControlSelection != enumStockPurchaseControlSelection.Any)
            {
                xrLabel_Selection.Text = xrLabel_Selection.Text + "  Stock Purchase Control = " + StockPurchaseControlSelection.ToString();
            }
            
            if (this.ignoreMiscStock)
            {
                xrLabel_Selection.Text = xrLabel_Selection.Text + "  No Misc. Stock";
            }
            if (this.NoPowerbaseCode)
            {
                xrLabel_Selection.Text = xrLabel_Selection.Text + "  No Powerbase Code";
            }
            if (this.ignoreKits)
            {
                xrLabel_Selection.Text = xrLabel_Selection.Text + "  No Kits";
            }
            if (this.ignoreKitComponents)
            {
                xrLabel_Selection.Text = xrLabel_Selection.Text + "  No Kit Components";
            }
            if (this.NoNPFlink)
            {
                xrLabel_Selection.Text = xrLabel_Selection.Text + "  No National Price File Link";
            }
            if (this.noBinLocations)
            {
                xrLabel_Selection.Text = xrLabel_Selection.Text + "  No Bin Locations";
            }
            if (this.ignoreDoNotDisplayOnExternalPriceList)
            {
                xrLabel_Selection.Text = xrLabel_Selection.Text + "  No 'Do Not Display On External Price List'";
            }
            if (this.NoStockBranch)
            {
                xrLabel_Selection.Text = xrLabel_Selection.Text + "  No Stock Branch record";
            }
            if (this.NoOnHand)
            {
                xrLabel_Selection.Text = xrLabel_Selection.Text + "  No On Hand";
            }
            if (this.Obsolete)
            {
                xrLabel_Selection.Text = xrLabel_Selection.Text + "  Obsolete";
            }
            if (this.MultipleBarCodes)
            {
                xrLabel_Selection.Text = xrLabel_Selection.Text + "  Multiple Bar Codes on Stock";
            }
            if (this.MultiplePayableStock)
            {
                xrLabel_Selection.Text = xrLabel_Selection.Text + "  Multiple Payable Codes on Stock";
            }
            if (this.NonMatchingManufactureMarking)
            {
                xrLabel_Selection.Text = xrLabel_Selection.Text + "  Non Matching Payable Stock/Manufacture Marking";
            }
            if (this.NoPayableContracts)
            {
                xrLabel_Selection.Text = xrLabel_Selection.Text + "  No Payable Contracts";
            }
            if (this.InactiveSinceMonth != DateTime.MinValue)
            {
                xrLabel_Selection.Text = xrLabel_Selection.Text + "  Inactive Since " + this.InactiveSinceMonth.ToString("dd-MMM-yy");
            }
            if (this.EndInitialAvailabilityDate != DateTime.MinValue)
            {
                xrLabel_Selection.Text = xrLabel_Selection.Text + "  End Initial Availability Date: " + this.EndInitialAvailabilityDate.ToString("dd-MMM-yy");
            }

            // order groups
            if (ReportOrder == enumReportOrder.DiscountGroup)
            {
                // At most one of these blocks runs, since ReportOrder holds a single value. Each
                // block adds one ascending group field and binds the group caption to a matching
                // display column.
                grpHeaderReportOrder.GroupFields.Add(new GroupField("DiscountGroupCode", XRColumnSortOrder.Ascending));
                GH_ReportOrder_Title.DataBindings.Add("Text", this.DataSource, "DiscountGroupCodeAndDescription");
            }
            if (ReportOrder == enumReportOrder.StockCategory)
            {
                // The group field is the category code, but the caption shows code and description
                // together.
                grpHeaderReportOrder.GroupFields.Add(new GroupField("StockCategoryCode", XRColumnSortOrder.Ascending));
                GH_ReportOrder_Title.DataBindings.Add("Text", this.DataSource, "StockCategoryCodeAndDescription");
            }
            if (ReportOrder == enumReportOrder.StockGroup)
            {
                grpHeaderReportOrder.GroupFields.Add(new GroupField("StockGroupCode", XRColumnSortOrder.Ascending));
                GH_ReportOrder_Title.DataBindings.Add("Text", this.DataSource, "StockGroupCodeAndDescription");
            }
            if (ReportOrder == enumReportOrder.StockCode)
            {
                // Every stock code is its own group, so the header band is hidden to avoid
                // printing one caption per row.
                grpHeaderReportOrder.GroupFields.Add(new GroupField("Code", XRColumnSortOrder.Ascending));
                GH_ReportOrder_Title.DataBindings.Add("Text", this.DataSource, "Code");
                grpHeaderReportOrder.Visible = false;
            }
            if (ReportOrder == enumReportOrder.PreferredSupplier)
            {
                // Stock without a preferred account has a null PayableAccountDescription, so all
                // such stock falls into one group.
                grpHeaderReportOrder.GroupFields.Add(new GroupField("PayableAccountDescription", XRColumnSortOrder.Ascending));
                GH_ReportOrder_Title.DataBindings.Add("Text", this.DataSource, "PayableAccountDescription");
            }
        }
        #endregion
        #region protected override void Dispose(bool disposing)
        /// <summary>
        /// Disposes the designer's container, which owns stockSource, before the base report is
        /// released.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        #endregion
        #region Designer generated code
        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.Detail = new DevExpress.XtraReports.UI.DetailBand();
            this.xrLabel24 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel23 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel21 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel20 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel19 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel18 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel17 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel16 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel15 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel14 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel13 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel12 = new DevExpress.XtraReports.UI.XRLabel();
            this.PageHeader = new DevExpress.XtraReports.UI.PageHeaderBand();
            this.xrLabel22 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel11 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel10 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel9 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel8 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel7 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel6 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel5 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel4 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel2 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel1 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel3 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_Selection = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel_ReportTitle = new DevExpress.XtraReports.UI.XRLabel();
            this.PageFooter = new DevExpress.XtraReports.UI.PageFooterBand();
            this.xrLabel_FooterTitle = new DevExpress.XtraReports.UI.XRLabel();
            this.xrPageInfo1 = new DevExpress.XtraReports.UI.XRPageInfo();
            this.xrPageInfo2 = new DevExpress.XtraReports.UI.XRPageInfo();
            this.grpHeaderReportOrder = new DevExpress.XtraReports.UI.GroupHeaderBand();
            this.GH_ReportOrder_Title = new DevExpress.XtraReports.UI.XRLabel();
            this.stockSource = new System.Windows.Forms.BindingSource(this.components);
            this.topMarginBand1 = new DevExpress.XtraReports.UI.TopMarginBand();
            this.bottomMarginBand1 = new DevExpress.XtraReports.UI.BottomMarginBand();
            ((System.ComponentModel.ISupportInitialize)(this.stockSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // Detail
            // 
            this.Detail.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrLabel24,
            this.xrLabel23,
            this.xrLabel21,
            this.xrLabel20,
            this.xrLabel19,
            this.xrLabel18,
            this.xrLabel17,
            this.xrLabel16,
            this.xrLabel15,
            this.xrLabel14,
            this.xrLabel13,
            this.xrLabel12});
            
            this.Detail.Dpi = 254F;
            this.Detail.HeightF = 45F;
            this.Detail.Name = "Detail";
            this.Detail.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 254F);
            this.Detail.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // xrLabel24
            // 
            this.xrLabel24.CanGrow = false;
            this.xrLabel24.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "PayableAccountDescription", "")});
            this.xrLabel24.Dpi = 254F;
            this.xrLabel24.LocationFloat = new DevExpress.Utils.PointFloat(2240.832F, 0F);
            this.xrLabel24.Name = "xrLabel24";
            this.xrLabel24.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel24.SizeF = new System.Drawing.SizeF(300.1669F, 42F);
            this.xrLabel24.Text = "xrLabel24";
            this.xrLabel24.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // xrLabel23
            // 
            this.xrLabel23.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "InitialAvailabilityDate", "{0:dd-MMM-yy}")});
            this.xrLabel23.Dpi = 254F;
            this.xrLabel23.LocationFloat = new DevExpress.Utils.PointFloat(2119.509F, 0F);
            this.xrLabel23.Name = "xrLabel23";
            this.xrLabel23.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel23.SizeF = new System.Drawing.SizeF(119.5096F, 42.54997F);
            this.xrLabel23.Text = "xrLabel23";
            this.xrLabel23.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // xrLabel21
            // 
            this.xrLabel21.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "LastPriceFeedCheckedDateTime", "{0:dd-MMM-yy}")});
            this.xrLabel21.Dpi = 254F;
            this.xrLabel21.LocationFloat = new DevExpress.Utils.PointFloat(1960.115F, 0F);
            this.xrLabel21.Name = "xrLabel21";
            this.xrLabel21.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel21.SizeF = new System.Drawing.SizeF(159.394F, 42F);
            this.xrLabel21.Text = "xrLabel21";
            this.xrLabel21.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // xrLabel20
            // 
            this.xrLabel20.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "LastPurchasedDate", "{0:dd-MMM-yy}")});
            this.xrLabel20.Dpi = 254F;
            this.xrLabel20.LocationFloat = new DevExpress.Utils.PointFloat(1800.721F, 0F);
            this.xrLabel20.Name = "xrLabel20";
            this.xrLabel20.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel20.SizeF = new System.Drawing.SizeF(159.394F, 42F);
            this.xrLabel20.Text = "xrLabel20";
            this.xrLabel20.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // xrLabel19
            // 
            this.xrLabel19.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "LastSellingPriceChangeDate", "{0:dd-MMM-yy}")});
            this.xrLabel19.Dpi = 254F;
            this.xrLabel19.LocationFloat = new DevExpress.Utils.PointFloat(1640.082F, 0F);
            this.xrLabel19.Name = "xrLabel19";
            this.xrLabel19.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel19.SizeF = new System.Drawing.SizeF(159.3939F, 42F);
            this.xrLabel19.Text = "xrLabel19";
            this.xrLabel19.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // xrLabel18
            // 
            this.xrLabel18.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "SellingPrice", "{0:n3}")});
            this.xrLabel18.Dpi = 254F;
            this.xrLabel18.LocationFloat = new DevExpress.Utils.PointFloat(1385.967F, 0F);
            this.xrLabel18.Name = "xrLabel18";
            this.xrLabel18.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel18.SizeF = new System.Drawing.SizeF(254.1133F, 42F);
            this.xrLabel18.Text = "xrLabel18";
            this.xrLabel18.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrLabel17
            // 
            this.xrLabel17.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "DiscountGroupCode")});
            this.xrLabel17.Dpi = 254F;
            this.xrLabel17.LocationFloat = new DevExpress.Utils.PointFloat(1125.905F, 0F);
            this.xrLabel17.Name = "xrLabel17";
            this.xrLabel17.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel17.SizeF = new System.Drawing.SizeF(260.0614F, 42F);
            this.xrLabel17.Text = "xrLabel17";
            this.xrLabel17.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // xrLabel16
            // 
            this.xrLabel16.CanGrow = false;
            this.xrLabel16.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "StockCategoryCode")});
            this.xrLabel16.Dpi = 254F;
            this.xrLabel16.LocationFloat = new DevExpress.Utils.PointFloat(845.7695F, 0F);
            this.xrLabel16.Name = "xrLabel16";
            this.xrLabel16.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel16.SizeF = new System.Drawing.SizeF(279.1362F, 42F);
            this.xrLabel16.Text = "xrLabel16";
            this.xrLabel16.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // xrLabel15
            // 
            this.xrLabel15.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "StockGroupCode")});
            this.xrLabel15.Dpi = 254F;
            this.xrLabel15.LocationFloat = new DevExpress.Utils.PointFloat(690F, 0F);
            this.xrLabel15.Name = "xrLabel15";
            this.xrLabel15.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel15.SizeF = new System.Drawing.SizeF(135.0045F, 42F);
            this.xrLabel15.Text = "xrLabel15";
            this.xrLabel15.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // xrLabel14
            // 
            this.xrLabel14.CanGrow = false;
            this.xrLabel14.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "UnitDescription")});
            this.xrLabel14.Dpi = 254F;
            this.xrLabel14.LocationFloat = new DevExpress.Utils.PointFloat(629.7882F, 0F);
            this.xrLabel14.Name = "xrLabel14";
            this.xrLabel14.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel14.SizeF = new System.Drawing.SizeF(60.21167F, 42F);
            this.xrLabel14.Text = "xrLabel14";
            this.xrLabel14.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // xrLabel13
            // 
            this.xrLabel13.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "FullDescription")});
            this.xrLabel13.Dpi = 254F;
            this.xrLabel13.LocationFloat = new DevExpress.Utils.PointFloat(200F, 0F);
            this.xrLabel13.Name = "xrLabel13";
            this.xrLabel13.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel13.SizeF = new System.Drawing.SizeF(372.6839F, 42F);
            this.xrLabel13.Text = "xrLabel13";
            this.xrLabel13.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // xrLabel12
            // 
            this.xrLabel12.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "Code")});
            this.xrLabel12.Dpi = 254F;
            this.xrLabel12.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.xrLabel12.Name = "xrLabel12";
            this.xrLabel12.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel12.SizeF = new System.Drawing.SizeF(200.6938F, 42F);
            this.xrLabel12.Text = "xrLabel12";
            this.xrLabel12.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // PageHeader
            // 
            this.PageHeader.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrLabel22,
            this.xrLabel11,
            this.xrLabel10,
            this.xrLabel9,
            this.xrLabel8,
            this.xrLabel7,
            this.xrLabel6,
            this.xrLabel5,
            this.xrLabel4,
            this.xrLabel2,
            this.xrLabel1,
            this.xrLabel3,
            this.xrLabel_Selection,
            this.xrLabel_ReportTitle});
            this.PageHeader.Dpi = 254F;
            this.PageHeader.HeightF = 233F;
            this.PageHeader.Name = "PageHeader";
            this.PageHeader.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 254F);
            this.PageHeader.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // xrLabel22
            // 
            this.xrLabel22.Dpi = 254F;
            this.xrLabel22.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.xrLabel22.ForeColor = System.Drawing.Color.Navy;
            this.xrLabel22.LocationFloat = new DevExpress.Utils.PointFloat(2240.833F, 127F);
            this.xrLabel22.Name = "xrLabel22";
            this.xrLabel22.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel22.SizeF = new System.Drawing.SizeF(300.167F, 85F);
            this.xrLabel22.Text = "Preferred Supplier";
            this.xrLabel22.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrLabel11
            // 
            this.xrLabel11.Dpi = 254F;
            this.xrLabel11.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.xrLabel11.ForeColor = System.Drawing.Color.Navy;
            this.xrLabel11.LocationFloat = new DevExpress.Utils.PointFloat(2119.51F, 127F);
            this.xrLabel11.Name = "xrLabel11";
            this.xrLabel11.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel11.SizeF = new System.Drawing.SizeF(120.9121F, 85.04001F);
            this.xrLabel11.Text = "Entered";
            this.xrLabel11.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrLabel10
            // 
            this.xrLabel10.Dpi = 254F;
            this.xrLabel10.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.xrLabel10.ForeColor = System.Drawing.Color.Navy;
            this.xrLabel10.LocationFloat = new DevExpress.Utils.PointFloat(1960.115F, 127F);
            this.xrLabel10.Name = "xrLabel10";
            this.xrLabel10.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 4, 0, 0, 254F);
            this.xrLabel10.SizeF = new System.Drawing.SizeF(159.3945F, 85F);
            this.xrLabel10.Text = "Last Feed Update";
            this.xrLabel10.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrLabel9
            // 
            this.xrLabel9.Dpi = 254F;
            this.xrLabel9.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.xrLabel9.ForeColor = System.Drawing.Color.Navy;
            this.xrLabel9.LocationFloat = new DevExpress.Utils.PointFloat(1800.721F, 127F);
            this.xrLabel9.Name = "xrLabel9";
            this.xrLabel9.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel9.SizeF = new System.Drawing.SizeF(159.394F, 85F);
            this.xrLabel9.Text = "Last Purchase";
            this.xrLabel9.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomCenter;
            // 
            // xrLabel8
            // 
            this.xrLabel8.Dpi = 254F;
            this.xrLabel8.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.xrLabel8.ForeColor = System.Drawing.Color.Navy;
            this.xrLabel8.LocationFloat = new DevExpress.Utils.PointFloat(1640.737F, 127F);
            this.xrLabel8.Name = "xrLabel8";
            this.xrLabel8.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel8.SizeF = new System.Drawing.SizeF(159.3939F, 85F);
            this.xrLabel8.Text = "Last Sell Price Chg";
            this.xrLabel8.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomCenter;
            // 
            // xrLabel7
            // 
            this.xrLabel7.Dpi = 254F;
            this.xrLabel7.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.xrLabel7.ForeColor = System.Drawing.Color.Navy;
            this.xrLabel7.LocationFloat = new DevExpress.Utils.PointFloat(1385.967F, 127F);
            this.xrLabel7.Name = "xrLabel7";
            this.xrLabel7.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel7.SizeF = new System.Drawing.SizeF(254.7707F, 85F);
            this.xrLabel7.Text = "Price";
            this.xrLabel7.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrLabel6
            // 
            this.xrLabel6.Dpi = 254F;
            this.xrLabel6.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.xrLabel6.ForeColor = System.Drawing.Color.Navy;
            this.xrLabel6.LocationFloat = new DevExpress.Utils.PointFloat(1125.905F, 127F);
            this.xrLabel6.Name = "xrLabel6";
            this.xrLabel6.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel6.SizeF = new System.Drawing.SizeF(260.0613F, 85F);
            this.xrLabel6.Text = "Disc Group";
            this.xrLabel6.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrLabel5
            // 
            this.xrLabel5.Dpi = 254F;
            this.xrLabel5.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.xrLabel5.ForeColor = System.Drawing.Color.Navy;
            this.xrLabel5.LocationFloat = new DevExpress.Utils.PointFloat(690F, 127F);
            this.xrLabel5.Name = "xrLabel5";
            this.xrLabel5.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel5.SizeF = new System.Drawing.SizeF(135.0045F, 85F);
            this.xrLabel5.Text = "Stock Group";
            this.xrLabel5.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrLabel4
            // 
            this.xrLabel4.Dpi = 254F;
            this.xrLabel4.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.xrLabel4.ForeColor = System.Drawing.Color.Navy;
            this.xrLabel4.LocationFloat = new DevExpress.Utils.PointFloat(845.7695F, 127F);
            this.xrLabel4.Name = "xrLabel4";
            this.xrLabel4.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel4.SizeF = new System.Drawing.SizeF(280.0652F, 85F);
            this.xrLabel4.Text = "Stock Catgy";
            this.xrLabel4.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrLabel2
            // 
            this.xrLabel2.Dpi = 254F;
            this.xrLabel2.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.xrLabel2.ForeColor = System.Drawing.Color.Navy;
            this.xrLabel2.LocationFloat = new DevExpress.Utils.PointFloat(629.7882F, 127F);
            this.xrLabel2.Name = "xrLabel2";
            this.xrLabel2.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel2.SizeF = new System.Drawing.SizeF(60.2115F, 84F);
            this.xrLabel2.Text = "Unit";
            this.xrLabel2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrLabel1
            // 
            this.xrLabel1.Dpi = 254F;
            this.xrLabel1.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.xrLabel1.ForeColor = System.Drawing.Color.Navy;
            this.xrLabel1.LocationFloat = new DevExpress.Utils.PointFloat(200.0001F, 127F);
            this.xrLabel1.Name = "xrLabel1";
            this.xrLabel1.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel1.SizeF = new System.Drawing.SizeF(372.6839F, 85F);
            this.xrLabel1.Text = "Description";
            this.xrLabel1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrLabel3
            // 
            this.xrLabel3.Dpi = 254F;
            this.xrLabel3.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.xrLabel3.ForeColor = System.Drawing.Color.Navy;
            this.xrLabel3.LocationFloat = new DevExpress.Utils.PointFloat(0F, 127F);
            this.xrLabel3.Name = "xrLabel3";
            this.xrLabel3.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel3.SizeF = new System.Drawing.SizeF(200.6939F, 85F);
            this.xrLabel3.Text = "Code";
            this.xrLabel3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrLabel_Selection
            // 
            this.xrLabel_Selection.Dpi = 254F;
            this.xrLabel_Selection.ForeColor = System.Drawing.Color.Navy;
            this.xrLabel_Selection.LocationFloat = new DevExpress.Utils.PointFloat(0F, 69F);
            this.xrLabel_Selection.Name = "xrLabel_Selection";
            this.xrLabel_Selection.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel_Selection.SizeF = new System.Drawing.SizeF(2541.001F, 50F);
            this.xrLabel_Selection.Text = "xrLabel_Selection";
            this.xrLabel_Selection.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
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
            this.xrLabel_ReportTitle.SizeF = new System.Drawing.SizeF(2541.001F, 68.99999F);
            this.xrLabel_ReportTitle.Text = "xrLabel_ReportTitle";
            this.xrLabel_ReportTitle.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // PageFooter
            // 
            this.PageFooter.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrLabel_FooterTitle,
            this.xrPageInfo1,
            this.xrPageInfo2});
            this.PageFooter.Dpi = 254F;
            this.PageFooter.HeightF = 64F;
            this.PageFooter.Name = "PageFooter";
            this.PageFooter.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 254F);
            this.PageFooter.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // xrLabel_FooterTitle
            // 
            this.xrLabel_FooterTitle.Dpi = 254F;
            this.xrLabel_FooterTitle.LocationFloat = new DevExpress.Utils.PointFloat(567.2009F, 0F);
            this.xrLabel_FooterTitle.Name = "xrLabel_FooterTitle";
            this.xrLabel_FooterTitle.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel_FooterTitle.SizeF = new System.Drawing.SizeF(1735.999F, 63.99999F);
            this.xrLabel_FooterTitle.Text = "Stock Listing Report";
            this.xrLabel_FooterTitle.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomCenter;
            // 
            // xrPageInfo1
            // 
            this.xrPageInfo1.Dpi = 254F;
            this.xrPageInfo1.Format = "Page {0} / {1}";
            this.xrPageInfo1.LocationFloat = new DevExpress.Utils.PointFloat(2323.201F, 0F);
            this.xrPageInfo1.Name = "xrPageInfo1";
            this.xrPageInfo1.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrPageInfo1.SizeF = new System.Drawing.SizeF(403.4185F, 64F);
            this.xrPageInfo1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomCenter;
            // 
            // xrPageInfo2
            // 
            this.xrPageInfo2.Dpi = 254F;
            this.xrPageInfo2.Format = "{0:ddd dd-MMM-yy HH:mm}";
            this.xrPageInfo2.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.xrPageInfo2.Name = "xrPageInfo2";
            this.xrPageInfo2.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.xrPageInfo2.PageInfo = DevExpress.XtraPrinting.PageInfo.DateTime;
            this.xrPageInfo2.SizeF = new System.Drawing.SizeF(551.3689F, 64F);
            this.xrPageInfo2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomLeft;
            // 
            // grpHeaderReportOrder
            // 
            this.grpHeaderReportOrder.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.GH_ReportOrder_Title});
            this.grpHeaderReportOrder.Dpi = 254F;
            this.grpHeaderReportOrder.HeightF = 64F;
            this.grpHeaderReportOrder.Name = "grpHeaderReportOrder";
            this.grpHeaderReportOrder.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 254F);
            this.grpHeaderReportOrder.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // GH_ReportOrder_Title
            // 
            this.GH_ReportOrder_Title.Dpi = 254F;
            this.GH_ReportOrder_Title.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Underline);
            this.GH_ReportOrder_Title.LocationFloat = new DevExpress.Utils.PointFloat(0F, 21F);
            this.GH_ReportOrder_Title.Name = "GH_ReportOrder_Title";
            this.GH_ReportOrder_Title.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.GH_ReportOrder_Title.SizeF = new System.Drawing.SizeF(1629.4F, 42F);
            this.GH_ReportOrder_Title.Text = "GH_ReportOrder_Title";
            this.GH_ReportOrder_Title.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // stockSource
            // 
            this.stockSource.DataSource = typeof(Veldazo.Report.StockListingReport.StockListingReportDataSourceDefinition);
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
            // StockListingReport
            // 
            this.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.Detail,
            this.PageHeader,
            this.PageFooter,
            this.grpHeaderReportOrder,
            this.topMarginBand1,
            this.bottomMarginBand1});
            this.DataSource = this.stockSource;
            this.Dpi = 254F;
            this.Font = new System.Drawing.Font("Arial", 8.25F);
            this.Landscape = true;
            this.Margins = new System.Drawing.Printing.Margins(99, 99, 99, 99);
            this.PageHeight = 2101;
            this.PageWidth = 2969;
            this.PaperKind = System.Drawing.Printing.PaperKind.A4;
            this.ReportUnit = DevExpress.XtraReports.UI.ReportUnit.TenthsOfAMillimeter;
            this.Version = "10.1";
            ((System.ComponentModel.ISupportInitialize)(this.stockSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();

        }

        #endregion
    }
}
