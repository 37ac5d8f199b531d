/*
 * Builds a supplier margin analysis report over dispatched packing-slip lines. Init builds one SQL
 * query, adding a WHERE clause for each filter field that is set, and fills four computed columns
 * on every returned row. It then binds the table to the report's binding source, writes the header
 * selection text and adds the group field chosen by ReportOrder. While printing,
 * Detail_BeforePrint works out each row's supplier cost, contract reference, delivery note,
 * discount percentages and variances, and can hide rows whose variances fall inside the configured
 * thresholds. Callers set the public fields first and then call Init before printing, because Init
 * also loads databaseManagerDR, which the print handler reads.
 */
using System;
using System.Data;

namespace Veldazo.Report {
    public partial class SupplierMarginAnalysisReport :
        DevExpress.XtraReports.UI.XtraReport {
        #region variables
        /// <summary>
        /// Each service is fetched from the application factory when the report instance is
        /// constructed, so every report holds its own references for both Init and
        /// Detail_BeforePrint.
        /// </summary>
        CommonService service = ClientApplicationManager.Instance.Factory.GetCommonService();
        ReceivableService receivableService = ClientApplicationManager.Instance.Factory.GetReceivableService();
        PayableService payableService = ClientApplicationManager.Instance.Factory.GetPayableService();
        AccountService accountService = ClientApplicationManager.Instance.Factory.GetAccountService();
        StockService stockService = ClientApplicationManager.Instance.Factory.GetStockService();

        /// <summary>
        /// Init reads this to choose the single group field and the group-header caption. An unset
        /// ReportOrder has the default value PayableAccount, the first member, so grouping by
        /// payable account is what happens when a caller never assigns it.
        /// </summary>
        public enum enumReportOrder { PayableAccount, BillToReceivableAccount, ReceivableAccount, Branch, DiscountGroup };

        /// <summary>
        /// Only builds the designer layout. No data is loaded until Init runs.
        /// </summary>
        public SupplierMarginAnalysisReport() {
            InitializeComponent();
        }
        public SupplierMarginAnalysisReport.enumReportOrder ReportOrder;
        /// <summary>
        /// Each Oid filter adds a WHERE clause only when it is greater than zero, so zero or a
        /// negative value means no restriction.
        /// </summary>
        public int PayableAccountOid;
        public int BillToReceivableAccountOid;
        public int ReceivableAccountOid;
        public int BranchOid;
        public int DiscountGroupOid;
        public int StockCategoryOid;
        public int StockGroupOid;
        public int StockOid;
        /// <summary>
        /// DateTime.MinValue means no bound. The start date is inclusive, and the end date is
        /// widened to cover the whole of its day.
        /// </summary>
        public DateTime PackingSlipStartDate;
        public DateTime PackingSlipEndDate;
        /// <summary>
        /// When non-zero, these two thresholds hide detail rows whose special-price variance or
        /// target-margin variance, taken as an absolute value, is at or below the threshold.
        /// Detail_BeforePrint applies them.
        /// </summary>
        public decimal SpecialPriceVarianceAbove;
        public decimal TargetMarginVarianceAbove;
        /// <summary>
        /// When positive, this filters on the sales order header's Margin column and not on the
        /// line margin.
        /// </summary>
        public decimal MarginBelow;
        /// <summary>
        /// Each flag adds one SQL condition when it is true and one phrase to the selection text. A
        /// false flag changes nothing.
        /// </summary>
        public bool IgnoreCredits;
        public bool Invoiced;
        public bool IsMiscStock;
        public bool IsCreditLine;
        public bool NoStockControl;
        public bool IgnoreCreditRequests;
        /// <summary>
        /// Unlike the other Oid filters, this is tested with != 0, so a negative value also adds
        /// the stock-list subquery.
        /// </summary>
        public int StockListOid;
        /// <summary>
        /// Set by Init from the first database manager row. Detail_BeforePrint reads its
        /// PriceDecimalPlaces and passes it to the contract lookup, so printing before Init leaves
        /// it null.
        /// </summary>
        DatabaseManagerDR databaseManagerDR;
        /// <summary>
        /// Per-instance caches keyed by stock oid, filled lazily in Detail_BeforePrint. Repeated
        /// stock across rows, or a second print run of the same instance, reuses the cached data
        /// and is not reloaded.
        /// </summary>
        System.Collections.Generic.Dictionary<int, DataSet> payableContractsDictionary = new System.Collections.Generic.Dictionary<int, DataSet>();
        System.Collections.Generic.Dictionary<int, StockDR> stockDRDictionary = new System.Collections.Generic.Dictionary<int, StockDR>();
        #endregion
        #region public void Init()
        /// <summary>
        /// Runs the filtered query, adds the computed cost and amount columns, binds the result,
        /// then builds the header text and grouping. It throws when the query returns no rows, so
        /// callers must be ready to catch that before showing the report.
        /// </summary>
        public void Init() {
            string sql;
            sql = "SELECT PackingSlipLine.Quantity, ";
            sql += "PackingSlip.DispatchedDateTime, ";
            sql += "SalesOrderLine.Quantity AS SalesOrderLineQuantity, SalesOrderLine.Oid AS SalesOrderLineOid, ";
            sql += "SalesOrderLine.Price AS SalesOrderLinePrice, SalesOrderLine.DiscountPercent AS SalesOrderLineDiscountPercent, ";
            sql += "SalesOrderLine.Margin AS SalesOrderLineMargin, SalesOrderLine.SalesQuoteSupplierContractRef, ";
            sql += "SalesOrderLine.SupplierOverridePrice, SalesOrderLine.CostPriceMarginReport, SalesOrderLine.SupplierOverrideDiscountPercent, ";
            // ISNULL keeps the concatenation from becoming NULL when one part is missing. An order
            // code S100 with no slip number gives "S100 " with a trailing space.
            sql += "SalesOrder.EnteredDateTime, (ISNULL(SalesOrder.Code,'') + ' ' + ISNULL(PackingSlip.PackingSlipNo,'')) AS PackingSlipCode, ";
            // For non-stock items the client notes on the order line take precedence when they are
            // not NULL. Otherwise the stock's first description line is shown.
            sql += "(CASE WHEN Stock.StockControl=" + ((int)enumStockControl.NonStock).ToString() + " THEN ISNULL(SalesOrderLine.ClientNotes, Stock.DescriptionLineOne) ELSE Stock.DescriptionLineOne END) AS DisplayDescription, ";
            sql += "Stock.Oid AS StockOid, Stock.Code AS StockCode, Stock.SellingPrice, ReceivableAccountBase.Oid AS ReceivableAccountOid, ";
            sql += "Stock.StandardCostPrice, Stock.NegotiatedCostPrice, Stock.LastPurchaseCostPrice, Stock.LastReceivedInCostPrice, ";
            sql += "Branch.Code AS BranchCode, Branch.Description AS BranchDescription, ";
            sql += "DiscountGroup.Code AS DiscountGroupCode, DiscountGroup.Description AS DiscountGroupDescription, ";
            sql += "PayableAccount.Code AS PayableAccountCode, (ISNULL(PayableAccountEntity.Description,'') + ' ' + ISNULL(PayableAccount.Description,'')) AS PayableAccountFullDescription, ";
            sql += "ReceivableAccountBase.Code AS ReceivableAccountCode, (ISNULL(ReceivableAccountEntity.Description,'') + ' ' + ISNULL(ReceivableAccountBase.Description,'')) AS ReceivableAccountFullDescription, ";
            sql += "BillToReceivableAccount.Code AS BillToReceivableAccountCode, (ISNULL(BillToReceivableAccountEntity.Description,'') + ' ' + ISNULL(BillToReceivableAccount.Description,'')) AS BillToReceivableAccountFullDescription ";
            // Every join is a LEFT JOIN starting from PackingSlipLine. The later condition
            // SalesOrder.Status<>cancelled is never true when SalesOrder is NULL, so lines without
            // a sales order drop out.
            sql += "FROM PackingSlipLine ";
            sql += "LEFT JOIN PackingSlip ON PackingSlipLine.PackingSlip=PackingSlip.Oid ";
            sql += "LEFT JOIN SalesOrder ON PackingSlip.SalesOrder=SalesOrder.Oid ";
            sql += "LEFT JOIN Account ReceivableAccountBase ON SalesOrder.ReceivableAccount=ReceivableAccountBase.Oid ";
            sql += "LEFT JOIN ReceivableAccount ReceivableAccountExt ON ReceivableAccountBase.Oid=ReceivableAccountExt.Oid ";
            sql += "LEFT JOIN Entity ReceivableAccountEntity ON ReceivableAccountBase.MainEntity=ReceivableAccountEntity.Oid ";
            sql += "LEFT JOIN Account BillToReceivableAccount ON ReceivableAccountExt.BillToReceivableAccount=BillToReceivableAccount.Oid ";
            sql += "LEFT JOIN Entity BillToReceivableAccountEntity ON BillToReceivableAccount.MainEntity=BillToReceivableAccountEntity.Oid ";
            sql += "LEFT JOIN Branch ON SalesOrder.Branch=Branch.Oid ";
            sql += "LEFT JOIN ReceivableAccount ON SalesOrder.ReceivableAccount=ReceivableAccount.Oid ";
            sql += "LEFT JOIN SalesOrderLine ON PackingSlipLine.SalesOrderLine=SalesOrderLine.Oid ";
            sql += "LEFT JOIN Stock ON SalesOrderLine.Stock=Stock.Oid ";
            // The supplier account comes from the sales quote's supplier account on the order line
            // when one is set, and falls back to the stock's preferred payable account.
            sql += "LEFT JOIN Account PayableAccount ON ISNULL(SalesOrderLine.SalesQuoteSupplierPayableAccount, Stock.PreferredPayableAccount)=PayableAccount.Oid ";
            sql += "LEFT JOIN Entity PayableAccountEntity ON PayableAccount.MainEntity=PayableAccountEntity.Oid ";
            // The displayed discount group comes only from the stock's override. The
            // DiscountGroupOid filter below also matches through the stock group or category, and
            // a row matched that way can show an empty group code.
            sql += "LEFT JOIN DiscountGroup ON Stock.OverrideDiscountGroup=DiscountGroup.Oid ";
            sql += "LEFT JOIN StockGroup ON Stock.StockGroup=StockGroup.Oid ";
            sql += "LEFT JOIN StockCategory ON StockGroup.StockCategory=StockCategory.Oid ";
            // This condition is always true. It lets every optional filter below begin with AND.
            sql += "WHERE PackingSlipLine.OID is not null ";
            sql += "AND SalesOrder.Status<>" + ((int)enumSalesOrderStatus.Cancelled).ToString() + " ";


            // Matches lines whose quote supplier or whose stock preferred supplier is the chosen
            // payable account, mirroring the ISNULL join above.
            if (PayableAccountOid > 0) {
                sql += @"AND ( SalesOrderLine.SalesQuoteSupplierPayableAccount=" + PayableAccountOid.ToString() + @" OR
						Stock.PreferredPayableAccount = " + PayableAccountOid.ToString() + ")";
            }
            if (this.ReceivableAccountOid > 0) {
                sql += "AND SalesOrder.ReceivableAccount=" + ReceivableAccountOid.ToString() + " ";
            }
            if (this.BillToReceivableAccountOid > 0) {
                sql += "AND ReceivableAccountExt.BillToReceivableAccount=" + BillToReceivableAccountOid.ToString() + " ";
            }
            if (this.BranchOid > 0) {
                sql += "AND SalesOrder.Branch=" + BranchOid.ToString() + " ";
            }
            if (this.StockOid > 0) {
                sql += "AND SalesOrderLine.Stock=" + StockOid.ToString() + " ";
            }
            // Restricts order lines to the stock oids that the stock-list helper returns as a SQL
            // list fragment.
            if (StockListOid != 0) {
                sql += @"
 and SalesOrderLine.Stock in ( ";
                sql += StockListDR.GetSqlStringForStockOidListGivenStockListOid(this.StockListOid);
                sql += " )";
            }

            // Matches the group at any of three levels: stock override, stock group override or
            // stock category.
            if (DiscountGroupOid > 0) {
                sql += "AND ( Stock.OverrideDiscountGroup=" + DiscountGroupOid.ToString() + " OR StockGroup.OverrideDiscountGroup =" + DiscountGroupOid.ToString() + " OR StockCategory.DiscountGroup =" + DiscountGroupOid.ToString() + ") ";
            }
            if (StockGroupOid > 0) {
                sql += "AND Stock.StockGroup=" + StockGroupOid.ToString() + " ";
            }
            if (StockCategoryOid > 0) {
                sql += "AND StockGroup.StockCategory=" + StockCategoryOid.ToString() + " ";
            }

            if (PackingSlipStartDate != DateTime.MinValue) {
                sql += "AND PackingSlip.DispatchedDateTime>=" + HelperDate.FormatSQLDate(PackingSlipStartDate) + " ";
            }
            if (PackingSlipEndDate != DateTime.MinValue) {
                // Using < on the following midnight keeps the whole end day. An end date of 10
                // March gives < 11 March 00:00, which includes a dispatch at 10 March 23:59.
                DateTime de = PackingSlipEndDate.AddDays(1);
                sql += "AND PackingSlip.DispatchedDateTime<" + HelperDate.FormatSQLDate(de) + " ";
            }
            if (MarginBelow > 0) {
                // Formats with the invariant culture so the decimal separator in the SQL is always
                // a point, whatever the user's locale.
                sql += "AND SalesOrder.Margin<=" + MarginBelow.ToString(System.Globalization.CultureInfo.InvariantCulture) + " ";
            }
            if (this.IgnoreCredits) {
                sql += "AND PackingSlip.IsCredit=0 ";
            }
            if (this.Invoiced) {
                // Invoiced means the slip has a receivable invoice that is neither NULL nor zero.
                sql += "AND ((NOT PackingSlip.ReceivableInvoice IS NULL) AND (NOT PackingSlip.ReceivableInvoice=0)) ";
            }
            if (this.IsMiscStock) {
                sql += @"
 AND Stock.IsMiscStock = 1 ";
            }
            if (this.NoStockControl) {
                sql += @"
 AND Stock.StockControl = " + (int)enumStockControl.NonStock;
            }
            if (this.IsCreditLine) {
                sql += @"
 AND PackingSlipLine.Quantity < 0 ";
            }

            // The whole filtered set is fetched at once. An empty result stops here, before any
            // columns are added or anything is bound.
            DataSet ds = service.GetDataSetFromSql(sql);
            if (ds.Tables[0].Rows.Count <= 0) {
                throw new System.Exception("No details to report");
            }
            // These four columns are added to the query's table so that the report binds to them
            // like database columns. Detail_BeforePrint reads
            // CostPriceExpectedBestBuyPriceExcludingContracts as its starting cost.
            DataColumn column;
            column = new DataColumn("CostPriceExpectedBestBuyPriceExcludingContracts", typeof(decimal));
            ds.Tables[0].Columns.Add(column);
            column = new DataColumn("SalesOrderLineDiscountedPrice", typeof(decimal));
            ds.Tables[0].Columns.Add(column);
            column = new DataColumn("ExcludingTaxAmount", typeof(decimal));
            ds.Tables[0].Columns.Add(column);
            column = new DataColumn("CostAmount", typeof(decimal));
            ds.Tables[0].Columns.Add(column);
            foreach (DataRow dr in ds.Tables[0].Rows) {
                // The payable manager is fetched on every row. Its
                // NonContractDefaultBuyPriceMethod decides which stock cost fields feed the
                // non-contract best-buy cost.
                PayableManagerDR payableManager = payableService.GetPayableManagerDR();
                decimal cSC = HelperObject.ObjectToDecimal(dr["StandardCostPrice"]); //CSC
                decimal cNC = HelperObject.ObjectToDecimal(dr["NegotiatedCostPrice"]); //CNC
                decimal cLP = HelperObject.ObjectToDecimal(dr["LastPurchaseCostPrice"]);
                decimal cL = HelperObject.ObjectToDecimal(dr["LastReceivedInCostPrice"]);
                // Stays 0 when none of the branches below match the method, or when every cost
                // field they consult is zero.
                decimal cOSBB = 0;
                // Takes the lower non-zero value of standard and negotiated cost, then falls back
                // to last purchase and then last received. For example, standard 12.50 and
                // negotiated 11.80 gives 11.80. Both zero, last purchase 0 and last received 9
                // gives 9.
                if (payableManager.NonContractDefaultBuyPriceMethod == enumNonContractDefaultBuyPriceMethod.StandardNegotiatedLast) {
                    if (cSC != 0) {
                        if (cOSBB == 0 || cSC < cOSBB) {
                            cOSBB = cSC;
                        }
                    }
                    if (cNC != 0) {
                        if (cOSBB == 0 || cNC < cOSBB) {
                            cOSBB = cNC;
                        }
                    }
                    if (cOSBB == 0) {
                        cOSBB = cLP;
                    }
                    if (cOSBB == 0) {
                        cOSBB = cL;
                    }
                } else if (payableManager.NonContractDefaultBuyPriceMethod == enumNonContractDefaultBuyPriceMethod.LastPurchase) {
                    cOSBB = cLP;
                } else if (payableManager.NonContractDefaultBuyPriceMethod == enumNonContractDefaultBuyPriceMethod.LastPurchaseLastReceived) {
                    cOSBB = cLP;
                    if (cOSBB == 0) {
                        cOSBB = cL;
                    }
                } else if (payableManager.NonContractDefaultBuyPriceMethod == enumNonContractDefaultBuyPriceMethod.NegotiatedLast) {
                    cOSBB = cNC;
                    if (cOSBB == 0) {
                        cOSBB = cLP;
                    }

                } else if (payableManager.NonContractDefaultBuyPriceMethod == enumNonContractDefaultBuyPriceMethod.NegotiatedLastReceived) {
                    cOSBB = cNC;
                    if (cOSBB == 0) {
                        cOSBB = cLP;
                    }
                    if (cOSBB == 0) {
                        cOSBB = cL;
                    }
                } else if (payableManager.NonContractDefaultBuyPriceMethod == enumNonContractDefaultBuyPriceMethod.LastPurchaseStandard) {
                    cOSBB = cLP;
                    if (cOSBB == 0) {
                        cOSBB = cSC;
                    }
                }
                dr["CostPriceExpectedBestBuyPriceExcludingContracts"] = cOSBB;
                //SalesOrderLineDiscountedPrice
                decimal orderLinePrice = HelperObject.ObjectToDecimal(dr["SalesOrderLinePrice"]);
                decimal orderLineQuantity = HelperObject.ObjectToDecimal(dr["SalesOrderLineQuantity"]);
                decimal orderLineDiscountPercent = HelperObject.ObjectToDecimal(dr["SalesOrderLineDiscountPercent"]);
                // Uses the order line's own quantity, price and discount, so this column is the
                // order line's discounted unit price and does not depend on how much was
                // dispatched.
                HelperMath.LineCalculator lineCalculator = new HelperMath.LineCalculator(orderLineQuantity, orderLinePrice, orderLineDiscountPercent, 0, 0, 0, 0, false, 0m, 0, false, false, 0);
                dr["SalesOrderLineDiscountedPrice"] = lineCalculator.DiscountedPrice;
                decimal packingSlipLineQuantity = HelperObject.ObjectToDecimal(dr["Quantity"]);
                // Uses the packing-slip (dispatched) quantity with the order line's price and
                // discount. A partial dispatch is therefore valued only for what shipped, and a
                // negative credit quantity gives a negative amount.
                lineCalculator = new HelperMath.LineCalculator(packingSlipLineQuantity, orderLinePrice, orderLineDiscountPercent, 0, 0, 0, 0, false, 0m, 0, false, false, 0);
                dr["ExcludingTaxAmount"] = lineCalculator.ExcludingTaxAmount;
                decimal costPriceMarginReport = HelperObject.ObjectToDecimal(dr["CostPriceMarginReport"]);
                // decimal.Round with two places rounds halves to even. A cost of 3.335 × 3 =
                // 10.005 becomes 10.00, not 10.01.
                dr["CostAmount"] = decimal.Round(costPriceMarginReport * packingSlipLineQuantity, 2);
            }
            // Replaces the designer's schema type with the real table, so the designer bindings
            // and the group fields added below resolve against the query's column names.
            this.packingSlipLineSource.DataSource = ds.Tables[0];
            // Only the first row of the database manager dataset is used. Its Name heads the
            // title, and its PriceDecimalPlaces is used during printing.
            databaseManagerDR = new DatabaseManagerDR(service.GetDatabaseManagerDataSet().Tables[0].Rows[0]);
            this.xrLabel_ReportTitle.Text = databaseManagerDR.Name + "  -  Supplier Margin Analysis Report";
            // Starts empty and has "   Label:value" segments appended for each active filter. A
            // start date plus a branch gives "   Start:01/03/24   Branch:North".
            xrLabel_Selection.Text = "";
            if (PackingSlipStartDate != DateTime.MinValue) {
                xrLabel_Selection.Text += "   Start:" + PackingSlipStartDate.ToShortDateString();
            }
            if (PackingSlipEndDate != DateTime.MinValue) {
                xrLabel_Selection.Text += "   End:" + PackingSlipEndDate.ToShortDateString();
            }
            // A failed lookup, such as a missing account row, is caught and ignored, so that
            // segment is left out and the report still runs.
            if (PayableAccountOid > 0) {
                try {
                    AccountDR accountDR = new AccountDR(accountService.GetAccountDataSet(PayableAccountOid).Tables[0].Rows[0]);
                    EntityDR entityDR = new EntityDR(service.GetEntityDataSet(false, accountDR.MainEntity, false, false, false, false, false, false, false, false).Tables[0].Rows[0]);
                    xrLabel_Selection.Text += "   Payable Account:" + entityDR.Description + " " + accountDR.Description;
                }
                catch (Exception) { }
            }
            if (BillToReceivableAccountOid > 0) {
                try {
                    AccountDR accountDR = new AccountDR(accountService.GetAccountDataSet(BillToReceivableAccountOid).Tables[0].Rows[0]);
                    EntityDR entityDR = new EntityDR(service.GetEntityDataSet(false, accountDR.MainEntity, false, false, false, false, false, false, false, false).Tables[0].Rows[0]);
                    xrLabel_Selection.Text += "   Bill To Account:" + entityDR.Description + " " + accountDR.Description;
                }
                catch (Exception) { }
            }
            if (ReceivableAccountOid > 0) {
                try {
                    AccountDR accountDR = new AccountDR(accountService.GetAccountDataSet(ReceivableAccountOid).Tables[0].Rows[0]);
                    EntityDR entityDR = new EntityDR(service.GetEntityDataSet(false, accountDR.MainEntity, false, false, false, false, false, false, false, false).Tables[0].Rows[0]);
                    xrLabel_Selection.Text += "   Account:" + entityDR.Description + " " + accountDR.Description;
                }
                catch (Exception) { }
            }
            if (BranchOid > 0) {
                try {
                    BranchDR branchDR = new BranchDR(service.GetBranchDataSet(false, BranchOid).Tables[0].Rows[0]);
                    xrLabel_Selection.Text += "   Branch:" + branchDR.Description;
                }
                catch (Exception) { }
            }
            if (StockCategoryOid > 0) {
                try {
                    StockCategoryDR stockCategoryDR = new StockCategoryDR(stockService.GetStockCategoryDataSet(StockCategoryOid).Tables[0].Rows[0]);
                    xrLabel_Selection.Text += "   Stock Category:" + stockCategoryDR.Code;
                }
                catch (Exception) { }
            }
            if (StockGroupOid > 0) {
                try {
                    StockGroupDR stockGroupDR = new StockGroupDR(stockService.GetStockGroupDataSet(false, StockGroupOid).Tables[0].Rows[0]);
                    xrLabel_Selection.Text += "   Stock Group:" + stockGroupDR.Code;
                }
                catch (Exception) { }
            }
            if (StockOid > 0) {
                try {
                    StockDR stockDR = new StockDR(stockService.GetStockDataSet(false, StockOid, false, false, false, false, false, false, false, false).Tables[0].Rows[0]);
                    xrLabel_Selection.Text += "   Stock:" + stockDR.Code;
                }
                catch (Exception) { }
            }
            if (DiscountGroupOid > 0) {
                try {
                    // The discount group is read with a direct query. As with the other lookups, a
                    // missing row throws and is caught, so nothing is added.
                    DiscountGroupDR discountGroupDR = new DiscountGroupDR(service.GetDataSetFromSql("SELECT * FROM DiscountGroup WHERE Oid=" + DiscountGroupOid.ToString() + " ").Tables[0].Rows[0]);
                    xrLabel_Selection.Text += "   Discount Group:" + discountGroupDR.Code;
                }
                catch (Exception) { }
            }
            if (MarginBelow > 0) {
                // Unlike the SQL filter, this uses the current culture, so the header shows the
                // locale's decimal separator.
                xrLabel_Selection.Text += "   Margin Below:" + MarginBelow.ToString();
            }
            if (Invoiced) {
                xrLabel_Selection.Text += "   Invoiced Only";
            }
            if (IgnoreCredits) {
                xrLabel_Selection.Text += "   Ignore Credits";
            }
            if (IsMiscStock) {
                xrLabel_Selection.Text += "   Misc Stock Only";
            }
            if (IsCreditLine) {
                xrLabel_Selection.Text += "   Credit Lines Only";
            }
            if (NoStockControl) {
                xrLabel_Selection.Text += "   Non Stock Controlled Lines";
            }
            
            // Exactly one of these blocks matches each enum value. Each sorts the group ascending
            // by code while the header label shows the matching description.
            if (ReportOrder == SupplierMarginAnalysisReport.enumReportOrder.PayableAccount) {
                this.grpHeaderReportOrder.GroupFields.Add(new DevExpress.XtraReports.UI.GroupField("PayableAccountCode", DevExpress.XtraReports.UI.XRColumnSortOrder.Ascending));
                this.xrLabel_ReportOrder.DataBindings.Add("Text", this.DataSource, "PayableAccountFullDescription");
            }
            if (ReportOrder == SupplierMarginAnalysisReport.enumReportOrder.Branch) {
                this.grpHeaderReportOrder.GroupFields.Add(new DevExpress.XtraReports.UI.GroupField("BranchCode", DevExpress.XtraReports.UI.XRColumnSortOrder.Ascending));
                this.xrLabel_ReportOrder.DataBindings.Add("Text", this.DataSource, "BranchDescription");
            }
            if (ReportOrder == SupplierMarginAnalysisReport.enumReportOrder.BillToReceivableAccount) {
                this.grpHeaderReportOrder.GroupFields.Add(new DevExpress.XtraReports.UI.GroupField("BillToReceivableAccountCode", DevExpress.XtraReports.UI.XRColumnSortOrder.Ascending));
                this.xrLabel_ReportOrder.DataBindings.Add("Text", this.DataSource, "BillToReceivableAccountFullDescription");
            }
            if (ReportOrder == SupplierMarginAnalysisReport.enumReportOrder.ReceivableAccount) {
                this.grpHeaderReportOrder.GroupFields.Add(new DevExpress.XtraReports.UI.GroupField("ReceivableAccountCode", DevExpress.XtraReports.UI.XRColumnSortOrder.Ascending));
                this.xrLabel_ReportOrder.DataBindings.Add("Text", this.DataSource, "ReceivableAccountFullDescription");
            }
            if (ReportOrder == SupplierMarginAnalysisReport.enumReportOrder.DiscountGroup) {
                this.grpHeaderReportOrder.GroupFields.Add(new DevExpress.XtraReports.UI.GroupField("DiscountGroupCode", DevExpress.XtraReports.UI.XRColumnSortOrder.Ascending));
                this.xrLabel_ReportOrder.DataBindings.Add("Text", this.DataSource, "DiscountGroupDescription");
            }
        }
        #endregion
        /// <summary>
        /// Runs once for each detail row before it prints. It computes the per-row costs and
        /// variances, writes them into the unbound labels and sets e.Cancel to hide rows inside the
        /// variance thresholds.
        /// </summary>
        private void Detail_BeforePrint(object sender,
            System.Drawing.Printing.PrintEventArgs e) {
            // GetCurrentRow returns a DataRowView here because Init bound a DataTable. The
            // underlying row gives access to the computed columns too.
            DataRow dr = ((DataRowView)this.GetCurrentRow()).Row;
            DataSet payableContractDS = null;
            int stockOid = HelperObject.ObjectToInt(dr["StockOid"]);
            StockDR stockDR = null;
            // The stock record is cached by stock oid, so each distinct stock is loaded from the
            // service once per report instance.
            if (stockDRDictionary.ContainsKey(stockOid)) {
                stockDR = stockDRDictionary[stockOid];
            }
            else {
                DataSet stockDS = stockService.GetStockDataSet(false, stockOid, false, false, false, false, false, false, false, false);
                stockDR = new StockDR(stockDS);
                stockDRDictionary.Add(stockOid, stockDR);
            }
            // The valid supplier contracts for a stock are cached the same way and shared between
            // the standard-contract lookup and the order-line contract lookup below.
            if (payableContractsDictionary.ContainsKey(stockOid)) {
                payableContractDS = payableContractsDictionary[stockOid];
            }
            else {
                payableContractDS = payableService.GetDataSetOfValidContractsForStock(stockOid);
                payableContractsDictionary.Add(stockOid, payableContractDS);
            }
            // Finds the best standard contract for this stock at the dispatched quantity. When one
            // exists it replaces the non-contract cost from Init as the row's standard cost.
            PayableContractDR payableContractStandardDR = PayableContractDR.GetPayableContractBestStandardForStock(payableContractDS, stockDR, HelperObject.ObjectToInt(dr["Quantity"]), databaseManagerDR);
            decimal itemCost = HelperObject.ObjectToDecimal(dr["CostPriceExpectedBestBuyPriceExcludingContracts"]);
            if (payableContractStandardDR != null) {
                decimal price = payableContractStandardDR.Price;
                // A contract price of zero falls back to the stock's selling price before the
                // contract discount is applied.
                if (price == 0) {
                    price = stockDR.SellingPrice;
                }
                itemCost = HelperMath.GetDiscountedPrice(price, payableContractStandardDR.DiscountPercent, databaseManagerDR.PriceDecimalPlaces);
            }
            int receivableAccountOid = HelperObject.ObjectToInt(dr["ReceivableAccountOid"]);
            decimal stdDisc;
            decimal customerOverridePrice;
            string stdDiscDesc;
            string supplierContractRef;
            decimal targetMarginPercent;
            // Looks up the customer pricing for this stock as of the order's entry date and order
            // quantity. Of its outputs, only supplierContractRef and targetMarginPercent are read
            // further down.
            this.receivableService.ReceivableAccountFindDiscountRateAndPrice(receivableAccountOid, HelperObject.ObjectToDateTime(dr["EnteredDateTime"]),
                stockOid, HelperObject.ObjectToInt(dr["SalesOrderLineQuantity"]), out stdDisc, out customerOverridePrice, out stdDiscDesc, out supplierContractRef, out targetMarginPercent);
            string salesQuoteSupplierContractRef = HelperObject.ObjectToString(dr["SalesQuoteSupplierContractRef"]);
            // A supplier contract reference stored on the sales quote takes precedence over the
            // one from the customer pricing lookup.
            if (string.IsNullOrEmpty(salesQuoteSupplierContractRef)) {
                this.xrLabel_SupplierContractRef.Text = supplierContractRef;
            }
            else {
                this.xrLabel_SupplierContractRef.Text = salesQuoteSupplierContractRef;
            }
            // The special (supplier) unit cost stays 0 unless the order-line contract, a purchase
            // allocation or a supplier override price sets it below.
            decimal itemCostSupplier = 0;

            string deliveryNote = string.Empty;
            decimal contractItemCost = 0;
            decimal contractItemCostExAdmin = 0;
            // Only the first returned row is used as the order line's contract.
            var salesOrderLinePayableContracts = this.payableService.GetPayableContractBestForSalesOrderLine(payableContractDS, HelperObject.ObjectToInt(dr["SalesOrderLineOid"]));
            DataRow salesOrderLinePayableContractDR = null;
            if (salesOrderLinePayableContracts.Tables[0].Rows.Count > 0) {
                salesOrderLinePayableContractDR = salesOrderLinePayableContracts.Tables[0].Rows[0];
            }
            if (salesOrderLinePayableContractDR != null) {
                decimal price = HelperObject.ObjectToDecimal(salesOrderLinePayableContractDR["Price"]);
                if (price == 0) {
                    price = stockDR.SellingPrice;
                }
                // The contract's discounted price is kept separately as contractItemCostExAdmin,
                // because the delivery-note variance below compares it with the allocated purchase
                // price.
                contractItemCostExAdmin = HelperMath.GetDiscountedPrice(price, HelperObject.ObjectToDecimal(salesOrderLinePayableContractDR["DiscountPercent"]), databaseManagerDR.PriceDecimalPlaces);
                itemCostSupplier = contractItemCostExAdmin;
                supplierContractRef = HelperObject.ObjectToString(salesOrderLinePayableContractDR["SupplierContractRef"]);
            }
            // Fetches the purchase order lines allocated to this sales order line, which take
            // precedence over the contract price as the supplier cost.
            string sql = "SELECT PurchaseOrderLineAllocation.Oid, PurchaseOrderLine.SupplierContractRef, ";
            sql += "PurchaseOrderLine.Quantity, PurchaseOrderLine.Price, PurchaseOrderLine.DiscountPercent, ";
            sql += "PurchaseOrderLine.Oid AS PurchaseOrderLineOid ";
            sql += "FROM PurchaseOrderLineAllocation ";
            sql += "LEFT JOIN PurchaseOrderLine ON PurchaseOrderLineAllocation.PurchaseOrderLine=PurchaseOrderLine.Oid ";
            sql += "WHERE PurchaseOrderLineAllocation.OID is not null ";
            sql += @"AND SalesOrderLine=" + HelperObject.ObjectToInt(dr["SalesOrderLineOid"]) + @" ";
            DataSet dsAlloc = service.GetDataSetFromSql(sql);
            if (dsAlloc.Tables[0].Rows.Count > 0) {
                // Each allocation overwrites itemCostSupplier and contractItemCost with its
                // discounted purchase price. The loop stops at the first allocation with a
                // matching delivery note. Otherwise the last allocation's price remains.
                foreach (DataRow drAlloc in dsAlloc.Tables[0].Rows) {
                    decimal qty = HelperObject.ObjectToDecimal(drAlloc["Quantity"]);
                    decimal price = HelperObject.ObjectToDecimal(drAlloc["Price"]);
                    decimal disc = HelperObject.ObjectToDecimal(drAlloc["DiscountPercent"]);
                    HelperMath.LineCalculator le1 = new HelperMath.LineCalculator(qty,
                        price, disc, 0, 0, 0, 0, false, 0, 0, false, false, databaseManagerDR.PriceDecimalPlaces);
                    itemCostSupplier = le1.DiscountedPrice;
                    contractItemCost = itemCostSupplier;
                    string supplierContractRefAlloc = HelperObject.ObjectToString(drAlloc["SupplierContractRef"]);
                    if (!string.IsNullOrEmpty(supplierContractRefAlloc)) {
                        supplierContractRef = supplierContractRefAlloc;
                    }
                    // Loads the delivery note lines received against the allocated purchase order
                    // line, with the note's received time and references.
                    sql = "SELECT DeliveryNoteLine.*, ";
                    sql += "DeliveryNote.ReceivedDateTime, DeliveryNote.SupplierDeliveryNote, DeliveryNote.SupplierGoodsReturnAuthority ";
                    sql += "FROM DeliveryNoteLine ";
                    sql += "LEFT JOIN DeliveryNote ON DeliveryNoteLine.DeliveryNote=DeliveryNote.Oid ";
                    sql += "WHERE PurchaseOrderLine=" + HelperObject.ObjectToInt(drAlloc["PurchaseOrderLineOid"]) + " ";
                    DataSet dsdelstk = service.GetDataSetFromSql(sql);
                    if (dsdelstk.Tables[0].Rows.Count > 0) {
                        foreach (DataRow drdelstk in dsdelstk.Tables[0].Rows) {
                            DateTime sodt = HelperObject.ObjectToDateTime(dr["DispatchedDateTime"]);
                            DateTime stdt = HelperObject.ObjectToDateTime(drdelstk["ReceivedDateTime"]);
                            // A delivery note matches when the dispatch happened within one hour
                            // after receipt, both ends inclusive. Received 10:00 matches
                            // dispatches from 10:00 to 11:00, while 9:59 or 11:01 does not.
                            if (sodt >= stdt && sodt <= stdt.AddHours(1)) {
                                // The supplier delivery note number is preferred. When it is empty
                                // the goods return authority is used, and the search ends at the
                                // first matching line either way.
                                deliveryNote = HelperObject.ObjectToString(drdelstk["SupplierDeliveryNote"]);
                                if (!string.IsNullOrEmpty(deliveryNote)) {
                                    break;
                                }
                                deliveryNote = HelperObject.ObjectToString(drdelstk["SupplierGoodsReturnAuthority"]);
                                break;
                            }
                        }
                    }
                    if (!string.IsNullOrEmpty(deliveryNote)) {
                        break;
                    }
                }
            }
            else {
                if (HelperObject.ObjectToDecimal(dr["SupplierOverridePrice"]) != 0) {
                    itemCostSupplier = HelperMath.GetDiscountedPrice(HelperObject.ObjectToDecimal(dr["SupplierOverridePrice"]), HelperObject.ObjectToDecimal(dr["SupplierOverrideDiscountPercent"]));
                    supplierContractRef = HelperObject.ObjectToString(dr["SalesQuoteSupplierContractRef"]);
                }
            }
            // The special variance is the dispatched quantity times standard cost minus supplier
            // cost. Quantity 10, standard 12 and supplier 11 gives 10.
            decimal varianceStd = HelperObject.ObjectToDecimal(dr["Quantity"]) * (itemCost - itemCostSupplier);
            // When a delivery note matched, the variance instead compares the order-line contract
            // price with the allocated purchase price. It is zero when there was no order-line
            // contract.
            if (!string.IsNullOrEmpty(deliveryNote)) {
                if (contractItemCostExAdmin > 0) {
                    varianceStd = HelperObject.ObjectToDecimal(dr["Quantity"]) * (contractItemCostExAdmin - contractItemCost);
                }
                else {
                    varianceStd = 0;
                }
            }
            decimal stdPrice = HelperObject.ObjectToDecimal(dr["SellingPrice"]);
            decimal stdDiscountPercentage = 0;
            // A zero selling price avoids division and reports 0% when cost is also zero, or 100%
            // otherwise.
            if (stdPrice == 0) {
                if (itemCost == 0) {
                    stdDiscountPercentage = 0;
                }
                else {
                    stdDiscountPercentage = 100;
                }
            }
            else {
                // Adding 0.001 to the divisor slightly lowers the result. Selling price 100 and
                // cost 80 gives 19.9998, which is shown as 20.0.
                stdDiscountPercentage = ((stdPrice - itemCost) / (stdPrice + 0.001m)) * 100;
            }
            // Computed like the standard discount above, but from the supplier cost.
            decimal specialDiscountPercentage = 0;
            if (stdPrice == 0) {
                if (itemCostSupplier == 0) {
                    specialDiscountPercentage = 0;
                }
                else {
                    specialDiscountPercentage = 100;
                }
            }
            else {
                specialDiscountPercentage = ((stdPrice - itemCostSupplier) / (stdPrice + 0.001m)) * 100;
            }
            // Stays 0 when the customer pricing returns no target margin, so the target filter
            // then hides the row whenever that threshold is set.
            decimal targetExpenditure = 0;
            if (targetMarginPercent != 0) {
                decimal oQuantity = HelperObject.ObjectToDecimal(dr["SalesOrderLineQuantity"]);
                decimal oPrice = HelperObject.ObjectToDecimal(dr["SalesOrderLinePrice"]);
                decimal oDiscP = HelperObject.ObjectToDecimal(dr["SalesOrderLineDiscountPercent"]);
                HelperMath.LineCalculator le = new HelperMath.LineCalculator(oQuantity,
                    oPrice, oDiscP, 0, 0, 0, 0, false, 0, 0, false, false, databaseManagerDR.PriceDecimalPlaces);
                // The dispatched quantity times (standard cost minus the cost that would meet the
                // target margin on the discounted order price). With target 25%, discounted price
                // 100, cost 80 and quantity 2, this gives 2 × (80 − 75) = 10.
                targetExpenditure = HelperObject.ObjectToDecimal(dr["Quantity"]) * (itemCost - (le.DiscountedPrice * ((100 - targetMarginPercent) / 100)));
            }
            // Hides the row when the absolute special variance is at or below the threshold, so
            // only larger variances print. With threshold 5, a variance of −3 is hidden and 7 is
            // shown.
            if (SpecialPriceVarianceAbove != 0) {
                if ((varianceStd >= 0 && varianceStd <= SpecialPriceVarianceAbove)
                      || (varianceStd < 0 && varianceStd >= -SpecialPriceVarianceAbove)) {
                    e.Cancel = true;
                }
            }
            // Applied independently of the special-variance test. Either test alone is enough to
            // hide the row.
            if (TargetMarginVarianceAbove != 0) {
                if ((targetExpenditure >= 0 && targetExpenditure <= TargetMarginVarianceAbove)
                      || (targetExpenditure < 0 && targetExpenditure >= -TargetMarginVarianceAbove)) {
                    e.Cancel = true;
                }
            }
            // The labels are filled even for cancelled rows. Amounts use two decimals with
            // thousands separators, and percentages use one decimal.
            xrLabel_DeliveryNote.Text = deliveryNote;
            this.xrLabel_CostPriceMarginReport.Text = HelperObject.ObjectToDecimal(dr["CostPriceMarginReport"]).ToString("#,##0.00");
            this.xrLabel_DiscountedPrice.Text = HelperObject.ObjectToDecimal(dr["SalesOrderLineDiscountedPrice"]).ToString("#,##0.00");
            this.xrLabel_CostAmount.Text = HelperObject.ObjectToDecimal(dr["CostAmount"]).ToString("#,##0.00");
            this.xrLabel_ExcludingTaxAmount.Text = HelperObject.ObjectToDecimal(dr["ExcludingTaxAmount"]).ToString("#,##0.00");
            this.xrLabel_Margin.Text = HelperObject.ObjectToDecimal(dr["SalesOrderLineMargin"]).ToString("#0.0");
            this.xrLabel_StandardCost.Text = itemCost.ToString("#,##0.00");
            this.xrLabel_StandardPrice.Text = stdPrice.ToString("#,##0.00");
            this.xrLabel_StandardDiscount.Text = stdDiscountPercentage.ToString("#0.0");
            this.xrLabel_SpecialCostPrice.Text = itemCostSupplier.ToString("#,##0.00");
            this.xrLabel_SpecialDiscount.Text = specialDiscountPercentage.ToString("#0.0");
            this.xrLabel_SpecialVariance.Text = varianceStd.ToString("#,##0.00");
            this.xrLabel_TargetMargin.Text = targetMarginPercent.ToString("#0.0");
            this.xrLabel_TargetMgnVariance.Text = targetExpenditure.ToString("#,##0.00");
        }
        /// <summary>
        /// Describes the column names and types the designer binds to. Its getters return fixed
        /// defaults and are only used for layout. Init replaces the data source with the query
        /// table, so these property names must match the SQL aliases and the added columns.
        /// </summary>
        private class SupplierMarginAnalysisReportDataSourceDefinition {
            public string BillToReceivableAccountCode { get { return ""; } }
            public string BillToReceivableAccountFullDescription { get { return ""; } }
            public string ReceivableAccountCode { get { return ""; } }
            public string ReceivableAccountFullDescription { get { return ""; } }
            public string PayableAccountCode { get { return ""; } }
            public string PayableAccountFullDescription { get { return ""; } }
            public string BranchCode { get { return ""; } }
            public string BranchDescription { get { return ""; } }
            public string DiscountGroupCode { get { return ""; } }
            public string DiscountGroupDescription { get { return ""; } }
            public string StockCode { get { return ""; } }
            public decimal SellingPrice { get { return 0; } }
            public decimal Quantity { get { return 0; } }
            public decimal ExcludingTaxAmount { get { return 0; } }
            public decimal CostAmount { get { return 0; } }
            public string PackingSlipCode { get { return ""; } }
            public string DisplayDescription { get { return ""; } }
            public DateTime DispatchedDateTime { get { return DateTime.MinValue; } }
            public string SalesQuoteSupplierContractRef { get { return ""; } }
            public decimal SalesOrderLineMargin { get { return 0; } }
            public decimal SupplierOverridePrice { get { return 0; } }
            public decimal CostPriceMarginReport { get { return 0; } }
            public decimal SupplierOverrideDiscountPercent { get { return 0; } }
            public decimal SalesOrderLineDiscountedPrice { get { return 0; } }
            public decimal CostPriceExpectedBestBuyPriceExcludingContracts { get { return 0; } }
        }
    }
}
