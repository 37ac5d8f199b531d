/*
 * Exposes a month-end summary DataRow as typed properties and derives two values from it: the
 * accounting value after rebate, and that figure after the year-end adjustment. A StockBranchDR is
 * built over the same row, so RebatePcnt reaches that row's RebatePercent column through the other
 * wrapper. Nothing is cached, so the derived values follow any edits made to the row.
 */
using System;
using System.Data;
using Veldazo.Utilities;

namespace Veldazo
{
	/// <summary>
	/// One stock item at one branch at a month end: its quantities and values with the codes it is
	/// grouped by. Rebate percent is read from the stock branch row, so a percent written there
	/// flows into the rebated and year-end values.
	/// </summary>
	public class StockBranchSummaryDR
	{
		DataRow Row;

		/// <summary>
		/// Delegates to the row constructor, so StockBranchDR is set up in one place whichever
		/// constructor is used.
		/// </summary>
		public StockBranchSummaryDR(DataSet dataSet)
			: this(dataSet.Tables[0].Rows[0])
		{
		}

		public StockBranchSummaryDR(DataRow row)
		{
			Row = row;
			// Shares the same DataRow rather than looking up a separate stock-branch record, so
			// the summary row must carry a RebatePercent column.
			StockBranchDR = new StockBranchDR(row);
		}

		public decimal AccountingQuantity
		{
			get
			{
				return HelperObject.ObjectToDecimal(Row["AccountingQuantity"]);
			}
		}

		public decimal AccountingValue
		{
			get
			{
				return HelperObject.ObjectToDecimal(Row["AccountingValue"]);
			}
		}

		public decimal AverageCost
		{
			get
			{
				return HelperObject.ObjectToDecimal(Row["AverageCost"]);
			}
			set
			{
				Row["AverageCost"] = value;
			}
		}

		public string BranchCode
		{
			get
			{
				return HelperObject.ObjectToString(Row["BranchCode"]);
			}
		}

		/// <summary>
		/// The separator is added unconditionally, even when the code or the description is empty.
		/// </summary>
		public string BranchCodeAndDescription
		{
			get
			{
				return HelperObject.ObjectToString(Row["BranchCode"]) + " - " + HelperObject.ObjectToString(Row["BranchDescription"]);
			}
		}

		public string DescriptionLineOne
		{
			get
			{
				return HelperObject.ObjectToString(Row["DescriptionLineOne"]);
			}
		}

		public decimal MarketingRebatePercent
		{
			get
			{
				return HelperObject.ObjectToDecimal(Row["MarketingRebatePercent"]);
			}
		}

		public decimal OnShelfQuantity
		{
			get
			{
				return HelperObject.ObjectToDecimal(Row["OnShelfQuantity"]);
			}
		}

		public decimal OnShelfValue
		{
			get
			{
				return HelperObject.ObjectToDecimal(Row["OnShelfValue"]);
			}
		}

		public decimal PointsRebatePercent
		{
			get
			{
				return HelperObject.ObjectToDecimal(Row["PointsRebatePercent"]);
			}
		}

		public decimal QualifiedRebatePercent
		{
			get
			{
				return HelperObject.ObjectToDecimal(Row["QualifiedRebatePercent"]);
			}
		}

		public decimal RebatedAccountingValue
		{
			get
			{
				// Example: AccountingValue 1000 and RebatePcnt 12.5 give 1000 × 87.5 / 100 =
				// 875.00. Math.Round to 2 places uses banker's rounding by default, so 0.125
				// becomes 0.12.
				return Math.Round(AccountingValue * (100 - RebatePcnt) / 100, 2);
			}
		}

		public decimal RebatePcnt
		{
			get
			{
				return StockBranchDR.RebatePercent;
			}
		}

		public decimal SellingPrice
		{
			get
			{
				return HelperObject.ObjectToDecimal(Row["SellingPrice"]);
			}
		}

		public StockBranchDR StockBranchDR { get; private set; }

		public string StockCategoryCode
		{
			get
			{
				return HelperObject.ObjectToString(Row["StockCategoryCode"]);
			}
		}

		public string StockCategoryCodeAndDescription
		{
			get
			{
				return HelperObject.ObjectToString(Row["StockCategoryCode"]) + " - " + HelperObject.ObjectToString(Row["StockCategoryDescription"]);
			}
		}

		public string StockCode
		{
			get
			{
				return HelperObject.ObjectToString(Row["StockCode"]);
			}
		}

		public string StockGroupCode
		{
			get
			{
				return HelperObject.ObjectToString(Row["StockGroupCode"]);
			}
		}

		public string StockGroupCodeAndDescription
		{
			get
			{
				return HelperObject.ObjectToString(Row["StockGroupCode"]) + " - " + HelperObject.ObjectToString(Row["StockGroupDescription"]);
			}
		}

		public int StockOid
		{
			get
			{
				return HelperObject.ObjectToInt(Row["StockOid"]);
			}
		}

		public decimal UnqualifiedRebatePercent
		{
			get
			{
				return HelperObject.ObjectToDecimal(Row["UnqualifiedRebatePercent"]);
			}
		}

		public decimal YearEndAdjustedAccountingValue
		{
			get
			{
				// Applies YearPcnt to the already rounded rebated value, not to AccountingValue.
				// For example, 875.00 with YearPcnt 10 gives 787.50, and the value is rounded a
				// second time here.
				return Math.Round(RebatedAccountingValue * (100 - YearPcnt) / 100, 2);
			}
		}

		public decimal YearPcnt
		{
			get
			{
				return HelperObject.ObjectToDecimal(Row["YearEndAdjustPercent"]);
			}
		}
	}
}
