/*
 * Builds the data behind a month-end stock valuation report whose bands, labels and totals are
 * laid out in the designer part of this class. Callers set the public fields, then call Init. Init
 * fetches per-branch stock summaries from the stock service and drops rows that fail the quantity,
 * life-cycle and on-shelf-value settings. For the rows it keeps, it fills in rebate percentages
 * and missing average costs, then binds them to the report. It then writes the title and selection
 * lines, picks the two grouping fields from ReportOrder, and either hides the detail rows or sorts
 * them by stock code.
 */
#region Using directives

using DevExpress.XtraReports.UI;
using System.Collections;
using System.Data;
using System.Windows.Forms;
using System;

#endregion

namespace Veldazo.Report {
	public partial class StockValuationReport : XtraReport
	{
        public DateTime MonthEndingDate;
        /// <summary>
        /// A value of -1 means no branch. Any value above zero sends only that branch to the
        /// service, even for a non-admin user, and adds the branch code to the selection line.
        /// </summary>
        public int BranchOid;
        public int[] BranchReportList;
        public int StockCategoryOid;
        public int StockGroupOid;
        public int PreferredSupplierOid;
        /// <summary>
        /// BranchAndStockCategory groups by branch code, then stock category code.
        /// StockCategoryAndStockGroup groups by stock category code, then stock group code. An
        /// unset field holds the first member.
        /// </summary>
        public enum enumReportOrder { BranchAndStockCategory, StockCategoryAndStockGroup }
        public enumReportOrder ReportOrder;
        /// <summary>
        /// When set, Init hides the detail band and the inner group header, leaving only the group
        /// footer and report footer totals.
        /// </summary>
        public bool SummaryOnly; 
        /// <summary>
        /// NegativeStockOnly keeps rows whose accounting quantity is below zero;
        /// IgnoreNegativeStock keeps rows whose quantity is above zero. If both are set, any
        /// nonzero quantity is kept.
        /// </summary>
        public bool NegativeStockOnly;
        public bool IgnoreNegativeStock;
        public int StockOid;
        public enumStockLifeCycleSelection StockLifeCycleSelection;
        /// <summary>
        /// Zero turns this filter off. Rows whose on-shelf value is below a nonzero threshold are
        /// dropped.
        /// </summary>
        public decimal OnShelfValueAbove;
        public int StockListOid;

        /// <summary>
        /// The -1 values act as "no selection"; Init tests each of them with &gt; 0 before looking
        /// up its description, but passes them to the stock service unchanged.
        /// </summary>
        public StockValuationReport() {
            InitializeComponent();
            BranchOid = -1;
            StockCategoryOid = -1;
            StockGroupOid = -1;
            PreferredSupplierOid = -1;
            MonthEndingDate = DateTime.MinValue;
            StockOid = -1;
            this.NegativeStockOnly = false;
            this.IgnoreNegativeStock = false;
            this.StockLifeCycleSelection = enumStockLifeCycleSelection.NoSelection;
            this.StockListOid = -1;
        }

        public void Init()
        {
            
            StockService stockService =  ClientApplicationManager.Instance.Factory.GetStockService();
            CommonService commonService =  ClientApplicationManager.Instance.Factory.GetCommonService();
            AccountService accountService = ClientApplicationManager.Instance.Factory.GetAccountService();
            PayableService payableService = ClientApplicationManager.Instance.Factory.GetPayableService();
            // Read once so the cost fallback in the loop can check the invoice cost adjustment
            // method without fetching it per row.
            PayableManagerDR payableManagerDR = payableService.GetPayableManagerDR();

            ArrayList branchSummaryList = new ArrayList();
            // Admins, and any caller with an explicit branch, make a single service call. Everyone
            // else gets one call per row of their reporting-branch table. If that table is null or
            // empty the list stays empty, and Init throws further down.
            if (ClientApplicationManager.Instance.IsUserAdmin || this.BranchOid > 0) {
                branchSummaryList = stockService.GetBranchSummariesForEitherStockAndBranchForParticularMonth(
                    this.StockCategoryOid, this.StockGroupOid, this.StockListOid, this.StockOid, this.BranchOid, this.PreferredSupplierOid, this.MonthEndingDate);
            } else {
                if (ClientApplicationManager.Instance.StaffReportingBranchDT != null && ClientApplicationManager.Instance.StaffReportingBranchDT.Rows.Count > 0) {
                    foreach (DataRow limitedDataRow in ClientApplicationManager.Instance.StaffReportingBranchDT.Rows) {
                        branchSummaryList.AddRange(
                            stockService.GetBranchSummariesForEitherStockAndBranchForParticularMonth(
                            this.StockCategoryOid, this.StockGroupOid, this.StockListOid, this.StockOid, HelperObject.ObjectToInt(limitedDataRow["Branch"]), this.PreferredSupplierOid, this.MonthEndingDate));
                    }
                }
            }
            StockManagerDR stockManagerDR = stockService.GetStockManagerDR();
            // The loop walks backwards so that RemoveAt(i) only shifts entries that have already
            // been visited.
            for (int i = branchSummaryList.Count - 1; i >= 0; i--) {
                StockBranchSummaryDR summaryDR = (StockBranchSummaryDR)branchSummaryList[i];
                
                bool keepStock = false;
                // && binds tighter than ||, so this reads (NegativeStockOnly and quantity < 0) or
                // (IgnoreNegativeStock and quantity > 0). A quantity of 0 is never kept by either
                // flag.
                if (this.NegativeStockOnly && summaryDR.AccountingQuantity < 0 || IgnoreNegativeStock && summaryDR.AccountingQuantity > 0)
                    keepStock = true;
                
                // With neither flag set, a row survives when its value or its quantity is nonzero.
                // For example, quantity 0 with value 12.50 is kept.
                if (!this.NegativeStockOnly && !this.IgnoreNegativeStock) {
                    if (summaryDR.AccountingValue != 0) keepStock = true;
                    if (summaryDR.AccountingQuantity != 0) keepStock = true;
                }

                // This loads the full stock record for each surviving row, but only when a
                // life-cycle selection is set.
                if (keepStock && this.StockLifeCycleSelection != enumStockLifeCycleSelection.NoSelection) {

                    DataSet stockDataSet = stockService.GetStockDataSet(false, summaryDR.StockOid, false, false, false, false, false, false, false, false);
                    StockDR stockDR = new StockDR(stockDataSet);
                    if (this.StockLifeCycleSelection == enumStockLifeCycleSelection.ContinuingStock) {
                        // ContinuingStock keeps any life cycle ordered at or before Continuing.
                        // Every other selection needs the two enums' integer values to match
                        // exactly.
                        if (stockDR.LifeCycle > enumStockLifeCycle.Continuing) keepStock = false;    
                    } else {
                        if ((int)stockDR.LifeCycle != (int)this.StockLifeCycleSelection) keepStock = false;    
                    }
                }


                // The test is strictly less than. With a threshold of 500, a value of 499.99 is
                // dropped and exactly 500 is kept.
                if (keepStock && this.OnShelfValueAbove != 0 && summaryDR.OnShelfValue < this.OnShelfValueAbove)
                    keepStock = false;


                if (keepStock) {
                    // The combined percent is written into the RebatePercent column of the
                    // underlying stock-branch row. For example, RebatePcnt 2 plus 1, 0.5, 0 and 0
                    // stores 3.5.
                    if (stockManagerDR.StockGeneralLedgerValuationMethod == enumStockGeneralLedgerValuationMethod.AsPenceDividedByGross) {
                        decimal rebatePercent = summaryDR.RebatePcnt + summaryDR.UnqualifiedRebatePercent + summaryDR.QualifiedRebatePercent + summaryDR.MarketingRebatePercent + summaryDR.PointsRebatePercent;
                        ((VeldazoDR)summaryDR.StockBranchDR).Row["RebatePercent"] = rebatePercent;
                    }
                    // Unlike the branch above, this sum leaves out RebatePcnt itself.
                    if (stockManagerDR.StockGeneralLedgerValuationMethod == enumStockGeneralLedgerValuationMethod.RetailMinusPercentage) {
                        decimal rebatePercent = summaryDR.UnqualifiedRebatePercent + summaryDR.QualifiedRebatePercent + summaryDR.MarketingRebatePercent + summaryDR.PointsRebatePercent;
                        ((VeldazoDR)summaryDR.StockBranchDR).Row["RebatePercent"] = rebatePercent;
                    }
                    // A zero average cost is filled from the first nonzero of these: the adjusted
                    // last purchase cost, then the expected best buy price excluding contracts.
                    // Under the WithoutRebate method, that best buy price is then reduced by a
                    // rebate percent.
                    if (summaryDR.AverageCost == 0) {
                        DataSet stockDataSet = stockService.GetStockDataSet(false, summaryDR.StockOid, true, false, false, true, false, true, false, false);
                        StockDR stockDR = new StockDR(stockDataSet);
                        summaryDR.AverageCost = stockDR.LastPurchaseCostPriceAdjusted;
                        if (summaryDR.AverageCost == 0) {
                            summaryDR.AverageCost = stockDR.GetExpectedBestBuyPriceExcludingContracts();
                            if (payableManagerDR.PayableInvoiceCostAdjustmentMethod == enumPayableInvoiceCostAdjustmentMethod.WithoutRebate) {
                                decimal rebatePercent = 0;
                                // Only the first Rebate row is used. With no rows the percent
                                // stays 0 and the cost is unchanged.
                                if (stockDataSet.Tables["Rebate"].Rows.Count > 0) {
                                    RebateDR rebateDR = new RebateDR(stockDataSet.Tables["Rebate"].Rows[0]);
                                    rebatePercent = rebateDR.RebatePercent;
                                }
                                // Worked example: a best buy price of 10.00 with a 12.5 rebate
                                // gives 10 × 87.5 / 100 = 8.750, rounded to three places.
                                summaryDR.AverageCost = Math.Round((summaryDR.AverageCost * (100 - rebatePercent) / 100), 3);
                            }
                        }
                    }

                } else {
                    branchSummaryList.RemoveAt(i);
                }
            }
            
            
            // Callers must catch this; it is raised both when the service returns nothing and when
            // every row was filtered out.
            if (branchSummaryList.Count <= 0)
                throw new Exception("There were no results generated by those criteria");

            // This replaces the designer's type-only data source with the filtered list, which
            // every band's bindings and summaries then read.
            this.stockBranchSummarySource.DataSource = branchSummaryList;
            
            // The first row of the database manager data set supplies the name shown at the start
            // of the title.
            DatabaseManagerDR databaseManagerDR = new DatabaseManagerDR(commonService.GetDatabaseManagerDataSet().Tables[0].Rows[0]);

            this.xrLabel_ReportTitle.Text = databaseManagerDR.Name + " - Stock Valuation - " + this.MonthEndingDate.ToString("dd-MMM-yy");
            // The selection line is built by appending segments, each starting with three spaces.
            // A lookup that throws is swallowed, so its segment is simply left out.
            this.xrLabel_Selection.Text = "";
            if (this.BranchOid > 0) {
                try {
                    BranchDR branchDR = new BranchDR(commonService.GetBranchDataSet(false, this.BranchOid).Tables[0].Rows[0]);
                    this.xrLabel_Selection.Text += "   Branch: " + branchDR.Code;
                } catch (Exception) {
                }
            }
            if (this.StockCategoryOid > 0) {
                try {
                    StockCategoryDR stockCategoryDR = new StockCategoryDR(stockService.GetStockCategoryDataSet(this.StockCategoryOid).Tables[0].Rows[0]);
                    this.xrLabel_Selection.Text += "   Stock Category: " + stockCategoryDR.Code + " " + stockCategoryDR.Description;
                } catch (Exception) {
                }
            }

            if (this.StockGroupOid > 0) {
                try {
                    StockGroupDR stockGroupDR = new StockGroupDR(stockService.GetStockGroupDataSet(false, this.StockGroupOid).Tables[0].Rows[0]);
                    this.xrLabel_Selection.Text += "   Stock Group: " + stockGroupDR.Code + " " + stockGroupDR.Description;
                } catch (Exception) {
                }
            }

            if (this.StockListOid > 0) {
                try {
                    DataSet stockSet = stockService.GetStockListDataSet(this.StockListOid);
                    StockListDR stockListDR = new StockListDR(stockSet);
                    this.xrLabel_Selection.Text += "   StockList:" + stockListDR.Code;
                }
                catch (Exception) {
                }
            }



            if (this.PreferredSupplierOid > 0) {
                try {
                    AccountDR preferredSupplierDR = new AccountDR(accountService.GetAccountDataSet(this.PreferredSupplierOid).Tables[0].Rows[0]);
                    this.xrLabel_Selection.Text += "   Supplier: " + commonService.GetEntityDescription(preferredSupplierDR.MainEntity);
                } catch {
                }
            }

            if (this.StockLifeCycleSelection != enumStockLifeCycleSelection.NoSelection) {
                // The enum member name is passed through ExplodePascalCaseString before being
                // shown.
                this.xrLabel_Selection.Text += "   Life Cycle: " + HelperString.ExplodePascalCaseString(this.StockLifeCycleSelection.ToString());
            }
            if (this.OnShelfValueAbove > 0) {
                // The threshold is appended with the decimal's default ToString, unlike the
                // formatted bound columns.
                this.xrLabel_Selection.Text += "   On Shelf Value Above: " + OnShelfValueAbove;
            }

            // The designer gives grpHeaderReportOrder Level 1 and the second-level header the
            // default level, which makes ReportOrder the outer group. Each header and its matching
            // footer title are bound to the same description field.
            if (this.ReportOrder == enumReportOrder.BranchAndStockCategory) {
                this.grpHeaderReportOrder.GroupFields.Add(new GroupField("BranchCode", DevExpress.XtraReports.UI.XRColumnSortOrder.Ascending));
                this.grpHeaderSecondLevel.GroupFields.Add(new GroupField("StockCategoryCode", DevExpress.XtraReports.UI.XRColumnSortOrder.Ascending));
                
                this.xrLabel_GHReportOrder_Title.DataBindings.Add("Text", this.DataSource, "BranchCodeAndDescription");
                this.xrLabel_GFReportOrder_Title.DataBindings.Add("Text", this.DataSource, "BranchCodeAndDescription");
                this.xrLabel_GHSecondLevel_Title.DataBindings.Add("Text", this.DataSource, "StockCategoryCodeAndDescription");
                this.xrLabel_GFSecondLevel_Title.DataBindings.Add("Text", this.DataSource, "StockCategoryCodeAndDescription");        
            }
            if (this.ReportOrder == enumReportOrder.StockCategoryAndStockGroup) {
                this.grpHeaderReportOrder.GroupFields.Add(new GroupField("StockCategoryCode", DevExpress.XtraReports.UI.XRColumnSortOrder.Ascending));
                this.grpHeaderSecondLevel.GroupFields.Add(new GroupField("StockGroupCode", DevExpress.XtraReports.UI.XRColumnSortOrder.Ascending));

                this.xrLabel_GHReportOrder_Title.DataBindings.Add("Text", this.DataSource, "StockCategoryCodeAndDescription");
                this.xrLabel_GFReportOrder_Title.DataBindings.Add("Text", this.DataSource, "StockCategoryCodeAndDescription");
                this.xrLabel_GHSecondLevel_Title.DataBindings.Add("Text", this.DataSource, "StockGroupCodeAndDescription");
                this.xrLabel_GFSecondLevel_Title.DataBindings.Add("Text", this.DataSource, "StockGroupCodeAndDescription");        
                
            }

            // When detail is shown, rows are sorted by StockCode ascending within the inner group.
            // When it is hidden, only footer summaries remain.
            if (this.SummaryOnly) {
                this.Detail.Visible = false;
                this.grpHeaderSecondLevel.Visible = false;
            } else {
                this.Detail.SortFields.Add(new GroupField("StockCode", DevExpress.XtraReports.UI.XRColumnSortOrder.Ascending));
            }
        }
	}
}
