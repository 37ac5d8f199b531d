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

		public StockDR(DataSet dataSet)
		{
			Row = dataSet.Tables[0].Rows[0];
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

		/// <summary>
		/// Brand, description line and manufacture marking, joined by spaces.
		/// </summary>
		public string FullDescription
		{
			get
			{
				string description = HelperString.AddWithSpace(HelperObject.ObjectToString(Row["Brand"]), HelperObject.ObjectToString(Row["DescriptionLineOne"]));
				return HelperString.AddWithSpace(description, HelperObject.ObjectToString(Row["ManufactureMarking"]));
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

		public decimal SellingPrice
		{
			get
			{
				return HelperObject.ObjectToDecimal(Row["SellingPrice"]);
			}
		}
	}
}
