/*
 * Builds a landscape analysis of invoice lines over a mandatory date range, grouped by one or two
 * chosen dimensions with quantity and amount subtotals. The constructor lays out bands and
 * controls through InitializeComponent. The caller then sets the public fields and calls Init,
 * which turns those fields into WHERE conditions on one SQL query, runs it through the common
 * service, binds the result table to invoiceLineSource, writes the title and selection labels, and
 * adds group fields. While printing, BeforePrint handlers derive discount percentages from footer
 * sums and hide zero discounts on detail lines.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.Sql;
using System.Data.SqlClient;
using System.Drawing;
using System.Drawing.Printing;

using DevExpress.Utils;
using DevExpress.XtraPrinting;
using DevExpress.XtraReports.UI;


namespace Veldazo.Report
{

    public class CustomerInvoiceAnalysisReport : XtraReport
    {

        // Parameters
        public enumReportOrder ReportOrder;
        /// <summary>
        /// Inner grouping choice. Its default of zero is None, which makes Init hide the inner
        /// group header and footer rather than add a group field. Any other value nests inside
        /// ReportOrder, because the inner header band keeps Level 0 while the outer one has Level
        /// 1.
        /// </summary>
        public enumReportOrder2 ReportOrder2;
        /// <summary>
        /// When true, Init hides the Detail band and the inner group header so that only subtotal
        /// footers print. If ReportOrder2 is None, the outer group header is hidden as well,
        /// leaving one footer row per outer group.
        /// </summary>
        public Boolean SummaryOnly;
        /// <summary>
        /// Filters on ReceivableInvoice.ReceivableAccount, the account the invoice belongs to. Like
        /// most Oid fields here, a value of zero or below leaves its filter and its selection text
        /// out entirely.
        /// </summary>
        public int ReceivableAccountOid;
        /// <summary>
        /// Compared against InvoiceAccount.Region, so the filter uses the invoiced account's region
        /// rather than anything on the stock or the branch.
        /// </summary>
        public int RegionOid;  
        /// <summary>
        /// Compared against Stock.PreferredPayableAccount. Stock is LEFT JOINed, so lines with no
        /// stock row carry NULL there and drop out whenever this filter is set.
        /// </summary>
        public int PreferredPayableAccountOid;
        /// <summary>
        /// Compared against Stock.OverrideDiscountGroup, which is also the column the DiscountGroup
        /// grouping reads. Lines without stock drop out when the filter is set.
        /// </summary>
        public int DiscountGroupOid;
        /// <summary>
        /// Matched against all eight contract group columns of ReceivableAccount, so an account
        /// qualifies if the group sits in any of its slots.
        /// </summary>
        public int ReceivableContractGroupOid;
        /// <summary>
        /// Passed to GetStaffReportingBranchWhereClause on every call, even when zero, together
        /// with the InvoiceBranch.Oid column text. The selection label names the branch only when
        /// the value is above zero.
        /// </summary>
        public int BranchOid;
        /// <summary>
        /// Compared against StockGroup.StockCategory, reached through the Stock and StockGroup LEFT
        /// JOINs, so sundry lines fall out when it is set.
        /// </summary>
        public int StockCategoryOid;
        public int StockGroupOid;
        public int StockOid;
        /// <summary>
        /// Start and end Oids select stock records. Init reads each record's Code and bounds
        /// Stock.Code by those strings, both ends inclusive. The Oids themselves are not compared.
        /// </summary>
        public int StartStockCodeOid;
        public int EndStockCodeOid;
        /// <summary>
        /// EntityStaff filters on the staff of the invoice account's main entity. AccountStaff
        /// filters on the staff held on the account itself. The two can differ for the same line.
        /// </summary>
        public int EntityStaffOid;
        public int AccountStaffOid;
        /// <summary>
        /// Both dates are required. A field that was never assigned still holds DateTime.MinValue,
        /// and Init throws on that value before building any SQL.
        /// </summary>
        public DateTime InvoiceDateStart;
        public DateTime InvoiceDateEnd;
        /// <summary>
        /// Industry, channel, trading chain and department are all compared against columns of
        /// InvoiceAccount, the account joined from ReceivableInvoice.ReceivableAccount.
        /// </summary>
        public int IndustryOid;
        public int ChannelOid;
        public int TradingChainOid;
        public int DepartmentOid;
        /// <summary>
        /// Compared against AccountTransaction.Account, the account on the posted transaction.
        /// ReceivableAccountOid uses the invoice's ReceivableAccount instead, so the two can select
        /// different lines.
        /// </summary>
        public int BillToReceivableAccountOid;
        /// <summary>
        /// Unlike the other Oid filters, this one is tested with != 0, so a negative value is also
        /// appended as a filter on ReceivableInvoiceLine.GeneralLedgerAccount.
        /// </summary>
        public int GeneralLedgerAccountOid;
        /// <summary>
        /// Both sundry flags test for a hyphen in AccountTransaction.OurReference. If both are
        /// true, the two conditions exclude every row, and Init then throws "No details to
        /// report.".
        /// </summary>
        public Boolean SundryOnly;
        public Boolean ExcludeSundry;


        /// <summary>
        /// Only the layout is built here, and the binding source holds just the definition type.
        /// Real rows, groups and labels appear once the fields are set and Init has run.
        /// </summary>
        public CustomerInvoiceAnalysisReport()
        {
            InitializeComponent();
        }


        /// <summary>
        /// Must run after every public field is set and before the report is previewed or printed,
        /// because it reads the fields once and fixes the query, data source and group fields from
        /// them. It throws when either date is missing, when the query returns no rows, or when a
        /// start or end stock lookup finds nothing. Failed lookups for the selection label are
        /// caught and skipped.
        /// </summary>
        public void Init()
        {
            // Set up decimal number formats to match database
            // object
            VeldazoReport
            .SetDatabaseSpecificDecimalFormatsInReport(this);

            // InvoiceDateStart is mandatory
            if (InvoiceDateStart == DateTime.MinValue)
            {
                // The check runs before any service is fetched, so a missing date fails fast
                // without a database round trip.
                throw new Exception("A Start date must be entered");
            }
            // InvoiceDateEnd is mandatory
            if (InvoiceDateEnd == DateTime.MinValue)
            {
                throw new Exception("An End date must be entered");
            }

            // common data access 
            CommonService commonService = 
            ClientApplicationManager.Instance.Factory.GetCommonService();
            
            // stock data access
            StockService stockService = 
            ClientApplicationManager.Instance.Factory.GetStockService();


            // CONSTRUCT THE SQL QUERY

            string sqlQuery = @"SET CONCAT_NULL_YIELDS_NULL OFF ; -- includes sundry invoices (formerly only invoiced packing slips)
-- detail level is invoice line (formerly packing slip line)
-- can't report on who sold - use packing slip analysis
-- (mutliple people could have contributed packing slips to invoice)
SET CONCAT_NULL_YIELDS_NULL OFF ;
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
ReceivableInvoiceLine.OurReference AS StockCode, -- Receivable Stock Code, Powerbase Code, Stock Code
ReceivableInvoiceLine.[Description] AS Description,
ReceivableInvoiceLine.Quantity,
ReceivableInvoiceLine.Price AS SellingPrice,
ReceivableInvoiceLine.DiscountedPrice,
ReceivableInvoiceLine.DiscountPercent,
ReceivableInvoiceLine.GrossAmount,
ReceivableInvoiceLine.DiscountAmount,
ReceivableInvoiceLine.ExcludingTaxAmount,
--sort/group details
--Branch Codes & descriptions
AccountBranch.Code AS AccountBranchCode,
InvoiceBranch.Code AS SalesOrderBranchCode,
AccountBranch.Code + ' - ' + AccountBranch.Description AS AccountBranchDescription,
InvoiceBranch.Code + ' - ' + InvoiceBranch.Description AS InvoiceBranchDescription,
--Month in which transaction date falls (formula gives first of month)
DATEADD(MONTH, DATEDIFF(MONTH, 0, AccountTransaction.TransactionDate),0) As TransactionMonth,
SUBSTRING(CONVERT(nvarchar(10), DATEADD(MONTH, DATEDIFF(MONTH, 0, AccountTransaction.TransactionDate),0), 6), 4, 6) AS TransactionMonthDescription,
--Accounts
TransactionAccount.Code AS TransactionAccountCode,
TransactionAccount.Code + ' - ' +TransactionAccountEntity.[Description] + ' ' + TransactionAccount.[Description] AS TransactionAccountFullDescription,
InvoiceAccount.Code AS AccountCode,
InvoiceAccount.Code + ' - ' + InvoiceAccountEntity.[Description] + ' ' + InvoiceAccount.[Description] AS InvoiceAccountFullDescription,
-- account dependent
InvoiceAccountEntityStaff.Code AS InvoiceAccountEntityStaffCode, 
InvoiceAccountEntityStaff.[Description] AS InvoiceAccountEntityStaffDescription,
InvoiceAccountStaff.Code AS InvoiceAccountStaffCode, 
InvoiceAccountStaff.[Description] AS InvoiceAccountStaffDescription,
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
ReceivableInvoiceLine.OurReference + ' ' + ReceivableInvoiceLine.[Description]As CodeAndDescription,
StockPayableAccount.Code AS StockPayableAccountCode, 
StockPayableAccount.Code + ' - ' + StockPayableAccountEntity.[Description] + ' ' + StockPayableAccount.[Description] AS StockPayableAccountFullDescription, 
StockGroup.Code AS StockGroupCode, 
StockGroup.Code + ' - ' + StockGroup.[Description] AS StockGroupDescription, 
StockCategory.Code AS StockCategoryCode, 
StockCategory.Code + ' - ' + StockCategory.[Description] AS StockCategoryDescription,
DiscountGroup.Code AS DiscountGroupCode, 
DiscountGroup.Code + ' - ' + DiscountGroup.[Description] AS DiscountGroupDescription
FROM ReceivableInvoiceLine
INNER JOIN ReceivableInvoice ON ReceivableInvoiceLine.ReceivableInvoice = ReceivableInvoice.Oid 
INNER JOIN AccountTransaction ON ReceivableInvoice.AccountTransaction = AccountTransaction.Oid
INNER JOIN Branch InvoiceBranch  ON COALESCE(ReceivableInvoiceLine.OverrideBranch,ReceivableInvoice.Branch) = InvoiceBranch.OID --ABC 22Feb12 added coalesce
INNER JOIN ReceivableAccount ON ReceivableInvoice.ReceivableAccount = ReceivableAccount.Oid
INNER JOIN Account InvoiceAccount ON ReceivableAccount.Oid = InvoiceAccount.Oid  
LEFT JOIN Entity InvoiceAccountEntity ON InvoiceAccount.MainEntity = InvoiceAccountEntity.Oid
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
LEFT JOIN StockGroup ON Stock.StockGroup=StockGroup.Oid 
LEFT JOIN StockCategory ON StockGroup.StockCategory=StockCategory.Oid 
LEFT JOIN Account TransactionAccount ON AccountTransaction.Account = TransactionAccount.Oid 
LEFT JOIN Entity TransactionAccountEntity ON TransactionAccount.MainEntity = TransactionAccountEntity.Oid 
LEFT JOIN Branch TransactionAccountBranch ON TransactionAccount.Branch = TransactionAccountBranch.Oid 
WHERE ReceivableInvoiceLine.OID is not null ";

            // Date range is mandatory
            sqlQuery += @"
AND AccountTransaction.TransactionDate>=" + 
HelperDate.FormatSQLDate(InvoiceDateStart) + " ";
            
            
            // Both date bounds are appended unconditionally and are inclusive. The base WHERE
            // clause ends with an always-true "is not null" test, so this fragment and each later
            // optional one can start with AND on a new line and keep a trailing space.
            sqlQuery += @"
AND AccountTransaction.TransactionDate<=" + 
HelperDate.FormatSQLDate(InvoiceDateEnd) + " ";

            // Include filter criteria in SQL query
            if (PreferredPayableAccountOid > 0)
            {
                // Stock and its related tables are LEFT JOINed so that sundry lines with no stock
                // still appear. With a NULL Stock, any equality test against a Stock column is not
                // true in SQL, so every stock-based filter also removes sundry lines.
                sqlQuery += @"
AND Stock.PreferredPayableAccount=" + PreferredPayableAccountOid + " ";
            }
            // Oids are integers appended with their ordinary decimal text, so no quoting is
            // needed.
            if (ReceivableAccountOid > 0)
            {
                sqlQuery += @"
AND ReceivableInvoice.ReceivableAccount=" + ReceivableAccountOid + " ";
            }
            // Filters the transaction's account (TransactionAccount in the query), not the
            // invoice's ReceivableAccount.
            if (BillToReceivableAccountOid > 0)
            {
                sqlQuery += @"
AND AccountTransaction.Account=" + BillToReceivableAccountOid + " ";
            }

            if (RegionOid > 0)
            {
                sqlQuery += @"
AND InvoiceAccount.Region=" + RegionOid + " ";
            }
            
            if (DiscountGroupOid > 0)
            {
                sqlQuery += @"
AND Stock.OverrideDiscountGroup=" + DiscountGroupOid + " ";
            }

            // The eight comparisons are wrapped in one pair of parentheses that opens on the first
            // fragment and closes on the last. For Oid 7 this gives "AND (…=7 OR …=7 … OR …=7)".
            // Because SQL binds AND tighter than OR, leaving out the parentheses would let any row
            // matching a later slot bypass the date range and every other filter.
            if (ReceivableContractGroupOid > 0)
            {
                sqlQuery += @"
AND (ReceivableAccount.ReceivableContractGroup=" + ReceivableContractGroupOid + " ";
                sqlQuery += @"
OR ReceivableAccount.SecondaryReceivableContractGroup=" + ReceivableContractGroupOid + " ";
                sqlQuery += @"
OR ReceivableAccount.ThirdReceivableContractGroup=" + ReceivableContractGroupOid + " ";
                sqlQuery += @"
OR ReceivableAccount.FourthReceivableContractGroup=" + ReceivableContractGroupOid + " ";
                sqlQuery += @"
OR ReceivableAccount.FifthReceivableContractGroup=" + ReceivableContractGroupOid + " ";
                sqlQuery += @"
OR ReceivableAccount.SixthReceivableContractGroup=" + ReceivableContractGroupOid + " ";
                sqlQuery += @"
OR ReceivableAccount.SeventhReceivableContractGroup=" + ReceivableContractGroupOid + " ";
                sqlQuery += @"
OR ReceivableAccount.EighthReceivableContractGroup=" + ReceivableContractGroupOid + ") ";
            }

            // The category is read from the joined StockGroup row rather than from Stock, so it
            // applies through the stock's group.
            if (StockCategoryOid > 0)
            {
                sqlQuery += @"
AND StockGroup.StockCategory=" + StockCategoryOid + " ";
            }
            // Compared against Stock.StockGroup, the same key used for the StockGroup join.
            if (StockGroupOid > 0)
            {
                sqlQuery += @"
AND Stock.StockGroup=" + StockGroupOid + " ";
            }
            // Uses ReceivableInvoiceLine.Stock directly, but the null result for sundry lines
            // still excludes them.
            if (StockOid > 0)
            {
                sqlQuery += @"
AND ReceivableInvoiceLine.Stock=" + StockOid + " ";
            }
            // General ledger accounts are filtered at invoice-line level, so a single invoice can
            // contribute only some of its lines.
            if (GeneralLedgerAccountOid != 0)
            {
                sqlQuery += @"
AND ReceivableInvoiceLine.GeneralLedgerAccount=" + 
                GeneralLedgerAccountOid + " ";
            }

            // Start and End Stock Codes
            if (StartStockCodeOid > 0)
            {
                // The lookup is not inside a try block. If the Oid returns no row, Rows[0] throws
                // and Init stops. A null Code becomes an empty string, and single quotes are
                // doubled so the code stays inside the SQL literal; O'B becomes O''B. The bound is
                // a string comparison under the database collation, so with a typical collation
                // "A10" sorts before "A9".
                StockDR startRow = 
                new StockDR(stockService
                .GetStockDataSet(false, 
                    StartStockCodeOid, 
                    false, false, false, false, false, false, false, false).Tables[0]
                    .Rows[0]);

                sqlQuery += @"
AND Stock.Code>='" + (startRow.Code ?? "").Replace("'", "''") + @"' ";
            }
            // Mirrors the start bound with <=. If the start code sorts after the end code, no
            // stock line satisfies both bounds.
            if (EndStockCodeOid > 0)
            {
                StockDR endRow = 
                new StockDR(stockService
                .GetStockDataSet(false, 
                    EndStockCodeOid, 
                    false, false, false, false, false, false, false, false).Tables[0]
                    .Rows[0]);

                sqlQuery += @"
AND Stock.Code<='" + (endRow.Code ?? "").Replace("'", "''") + @"' ";
            }

            // Branch
            sqlQuery += ClientApplicationManager.Instance.GetStaffReportingBranchWhereClause(
                @"
AND InvoiceBranch.Oid", BranchOid) + " ";

            // optional parameters
            // Entity Staff
            if (EntityStaffOid > 0)
            {
                // InvoiceAccountEntity is LEFT JOINed, so accounts without a main entity have NULL
                // staff and drop out once this filter is set.
                sqlQuery += @"
AND InvoiceAccountEntity.Staff=" + EntityStaffOid + " ";
            }
            // Account Staff
            if (AccountStaffOid > 0)
            {
                // Compares InvoiceAccount.AccountStaff, the same column that feeds the
                // AccountStaff grouping and its description.
                sqlQuery += @"
AND InvoiceAccount.AccountStaff=" + AccountStaffOid + " ";               
            }
            // Industry
            if (IndustryOid > 0)
            {
                sqlQuery += @"
AND InvoiceAccount.Industry=" + IndustryOid + " ";
            }
            // Channel
            if (ChannelOid > 0)
            {
                sqlQuery += @"
AND InvoiceAccount.Channel=" + ChannelOid + " ";
            }
            // TradingChain
            if (TradingChainOid > 0)
            {
                sqlQuery += @"
AND InvoiceAccount.TradingChain=" + TradingChainOid + " ";
            }
            // Department
            if (DepartmentOid > 0)
            {
                sqlQuery += @"
AND InvoiceAccount.Department=" + DepartmentOid + " ";
            }
            

           
            // Keeps transactions whose reference has no hyphen, since CHARINDEX returns 0 when the
            // character is absent. A reference of 1234 is kept and 1234-1 is dropped.
            // ExcludeSundry below applies the opposite test.
            if (SundryOnly)
            {
                sqlQuery += @"
AND CHARINDEX('-',AccountTransaction.OurReference) = 0 ";
            }
            if (ExcludeSundry)
            {
                sqlQuery += @"
AND CHARINDEX('-',AccountTransaction.OurReference) > 0 ";
            }



            // DATA ACCESS (using dataset from query above)
            DataSet dataset = commonService.GetDataSetFromSql(sqlQuery);
            
            // The check comes before binding and labelling, so an empty selection ends Init with
            // an exception instead of producing an empty report. Only the first table of the
            // returned DataSet is read or bound.
            if (dataset.Tables[0].Rows.Count <= 0)
            {
                throw new Exception("No details to report.");
            }
            
            // Show in report
            invoiceLineSource.DataSource = dataset.Tables[0];


            // add more info to report title
            DatabaseManagerDR databaseRecord = 
            new DatabaseManagerDR(commonService.GetDatabaseManagerDataSet().Tables[0].Rows[0]);

            
            
            // Takes Name from the first row of the database manager dataset and places it ahead of
            // the fixed title text.
            xrLabel_ReportTitle.Text = databaseRecord.Name + @"  -  Customer Invoice Analysis Report";

          // Both services are used only by the selection-label lookups below, after the data has
          // already been fetched and bound.
          AccountService accountService = 
          ClientApplicationManager.Instance
            .Factory.GetAccountService();
          ReceivableService receivableService = 
          ClientApplicationManager.Instance
            .Factory.GetReceivableService();


            // add more parameters for display
            xrLabel_Selection.Text = "";

            // The label is rebuilt from empty on each Init. It starts with "By " and the
            // ReportOrder enum name passed through HelperString.ExplodePascalCaseString. A second
            // "By" part is added only when ReportOrder2 is not None.
            xrLabel_Selection.Text += "By " + 
            HelperString.ExplodePascalCaseString(
            ReportOrder.ToString());
            if (ReportOrder2 != enumReportOrder2.None)
            {
                xrLabel_Selection.Text += " By " +
                HelperString.ExplodePascalCaseString(
                ReportOrder2.ToString());
            }

            // The dates use the dd-MMM-yy pattern, so the month abbreviation comes from the
            // current culture at run time.
            xrLabel_Selection.Text += "   Start:" + 
            InvoiceDateStart.ToString("dd-MMM-yy");

            xrLabel_Selection.Text += "   End:" + 
            InvoiceDateEnd.ToString("dd-MMM-yy");



            // Each optional criterion adds its text only when its filter is active. The lookup
            // sits in a try block with an empty catch, so a missing or failing row removes just
            // that piece of text. The SQL filter was already applied either way.
            if (PreferredPayableAccountOid > 0)
            {
                try
                {
                    AccountDR account = 
                    new AccountDR(accountService
                    .GetAccountDataSet(PreferredPayableAccountOid)
                        .Tables[0].Rows[0]);

                    // The entity is fetched through account.MainEntity, so the label shows the
                    // entity description followed by the account description.
                    EntityDR entity = 
                    new EntityDR(commonService
                    .GetEntityDataSet(false,
                        account.MainEntity, 
                        false, false, false, false, false, false, false, false).Tables[0]
                    .Rows[0]);

                    xrLabel_Selection.Text += "   Preferred Payable Account:" + 
                    entity.Description + " " + account.Description;
                }
                catch (Exception)
                {
                }
            }
            if (ReceivableAccountOid > 0)
            {
                try
                {
                    AccountDR account = 
                    new AccountDR(accountService
                    .GetAccountDataSet(ReceivableAccountOid)
                        .Tables[0].Rows[0]);

                    EntityDR entity = 
                    new EntityDR(commonService
                    .GetEntityDataSet(false,
                        account.MainEntity, 
                        false, false, false, false, false, false, false, false).Tables[0]
                    .Rows[0]);

                    xrLabel_Selection.Text += "   Account:" + 
                    entity.Description + " " + account.Description;
                }
                catch (Exception)
                {
                }
            }


            if (RegionOid > 0)
            {
                try
                {
                    RegionDR region = 
                    new RegionDR(commonService.GetRegionDataSet(RegionOid)
                        .Tables[0].Rows[0]);
                    xrLabel_Selection.Text += "   Region:" + region.Description;
                }
                catch (Exception)
                {
                }
            }
            
            if (DiscountGroupOid > 0)
            {
                try
                {
                    // This lookup runs its own SELECT through GetDataSetFromSql rather than a
                    // dedicated dataset method. The label shows the group's Code.
                    DiscountGroupDR discountGroup = 
                    new DiscountGroupDR(commonService
                    .GetDataSetFromSql(
"SELECT * FROM DiscountGroup WHERE Oid=" + 
DiscountGroupOid + @" ").Tables[0]
                        .Rows[0]);
                    xrLabel_Selection.Text += "   Discount Group:" + 
                    discountGroup.Code;
                }
                catch (Exception)
                {
                }
            }


            if (ReceivableContractGroupOid > 0)
            {
                try
                {

                    // Shows the contract group's Code. A failed lookup falls through to the empty
                    // catch like the other labels.
                    ReceivableContractGroupDR contractGroup = 
                    new ReceivableContractGroupDR(receivableService
                    .GetReceivableContractGroupDataSet(
                            ReceivableContractGroupOid, false).Tables[0].Rows[0]);
                    xrLabel_Selection.Text += "   Contract Group:" + 
                    contractGroup.Code;
                }
                catch (Exception)
                {
                }
            }
            if (StockCategoryOid > 0)
            {
                try
                {
                    StockCategoryDR category = 
                    new StockCategoryDR(stockService
                    .GetStockCategoryDataSet(StockCategoryOid)
                        .Tables[0].Rows[0]);
                    xrLabel_Selection.Text += "   Stock Category:" + category.Code;
                }
                catch (Exception)
                {
                }
            }
            if (StockGroupOid > 0)
            {
                try
                {
                    // Stock category, stock group and stock labels show Code values. Region and
                    // branch labels show Description instead.
                    StockGroupDR groupID = 
                    new StockGroupDR(stockService
                    .GetStockGroupDataSet(false, 
                        StockGroupOid)
                        .Tables[0].Rows[0]);
                    xrLabel_Selection.Text += "   Stock Group:" + groupID.Code;
                }
                catch (Exception)
                {
                }
            }
            if (StockOid > 0)
            {
                try
                {
                    StockDR stockID = 
                    new StockDR(stockService
                    .GetStockDataSet(false, 
                        StockOid, 
                        false, false, false, false, false, false, false, false).Tables[0]
                        .Rows[0]);
                    xrLabel_Selection.Text += "   Stock:" + stockID.Code;
                }
                catch (Exception)
                {
                }
            }

            
            // branch selection criterion
            if (BranchOid > 0)
            {
                try
                {
                    // Reached only when BranchOid is above zero, even though the branch clause was
                    // appended to the SQL for every value.
                    BranchDR branchRow = 
                    new BranchDR(commonService
                    .GetBranchDataSet(false, BranchOid)
                        .Tables[0].Rows[0]);
                    xrLabel_Selection.Text += "   Branch:" + 
                    branchRow.Description;
                }
                catch (Exception)
                {
                }
            }
            if (EntityStaffOid > 0)
            {
                try
                {
                    // The two staff labels run the same lookup with different Oids and show the
                    // staff Code.
                    StaffDR staff = 
                    new StaffDR(commonService
                    .GetStaffDataSet(false, EntityStaffOid, false, true, true)
                        .Tables[0].Rows[0]);
                    xrLabel_Selection.Text += "   Entity Staff:" + 
                    staff.Code;
                }
                catch (Exception)
                {
                }
            }

            if (AccountStaffOid > 0)
            {
                try
                {
                    StaffDR staff = 
                    new StaffDR(commonService
                    .GetStaffDataSet(false, AccountStaffOid, false, true, true)
                        .Tables[0].Rows[0]);
                    xrLabel_Selection.Text += "   Account Staff:" 
                    + staff.Code;
                }
                catch (Exception)
                {
                }
            }

            if (IndustryOid > 0)
            {
                try
                {
                    IndustryDR industry = 
                    new IndustryDR(commonService.GetIndustryDataSet(IndustryOid)
                        .Tables[0].Rows[0]);
                    xrLabel_Selection.Text += "   Industry:" + 
                    industry.Code;
                }
                catch (Exception)
                {
                }
            }
                        if (ChannelOid > 0)
                {
                    try
                    {
                    ChannelDR channel = new ChannelDR(commonService.GetChannelDataSet(ChannelOid).Tables[0].Rows[0]);
                    xrLabel_Selection.Text += "   Channel:" + channel.Code;
                    }
                    catch (Exception)
                    {
                        }
                    }
            if (TradingChainOid > 0)
            {
                    try
                    {
                    TradingChainDR tradingChain = new TradingChainDR(commonService.GetTradingChainDataSet(TradingChainOid).Tables[0].Rows[0]);
                    xrLabel_Selection.Text += "   Trading Chain:" + tradingChain.Code;
                        }
                    catch (Exception)
                    {
                        }
                    }
            if (DepartmentOid > 0)
            {
                try
                {
                    DepartmentDR department = new DepartmentDR(commonService.GetDepartmentDataSet(DepartmentOid).Tables[0].Rows[0]);
                    xrLabel_Selection.Text += "   Department:" + department.Code;
                }
                catch (Exception)
                {
                }
            }

            // Shows the bill-to account the same way as the invoice account above: entity
            // description, then account description.
            if (BillToReceivableAccountOid > 0)
            {
                try
                {
                    AccountDR account = new AccountDR(accountService.GetAccountDataSet(BillToReceivableAccountOid).Tables[0].Rows[0]);
                    EntityDR entity = new EntityDR(commonService.GetEntityDataSet(false,account.MainEntity, false, false, false, false, false, false, false, false).Tables[0].Rows[0]);
                    xrLabel_Selection.Text += "   Bill To Account:" + entity.Description + " " + account.Description;
                }
                catch (Exception)
                {
                }
            }

            // Sundry flags need no lookup. If both flags are set, both phrases are appended,
            // matching the contradictory filter.
            if (SundryOnly)
            {
                xrLabel_Selection.Text += " Sundry Only ";
            }
            if (ExcludeSundry)
            {
                xrLabel_Selection.Text += " Exclude Sundry ";
            }

            // group the report by selected report order
            if (ReportOrder == enumReportOrder.ReceivableAccount)
            {
                // Each outer order adds one GroupField on a code column and binds both the header
                // label and the footer "B" label to a description column of the same row. Grouping
                // uses the code while display uses the description. A GroupField sorts ascending
                // by default, so rows are ordered by code before the Detail sort fields apply.
                grpHeaderReportOrder.GroupFields.Add(new GroupField("InvoiceAccountCode"));
                xrLabel_ReportOrder.DataBindings.Add("Text",
                DataSource, "InvoiceAccountFullDescription");
                xrLabel_ReportOrderB.DataBindings.Add("Text",
                DataSource, "InvoiceAccountFullDescription");
            }
            else if (ReportOrder == enumReportOrder.EntityStaff)
            {
                grpHeaderReportOrder.GroupFields.Add(new GroupField("InvoiceAccountEntityStaffCode"));
                xrLabel_ReportOrder.DataBindings.Add("Text",
                DataSource, "InvoiceAccountEntityStaffDescription");
                xrLabel_ReportOrderB.DataBindings.Add("Text",
                DataSource, "InvoiceAccountEntityStaffDescription");
            }
            else if (ReportOrder == enumReportOrder.AccountStaff)
            {
                grpHeaderReportOrder.GroupFields.Add(new GroupField("InvoiceAccountStaffCode"));
                xrLabel_ReportOrder.DataBindings.Add("Text",
                DataSource, "InvoiceAccountStaffDescription");
                xrLabel_ReportOrderB.DataBindings.Add("Text",
                DataSource, "InvoiceAccountStaffDescription");
            }
            else if (ReportOrder == enumReportOrder.Region)
            {
                grpHeaderReportOrder.GroupFields.Add(new GroupField("RegionCode"));
                xrLabel_ReportOrder.DataBindings.Add("Text",
                DataSource, "RegionDescription");
                xrLabel_ReportOrderB.DataBindings.Add("Text",
                DataSource, "RegionDescription");
            }
            else if (ReportOrder == enumReportOrder.PreferredPayableAccount)
            {
                // For sundry lines the Stock join yields NULL, so StockPayableAccountCode is NULL
                // and those lines form their own group. Because CONCAT_NULL_YIELDS_NULL is OFF at
                // the top of the query, a NULL part counts as empty, and the description becomes "
                // -  " rather than NULL.
                grpHeaderReportOrder.GroupFields.Add(new GroupField("StockPayableAccountCode"));
                xrLabel_ReportOrder.DataBindings.Add("Text",
                DataSource, "StockPayableAccountFullDescription");
                xrLabel_ReportOrderB.DataBindings.Add("Text",
                DataSource, "StockPayableAccountFullDescription");
            }
            else if (ReportOrder == enumReportOrder.StockCategory)
            {
                grpHeaderReportOrder.GroupFields.Add(new GroupField("StockCategoryCode"));
                xrLabel_ReportOrder.DataBindings.Add("Text",
                DataSource, "StockCategoryDescription");
                xrLabel_ReportOrderB.DataBindings.Add("Text",
                DataSource, "StockCategoryDescription");

            }
            else if (ReportOrder == enumReportOrder.StockGroup)
            {
                grpHeaderReportOrder.GroupFields.Add(new GroupField("StockGroupCode"));
                xrLabel_ReportOrder.DataBindings.Add("Text",
                DataSource, "StockGroupDescription");
                xrLabel_ReportOrderB.DataBindings.Add("Text",
                DataSource, "StockGroupDescription");
            }
            else if (ReportOrder == enumReportOrder.AccountBranch)
            {
                // AccountBranch comes from the invoice account's branch through a LEFT JOIN, so
                // accounts without a branch group under a NULL code.
                grpHeaderReportOrder.GroupFields.Add(new GroupField("AccountBranchCode"));
                xrLabel_ReportOrder.DataBindings.Add("Text",
                DataSource, "AccountBranchDescription");
                xrLabel_ReportOrderB.DataBindings.Add("Text",
                DataSource, "AccountBranchDescription");
            }
            else if (ReportOrder == enumReportOrder.InvoiceBranch)
            {
                // SalesOrderBranchCode is the InvoiceBranch code, joined on COALESCE(line
                // OverrideBranch, invoice Branch). A line with an override branch therefore groups
                // under that branch, not under the invoice's branch.
                grpHeaderReportOrder.GroupFields.Add(new GroupField("SalesOrderBranchCode"));
                xrLabel_ReportOrder.DataBindings.Add("Text",
                DataSource, "InvoiceBranchDescription");
                xrLabel_ReportOrderB.DataBindings.Add("Text",
                DataSource, "InvoiceBranchDescription");
            }

            else if (ReportOrder == enumReportOrder.DiscountGroup)
            {
                grpHeaderReportOrder.GroupFields.Add(new GroupField("DiscountGroupCode"));
                xrLabel_ReportOrder.DataBindings.Add("Text",
                DataSource, "DiscountGroupDescription");
                xrLabel_ReportOrderB.DataBindings.Add("Text",
                DataSource, "DiscountGroupDescription");
            }

            else if (ReportOrder == enumReportOrder.Industry)
            {
                grpHeaderReportOrder.GroupFields.Add(new GroupField("IndustryCode"));
                xrLabel_ReportOrder.DataBindings.Add("Text",
                DataSource, "IndustryDescription");
                xrLabel_ReportOrderB.DataBindings.Add("Text",
                DataSource, "IndustryDescription");
            }
            else if (ReportOrder == enumReportOrder.Channel)
            {
                grpHeaderReportOrder.GroupFields.Add(new GroupField("ChannelCode"));
                xrLabel_ReportOrder.DataBindings.Add("Text",
                DataSource, "ChannelDescription");
                xrLabel_ReportOrderB.DataBindings.Add("Text",
                DataSource, "ChannelDescription");
            }
            else if (ReportOrder == enumReportOrder.TradingChain)
            {
                grpHeaderReportOrder.GroupFields.Add(new GroupField("TradingChainCode"));
                xrLabel_ReportOrder.DataBindings.Add("Text",
                DataSource, "TradingChainDescription");
                xrLabel_ReportOrderB.DataBindings.Add("Text",
                DataSource, "TradingChainDescription");
            }
            
            else if (ReportOrder == enumReportOrder.Department)
            {
                grpHeaderReportOrder.GroupFields.Add(new GroupField("DepartmentCode"));
                xrLabel_ReportOrder.DataBindings.Add("Text",
                DataSource, "DepartmentDescription");
                xrLabel_ReportOrderB.DataBindings.Add("Text",
                DataSource, "DepartmentDescription");
            }
            else if (ReportOrder == enumReportOrder.Stock)
            {
                // StockCode is ReceivableInvoiceLine.OurReference, not Stock.Code, so sundry lines
                // still group by their own line reference. CodeAndDescription joins that reference
                // and the line description with a space.
                grpHeaderReportOrder.GroupFields.Add(new GroupField("StockCode"));
                xrLabel_ReportOrder.DataBindings.Add("Text",
                DataSource, "CodeAndDescription");
                xrLabel_ReportOrderB.DataBindings.Add("Text",
                DataSource, "CodeAndDescription");
            }
            else if (ReportOrder == enumReportOrder.Month)
            {
                // TransactionMonth is DATEADD(MONTH, DATEDIFF(MONTH, 0, date), 0), which maps
                // every day of a month to that month's first day, so a month's lines share one
                // key. The description is SUBSTRING(CONVERT(…, 6), 4, 6). Style 6 renders "dd mon
                // yy", so this yields "mon yy".
                grpHeaderReportOrder.GroupFields.Add(new GroupField("TransactionMonth"));
                xrLabel_ReportOrder.DataBindings.Add("Text",
                DataSource, "TransactionMonthDescription");
                xrLabel_ReportOrderB.DataBindings.Add("Text",
                DataSource, "TransactionMonthDescription");
            }

            // group the report second order by selected report order 2
            if (ReportOrder2 == enumReportOrder2.None)
            {
                // With no inner order, no group field is added, so both inner bands are hidden
                // rather than left to print around every row.
                grpHeaderReportOrder2.Visible = false;
                grpFooterReportOrder2.Visible = false;
            }
            else if (ReportOrder2 == enumReportOrder2.ReceivableAccount)
            {
                // Every inner branch repeats the outer pairing of a code column with a description
                // column, using the Level 0 bands that nest inside the outer Level 1 group.
                grpHeaderReportOrder2.GroupFields.Add(new GroupField("InvoiceAccountCode"));
                xrLabel_ReportOrder2.DataBindings.Add("Text",
                DataSource, "InvoiceAccountFullDescription");
                xrLabel_ReportOrder2B.DataBindings.Add("Text",
                DataSource, "InvoiceAccountFullDescription");
            }
            else if (ReportOrder2 == enumReportOrder2.EntityStaff)
            {
                grpHeaderReportOrder2.GroupFields.Add(new GroupField("InvoiceAccountEntityStaffCode"));
                xrLabel_ReportOrder2.DataBindings.Add("Text",
                DataSource, "InvoiceAccountEntityStaffDescription");
                xrLabel_ReportOrder2B.DataBindings.Add("Text",
                DataSource, "InvoiceAccountEntityStaffDescription");
            }
            else if (ReportOrder2 == enumReportOrder2.AccountStaff)
            {
                grpHeaderReportOrder2.GroupFields.Add(new GroupField("InvoiceAccountStaffCode"));
                xrLabel_ReportOrder2.DataBindings.Add("Text",
                DataSource, "InvoiceAccountStaffDescription");
                xrLabel_ReportOrder2B.DataBindings.Add("Text",
                DataSource, "InvoiceAccountStaffDescription");
            }
            else if (ReportOrder2 == enumReportOrder2.Region)
            {
                grpHeaderReportOrder2.GroupFields.Add(new GroupField("RegionCode"));
                xrLabel_ReportOrder2.DataBindings.Add("Text",
                DataSource, "RegionDescription");
                xrLabel_ReportOrder2B.DataBindings.Add("Text",
                DataSource, "RegionDescription");
            }
            else if (ReportOrder2 == enumReportOrder2.PreferredPayableAccount)
            {
                grpHeaderReportOrder2.GroupFields.Add(new GroupField("StockPayableAccountCode"));
                xrLabel_ReportOrder2.DataBindings.Add("Text",
                DataSource, "StockPayableAccountFullDescription");
                xrLabel_ReportOrder2B.DataBindings.Add("Text",
                DataSource, "StockPayableAccountFullDescription");
            }
            else if (ReportOrder2 == enumReportOrder2.StockCategory)
            {
                grpHeaderReportOrder2.GroupFields.Add(new GroupField("StockCategoryCode"));
                xrLabel_ReportOrder2.DataBindings.Add("Text",
                DataSource, "StockCategoryDescription");
                xrLabel_ReportOrder2B.DataBindings.Add("Text",
                DataSource, "StockCategoryDescription");

            }
            else if (ReportOrder2 == enumReportOrder2.StockGroup)
            {
                grpHeaderReportOrder2.GroupFields.Add(new GroupField("StockGroupCode"));
                xrLabel_ReportOrder2.DataBindings.Add("Text",
                DataSource, "StockGroupDescription");
                xrLabel_ReportOrder2B.DataBindings.Add("Text",
                DataSource, "StockGroupDescription");
            }
            else if (ReportOrder2 == enumReportOrder2.AccountBranch)
            {
                grpHeaderReportOrder2.GroupFields.Add(new GroupField("AccountBranchCode"));
                xrLabel_ReportOrder2.DataBindings.Add("Text",
                DataSource, "AccountBranchDescription");
                xrLabel_ReportOrder2B.DataBindings.Add("Text",
                DataSource, "AccountBranchDescription");
            }
            else if (ReportOrder2 == enumReportOrder2.InvoiceBranch)
            {
                grpHeaderReportOrder2.GroupFields.Add(new GroupField("SalesOrderBranchCode"));
                xrLabel_ReportOrder2.DataBindings.Add("Text",
                DataSource, "InvoiceBranchDescription");
                xrLabel_ReportOrder2B.DataBindings.Add("Text",
                DataSource, "InvoiceBranchDescription");
            }
            else if (ReportOrder2 == enumReportOrder2.DiscountGroup)
            {
                grpHeaderReportOrder2.GroupFields.Add(new GroupField("DiscountGroupCode"));
                xrLabel_ReportOrder2.DataBindings.Add("Text",
                DataSource, "DiscountGroupDescription");
                xrLabel_ReportOrder2B.DataBindings.Add("Text",
                DataSource, "DiscountGroupDescription");
            }
            else if (ReportOrder2 == enumReportOrder2.Industry)
            {
                grpHeaderReportOrder2.GroupFields.Add(new GroupField("IndustryCode"));
                xrLabel_ReportOrder2.DataBindings.Add("Text",
                DataSource, "IndustryDescription");
                xrLabel_ReportOrder2B.DataBindings.Add("Text",
                DataSource, "IndustryDescription");
            }
            else if (ReportOrder2 == enumReportOrder2.Channel)
            {
                grpHeaderReportOrder2.GroupFields.Add(new GroupField("ChannelCode"));
                xrLabel_ReportOrder2.DataBindings.Add("Text",
                DataSource, "ChannelDescription");
                xrLabel_ReportOrder2B.DataBindings.Add("Text",
                DataSource, "ChannelDescription");
            }
            else if (ReportOrder2 == enumReportOrder2.TradingChain)
            {
                grpHeaderReportOrder2.GroupFields.Add(new GroupField("TradingChainCode"));
                xrLabel_ReportOrder2.DataBindings.Add("Text",
                DataSource, "TradingChainDescription");
                xrLabel_ReportOrder2B.DataBindings.Add("Text",
                DataSource, "TradingChainDescription");
            }
            else if (ReportOrder2 == enumReportOrder2.Department)
            {
                grpHeaderReportOrder2.GroupFields.Add(new GroupField("DepartmentCode"));
                xrLabel_ReportOrder2.DataBindings.Add("Text",
                DataSource, "DepartmentDescription");
                xrLabel_ReportOrder2B.DataBindings.Add("Text",
                DataSource, "DepartmentDescription");
            }

            else if (ReportOrder2 == enumReportOrder2.Stock)
            {
                grpHeaderReportOrder2.GroupFields.Add(new GroupField("StockCode"));
                xrLabel_ReportOrder2.DataBindings.Add("Text",
                DataSource, "CodeAndDescription");
                xrLabel_ReportOrder2B.DataBindings.Add("Text",
                DataSource, "CodeAndDescription");
            }
            else if (ReportOrder2 == enumReportOrder2.Month)
            {
                grpHeaderReportOrder2.GroupFields.Add(new GroupField("TransactionMonth"));
                xrLabel_ReportOrder2.DataBindings.Add("Text",
                DataSource, "TransactionMonthDescription");
                xrLabel_ReportOrder2B.DataBindings.Add("Text",
                DataSource, "TransactionMonthDescription");
            }

            // optionally show summary only
            if (SummaryOnly)
            {
                // Hiding Detail leaves only footers. The inner header is hidden because the inner
                // footer's "B" label already carries the same description.
                Detail.Visible = false;
                grpHeaderReportOrder2.Visible = false;
                // Realigns the page-header caption above the description column so it sits at the
                // bottom right while detail lines are hidden.
                xrLabel24.TextAlignment = TextAlignment.BottomRight;
                if (ReportOrder2 == enumReportOrder2.None)
                {
                    // With no inner order, the outer footer is the only visible group row. Its
                    // header is hidden, its label is left-aligned, and the top borders over its
                    // totals are cleared so the rows print as a plain list.
                    grpHeaderReportOrder.Visible = false;
                    xrLabel_ReportOrderB.TextAlignment = TextAlignment.TopLeft;
                    xrLabel11.Borders = DevExpress.XtraPrinting.BorderSide.None;
                    xrLabel12.Borders = DevExpress.XtraPrinting.BorderSide.None;
                    xrLabel18.Borders = DevExpress.XtraPrinting.BorderSide.None;
                    xrLabel30.Borders = DevExpress.XtraPrinting.BorderSide.None;
                    GF_DiscountPercent.Borders = DevExpress.XtraPrinting.BorderSide.None;
                }
                // Applied whatever ReportOrder2 is: the inner footer label is left-aligned and the
                // top borders over its totals are cleared.
                xrLabel_ReportOrder2B.TextAlignment = TextAlignment.TopLeft;
                xrLabel20.Borders = DevExpress.XtraPrinting.BorderSide.None;
                xrLabel22.Borders = DevExpress.XtraPrinting.BorderSide.None;
                xrLabel17.Borders = DevExpress.XtraPrinting.BorderSide.None;
                xrLabel29.Borders = DevExpress.XtraPrinting.BorderSide.None;
                GF2_DiscountPercent.Borders = DevExpress.XtraPrinting.BorderSide.None;
            }

        }
        /// <summary>
        /// Runs for each inner group footer. The variable named totalProfitDecimal holds the
        /// group's summed GrossAmount (xrLabel29). totalCostDecimal is the negated sum of
        /// DiscountAmount (xrLabel17). With gross 1000 and discount sum -150, totalCost is 150 and
        /// the label reads 15.0. A discount sum of +150 would give -15.0.
        /// </summary>
        private void GF2_DiscountPercent_BeforePrint(object sender, PrintEventArgs e)
        {
            Decimal totalProfitDecimal = HelperObject.ObjectToDecimal(xrLabel29.Summary.GetResult());
            Decimal totalCostDecimal = -HelperObject.ObjectToDecimal(xrLabel17.Summary.GetResult());
            GF2_DiscountPercent.Text = "";
            // A zero gross sum leaves the label empty. Without this test, decimal division would
            // throw DivideByZeroException during printing.
            if (totalProfitDecimal != 0)
            {
                GF2_DiscountPercent.Text = (totalCostDecimal / totalProfitDecimal * 100).ToString("##0.0");
            }
        }
        /// <summary>
        /// Same calculation for the outer group, using that footer's gross (xrLabel30) and discount
        /// (xrLabel18) sums, which reset per outer group.
        /// </summary>
        private void GF_DiscountPercent_BeforePrint(object sender, PrintEventArgs e)
        {
            Decimal totalProfitDecimal = HelperObject.ObjectToDecimal(xrLabel30.Summary.GetResult());
            Decimal totalCostDecimal = -HelperObject.ObjectToDecimal(xrLabel18.Summary.GetResult());
            GF_DiscountPercent.Text = "";
            if (totalProfitDecimal != 0)
            {
                GF_DiscountPercent.Text = (totalCostDecimal / totalProfitDecimal * 100).ToString("##0.0");
            }
        }

        /// <summary>
        /// Report-wide version of the calculation. It reads xrLabel31 and xrLabel21, whose
        /// summaries run over the whole report.
        /// </summary>
        private void RF_DiscountPercent_BeforePrint(object sender, PrintEventArgs e)
        {
            Decimal totalProfitDecimal = HelperObject.ObjectToDecimal(xrLabel31.Summary.GetResult());
            Decimal totalCostDecimal = -HelperObject.ObjectToDecimal(xrLabel21.Summary.GetResult());
            RF_DiscountPercent.Text = "";
            if (totalProfitDecimal != 0)
            {
                RF_DiscountPercent.Text = (totalCostDecimal / totalProfitDecimal * 100).ToString("##0.0");
            }
        }
        /// <summary>
        /// Reads the detail label's current text, which is bound to DiscountPercent with format n1,
        /// and converts it back to a decimal. When the value is zero, printing of that label is
        /// cancelled so lines without a discount show a blank instead of 0.0.
        /// </summary>
        private void xrLabel33_BeforePrint(object sender, PrintEventArgs e)
        {
            Decimal averageMarginDecimal = HelperObject.ObjectToDecimal((sender as XRLabel).Text);
            if (averageMarginDecimal == 0)
            {
                e.Cancel = true;
            }
        }


        /// <summary>
        /// Standard component disposal: the designer container is released only on an explicit
        /// dispose, then the base report cleans up its bands.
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
        /// Designer container that owns invoiceLineSource, so disposing it releases the binding
        /// source.
        /// </summary>
        private System.ComponentModel.IContainer components;
        private DetailBand Detail;
        private PageHeaderBand PageHeader;
        private PageFooterBand PageFooter;
        private XRLabel xrLabel36;
        private XRLabel xrLabel34;
        private XRLabel xrLabel32;
        private XRLabel xrLabel27;
        private XRLabel xrLabel15;
        private XRLabel xrLabel25;
        private XRLabel xrLabel23;
        private XRLabel xrLabel1;
        /// <summary>
        /// Text is replaced in Init with the database manager name followed by the report title.
        /// </summary>
        private XRLabel xrLabel_ReportTitle;
        /// <summary>
        /// Rebuilt in Init from the order choices, the dates and each active filter.
        /// </summary>
        private XRLabel xrLabel_Selection;
        private XRLabel xrLabel10;
        private XRLabel xrLabel37;
        private XRLabel xrLabel24;
        private XRLabel xrLabel4;
        private XRLabel xrLabel6;
        /// <summary>
        /// Inner group header, Level 0. Init adds its group field from ReportOrder2 or hides it.
        /// </summary>
        private GroupHeaderBand grpHeaderReportOrder2;
        /// <summary>
        /// Outer group header, Level 1, so it encloses the inner group. Init adds its group field
        /// from ReportOrder.
        /// </summary>
        private GroupHeaderBand grpHeaderReportOrder;
        private GroupFooterBand grpFooterReportOrder2;
        private GroupFooterBand grpFooterReportOrder;
        private ReportFooterBand ReportFooter;
        private XRLabel xrLabel38;
        private XRLabel xrLabel35;
        private XRLabel xrLabel33;
        private XRLabel xrLabel28;
        private XRLabel xrLabel16;
        private XRLabel xrLabel26;
        private XRLabel xrLabel19;
        private XRLabel xrLabel9;
        private XRLabel xrLabel8;
        private XRLabel xrLabel7;
        private XRLabel xrLabel5;
        private XRLabel xrLabel3;
        private XRLabel xrLabel2;
        private XRPageInfo xrPageInfo2;
        private XRPageInfo xrPageInfo1;
        private XRLabel xrLabel_FooterTitle;
        private XRLabel xrLabel_ReportOrder2;
        private XRLabel xrLabel_ReportOrder;
        /// <summary>
        /// Has no binding; its text is set only by GF2_DiscountPercent_BeforePrint on each inner
        /// footer.
        /// </summary>
        private XRLabel GF2_DiscountPercent;
        private XRLabel xrLabel29;
        private XRLabel xrLabel17;
        private XRLabel xrLabel22;
        private XRLabel xrLabel20;
        private XRLabel xrLabel_ReportOrder2B;
        private XRLabel GF_DiscountPercent;
        private XRLabel xrLabel30;
        private XRLabel xrLabel18;
        private XRLabel xrLabel_ReportOrderB;
        private XRLabel xrLabel12;
        private XRLabel xrLabel11;
        private XRLabel RF_DiscountPercent;
        private XRLabel xrLabel31;
        private XRLabel xrLabel21;
        private XRLabel xrLabel14;
        private XRLabel xrLabel13;
        /// <summary>
        /// The report's DataSource at design time holds the definition type. Init swaps in the
        /// query's DataTable, and all bindings resolve through this source.
        /// </summary>
        private System.Windows.Forms.BindingSource invoiceLineSource;
        private TopMarginBand topMarginBand1;
        private BottomMarginBand bottomMarginBand1;


        /// <summary>
        /// Designer layout. Measurements are tenths of a millimetre at Dpi 254, and the 2969 by
        /// 2101 page is A4 landscape. Detail rows sort by TransactionDate, InvoiceCode,
        /// ClientOrderNo and StockCode within the innermost group. Footer summaries sum their bound
        /// column, per group or per report as their Running setting says. The layout sets no
        /// grouping and loads no data.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            XRSummary xrSummary1 = new XRSummary();
            XRSummary xrSummary2 = new XRSummary();
            XRSummary xrSummary3 = new XRSummary();
            XRSummary xrSummary4 = new XRSummary();
            XRSummary xrSummary5 = new XRSummary();
            XRSummary xrSummary6 = new XRSummary();
            XRSummary xrSummary7 = new XRSummary();
            XRSummary xrSummary8 = new XRSummary();
            XRSummary xrSummary9 = new XRSummary();
            XRSummary xrSummary10 = new XRSummary();
            XRSummary xrSummary11 = new XRSummary();
            XRSummary xrSummary12 = new XRSummary();
            this.Detail = new DetailBand();
            this.xrLabel38 = new XRLabel();
            this.xrLabel35 = new XRLabel();
            this.xrLabel33 = new XRLabel();
            this.xrLabel28 = new XRLabel();
            this.xrLabel16 = new XRLabel();
            this.xrLabel26 = new XRLabel();
            this.xrLabel19 = new XRLabel();
            this.xrLabel9 = new XRLabel();
            this.xrLabel8 = new XRLabel();
            this.xrLabel7 = new XRLabel();
            this.xrLabel5 = new XRLabel();
            this.xrLabel3 = new XRLabel();
            this.xrLabel2 = new XRLabel();
            this.PageHeader = new PageHeaderBand();
            this.xrLabel36 = new XRLabel();
            this.xrLabel34 = new XRLabel();
            this.xrLabel32 = new XRLabel();
            this.xrLabel27 = new XRLabel();
            this.xrLabel15 = new XRLabel();
            this.xrLabel25 = new XRLabel();
            this.xrLabel23 = new XRLabel();
            this.xrLabel1 = new XRLabel();
            this.xrLabel_ReportTitle = new XRLabel();
            this.xrLabel_Selection = new XRLabel();
            this.xrLabel10 = new XRLabel();
            this.xrLabel37 = new XRLabel();
            this.xrLabel24 = new XRLabel();
            this.xrLabel4 = new XRLabel();
            this.xrLabel6 = new XRLabel();
            this.PageFooter = new PageFooterBand();
            this.xrPageInfo2 = new XRPageInfo();
            this.xrPageInfo1 = new XRPageInfo();
            this.xrLabel_FooterTitle = new XRLabel();
            this.grpHeaderReportOrder2 = new GroupHeaderBand();
            this.xrLabel_ReportOrder2 = new XRLabel();
            this.grpHeaderReportOrder = new GroupHeaderBand();
            this.xrLabel_ReportOrder = new XRLabel();
            this.grpFooterReportOrder2 = new GroupFooterBand();
            this.GF2_DiscountPercent = new XRLabel();
            this.xrLabel29 = new XRLabel();
            this.xrLabel17 = new XRLabel();
            this.xrLabel22 = new XRLabel();
            this.xrLabel20 = new XRLabel();
            this.xrLabel_ReportOrder2B = new XRLabel();
            this.grpFooterReportOrder = new GroupFooterBand();
            this.GF_DiscountPercent = new XRLabel();
            this.xrLabel30 = new XRLabel();
            this.xrLabel18 = new XRLabel();
            this.xrLabel_ReportOrderB = new XRLabel();
            this.xrLabel12 = new XRLabel();
            this.xrLabel11 = new XRLabel();
            this.ReportFooter = new ReportFooterBand();
            this.RF_DiscountPercent = new XRLabel();
            this.xrLabel31 = new XRLabel();
            this.xrLabel21 = new XRLabel();
            this.xrLabel14 = new XRLabel();
            this.xrLabel13 = new XRLabel();
            this.invoiceLineSource = new System.Windows.Forms.BindingSource(this.components);
            this.topMarginBand1 = new TopMarginBand();
            this.bottomMarginBand1 = new BottomMarginBand();
            ((System.ComponentModel.ISupportInitialize)(this.invoiceLineSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // Detail
            // 
            this.Detail.Controls.AddRange(new XRControl[] {
            this.xrLabel38,
            this.xrLabel35,
            this.xrLabel33,
            this.xrLabel28,
            this.xrLabel16,
            this.xrLabel26,
            this.xrLabel19,
            this.xrLabel9,
            this.xrLabel8,
            this.xrLabel7,
            this.xrLabel5,
            this.xrLabel3,
            this.xrLabel2});
            this.Detail.Dpi = 254F;
            this.Detail.HeightF = 42F;
            this.Detail.Name = "Detail";
            this.Detail.Padding = new PaddingInfo(0, 0, 0, 0, 254F);
            this.Detail.SortFields.AddRange(new GroupField[] {
            new GroupField("TransactionDate", XRColumnSortOrder.Ascending),
            new GroupField("InvoiceCode", XRColumnSortOrder.Ascending),
            new GroupField("ClientOrderNo", XRColumnSortOrder.Ascending),
            new GroupField("StockCode", XRColumnSortOrder.Ascending)});
            this.Detail.TextAlignment = TextAlignment.TopLeft;
            // 
            // xrLabel38
            // 
            this.xrLabel38.DataBindings.AddRange(new XRBinding[] {
            new XRBinding("Text", null, "StockCode")});
            this.xrLabel38.Dpi = 254F;
            this.xrLabel38.LocationFloat = new PointFloat(698F, 0F);
            this.xrLabel38.Name = "xrLabel38";
            this.xrLabel38.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel38.SizeF = new SizeF(212F, 42F);
            this.xrLabel38.Text = "xrLabel38";
            this.xrLabel38.TextAlignment = TextAlignment.TopLeft;
            // 
            // xrLabel35
            // 
            this.xrLabel35.CanGrow = false;
            this.xrLabel35.DataBindings.AddRange(new XRBinding[] {
            new XRBinding("Text", null, "ClientOrderNo")});
            this.xrLabel35.Dpi = 254F;
            this.xrLabel35.LocationFloat = new PointFloat(529F, 0F);
            this.xrLabel35.Name = "xrLabel35";
            this.xrLabel35.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel35.SizeF = new SizeF(169F, 42F);
            this.xrLabel35.Text = "xrLabel35";
            this.xrLabel35.TextAlignment = TextAlignment.TopLeft;
            // 
            // xrLabel33
            // 
            this.xrLabel33.DataBindings.AddRange(new XRBinding[] {
            new XRBinding("Text", null, "DiscountPercent", "{0:n1}")});
            this.xrLabel33.Dpi = 254F;
            this.xrLabel33.LocationFloat = new PointFloat(2074F, 0F);
            this.xrLabel33.Name = "xrLabel33";
            this.xrLabel33.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel33.SizeF = new SizeF(106F, 42F);
            this.xrLabel33.Text = "xrLabel33";
            this.xrLabel33.TextAlignment = TextAlignment.TopRight;
            this.xrLabel33.BeforePrint += new PrintEventHandler(this.xrLabel33_BeforePrint);
            // 
            // xrLabel28
            // 
            this.xrLabel28.DataBindings.AddRange(new XRBinding[] {
            new XRBinding("Text", null, "GrossAmount", "{0:n2}")});
            this.xrLabel28.Dpi = 254F;
            this.xrLabel28.LocationFloat = new PointFloat(2180F, 0F);
            this.xrLabel28.Name = "xrLabel28";
            this.xrLabel28.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel28.SizeF = new SizeF(190F, 42F);
            this.xrLabel28.Text = "xrLabel28";
            this.xrLabel28.TextAlignment = TextAlignment.TopRight;
            // 
            // xrLabel16
            // 
            this.xrLabel16.DataBindings.AddRange(new XRBinding[] {
            new XRBinding("Text", null, "DiscountAmount", "{0:n2}")});
            this.xrLabel16.Dpi = 254F;
            this.xrLabel16.LocationFloat = new PointFloat(2371F, 0F);
            this.xrLabel16.Name = "xrLabel16";
            this.xrLabel16.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel16.SizeF = new SizeF(190F, 42F);
            this.xrLabel16.Text = "xrLabel16";
            this.xrLabel16.TextAlignment = TextAlignment.TopRight;
            // 
            // xrLabel26
            // 
            this.xrLabel26.DataBindings.AddRange(new XRBinding[] {
            new XRBinding("Text", null, "DiscountedPrice", "{0:n2}")});
            this.xrLabel26.Dpi = 254F;
            this.xrLabel26.LocationFloat = new PointFloat(1884F, 0F);
            this.xrLabel26.Name = "xrLabel26";
            this.xrLabel26.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel26.SizeF = new SizeF(190F, 42F);
            this.xrLabel26.Text = "xrLabel26";
            this.xrLabel26.TextAlignment = TextAlignment.TopRight;
            // 
            // xrLabel19
            // 
            this.xrLabel19.DataBindings.AddRange(new XRBinding[] {
            new XRBinding("Text", null, "SellingPrice", "{0:n2}")});
            this.xrLabel19.Dpi = 254F;
            this.xrLabel19.LocationFloat = new PointFloat(1693F, 0F);
            this.xrLabel19.Name = "xrLabel19";
            this.xrLabel19.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel19.SizeF = new SizeF(190F, 42F);
            this.xrLabel19.Text = "xrLabel19";
            this.xrLabel19.TextAlignment = TextAlignment.TopRight;
            // 
            // xrLabel9
            // 
            this.xrLabel9.DataBindings.AddRange(new XRBinding[] {
            new XRBinding("Text", null, "ExcludingTaxAmount", "{0:n2}")});
            this.xrLabel9.Dpi = 254F;
            this.xrLabel9.LocationFloat = new PointFloat(2561F, 0F);
            this.xrLabel9.Name = "xrLabel9";
            this.xrLabel9.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel9.SizeF = new SizeF(190F, 42F);
            this.xrLabel9.Text = "xrLabel9";
            this.xrLabel9.TextAlignment = TextAlignment.TopRight;
            // 
            // xrLabel8
            // 
            this.xrLabel8.DataBindings.AddRange(new XRBinding[] {
            new XRBinding("Text", null, "Quantity", "{0:Quantity}")});
            this.xrLabel8.Dpi = 254F;
            this.xrLabel8.LocationFloat = new PointFloat(1545F, 0F);
            this.xrLabel8.Name = "xrLabel8";
            this.xrLabel8.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel8.SizeF = new SizeF(148F, 42F);
            this.xrLabel8.Text = "xrLabel8";
            this.xrLabel8.TextAlignment = TextAlignment.TopRight;
            // 
            // xrLabel7
            // 
            this.xrLabel7.DataBindings.AddRange(new XRBinding[] {
            new XRBinding("Text", null, "Description")});
            this.xrLabel7.Dpi = 254F;
            this.xrLabel7.LocationFloat = new PointFloat(910F, 0F);
            this.xrLabel7.Name = "xrLabel7";
            this.xrLabel7.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel7.SizeF = new SizeF(630F, 42F);
            this.xrLabel7.Text = "xrLabel7";
            this.xrLabel7.TextAlignment = TextAlignment.TopLeft;
            // 
            // xrLabel5
            // 
            this.xrLabel5.DataBindings.AddRange(new XRBinding[] {
            new XRBinding("Text", null, "InvoiceAccountCode")});
            this.xrLabel5.Dpi = 254F;
            this.xrLabel5.LocationFloat = new PointFloat(381F, 0F);
            this.xrLabel5.Name = "xrLabel5";
            this.xrLabel5.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel5.SizeF = new SizeF(146F, 42F);
            this.xrLabel5.Text = "xrLabel5";
            this.xrLabel5.TextAlignment = TextAlignment.TopLeft;
            // 
            // xrLabel3
            // 
            this.xrLabel3.DataBindings.AddRange(new XRBinding[] {
            new XRBinding("Text", null, "TransactionDate", "{0:dd-MMM-yy}")});
            this.xrLabel3.Dpi = 254F;
            this.xrLabel3.LocationFloat = new PointFloat(0F, 0F);
            this.xrLabel3.Name = "xrLabel3";
            this.xrLabel3.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel3.SizeF = new SizeF(190F, 42F);
            this.xrLabel3.Text = "xrLabel3";
            this.xrLabel3.TextAlignment = TextAlignment.TopLeft;
            // 
            // xrLabel2
            // 
            this.xrLabel2.DataBindings.AddRange(new XRBinding[] {
            new XRBinding("Text", null, "InvoiceCode")});
            this.xrLabel2.Dpi = 254F;
            this.xrLabel2.LocationFloat = new PointFloat(190F, 0F);
            this.xrLabel2.Name = "xrLabel2";
            this.xrLabel2.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel2.SizeF = new SizeF(191F, 42F);
            this.xrLabel2.Text = "xrLabel2";
            this.xrLabel2.TextAlignment = TextAlignment.TopLeft;
            // 
            // PageHeader
            // 
            this.PageHeader.Controls.AddRange(new XRControl[] {
            this.xrLabel36,
            this.xrLabel34,
            this.xrLabel32,
            this.xrLabel27,
            this.xrLabel15,
            this.xrLabel25,
            this.xrLabel23,
            this.xrLabel1,
            this.xrLabel_ReportTitle,
            this.xrLabel_Selection,
            this.xrLabel10,
            this.xrLabel37,
            this.xrLabel24,
            this.xrLabel4,
            this.xrLabel6});
            this.PageHeader.Dpi = 254F;
            this.PageHeader.HeightF = 222F;
            this.PageHeader.Name = "PageHeader";
            this.PageHeader.Padding = new PaddingInfo(0, 0, 0, 0, 254F);
            this.PageHeader.TextAlignment = TextAlignment.TopLeft;
            // 
            // xrLabel36
            // 
            this.xrLabel36.Dpi = 254F;
            this.xrLabel36.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel36.ForeColor = Color.Navy;
            this.xrLabel36.LocationFloat = new PointFloat(698F, 127F);
            this.xrLabel36.Name = "xrLabel36";
            this.xrLabel36.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel36.SizeF = new SizeF(212F, 85F);
            this.xrLabel36.Text = "Stock Code";
            this.xrLabel36.TextAlignment = TextAlignment.BottomLeft;
            // 
            // xrLabel34
            // 
            this.xrLabel34.Dpi = 254F;
            this.xrLabel34.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel34.ForeColor = Color.Navy;
            this.xrLabel34.LocationFloat = new PointFloat(529F, 127F);
            this.xrLabel34.Name = "xrLabel34";
            this.xrLabel34.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel34.SizeF = new SizeF(169F, 85F);
            this.xrLabel34.Text = "Order Number";
            this.xrLabel34.TextAlignment = TextAlignment.BottomLeft;
            // 
            // xrLabel32
            // 
            this.xrLabel32.Dpi = 254F;
            this.xrLabel32.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel32.ForeColor = Color.Navy;
            this.xrLabel32.LocationFloat = new PointFloat(2074F, 127F);
            this.xrLabel32.Name = "xrLabel32";
            this.xrLabel32.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel32.SizeF = new SizeF(106F, 85F);
            this.xrLabel32.Text = "Disc%";
            this.xrLabel32.TextAlignment = TextAlignment.BottomRight;
            // 
            // xrLabel27
            // 
            this.xrLabel27.Dpi = 254F;
            this.xrLabel27.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel27.ForeColor = Color.Navy;
            this.xrLabel27.LocationFloat = new PointFloat(2180F, 127F);
            this.xrLabel27.Multiline = true;
            this.xrLabel27.Name = "xrLabel27";
            this.xrLabel27.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel27.SizeF = new SizeF(190F, 85F);
            this.xrLabel27.Text = "Gross Amount Excl.";
            this.xrLabel27.TextAlignment = TextAlignment.BottomRight;
            // 
            // xrLabel15
            // 
            this.xrLabel15.Dpi = 254F;
            this.xrLabel15.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel15.ForeColor = Color.Navy;
            this.xrLabel15.LocationFloat = new PointFloat(2371F, 127F);
            this.xrLabel15.Multiline = true;
            this.xrLabel15.Name = "xrLabel15";
            this.xrLabel15.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel15.SizeF = new SizeF(190F, 85F);
            this.xrLabel15.Text = "Discount Amount Excl.";
            this.xrLabel15.TextAlignment = TextAlignment.BottomRight;
            // 
            // xrLabel25
            // 
            this.xrLabel25.Dpi = 254F;
            this.xrLabel25.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel25.ForeColor = Color.Navy;
            this.xrLabel25.LocationFloat = new PointFloat(1884F, 127F);
            this.xrLabel25.Name = "xrLabel25";
            this.xrLabel25.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel25.SizeF = new SizeF(190F, 85F);
            this.xrLabel25.Text = "Discounted Price";
            this.xrLabel25.TextAlignment = TextAlignment.BottomRight;
            // 
            // xrLabel23
            // 
            this.xrLabel23.Dpi = 254F;
            this.xrLabel23.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel23.ForeColor = Color.Navy;
            this.xrLabel23.LocationFloat = new PointFloat(1693F, 127F);
            this.xrLabel23.Name = "xrLabel23";
            this.xrLabel23.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel23.SizeF = new SizeF(190F, 85F);
            this.xrLabel23.Text = "Trade Price";
            this.xrLabel23.TextAlignment = TextAlignment.BottomRight;
            // 
            // xrLabel1
            // 
            this.xrLabel1.Dpi = 254F;
            this.xrLabel1.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel1.ForeColor = Color.Navy;
            this.xrLabel1.LocationFloat = new PointFloat(0F, 127F);
            this.xrLabel1.Name = "xrLabel1";
            this.xrLabel1.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel1.SizeF = new SizeF(190F, 85F);
            this.xrLabel1.Text = "Invoice Date";
            this.xrLabel1.TextAlignment = TextAlignment.BottomLeft;
            // 
            // xrLabel_ReportTitle
            // 
            this.xrLabel_ReportTitle.BorderColor = Color.FromArgb(0, 192, 0);
            this.xrLabel_ReportTitle.Borders = BorderSide.Bottom;
            this.xrLabel_ReportTitle.BorderWidth = 2;
            this.xrLabel_ReportTitle.Dpi = 254F;
            this.xrLabel_ReportTitle.Font = new Font("Arial", 12F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel_ReportTitle.ForeColor = Color.Navy;
            this.xrLabel_ReportTitle.LocationFloat = new PointFloat(0F, 0F);
            this.xrLabel_ReportTitle.Name = "xrLabel_ReportTitle";
            this.xrLabel_ReportTitle.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel_ReportTitle.SizeF = new SizeF(2752F, 64F);
            this.xrLabel_ReportTitle.Text = "xrLabel_ReportTitle";
            this.xrLabel_ReportTitle.TextAlignment = TextAlignment.TopRight;
            // 
            // xrLabel_Selection
            // 
            this.xrLabel_Selection.Dpi = 254F;
            this.xrLabel_Selection.Font = new Font("Arial", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel_Selection.ForeColor = Color.Navy;
            this.xrLabel_Selection.LocationFloat = new PointFloat(0F, 64F);
            this.xrLabel_Selection.Name = "xrLabel_Selection";
            this.xrLabel_Selection.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel_Selection.SizeF = new SizeF(2752F, 50F);
            this.xrLabel_Selection.Text = "xrLabel_Selection";
            this.xrLabel_Selection.TextAlignment = TextAlignment.MiddleRight;
            // 
            // xrLabel10
            // 
            this.xrLabel10.Dpi = 254F;
            this.xrLabel10.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel10.ForeColor = Color.Navy;
            this.xrLabel10.LocationFloat = new PointFloat(381F, 127F);
            this.xrLabel10.Name = "xrLabel10";
            this.xrLabel10.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel10.SizeF = new SizeF(146F, 85F);
            this.xrLabel10.Text = "Account";
            this.xrLabel10.TextAlignment = TextAlignment.BottomLeft;
            // 
            // xrLabel37
            // 
            this.xrLabel37.Dpi = 254F;
            this.xrLabel37.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel37.ForeColor = Color.Navy;
            this.xrLabel37.LocationFloat = new PointFloat(1545F, 127F);
            this.xrLabel37.Name = "xrLabel37";
            this.xrLabel37.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel37.SizeF = new SizeF(148F, 85F);
            this.xrLabel37.Text = "Quantity";
            this.xrLabel37.TextAlignment = TextAlignment.BottomRight;
            // 
            // xrLabel24
            // 
            this.xrLabel24.Dpi = 254F;
            this.xrLabel24.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel24.ForeColor = Color.Navy;
            this.xrLabel24.LocationFloat = new PointFloat(910F, 127F);
            this.xrLabel24.Name = "xrLabel24";
            this.xrLabel24.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel24.SizeF = new SizeF(630F, 85F);
            this.xrLabel24.Text = "Brand and Description";
            this.xrLabel24.TextAlignment = TextAlignment.BottomLeft;
            // 
            // xrLabel4
            // 
            this.xrLabel4.Dpi = 254F;
            this.xrLabel4.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel4.ForeColor = Color.Navy;
            this.xrLabel4.LocationFloat = new PointFloat(190F, 127F);
            this.xrLabel4.Name = "xrLabel4";
            this.xrLabel4.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel4.SizeF = new SizeF(191F, 85F);
            this.xrLabel4.Text = "Invoice No";
            this.xrLabel4.TextAlignment = TextAlignment.BottomLeft;
            // 
            // xrLabel6
            // 
            this.xrLabel6.Dpi = 254F;
            this.xrLabel6.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel6.ForeColor = Color.Navy;
            this.xrLabel6.LocationFloat = new PointFloat(2561F, 127F);
            this.xrLabel6.Multiline = true;
            this.xrLabel6.Name = "xrLabel6";
            this.xrLabel6.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel6.SizeF = new SizeF(190F, 85F);
            this.xrLabel6.Text = "Excluding Tax Amount";
            this.xrLabel6.TextAlignment = TextAlignment.BottomRight;
            // 
            // PageFooter
            // 
            this.PageFooter.Controls.AddRange(new XRControl[] {
            this.xrPageInfo2,
            this.xrPageInfo1,
            this.xrLabel_FooterTitle});
            this.PageFooter.Dpi = 254F;
            this.PageFooter.HeightF = 76F;
            this.PageFooter.Name = "PageFooter";
            this.PageFooter.Padding = new PaddingInfo(0, 0, 0, 0, 254F);
            this.PageFooter.TextAlignment = TextAlignment.TopLeft;
            // 
            // xrPageInfo2
            // 
            this.xrPageInfo2.Dpi = 254F;
            this.xrPageInfo2.Font = new Font("Arial", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.xrPageInfo2.Format = "{0:ddd dd-MMM-yy HH:mm}";
            this.xrPageInfo2.LocationFloat = new PointFloat(0F, 0F);
            this.xrPageInfo2.Name = "xrPageInfo2";
            this.xrPageInfo2.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            this.xrPageInfo2.PageInfo = DevExpress.XtraPrinting.PageInfo.DateTime;
            this.xrPageInfo2.SizeF = new SizeF(550F, 64F);
            this.xrPageInfo2.TextAlignment = TextAlignment.MiddleLeft;
            // 
            // xrPageInfo1
            // 
            this.xrPageInfo1.Dpi = 254F;
            this.xrPageInfo1.Font = new Font("Arial", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.xrPageInfo1.Format = "Page {0} / {1}";
            this.xrPageInfo1.LocationFloat = new PointFloat(2201F, 0F);
            this.xrPageInfo1.Name = "xrPageInfo1";
            this.xrPageInfo1.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            this.xrPageInfo1.SizeF = new SizeF(550F, 64F);
            this.xrPageInfo1.TextAlignment = TextAlignment.MiddleRight;
            // 
            // xrLabel_FooterTitle
            // 
            this.xrLabel_FooterTitle.Dpi = 254F;
            this.xrLabel_FooterTitle.Font = new Font("Arial", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel_FooterTitle.LocationFloat = new PointFloat(572F, 0F);
            this.xrLabel_FooterTitle.Name = "xrLabel_FooterTitle";
            this.xrLabel_FooterTitle.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel_FooterTitle.SizeF = new SizeF(1609F, 64F);
            this.xrLabel_FooterTitle.Text = "Customer Invoice Analysis Report";
            this.xrLabel_FooterTitle.TextAlignment = TextAlignment.MiddleCenter;
            // 
            // grpHeaderReportOrder2
            // 
            this.grpHeaderReportOrder2.Controls.AddRange(new XRControl[] {
            this.xrLabel_ReportOrder2});
            this.grpHeaderReportOrder2.Dpi = 254F;
            this.grpHeaderReportOrder2.HeightF = 71F;
            this.grpHeaderReportOrder2.Name = "grpHeaderReportOrder2";
            this.grpHeaderReportOrder2.Padding = new PaddingInfo(0, 0, 0, 0, 254F);
            this.grpHeaderReportOrder2.TextAlignment = TextAlignment.TopLeft;
            // 
            // xrLabel_ReportOrder2
            // 
            this.xrLabel_ReportOrder2.Dpi = 254F;
            this.xrLabel_ReportOrder2.Font = new Font("Arial", 9F, FontStyle.Underline, GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel_ReportOrder2.LocationFloat = new PointFloat(0F, 3F);
            this.xrLabel_ReportOrder2.Name = "xrLabel_ReportOrder2";
            this.xrLabel_ReportOrder2.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel_ReportOrder2.SizeF = new SizeF(1884F, 64F);
            this.xrLabel_ReportOrder2.Text = "xrLabel_ReportOrder2";
            this.xrLabel_ReportOrder2.TextAlignment = TextAlignment.BottomLeft;
            // 
            // grpHeaderReportOrder
            // 
            this.grpHeaderReportOrder.Controls.AddRange(new XRControl[] {
            this.xrLabel_ReportOrder});
            this.grpHeaderReportOrder.Dpi = 254F;
            this.grpHeaderReportOrder.HeightF = 74F;
            this.grpHeaderReportOrder.Level = 1;
            this.grpHeaderReportOrder.Name = "grpHeaderReportOrder";
            this.grpHeaderReportOrder.Padding = new PaddingInfo(0, 0, 0, 0, 254F);
            this.grpHeaderReportOrder.TextAlignment = TextAlignment.TopLeft;
            // 
            // xrLabel_ReportOrder
            // 
            this.xrLabel_ReportOrder.Dpi = 254F;
            this.xrLabel_ReportOrder.Font = new Font("Arial", 9F, FontStyle.Underline, GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel_ReportOrder.ForeColor = SystemColors.ControlText;
            this.xrLabel_ReportOrder.LocationFloat = new PointFloat(0F, 3F);
            this.xrLabel_ReportOrder.Name = "xrLabel_ReportOrder";
            this.xrLabel_ReportOrder.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel_ReportOrder.SizeF = new SizeF(1884F, 64F);
            this.xrLabel_ReportOrder.Text = "xrLabel_ReportOrder";
            this.xrLabel_ReportOrder.TextAlignment = TextAlignment.BottomLeft;
            // 
            // grpFooterReportOrder2
            // 
            this.grpFooterReportOrder2.Controls.AddRange(new XRControl[] {
            this.GF2_DiscountPercent,
            this.xrLabel29,
            this.xrLabel17,
            this.xrLabel22,
            this.xrLabel20,
            this.xrLabel_ReportOrder2B});
            this.grpFooterReportOrder2.Dpi = 254F;
            this.grpFooterReportOrder2.HeightF = 55F;
            this.grpFooterReportOrder2.Name = "grpFooterReportOrder2";
            this.grpFooterReportOrder2.Padding = new PaddingInfo(0, 0, 0, 0, 254F);
            this.grpFooterReportOrder2.TextAlignment = TextAlignment.TopLeft;
            // 
            // GF2_DiscountPercent
            // 
            this.GF2_DiscountPercent.Borders = BorderSide.Top;
            this.GF2_DiscountPercent.Dpi = 254F;
            this.GF2_DiscountPercent.LocationFloat = new PointFloat(2074F, 0F);
            this.GF2_DiscountPercent.Name = "GF2_DiscountPercent";
            this.GF2_DiscountPercent.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            this.GF2_DiscountPercent.SizeF = new SizeF(106F, 42F);
            this.GF2_DiscountPercent.Text = "xrLabel33";
            this.GF2_DiscountPercent.TextAlignment = TextAlignment.TopRight;
            this.GF2_DiscountPercent.BeforePrint += new PrintEventHandler(this.GF2_DiscountPercent_BeforePrint);
            // 
            // xrLabel29
            // 
            this.xrLabel29.Borders = BorderSide.Top;
            this.xrLabel29.DataBindings.AddRange(new XRBinding[] {
            new XRBinding("Text", null, "GrossAmount")});
            this.xrLabel29.Dpi = 254F;
            this.xrLabel29.LocationFloat = new PointFloat(2180F, 0F);
            this.xrLabel29.Name = "xrLabel29";
            this.xrLabel29.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel29.SizeF = new SizeF(190F, 42F);
            xrSummary1.FormatString = "{0:n2}";
            xrSummary1.Running = SummaryRunning.Group;
            this.xrLabel29.Summary = xrSummary1;
            this.xrLabel29.Text = "xrLabel29";
            this.xrLabel29.TextAlignment = TextAlignment.TopRight;
            // 
            // xrLabel17
            // 
            this.xrLabel17.Borders = BorderSide.Top;
            this.xrLabel17.DataBindings.AddRange(new XRBinding[] {
            new XRBinding("Text", null, "DiscountAmount")});
            this.xrLabel17.Dpi = 254F;
            this.xrLabel17.LocationFloat = new PointFloat(2371F, 0F);
            this.xrLabel17.Name = "xrLabel17";
            this.xrLabel17.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel17.SizeF = new SizeF(190F, 42F);
            xrSummary2.FormatString = "{0:n2}";
            xrSummary2.Running = SummaryRunning.Group;
            this.xrLabel17.Summary = xrSummary2;
            this.xrLabel17.Text = "xrLabel17";
            this.xrLabel17.TextAlignment = TextAlignment.TopRight;
            // 
            // xrLabel22
            // 
            this.xrLabel22.Borders = BorderSide.Top;
            this.xrLabel22.DataBindings.AddRange(new XRBinding[] {
            new XRBinding("Text", null, "ExcludingTaxAmount")});
            this.xrLabel22.Dpi = 254F;
            this.xrLabel22.LocationFloat = new PointFloat(2561F, 0F);
            this.xrLabel22.Name = "xrLabel22";
            this.xrLabel22.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel22.SizeF = new SizeF(190F, 42F);
            xrSummary3.FormatString = "{0:n2}";
            xrSummary3.Running = SummaryRunning.Group;
            this.xrLabel22.Summary = xrSummary3;
            this.xrLabel22.Text = "xrLabel9";
            this.xrLabel22.TextAlignment = TextAlignment.TopRight;
            // 
            // xrLabel20
            // 
            this.xrLabel20.Borders = BorderSide.Top;
            this.xrLabel20.DataBindings.AddRange(new XRBinding[] {
            new XRBinding("Text", null, "Quantity")});
            this.xrLabel20.Dpi = 254F;
            this.xrLabel20.LocationFloat = new PointFloat(1545F, 0F);
            this.xrLabel20.Name = "xrLabel20";
            this.xrLabel20.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel20.SizeF = new SizeF(148F, 42F);
            xrSummary4.FormatString = "{0:n1}";
            xrSummary4.Running = SummaryRunning.Group;
            this.xrLabel20.Summary = xrSummary4;
            this.xrLabel20.Text = "xrLabel12";
            this.xrLabel20.TextAlignment = TextAlignment.TopRight;
            // 
            // xrLabel_ReportOrder2B
            // 
            this.xrLabel_ReportOrder2B.Dpi = 254F;
            this.xrLabel_ReportOrder2B.LocationFloat = new PointFloat(0F, 0F);
            this.xrLabel_ReportOrder2B.Name = "xrLabel_ReportOrder2B";
            this.xrLabel_ReportOrder2B.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel_ReportOrder2B.SizeF = new SizeF(1524F, 42F);
            this.xrLabel_ReportOrder2B.Text = "xrLabel_ReportOrder2B";
            this.xrLabel_ReportOrder2B.TextAlignment = TextAlignment.TopRight;
            // 
            // grpFooterReportOrder
            // 
            this.grpFooterReportOrder.Controls.AddRange(new XRControl[] {
            this.GF_DiscountPercent,
            this.xrLabel30,
            this.xrLabel18,
            this.xrLabel_ReportOrderB,
            this.xrLabel12,
            this.xrLabel11});
            this.grpFooterReportOrder.Dpi = 254F;
            this.grpFooterReportOrder.HeightF = 55F;
            this.grpFooterReportOrder.Level = 1;
            this.grpFooterReportOrder.Name = "grpFooterReportOrder";
            this.grpFooterReportOrder.Padding = new PaddingInfo(0, 0, 0, 0, 254F);
            this.grpFooterReportOrder.TextAlignment = TextAlignment.TopLeft;
            // 
            // GF_DiscountPercent
            // 
            this.GF_DiscountPercent.Borders = BorderSide.Top;
            this.GF_DiscountPercent.Dpi = 254F;
            this.GF_DiscountPercent.LocationFloat = new PointFloat(2074F, 0F);
            this.GF_DiscountPercent.Name = "GF_DiscountPercent";
            this.GF_DiscountPercent.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            this.GF_DiscountPercent.SizeF = new SizeF(106F, 42F);
            this.GF_DiscountPercent.Text = "xrLabel33";
            this.GF_DiscountPercent.TextAlignment = TextAlignment.TopRight;
            this.GF_DiscountPercent.BeforePrint += new PrintEventHandler(this.GF_DiscountPercent_BeforePrint);
            // 
            // xrLabel30
            // 
            this.xrLabel30.Borders = BorderSide.Top;
            this.xrLabel30.DataBindings.AddRange(new XRBinding[] {
            new XRBinding("Text", null, "GrossAmount")});
            this.xrLabel30.Dpi = 254F;
            this.xrLabel30.LocationFloat = new PointFloat(2180F, 0F);
            this.xrLabel30.Name = "xrLabel30";
            this.xrLabel30.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel30.SizeF = new SizeF(190F, 42F);
            xrSummary5.FormatString = "{0:n2}";
            xrSummary5.Running = SummaryRunning.Group;
            this.xrLabel30.Summary = xrSummary5;
            this.xrLabel30.Text = "xrLabel30";
            this.xrLabel30.TextAlignment = TextAlignment.TopRight;
            // 
            // xrLabel18
            // 
            this.xrLabel18.Borders = BorderSide.Top;
            this.xrLabel18.DataBindings.AddRange(new XRBinding[] {
            new XRBinding("Text", null, "DiscountAmount")});
            this.xrLabel18.Dpi = 254F;
            this.xrLabel18.LocationFloat = new PointFloat(2371F, 0F);
            this.xrLabel18.Name = "xrLabel18";
            this.xrLabel18.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel18.SizeF = new SizeF(190F, 42F);
            xrSummary6.FormatString = "{0:n2}";
            xrSummary6.Running = SummaryRunning.Group;
            this.xrLabel18.Summary = xrSummary6;
            this.xrLabel18.Text = "xrLabel18";
            this.xrLabel18.TextAlignment = TextAlignment.TopRight;
            // 
            // xrLabel_ReportOrderB
            // 
            this.xrLabel_ReportOrderB.Dpi = 254F;
            this.xrLabel_ReportOrderB.LocationFloat = new PointFloat(0F, 0F);
            this.xrLabel_ReportOrderB.Name = "xrLabel_ReportOrderB";
            this.xrLabel_ReportOrderB.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel_ReportOrderB.SizeF = new SizeF(1524F, 42F);
            this.xrLabel_ReportOrderB.Text = "xrLabel_ReportOrderB";
            this.xrLabel_ReportOrderB.TextAlignment = TextAlignment.TopRight;
            // 
            // xrLabel12
            // 
            this.xrLabel12.Borders = BorderSide.Top;
            this.xrLabel12.DataBindings.AddRange(new XRBinding[] {
            new XRBinding("Text", null, "Quantity")});
            this.xrLabel12.Dpi = 254F;
            this.xrLabel12.LocationFloat = new PointFloat(1545F, 0F);
            this.xrLabel12.Name = "xrLabel12";
            this.xrLabel12.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel12.SizeF = new SizeF(148F, 42F);
            xrSummary7.FormatString = "{0:n1}";
            xrSummary7.Running = SummaryRunning.Group;
            this.xrLabel12.Summary = xrSummary7;
            this.xrLabel12.Text = "xrLabel12";
            this.xrLabel12.TextAlignment = TextAlignment.TopRight;
            // 
            // xrLabel11
            // 
            this.xrLabel11.Borders = BorderSide.Top;
            this.xrLabel11.DataBindings.AddRange(new XRBinding[] {
            new XRBinding("Text", null, "ExcludingTaxAmount")});
            this.xrLabel11.Dpi = 254F;
            this.xrLabel11.LocationFloat = new PointFloat(2561F, 0F);
            this.xrLabel11.Name = "xrLabel11";
            this.xrLabel11.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel11.SizeF = new SizeF(190F, 42F);
            xrSummary8.FormatString = "{0:n2}";
            xrSummary8.Running = SummaryRunning.Group;
            this.xrLabel11.Summary = xrSummary8;
            this.xrLabel11.Text = "xrLabel9";
            this.xrLabel11.TextAlignment = TextAlignment.TopRight;
            // 
            // ReportFooter
            // 
            this.ReportFooter.Controls.AddRange(new XRControl[] {
            this.RF_DiscountPercent,
            this.xrLabel31,
            this.xrLabel21,
            this.xrLabel14,
            this.xrLabel13});
            this.ReportFooter.Dpi = 254F;
            this.ReportFooter.HeightF = 42F;
            this.ReportFooter.Name = "ReportFooter";
            this.ReportFooter.Padding = new PaddingInfo(0, 0, 0, 0, 254F);
            this.ReportFooter.TextAlignment = TextAlignment.TopLeft;
            // 
            // RF_DiscountPercent
            // 
            this.RF_DiscountPercent.Borders = BorderSide.Top;
            this.RF_DiscountPercent.Dpi = 254F;
            this.RF_DiscountPercent.LocationFloat = new PointFloat(2074F, 0F);
            this.RF_DiscountPercent.Name = "RF_DiscountPercent";
            this.RF_DiscountPercent.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            this.RF_DiscountPercent.SizeF = new SizeF(106F, 42F);
            this.RF_DiscountPercent.Text = "xrLabel33";
            this.RF_DiscountPercent.TextAlignment = TextAlignment.TopRight;
            this.RF_DiscountPercent.BeforePrint += new PrintEventHandler(this.RF_DiscountPercent_BeforePrint);
            // 
            // xrLabel31
            // 
            this.xrLabel31.Borders = BorderSide.Top;
            this.xrLabel31.DataBindings.AddRange(new XRBinding[] {
            new XRBinding("Text", null, "GrossAmount")});
            this.xrLabel31.Dpi = 254F;
            this.xrLabel31.LocationFloat = new PointFloat(2180F, 0F);
            this.xrLabel31.Name = "xrLabel31";
            this.xrLabel31.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel31.SizeF = new SizeF(190F, 42F);
            xrSummary9.FormatString = "{0:n2}";
            xrSummary9.Running = SummaryRunning.Report;
            this.xrLabel31.Summary = xrSummary9;
            this.xrLabel31.Text = "xrLabel31";
            this.xrLabel31.TextAlignment = TextAlignment.TopRight;
            // 
            // xrLabel21
            // 
            this.xrLabel21.Borders = BorderSide.Top;
            this.xrLabel21.DataBindings.AddRange(new XRBinding[] {
            new XRBinding("Text", null, "DiscountAmount")});
            this.xrLabel21.Dpi = 254F;
            this.xrLabel21.LocationFloat = new PointFloat(2371F, 0F);
            this.xrLabel21.Name = "xrLabel21";
            this.xrLabel21.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel21.SizeF = new SizeF(190F, 42F);
            xrSummary10.FormatString = "{0:n2}";
            xrSummary10.Running = SummaryRunning.Report;
            this.xrLabel21.Summary = xrSummary10;
            this.xrLabel21.Text = "xrLabel21";
            this.xrLabel21.TextAlignment = TextAlignment.TopRight;
            // 
            // xrLabel14
            // 
            this.xrLabel14.Borders = BorderSide.Top;
            this.xrLabel14.DataBindings.AddRange(new XRBinding[] {
            new XRBinding("Text", null, "ExcludingTaxAmount")});
            this.xrLabel14.Dpi = 254F;
            this.xrLabel14.LocationFloat = new PointFloat(2561F, 0F);
            this.xrLabel14.Name = "xrLabel14";
            this.xrLabel14.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel14.SizeF = new SizeF(190F, 42F);
            xrSummary11.FormatString = "{0:n2}";
            xrSummary11.Running = SummaryRunning.Report;
            this.xrLabel14.Summary = xrSummary11;
            this.xrLabel14.Text = "xrLabel9";
            this.xrLabel14.TextAlignment = TextAlignment.TopRight;
            // 
            // xrLabel13
            // 
            this.xrLabel13.Borders = BorderSide.Top;
            this.xrLabel13.DataBindings.AddRange(new XRBinding[] {
            new XRBinding("Text", null, "Quantity")});
            this.xrLabel13.Dpi = 254F;
            this.xrLabel13.LocationFloat = new PointFloat(1545F, 0F);
            this.xrLabel13.Name = "xrLabel13";
            this.xrLabel13.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel13.SizeF = new SizeF(148F, 42F);
            xrSummary12.FormatString = "{0:n1}";
            xrSummary12.Running = SummaryRunning.Report;
            this.xrLabel13.Summary = xrSummary12;
            this.xrLabel13.Text = "xrLabel12";
            this.xrLabel13.TextAlignment = TextAlignment.TopRight;
            // 
            // invoiceLineSource
            // 
            this.invoiceLineSource.DataSource = typeof(CustomerInvoiceAnalysisReportDataSourceDefinition);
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
            // CustomerInvoiceAnalysisReport
            // 
            this.Bands.AddRange(new Band[] {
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
            this.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.Landscape = true;
            this.Margins = new System.Drawing.Printing.Margins(100, 100, 99, 99);
            this.PageHeight = 2101;
            this.PageWidth = 2969;
            this.PaperKind = System.Drawing.Printing.PaperKind.A4;
            this.ReportUnit = ReportUnit.TenthsOfAMillimeter;
            this.Version = "10.1";
            ((System.ComponentModel.ISupportInitialize)(this.invoiceLineSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
        }


        // Design-time definition of the report's data source columns
        private class CustomerInvoiceAnalysisReportDataSourceDefinition
        {
            /// <summary>
            /// Getter values are placeholders. These properties only give design-time bindings a
            /// typed shape. Their names must match the SQL column aliases, because Init replaces
            /// the source with the real table and bindings look up columns by name.
            /// </summary>
            public DateTime TransactionDate { get { return DateTime.MinValue; } }
            public string InvoiceCode { get { return ""; } }
            public string InvoiceAccountCode { get { return ""; } }
            /// <summary>
            /// The query builds ClientOrderNo from two references. If the line reference is empty,
            /// it uses the transaction's reference. If the transaction reference is empty or equal
            /// to the line's, it uses the line's. Otherwise it joins them, so "A1" and "B2" give
            /// "A1/B2".
            /// </summary>
            public string ClientOrderNo { get { return ""; } }
            public string StockCode { get { return ""; } }
            public string Description { get { return ""; } }
            public Decimal Quantity { get { return 0; } }
            public Decimal GrossAmount { get { return 0; } }
            public Decimal SellingPrice { get { return 0; } }
            public Decimal DiscountPercent { get { return 0; } }
            public Decimal DiscountedPrice { get { return 0; } }
            public Decimal DiscountAmount { get { return 0; } }
            public Decimal CostAmount { get { return 0; } }
            public Decimal ExcludingTaxAmount { get { return 0; } }
        }


        /// <summary>
        /// There is no None member, so an unassigned ReportOrder defaults to StockCategory. Each of
        /// the 16 members has its own branch in Init that picks a code column for grouping and a
        /// description column for display.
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
        }


        /// <summary>
        /// None takes 0, which shifts every other member up by one compared with enumReportOrder.
        /// Converting between the two enums by number therefore picks a different dimension; Init
        /// compares each field only with its own enum.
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
        }
    }
}
