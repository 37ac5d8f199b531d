/*
 * Builds and fills a printable discount group report, with optional CSV exports. Init assembles
 * one SQL statement over local discount groups, appending joins and WHERE clauses from its filter
 * arguments while it writes a matching filter summary into the header. It then enriches each row
 * with national (NPF) group data and computes gross profit rank and percentages. Finally it binds
 * the detail labels to the result, optionally writes two CSV files, and calls CreateDocument.
 * GetPDF only has content after Init has built the document, so Init must run first.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System.Data;
using DevExpress.XtraReports.UI;

namespace Veldazo {
	/// <summary>
	/// Summary description for DiscountGroupReport.
	/// </summary>
	public partial class DiscountGroupReport : DevExpress.XtraReports.UI.XtraReport {
		/// <summary>
		/// Chooses the detail band sort: by discount group code, or by annual gross profit with
		/// code as tie breaker.
		/// </summary>
		public enum enumReportOrder { DiscountGroup, Rank }
		/// <summary>
		/// Init takes a parameter with this same name, which hides this field inside Init, so
		/// Init's sorting and export order read the argument, not this field.
		/// </summary>
		public enumReportOrder ReportOrder = enumReportOrder.DiscountGroup;

		public DiscountGroupReport() {
			// This call is required by the Windows.Forms Designer.
			InitializeComponent();
		}

		/// <summary>
		/// Doubles single quotes so a value can sit inside a quoted SQL literal; for example O'Neil
		/// becomes O''Neil. A null input yields an empty string.
		/// </summary>
		private static string EscapeSqlLiteral(string value) {
			return value == null ? string.Empty : value.Replace("'", "''");
		}

		/// <summary>
		/// The two services have separate roles: nService supplies the database name and the
		/// national group tables, and cService runs the local discount group queries. The steps run
		/// in a fixed order: build SQL, query, NPF merge, ranking, binding, exports, then
		/// CreateDocument.
		/// </summary>
		public void Init(enumReportOrder ReportOrder, bool isNPFpattern, string discountGroupCodeStartsWith, bool active, bool inactive, int receivableContractGroupOid, bool includeReceivableContractsInMarginTest, decimal minMarginTolerance, decimal maxMarginTolerance,
			bool isNpfMaintained, bool isNotNPFMaintained, bool hasStockItems, bool hasNoStockItems, bool hasPayableContracts, bool hasNoPayableContracts, bool hasReceivableContractGroups, bool hasNoReceivableContractGroups, bool hasReceivableContracts, bool hasNoReceivableContracts, bool hasLowPayableContractDiscount, 
			string exportPathAndFileName, string receivableContractPathAndFileName, bool includeLocalDiscountGroups, bool includeNpfDiscountGroups, string contractGroupCode, string contractReference, decimal requiredMargin,
            CommonService nService, CommonService cService) {
			// Only the Name is used, to build the report title.
			DatabaseManagerDR databaseManagerDR = nService.GetDatabaseManagerDR();
            // The NPF distribution column is only selected for IsDalderoVeldazoClient, so its
            // label and caption are hidden for other clients, who would have no value to show.
            if (!ClientApplicationManager.Instance.IsDalderoVeldazoClient) {
                xrLabel_NPFRangeLabel.Visible = false;
                xrLabel_NpfDistributionOfDiscountPercent.Visible = false;
            }
            // A minimum with no maximum is widened to an open top of 100. For example, min 2 and
            // max 0 tests the range 2.0 to 100.0. This also makes the maxMarginTolerance > 0
            // checks below true.
            if(minMarginTolerance > 0 && maxMarginTolerance == 0) {
				maxMarginTolerance = 100.0M;
			}
			xrLabel_ReportTitle.Text = databaseManagerDR.Name + " - Discount Group Report";
			// Rank and percentage columns start as literal 0 or 0.0 placeholders, and
			// NpfDescription starts as an empty string. Code after the query overwrites them in
			// the DataTable.
			string sql = @"
SELECT 
DG.Code,
DG.Oid,
DG.[Description],
DG.Active,
ISNULL(SOLD.AnnualGrossProfit,0) As AnnualGrossProfit,
0 As AnnualGrossProfitRank,
0.0 As AnnualGrossProfitPercent,
0.0 As AnnualGrossProfitCumPercent,
Rebate.Code As RebateCode,
Rebate.RebatePercent,
Rebate.SecondaryRebatesPercent,
DG.NpfMaintained, 
'' As NpfDescription, ";

            // These NPF statistics columns exist in the result only for this client type. The
            // hasLowPayableContractDiscount filter and the NPF distribution copy below depend on
            // them, so they check the same flag.
            if (ClientApplicationManager.Instance.IsDalderoVeldazoClient) {
                sql += @" 
DG.NpfCoatbridgeCode,          
DG.NpfMeanDiscountPercent,
DG.NpfModeDiscountPercent,
DG.NpfLowDiscountPercent,
DG.NpfHighDiscountPercent,
DG.YearEndAdjustPercent,
'' As NpfDistributionOfDiscountPercent, ";
            }
            
            sql += @"
ISNULL(STK.StockItems,0) As StockItems,
0 As NpfItems,
ISNULL(PC.PayableContracts,0) AS PayableContracts, PC.MinPCDiscountPercent,PC.MaxPCDiscountPercent,
ISNULL(RCG.ReceivableContractGroups,0) As ReceivableContractGroups, RCG.MinRCGDiscountPercent,RCG.MaxRCGDiscountPercent,";
			// Both branches must yield the MinSelectedDiscountPercent and
			// MaxSelectedDiscountPercent columns, because the runtime label bindings always refer
			// to them.
			if (receivableContractGroupOid > 0) {
				sql += @"
SELECTEDRCG.MinSelectedDiscountPercent,
SELECTEDRCG.MaxSelectedDiscountPercent,";
			} else {
				sql += @"
    '' As MinSelectedDiscountPercent,
    '' As MaxSelectedDiscountPercent,";
			}
			// Each LEFT JOIN subquery is grouped by discount group, so every DiscountGroup row
			// appears once. Sold profit counts invoice lines from one year ago plus one day up to
			// now. Contract subqueries keep only contracts in force today: the DATEADD/DATEDIFF
			// pair cuts GETDATE() back to midnight. Minimum percents ignore zero discounts by
			// mapping them to NULL, so a group whose contracts all have zero discount shows a NULL
			// minimum.
			sql += @"
ISNULL(RC.ReceivableContracts,0) As ReceivableContracts, RC.MinRCDiscountPercent,RC.MaxRCDiscountPercent 
FROM DiscountGroup DG
LEFT JOIN (
SELECT 
DG.Oid As DiscountGroup,
ROUND(SUM(L.ExcludingTaxAmount - (L.Quantity * L.CostPriceMarginReport)),0) As AnnualGrossProfit 
FROM ReceivableInvoiceLine L
INNER JOIN ReceivableInvoice I ON L.ReceivableInvoice = I.Oid
INNER JOIN AccountTransaction AT ON I.AccountTransaction = AT.Oid AND AT.TransactionDate BETWEEN DATEADD(YEAR,-1,GetDate())+1 AND GETDATE()
INNER JOIN Stock S ON L.Stock = S.Oid
INNER JOIN DiscountGroup DG ON COALESCE(S.SecondaryDiscountGroup,S.OverrideDiscountGroup) = DG.Oid
GROUP BY DG.Oid
) SOLD ON SOLD.DiscountGroup = DG.Oid
LEFT JOIN
(SELECT DiscountGroup,
COUNT(*)As PayableContracts,
MAX(DiscountPercent) As MaxPCDiscountPercent,
MIN(CASE WHEN DiscountPercent > 0 THEN DiscountPercent ELSE NULL END) As MinPCDiscountPercent
FROM PayableContract  
WHERE PayableContractType = 100
AND (EffectiveDate is NULL OR EffectiveDate <= DATEADD(day, DATEDIFF(day, 0, GETDATE()), 0))
AND (ExpiryDate is NULL OR ExpiryDate >= DATEADD(day, DATEDIFF(day, 0, GETDATE()), 0))
GROUP BY DiscountGroup
) PC ON PC.DiscountGroup = DG.Oid
LEFT JOIN Rebate On DG.Rebate = Rebate.Oid
LEFT JOIN
(SELECT DiscountGroup,
COUNT(*)As ReceivableContractGroups,
MAX(DiscountPercent) As MaxRCGDiscountPercent,
MIN(CASE WHEN DiscountPercent > 0 THEN DiscountPercent ELSE NULL END) As MinRCGDiscountPercent
FROM ReceivableContract  
WHERE ReceivableContractGroup > 0 
AND (ExpiryDate is NULL OR ExpiryDate >= DATEADD(day, DATEDIFF(day, 0, GETDATE()), 0))
AND (EffectiveDate is NULL OR EffectiveDate <= DATEADD(day, DATEDIFF(day, 0, GETDATE()), 0)) --XYZ 02May13
GROUP BY DiscountGroup
) RCG ON RCG.DiscountGroup = DG.Oid
LEFT JOIN
(SELECT DiscountGroup,
COUNT(*)As ReceivableContracts,
MAX(DiscountPercent) As MaxRCDiscountPercent,
MIN(CASE WHEN DiscountPercent > 0 THEN DiscountPercent ELSE NULL END) As MinRCDiscountPercent
FROM ReceivableContract  
WHERE ReceivableAccount > 0 
AND (ExpiryDate is NULL OR ExpiryDate >= DATEADD(day, DATEDIFF(day, 0, GETDATE()), 0))
AND (EffectiveDate is NULL OR EffectiveDate <= DATEADD(day, DATEDIFF(day, 0, GETDATE()), 0)) --XYZ 02May13
GROUP BY DiscountGroup
) RC ON RC.DiscountGroup = DG.Oid
LEFT JOIN 
(
SELECT DG.Oid As DiscountGroup,
COUNT(*) As StockItems
FROM Stock S INNER JOIN DiscountGroup DG ON COALESCE(S.SecondaryDiscountGroup,S.OverrideDiscountGroup) = DG.Oid
GROUP BY DG.Oid
) STK ON STK.DiscountGroup = DG.Oid";

			// This is an INNER JOIN, unlike the other joins, so choosing a contract group limits
			// the report to discount groups that group has a current contract on.
			if (receivableContractGroupOid > 0) {
				sql += @"
INNER JOIN
(
SELECT DiscountGroup, 
MAX(DiscountPercent) As MaxSelectedDiscountPercent,
MIN(CASE WHEN DiscountPercent > 0 THEN DiscountPercent ELSE NULL END) As MinSelectedDiscountPercent
FROM ReceivableContract  
WHERE (ExpiryDate is NULL OR ExpiryDate >= DATEADD(day, DATEDIFF(day, 0, GETDATE()), 0))
AND (EffectiveDate is NULL OR EffectiveDate <= DATEADD(day, DATEDIFF(day, 0, GETDATE()), 0)) --XYZ 02May13
AND ReceivableContractGroup = " + receivableContractGroupOid + @"
GROUP BY DiscountGroup
) SELECTEDRCG ON SELECTEDRCG.DiscountGroup = DG.Oid ";
			}

			// This always-true clause gives every later filter a base that it can extend with AND.
			sql += @"
WHERE DG.Oid IS NOT NULL";

			// The header summary is built piece by piece alongside the SQL filters, so each
			// condition added to the query is also stated in the header.
			xrLabel_Selection.Text = "";
			if (receivableContractGroupOid > 0) {
				// If the contract group lookup fails, the summary simply leaves out the group code
				// and the report continues.
				try {
					ReceivableService receivableService = ClientApplicationManager.Instance.Factory.GetReceivableService();
					ReceivableContractGroupDR receivableContractGroupDR = new ReceivableContractGroupDR(receivableService.GetReceivableContractGroupDataSet(receivableContractGroupOid, false).Tables[0].Rows[0]);
					xrLabel_Selection.Text += "   Selected Contract Group For Analysis:" + receivableContractGroupDR.Code + " ";
				} catch (Exception) {
				}
				// This keeps rows whose cost/sell gap falls outside the tolerance. For example,
				// with a range of 2.0 to 100.0, a payable minimum of 20 against a selected maximum
				// of 19 gives 1, which is outside and kept; 20 against 15 gives 5, which is inside
				// and dropped. If either side is NULL the difference is NULL, NOT BETWEEN is not
				// true, and the row is dropped.
				if(maxMarginTolerance > 0) { //Report NPF Discount Groups where any associated CG becomes non-compliant
					xrLabel_Selection.Text += "Contract Group Outside Range " + minMarginTolerance.ToString("n1") + " - " + maxMarginTolerance.ToString("n1") + " ";
                    sql += @"
 AND PC.MinPCDiscountPercent - SELECTEDRCG.MaxSelectedDiscountPercent NOT BETWEEN " + minMarginTolerance.ToString("n1") + " AND " + maxMarginTolerance.ToString("n1");
				}
			} else {
				// This is the same gap test as above, but against the maximum receivable account
				// contract discount. It applies only when no contract group is selected.
				if (includeReceivableContractsInMarginTest && maxMarginTolerance > 0) { //Report NPF Discount Groups where any associated Account falls out of range
					xrLabel_Selection.Text += "Account Contracts Outside Range " + minMarginTolerance.ToString("n1") + " - " + maxMarginTolerance.ToString("n1") + " ";
					sql += @"
                    AND PC.MinPCDiscountPercent - RC.MaxRCDiscountPercent NOT BETWEEN " + minMarginTolerance.ToString("n1") + " AND " + maxMarginTolerance.ToString("n1") + @" ";
				}
			}
			// Active and inactive are independent flags; each one that is set adds its own clause.
			if (active) {
				xrLabel_Selection.Text += "Active Only ";
				sql += @"
AND DG.Active = 1 ";
			}
			if (inactive) {
				xrLabel_Selection.Text += "Inactive Only ";
				sql += @"
AND ISNULL(DG.Active,0) = 0 ";
			}
			// In LIKE, _ matches exactly one character, so this keeps codes made of three
			// characters, a hyphen, and at least one more character.
			if (isNPFpattern) {
				xrLabel_Selection.Text += "Has NPF Group Naming Pattern XXX-*";
				sql += @"
AND DG.Code LIKE'___-_%' ";
			}
			// The prefix is quoted through EscapeSqlLiteral before it is placed inside the LIKE
			// literal.
			if (!string.IsNullOrEmpty(discountGroupCodeStartsWith)) {
				xrLabel_Selection.Text += " Code Starts With " + discountGroupCodeStartsWith;
				sql += @"
AND DG.Code LIKE'" + EscapeSqlLiteral(discountGroupCodeStartsWith) + @"%' ";
			}
			if (isNpfMaintained) {
				xrLabel_Selection.Text += "NPF Maintained ";
				sql += @"
AND DG.NpfMaintained = 1 ";
			}
			if (isNotNPFMaintained) {
				xrLabel_Selection.Text += "Not NPF Maintained ";
				sql += @"
AND DG.NpfMaintained <> 1 ";
			}
			// The positive tests compare the joined count directly, so a missing join row (NULL)
			// fails them. The negative tests wrap the count in ISNULL so that the missing join row
			// counts as zero.
			if (hasStockItems) {
				xrLabel_Selection.Text += "Has Stock Items ";
				sql += @"
AND STK.StockItems > 0";
			}
			if (hasNoStockItems) {
				xrLabel_Selection.Text += "Has No Stock Items ";
				sql += @"
AND ISNULL(STK.StockItems, 0) = 0 ";
			}
			if (hasPayableContracts) {
				xrLabel_Selection.Text += "Has Payable Contracts ";
				sql += @"
AND PC.PayableContracts > 0";
			}
			if (hasNoPayableContracts) {
				xrLabel_Selection.Text += "Has No Payable Contracts ";
				sql += @"
AND ISNULL(PC.PayableContracts, 0) = 0";
			}
			if (hasReceivableContractGroups) {
				xrLabel_Selection.Text += "Has Receivable Contract Groups ";
				sql += @"
AND RCG.ReceivableContractGroups > 0";
			}
			if (hasNoReceivableContractGroups) {
				xrLabel_Selection.Text += "Has No Receivable Contract Groups ";
				sql += @"
AND ISNULL(RCG.ReceivableContractGroups, 0) = 0";
			}
			if (hasReceivableContracts) {
				xrLabel_Selection.Text += "Has Receivable Account Contracts ";
				sql += @"
AND RC.ReceivableContracts > 0";
			}
			if (hasNoReceivableContracts) {
				xrLabel_Selection.Text += "Has No Receivable Account Contracts ";
				sql += @"
AND ISNULL(RC.ReceivableContracts, 0) = 0";
			}
			// A payable minimum of 5 or less qualifies. For this client, a minimum below a
			// positive NPF mode discount also qualifies; for example, 8 against a mode of 10.
			if (hasLowPayableContractDiscount) {
				xrLabel_Selection.Text += "Has Low Discount Payable Contracts ";
                if (ClientApplicationManager.Instance.IsDalderoVeldazoClient) {
                sql += @"
AND PC.PayableContracts > 0 AND PC.MinPCDiscountPercent > 0 AND (PC.MinPCDiscountPercent <= 5 or (NpfModeDiscountPercent > 0 AND PC.MinPCDiscountPercent < NpfModeDiscountPercent))";
                } else {
                    sql += @"
AND PC.PayableContracts > 0 AND PC.MinPCDiscountPercent > 0 AND PC.MinPCDiscountPercent <= 5";
                }

			}
			// The SQL orders by code, but the printed order comes from the detail band sort fields
			// set further down.
			sql += @"
ORDER BY DG.Code";


			// The same timeout value is passed to both local aggregate queries.
			const int timeOut = 300;
			DataSet dataSet = cService.GetDataSetFromSqlTimeout(sql, timeOut);
			DataTable dataTable = dataSet.Tables[0];

			// This total covers every stock invoice line in the same one-year window, regardless
			// of the report filters. As a result, filtered rows can have percentages that sum to
			// less than 100.
			string soldTotalGrossProfitSql = @"
SELECT 
SUM(ExcludingTaxAmount - Quantity * CostPriceMarginReport) As SoldTotalGrossProfit
FROM ReceivableInvoice I
INNER JOIN ReceivableInvoiceLine L On L.ReceivableInvoice = I.Oid
INNER JOIN AccountTransaction AT ON I.AccountTransaction=AT.Oid AND AT.TransactionDate BETWEEN DATEADD(YEAR,-1,GetDate())+1 AND GETDATE()
WHERE L.Stock IS NOT NULL";

			DataSet soldTotalGrossProfitDataSet = cService.GetDataSetFromSqlTimeout(soldTotalGrossProfitSql, timeOut);
			DataTable soldTotalGrossProfitTable = soldTotalGrossProfitDataSet.Tables[0];
			// This is the denominator for every row's profit percentage.
			decimal soldTotalGrossProfit = HelperObject.ObjectToDecimal(soldTotalGrossProfitTable.Rows[0]["SoldTotalGrossProfit"]);

			string npfDiscountGroupSql = @"
SELECT 
Code,
Description, 
Items, 
DistributionOfDiscountPercent 
FROM NationalStockDiscountGroup
ORDER BY Code ";

			DataTable npfDiscountGroupTable = nService.GetDataTableFromSql(npfDiscountGroupSql);
			// The view is sorted on Code so that Find can look up a national group by the local
			// group's code. Find returns -1 when no national group matches.
			DataView npfDiscountView = new DataView(npfDiscountGroupTable, "", "Code", DataViewRowState.CurrentRows);
			foreach (DataRow dataRow in dataTable.Rows) {
				string discountGroup = HelperObject.ObjectToString(dataRow["Code"]);
				int oid = HelperObject.ObjectToInt(dataRow["Oid"]);
				int npfItemsRowIndex = npfDiscountView.Find(discountGroup);
				if (npfItemsRowIndex != -1) {
					string description = HelperObject.ObjectToString(dataRow["Description"]);
					string npfDescription = HelperObject.ObjectToString(npfDiscountView[npfItemsRowIndex].Row["Description"]);
					// The national description is stored only when it differs, so a blank
					// NpfDescription means the descriptions match or there was no national group.
					if (description != npfDescription) {
						dataRow["NpfDescription"] = npfDescription;
					}
					// NpfItems keeps its SQL default of 0 when there is no match. The export step
					// further down relies on that 0 to find local groups without a national group.
					dataRow["NpfItems"] = npfDiscountView[npfItemsRowIndex].Row["Items"];
                    if (ClientApplicationManager.Instance.IsDalderoVeldazoClient) {
                        dataRow["NpfDistributionOfDiscountPercent"] = npfDiscountView[npfItemsRowIndex].Row["DistributionOfDiscountPercent"];
                    }
                }
			}

			// Walking rows by descending profit gives rank 1 to the largest earner. The cumulative
			// sum uses unrounded percents. For example, with a total of 1000 and profits of 500,
			// 300 and 200, rows get ranks 1, 2, 3, percents 50.0, 30.0, 20.0 and cumulative
			// percents 50.0, 80.0, 100.0.
			DataView view = new DataView(dataTable, "", "AnnualGrossProfit DESC", DataViewRowState.CurrentRows);
			int rank = 0;
			decimal CumPct = 0;
			foreach (DataRowView dataRowView in view) {
				rank++;
				dataRowView.Row["AnnualGrossProfitRank"] = rank;
				decimal soldTotalGrossProfit1 = HelperObject.ObjectToDecimal(dataRowView.Row["AnnualGrossProfit"]);
				// A zero total sold profit gives 0% to every row instead of dividing by zero.
				decimal pct = soldTotalGrossProfit == 0 ? 0 : soldTotalGrossProfit1 / soldTotalGrossProfit * 100M;
				dataRowView.Row["AnnualGrossProfitPercent"] = decimal.Round(pct, 1);
				CumPct += pct;
				dataRowView.Row["AnnualGrossProfitCumPercent"] = decimal.Round(CumPct, 1);
			}

			this.DataSource = dataTable;
			// The designer's Code-only sort is removed so that the chosen order replaces it rather
			// than adding to it.
			Detail.SortFields.Clear();
			if (ReportOrder == enumReportOrder.DiscountGroup) {
				Detail.SortFields.AddRange(new DevExpress.XtraReports.UI.GroupField[] {
					new DevExpress.XtraReports.UI.GroupField("Code", XRColumnSortOrder.Ascending)});
			} else {
				Detail.SortFields.AddRange(new DevExpress.XtraReports.UI.GroupField[] {
					new DevExpress.XtraReports.UI.GroupField("AnnualGrossProfit", XRColumnSortOrder.Descending)
					, new DevExpress.XtraReports.UI.GroupField("Code", XRColumnSortOrder.Ascending)});
			}
			// Binds each detail label to a column name produced by the query or by the code above.
			// Percentages are shown to one decimal place, and profit and rank as whole numbers
			// with grouping.
			xrLabel_StockItems.DataBindings.Add("Text", null, "StockItems");
			xrLabel_NpfItems.DataBindings.Add("Text", null, "NpfItems");
			xrLabel_PCcount.DataBindings.Add("Text", null, "PayableContracts");
			xrLabel_RCGcount.DataBindings.Add("Text", null, "ReceivableContractGroups");
			xrLabel_RCcount.DataBindings.Add("Text", null, "ReceivableContracts");
			xrLabel_PClowPct.DataBindings.Add("Text", null, "MinPCDiscountPercent", "{0:n1}");
			xrLabel_PChighPct.DataBindings.Add("Text", null, "MaxPCDiscountPercent", "{0:n1}");
			xrLabel_RCGlowPct.DataBindings.Add("Text", null, "MinRCGDiscountPercent", "{0:n1}");
			xrLabel_RCGhighPct.DataBindings.Add("Text", null, "MaxRCGDiscountPercent", "{0:n1}");
			xrLabel_SelectedLowPct.DataBindings.Add("Text", null, "MinSelectedDiscountPercent", "{0:n1}");
			xrLabel_SelectedHighPct.DataBindings.Add("Text", null, "MaxSelectedDiscountPercent", "{0:n1}");
			xrLabel_RClowPct.DataBindings.Add("Text", null, "MinRCDiscountPercent", "{0:n1}");
			xrLabel_RChighPct.DataBindings.Add("Text", null, "MaxRCDiscountPercent", "{0:n1}");
			xrLabel_RebateCode.DataBindings.Add("Text", null, "RebateCode");
			xrLabel_CoatBridge.DataBindings.Add("Text", null, "NpfCoatbridgeCode");
			xrLabel_NpfDescription.DataBindings.Add("Text", null, "NpfDescription");
			xrLabel_NpfDistributionOfDiscountPercent.DataBindings.Add("Text", null, "NpfDistributionOfDiscountPercent");
			xrLabel_AnnualMargin.DataBindings.Add("Text", null, "AnnualGrossProfit", "{0:n0}");
			xrLabel_Rank.DataBindings.Add("Text", null, "AnnualGrossProfitRank", "{0:n0}");
			xrLabel_Pct.DataBindings.Add("Text", null, "AnnualGrossProfitPercent", "{0:n1}");
			xrLabel_CumPct.DataBindings.Add("Text", null, "AnnualGrossProfitCumPercent", "{0:n1}");
			// Bolds the labels that hold the values compared in the tolerance filter: always the
			// payable minimum, plus the selected group maximum when a group is chosen, otherwise
			// the contract group maximum.
			if (maxMarginTolerance > 0) { //so highlight the problem school
				if (receivableContractGroupOid > 0 || includeReceivableContractsInMarginTest) {
					xrLabel_PClowPct.Font = new Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
					if (receivableContractGroupOid > 0) {
						xrLabel_SelectedHighPct.Font = new Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
					} else {
						xrLabel_RCGhighPct.Font = new Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
					}
				}
			}
			// Writes the report rows as CSV, without the internal Oid column, sorted to match the
			// printed order.
			if (!string.IsNullOrEmpty(exportPathAndFileName)) {
				DataTable exportDataTable = dataTable.DefaultView.ToTable();
				exportDataTable.Columns.Remove("Oid");
				string sort = "Code";
				if (ReportOrder == enumReportOrder.Rank) {
					sort = "AnnualGrossProfit Desc, Code";
				}
				DataView exportView = new DataView(exportDataTable, "", sort, DataViewRowState.CurrentRows);
				HelperExport.SaveTableToCSV(exportPathAndFileName, exportView.ToTable());
			}

			// Builds a second CSV worksheet from the national groups. Each national row is checked
			// and merged with its local group, and local groups that have stock but no national
			// group are appended. Many columns are literal placeholders (0.00, '') that the loop
			// below fills. Their decimal literals give the columns a numeric type so that they can
			// take the values assigned later.
			if (!string.IsNullOrEmpty(receivableContractPathAndFileName)) {
				string receivableContractCsvSql = @"
SELECT
0 As [Rank],
0.0 As [CumPercent],
DG.Description As Description,
'' As ReceivableContractGroup,
DG.Code As DiscountGroup,
0.00 As DiscountPercent,
0.00 As CurrentContractDiscountPercent,
'' As Review,
0.00 As MinPCdiscountPercent,
";

                if (ClientApplicationManager.Instance.IsDalderoVeldazoClient) {
				    receivableContractCsvSql += @"
ISNULL(DG.DistributionOfDiscountPercent,'') As NpfDistributionOfDiscountPercent,";
                }

                receivableContractCsvSql += @"
'' As ReceivableAccount,
'' As ContractRef,
'' As Stock,
'' As ReceivableStock,
'' As StockGroup,
'' As StockCategory,
0.00 As Price,
'' As RebateCode,
0.00 As CostPlusMargin,
0 As MinimumInvoiceQuantity,
'' As EffectiveDate,
'' As ExpiryDate,
'' As SupplierContractRef,
0 As PresentAsNettPrice,
0.00 As MarginProtectionClaimPercent,
0 As PCMinimumOrderQuantity,
'' As PCExpiryDate,
0.00 As MaxPCdiscountPercent,
SUP.Code As NpfSupplierCode,
SUP.StockCodeSuffix As NpfPrefix,
CASE SUP.TopIndicator WHEN 0 THEN 'Top' WHEN 1 THEN 'Second' WHEN 2 THEN 'Third' ELSE 'Unspecified' END As TopIndicator,
'' As HasLocalDiscountGroup,
0.0 As AnnualGrossProfit,
0.0 As AnnualGrossProfitPercent,
'' As RebateCode,
0.0 As RebatePercent,
0 As LocalItems,
DG.Items As NpfItems,";

                if (ClientApplicationManager.Instance.IsDalderoVeldazoClient) {
                    receivableContractCsvSql += @"
ISNULL(DG.LowDiscountPercent,0.0) As NpfLowDiscountPercent,
ISNULL(DG.HighDiscountPercent,0.0) As NpfHighDiscountPercent,
ISNULL(DG.MeanDiscountPercent,0.0) As NpfMeanDiscountPercent,
ISNULL(DG.LowModeDiscountPercent,0.0) As NpfLowModeDiscountPercent,
ISNULL(DG.ModeDiscountPercent,0.0) As NpfModeDiscountPercent,
ISNULL(DG.HighModeDiscountPercent,0.0) As NpfHighModeDiscountPercent,
ISNULL(DG.StdDevOfDiscountPercent,0.0) As NpfStdDevOfDiscountPercent,
ISNULL(DG.StdErrOfDiscountPercent,0.0) As NpfStdErrOfDiscountPercent,
ISNULL(DG.FrequencyofDiscountPercent,0.0) As NpfFrequencyofDiscountPercent,";
                }

                // National groups are matched to suppliers on the first three code characters.
                // Because this is an INNER JOIN, a group whose prefix matches no supplier is left
                // out of the worksheet.
                receivableContractCsvSql += @"
'NPF' As PCContractRef
FROM NationalStockDiscountGroup DG
INNER JOIN NationalSupplier SUP ON LEFT(DG.Code,3) = SUP.StockCodeSuffix";
				if (!string.IsNullOrEmpty(discountGroupCodeStartsWith)) {
					receivableContractCsvSql += @"
 WHERE DG.Code LIKE'" + EscapeSqlLiteral(discountGroupCodeStartsWith) + @"%' ";
				}
				receivableContractCsvSql += @"
 ORDER BY DG.Code ";
				// This looks up local rows by code. Find returns -1 when the national group has no
				// local counterpart.
				DataView dataView = new DataView(dataTable, "", "Code", DataViewRowState.CurrentRows);
				DataTable usageDataTable = nService.GetDataTableFromSql(receivableContractCsvSql);
				foreach (DataRow dataRow in usageDataTable.Rows) {
					string review = string.Empty;
					string discountGroupCode = HelperObject.ObjectToString(dataRow["DiscountGroup"]);
					int usageIndex = dataView.Find(discountGroupCode);
					dataRow["DiscountPercent"] = 0M;
					dataRow["LocalItems"] = 0M;
					decimal npfItems = HelperObject.ObjectToDecimal(dataRow["NpfItems"]);
					// The checks run in order, and each sets review only while review is still
					// empty, so the first failing check supplies the message. The required margin
					// checks and the no-local-group case below overwrite it regardless.
					if (string.IsNullOrEmpty(review) && npfItems == 0) {
						review = "NPF Discount Group has no Stock Items";
					}
                    if (ClientApplicationManager.Instance.IsDalderoVeldazoClient) {
                        decimal npfLowModeDiscountPercent = HelperObject.ObjectToDecimal(dataRow["NpfLowModeDiscountPercent"]);
                        decimal npfLowDiscountPercent = HelperObject.ObjectToDecimal(dataRow["NpfLowDiscountPercent"]);
                        decimal npfHighDiscountPercent = HelperObject.ObjectToDecimal(dataRow["NpfHighDiscountPercent"]);
                        decimal npfFrequencyofDiscountPercent = HelperObject.ObjectToDecimal(dataRow["NpfFrequencyofDiscountPercent"]);
                        string npfDistributionOfDiscountPercent = HelperObject.ObjectToString(dataRow["NpfDistributionOfDiscountPercent"]);
                        if (string.IsNullOrEmpty(review) && decimal.Round(npfLowModeDiscountPercent, 0) == 0) {
                            review = "NPF Discount Percent is 0.0";
                        }
                        if (string.IsNullOrEmpty(review) && decimal.Floor(npfLowModeDiscountPercent) != decimal.Floor(npfLowDiscountPercent)) {
                            review = "NPF most common Discount is not the lowest";
                        }
                        // When npfItems is 0, review is already set by the earlier check, so the
                        // short-circuit && skips this division and avoids dividing by zero.
                        if (string.IsNullOrEmpty(review) && npfFrequencyofDiscountPercent / npfItems < 0.95M) {
                            review = "NPF most common Discount is for less than 95% of all NPF items";
                        }
                        if (string.IsNullOrEmpty(review) && npfHighDiscountPercent - npfLowDiscountPercent > 2.0M) {
                            review = "NPF Highest minus Lowest Discount is more than 2%";
                        }
                        // The suggested discount is the NPF low mode minus the required margin.
                        // With a low mode of 12: a margin of 5 gives 7 with no message, a margin
                        // of 9 gives 3 and "Discount less than 5%", and a margin of 15 gives -3,
                        // which is clamped to 0 with the "too low" message.
                        if (requiredMargin > 0 && npfLowModeDiscountPercent > 0) {
                            decimal requiredDiscountPercent = npfLowModeDiscountPercent - requiredMargin;
                            if (requiredDiscountPercent < 5.0M) {
                                review = "Discount less than 5%";
                            }
                            if (requiredDiscountPercent < 0) {
                                requiredDiscountPercent = 0;
                                review = "NPF Discount too low for Required Margin " + requiredMargin.ToString("#.#") + "%";
                            }
                            dataRow["DiscountPercent"] = requiredDiscountPercent;
                        }
                    }
					// Copies rank, profit, rebate and payable range from the matching local group.
					// The local description replaces the national one only when it is not empty.
					if (usageIndex != -1) {
						dataRow["HasLocalDiscountGroup"] = "Y";
						dataRow["RebateCode"] = HelperObject.ObjectToString(dataView[usageIndex].Row["RebateCode"]);
						dataRow["RebatePercent"] = HelperObject.ObjectToDecimal(dataView[usageIndex].Row["RebatePercent"]);
						string npfDescription = HelperObject.ObjectToString(dataRow["Description"]);
						string description = HelperObject.ObjectToString(dataView[usageIndex].Row["Description"]);
						if (!string.IsNullOrEmpty(description)) {
							dataRow["Description"] = description;
						}
						dataRow["LocalItems"] = dataView[usageIndex].Row["StockItems"];
						dataRow["Rank"] = dataView[usageIndex].Row["AnnualGrossProfitRank"];
						dataRow["AnnualGrossProfit"] = dataView[usageIndex].Row["AnnualGrossProfit"];
						dataRow["AnnualGrossProfitPercent"] = dataView[usageIndex].Row["AnnualGrossProfitPercent"];
						dataRow["CumPercent"] = dataView[usageIndex].Row["AnnualGrossProfitCumPercent"];
						dataRow["MinPCdiscountPercent"] = dataView[usageIndex].Row["MinPCdiscountPercent"];
						dataRow["MaxPCdiscountPercent"] = dataView[usageIndex].Row["MaxPCdiscountPercent"];
					} else {
						review = "No Local Discount Group";
					}
					// A positive payable minimum overrides any NPF-based suggestion, because it is
					// evaluated afterwards. For example, a minimum of 20 with a margin of 8 gives
					// a suggested discount of 12. The clamping and messages follow the same rules
					// as the NPF case above.
					decimal minPCdiscountPercent = HelperObject.ObjectToDecimal(dataRow["MinPCdiscountPercent"]);
					if (requiredMargin > 0 && minPCdiscountPercent > 0) {
                        if (ClientApplicationManager.Instance.IsDalderoVeldazoClient) { 
						    review = "Using the Minimum Payable Contract discount percent for cost";
                        }
                        decimal requiredDiscountPercent = minPCdiscountPercent - requiredMargin;
						if (requiredDiscountPercent < 5.0M) {
							review = "Discount less than 5%";
						}
						if (requiredDiscountPercent < 0) {
							requiredDiscountPercent = 0;
							review = "Payable Contract Discount too low for Required Margin " + requiredMargin.ToString("#.#") + "%";
						}
						dataRow["DiscountPercent"] = requiredDiscountPercent;
					}
					if (!string.IsNullOrEmpty(review)) {
						dataRow["Review"] = review;
					}
				}
				// Local groups with stock but NpfItems still 0 had no national match; they are
				// added as extra rows flagged "No NPF Discount Group". They get the same prefix
				// filter as the national query.
				string selectString = "StockItems > 0 AND NpfItems = 0";
				if (!string.IsNullOrEmpty(discountGroupCodeStartsWith)) {
					selectString += " AND Code LIKE '" + EscapeSqlLiteral(discountGroupCodeStartsWith) + "%'";
				}
				DataView noNpfDiscountGroupDataView = new DataView(dataTable, selectString, "Code", DataViewRowState.CurrentRows);
				foreach (DataRowView dataRowView in noNpfDiscountGroupDataView) {
					DataRow dataRow = usageDataTable.NewRow();
					dataRow["DiscountGroup"] = dataRowView.Row["Code"];
					dataRow["Description"] = dataRowView.Row["Description"];
					dataRow["Rank"] = dataRowView.Row["AnnualGrossProfitRank"];
					dataRow["AnnualGrossProfit"] = dataRowView.Row["AnnualGrossProfit"];
					dataRow["AnnualGrossProfitPercent"] = dataRowView.Row["AnnualGrossProfitPercent"];
					dataRow["CumPercent"] = dataRowView.Row["AnnualGrossProfitCumPercent"];
					dataRow["RebateCode"] = dataRowView.Row["RebateCode"];
					dataRow["RebatePercent"] = dataRowView.Row["RebatePercent"];
					dataRow["Review"] = "No NPF Discount Group";
					dataRow["HasLocalDiscountGroup"] = "Y";
					dataRow["LocalItems"] = dataRowView.Row["StockItems"];
					dataRow["MinPCdiscountPercent"] = dataRowView.Row["MinPCdiscountPercent"];
					dataRow["MaxPCdiscountPercent"] = dataRowView.Row["MaxPCdiscountPercent"];
					usageDataTable.Rows.Add(dataRow);
				}
				// Only the contract group code filters this query; the contract reference is just
				// copied into each row. Groups without a matching contract keep a current discount
				// of 0.00.
				if (!string.IsNullOrEmpty(contractGroupCode) || !string.IsNullOrEmpty(contractReference)) {
					string contractItemsSql = @"select DG.Code,RC.DiscountPercent,RC.PresentAsNettPrice,EffectiveDate,ExpiryDate
from ReceivableContractGroup RCG
Inner join ReceivableContract RC on RC.ReceivableContractGroup = RCG.Oid
inner join DiscountGroup DG On RC.DiscountGroup = DG.Oid
where 
RCG.Code='" + EscapeSqlLiteral(contractGroupCode) + @"'
AND RC.MinimumInvoiceQuantity = 0 
and (RC.EffectiveDate is null or RC.EffectiveDate <= " + HelperDate.FormatSQLDate(DateTime.Today) + @") and (RC.ExpiryDate is null or RC.ExpiryDate >= " + HelperDate.FormatSQLDate(DateTime.Today) + @") order by DG.Code,RC.OId DESC";
					DataTable contractItemsTable = cService.GetDataTableFromSql(contractItemsSql);
					DataView contractItemsView = new DataView(contractItemsTable, "", "Code", DataViewRowState.CurrentRows);
					foreach (DataRow dataRow in usageDataTable.Rows) {
						dataRow["ReceivableContractGroup"] = contractGroupCode;
						dataRow["ContractRef"] = contractReference;
						int contractItemsIndex = contractItemsView.Find(dataRow["DiscountGroup"]);
						if (contractItemsIndex != -1) {
							dataRow["CurrentContractDiscountPercent"] = HelperObject.ObjectToDecimal(contractItemsView[contractItemsIndex].Row["DiscountPercent"]);
						}
					}
				}

				// Commits the added and changed rows before the filtered export view is built.
				usageDataTable.AcceptChanges();

				// Only local groups are included: rows with local stock. Only NPF groups: rows
				// with national items. Both or neither: the filter stays empty and every row is
				// exported.
				selectString = string.Empty;
				if (includeLocalDiscountGroups && !includeNpfDiscountGroups) {
					selectString = "LocalItems > 0";
				}
				if (!includeLocalDiscountGroups) {
					if (includeNpfDiscountGroups) {
						selectString = "NPFItems > 0";
					}
				}
				DataView exportView = new DataView(usageDataTable, selectString, "AnnualGrossProfit Desc, DiscountGroup", DataViewRowState.CurrentRows);
				DataTable exportDataTable = exportView.ToTable();
				HelperExport.SaveTableToCSV(receivableContractPathAndFileName, exportDataTable);
			}
			// Renders the pages now, so that previewing or exporting through GetPDF shows the data
			// bound above.
			this.CreateDocument();
		}


		/// <summary>
		/// Exports the already created document into memory and returns the PDF bytes.
		/// </summary>
		public byte[] GetPDF() {
			System.IO.MemoryStream ms = new System.IO.MemoryStream();
			this.ExportToPdf(ms);
			return ms.ToArray();
		}

		/// <summary>
		/// Disposes the designer container along with the report when disposing is true.
		/// </summary>
		protected override void Dispose( bool disposing ) {
			if( disposing ) {
				if(components != null) {
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}
	}
}
