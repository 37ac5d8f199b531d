using System;
using System.Collections;
using System.Data;
using Veldazo.DataAccess;

namespace Veldazo.AbstractClientServices
{
	/// <summary>
	/// Services over stock items, the groups and lists they are kept in, and where they are held.
	/// </summary>
	public class StockService
	{
		protected DatabaseAccess Database;

		public StockService(DatabaseAccess database)
		{
			Database = database;
		}

		/// <summary>
		/// Each stock item at each branch with figures for the month ending on monthEndingDate, as
		/// StockBranchSummaryDRs; a filter of 0 or less (-1) leaves that filter out.
		/// </summary>
		public ArrayList GetBranchSummariesForEitherStockAndBranchForParticularMonth(int stockCategoryOid, int stockGroupOid, int stockListOid, int stockOid, int branchOid, int preferredSupplierOid, DateTime monthEndingDate)
		{
			DataSet dataSet = new DataSet();
			Database.FillTable(dataSet, "StockBranchSummary", @"SELECT SBM.StockBranch, SB.Stock AS StockOid, Stock.Code AS StockCode, Stock.DescriptionLineOne,
Branch.Code AS BranchCode, Branch.Description AS BranchDescription,
StockCategory.Code AS StockCategoryCode, StockCategory.Description AS StockCategoryDescription,
StockGroup.Code AS StockGroupCode, StockGroup.Description AS StockGroupDescription,
SBM.AccountingQuantity, SBM.AccountingValue, SBM.OnShelfQuantity, SBM.OnShelfValue, SBM.AverageCost,
Stock.SellingPrice, SB.RebatePercent, Stock.UnqualifiedRebatePercent, Stock.QualifiedRebatePercent,
Stock.MarketingRebatePercent, Stock.PointsRebatePercent, DiscountGroup.YearEndAdjustPercent
FROM StockBranchMonth SBM
INNER JOIN StockBranch SB ON SBM.StockBranch = SB.Oid
INNER JOIN Stock ON SB.Stock = Stock.Oid
LEFT JOIN Branch ON SB.Branch = Branch.Oid
LEFT JOIN StockGroup ON Stock.StockGroup = StockGroup.Oid
LEFT JOIN StockCategory ON StockGroup.StockCategory = StockCategory.Oid
LEFT JOIN DiscountGroup ON DiscountGroup.Oid = COALESCE(Stock.OverrideDiscountGroup, StockGroup.OverrideDiscountGroup, StockCategory.DiscountGroup)
WHERE SBM.GLMonthEndDate >= @MonthEnd AND SBM.GLMonthEndDate < @DayAfter
AND (@StockCategory <= 0 OR StockGroup.StockCategory = @StockCategory)
AND (@StockGroup <= 0 OR Stock.StockGroup = @StockGroup)
AND (@StockList <= 0 OR Stock.Oid IN (SELECT Stock FROM StockListStock WHERE StockList = @StockList))
AND (@Stock <= 0 OR Stock.Oid = @Stock)
AND (@Branch <= 0 OR SB.Branch = @Branch)
AND (@Supplier <= 0 OR Stock.PreferredPayableAccount = @Supplier)",
				"@MonthEnd", monthEndingDate.Date, "@DayAfter", monthEndingDate.Date.AddDays(1), "@StockCategory", stockCategoryOid,
				"@StockGroup", stockGroupOid, "@StockList", stockListOid, "@Stock", stockOid, "@Branch", branchOid, "@Supplier", preferredSupplierOid);
			ArrayList summaries = new ArrayList();
			foreach (DataRow row in dataSet.Tables[0].Rows)
			{
				summaries.Add(new StockBranchSummaryDR(row));
			}
			return summaries;
		}

		public DataSet GetNationalSupplierDataSet(int oid)
		{
			return Database.GetRecordDataSet("NationalSupplier", oid);
		}

		/// <summary>
		/// The stock item's record at the branch; one with Oid 0 when the branch holds no record of it.
		/// </summary>
		public StockBranchDR GetStockBranchDRFromStockAndBranch(int stock, int branch)
		{
			DataSet dataSet = new DataSet();
			Database.FillTable(dataSet, "StockBranch", "SELECT * FROM StockBranch WHERE Stock = @Stock AND Branch = @Branch", "@Stock", stock, "@Branch", branch);
			DataTable table = dataSet.Tables["StockBranch"];
			return new StockBranchDR(table.Rows.Count > 0 ? table.Rows[0] : table.NewRow());
		}

		public DataSet GetStockCategoryDataSet(int oid)
		{
			return Database.GetRecordDataSet("StockCategory", oid);
		}

		/// <summary>
		/// The stock item. Asked for any child table, it adds table "Rebate": the rebate of the
		/// item's discount group (its own, else its group's, else its category's), if it has one,
		/// and table "PayableStock": the item's codes at its suppliers.
		/// </summary>
		public DataSet GetStockDataSet(bool includeInactive, int oid, params bool[] includeChildTables)
		{
			DataSet dataSet = Database.GetRecordDataSet("Stock", oid);
			if (Array.IndexOf(includeChildTables, true) >= 0)
			{
				Database.FillTable(dataSet, "Rebate", @"SELECT Rebate.* FROM Stock
LEFT JOIN StockGroup ON Stock.StockGroup = StockGroup.Oid
LEFT JOIN StockCategory ON StockGroup.StockCategory = StockCategory.Oid
INNER JOIN DiscountGroup ON DiscountGroup.Oid = COALESCE(Stock.OverrideDiscountGroup, StockGroup.OverrideDiscountGroup, StockCategory.DiscountGroup)
INNER JOIN Rebate ON DiscountGroup.Rebate = Rebate.Oid
WHERE Stock.Oid = @Oid", "@Oid", oid);
				Database.FillTable(dataSet, "PayableStock", "SELECT * FROM PayableStock WHERE Stock = @Oid", "@Oid", oid);
			}
			return dataSet;
		}

		public DataSet GetStockGroupDataSet(bool includeInactive, int oid)
		{
			return Database.GetRecordDataSet("StockGroup", oid);
		}

		public DataSet GetStockListDataSet(int oid)
		{
			return Database.GetRecordDataSet("StockList", oid);
		}

		public StockManagerDR GetStockManagerDR()
		{
			DataSet dataSet = new DataSet();
			Database.FillTable(dataSet, "StockManager", "SELECT * FROM StockManager");
			return new StockManagerDR(dataSet);
		}
	}
}
