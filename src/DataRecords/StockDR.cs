using System.Data;
using Veldazo.Utilities;

namespace Veldazo
{
	/// <summary>
	/// A stock item: its code, descriptions, prices and life cycle.
	/// </summary>
	public class StockDR
	{
		DataRow Row;

		/// <summary>
		/// The data set's first row; an empty new row when there is none (a line with no stock item).
		/// </summary>
		public StockDR(DataSet dataSet)
		{
			DataTable table = dataSet.Tables[0];
			Row = table.Rows.Count > 0 ? table.Rows[0] : table.NewRow();
		}

		public StockDR(DataRow row)
		{
			Row = row;
		}

		public string Code
		{
			get
			{
				return HelperObject.ObjectToString(Row["Code"]);
			}
		}

		public string FullDescription
		{
			get
			{
				return HelperObject.ObjectToString(Row["FullDescription"]);
			}
		}

		/// <summary>
		/// The lowest non-zero of the stock item's own cost prices (standard, negotiated, last
		/// received in), leaving supplier contracts aside; 0 when it has none.
		/// </summary>
		public decimal GetExpectedBestBuyPriceExcludingContracts()
		{
			decimal best = 0;
			foreach (string column in new[] { "StandardCostPrice", "NegotiatedCostPrice", "LastReceivedInCostPrice" })
			{
				decimal price = HelperObject.ObjectToDecimal(Row[column]);
				if (price != 0 && (best == 0 || price < best))
				{
					best = price;
				}
			}
			return best;
		}

		/// <summary>
		/// The supplier's own code for the stock, from the PayableStock row of that payable
		/// account, or "" when the supplier has none.
		/// </summary>
		public static string GetSupplierStockCode(DataSet stockDataSet, int payableAccountOid)
		{
			foreach (DataRow row in stockDataSet.Tables["PayableStock"].Rows)
			{
				if (HelperObject.ObjectToInt(row["PayableAccount"]) == payableAccountOid)
				{
					return HelperObject.ObjectToString(row["SupplierStockCode"]);
				}
			}
			return "";
		}

		public bool IsMiscStock
		{
			get
			{
				return HelperObject.ObjectToBool(Row["IsMiscStock"]);
			}
		}

		public bool IsTempStockItem
		{
			get
			{
				return HelperObject.ObjectToBool(Row["IsTempStockItem"]);
			}
		}

		public decimal LastPurchaseCostPriceAdjusted
		{
			get
			{
				return HelperObject.ObjectToDecimal(Row["LastPurchaseCostPriceAdjusted"]);
			}
		}

		public enumStockLifeCycle LifeCycle
		{
			get
			{
				return (enumStockLifeCycle)HelperObject.ObjectToInt(Row["LifeCycle"]);
			}
		}

		public string ManufactureMarking
		{
			get
			{
				return HelperObject.ObjectToString(Row["ManufactureMarking"]);
			}
		}

		public string PowerbaseCode
		{
			get
			{
				return HelperObject.ObjectToString(Row["PowerbaseCode"]);
			}
		}

		public decimal SellingPrice
		{
			get
			{
				return HelperObject.ObjectToDecimal(Row["SellingPrice"]);
			}
		}

		public string UnitDescription
		{
			get
			{
				return HelperObject.ObjectToString(Row["UnitDescription"]);
			}
		}
	}
}
