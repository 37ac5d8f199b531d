using System.Data;
using Veldazo.Utilities;

namespace Veldazo
{
	/// <summary>
	/// A supplier's contract price for a stock item or a discount group. A standard contract is
	/// open to every order; a contract made for one sales order line is not standard. A zero
	/// price means the discount is taken off the stock item's selling price.
	/// </summary>
	public class PayableContractDR
	{
		DataRow Row;

		public PayableContractDR(DataSet dataSet)
		{
			Row = dataSet.Tables[0].Rows[0];
		}

		public PayableContractDR(DataRow row)
		{
			Row = row;
		}

		public decimal DiscountPercent
		{
			get
			{
				return HelperObject.ObjectToDecimal(Row["DiscountPercent"]);
			}
		}

		public decimal Price
		{
			get
			{
				return HelperObject.ObjectToDecimal(Row["Price"]);
			}
		}

		/// <summary>
		/// Of the standard contracts in contracts (as PayableService.GetDataSetOfValidContractsForStock
		/// gives them) whose minimum order quantity the quantity reaches, the one with the lowest
		/// cost; null when none applies.
		/// </summary>
		public static PayableContractDR GetPayableContractBestStandardForStock(DataSet contracts, StockDR stockDR, int quantity, DatabaseManagerDR databaseManagerDR)
		{
			PayableContractDR best = null;
			decimal bestCost = 0;
			foreach (DataRow row in contracts.Tables[0].Rows)
			{
				if (HelperObject.ObjectToInt(row["SalesOrderLine"]) != 0 || quantity < HelperObject.ObjectToDecimal(row["MinimumOrderQuantity"]))
				{
					continue;
				}
				PayableContractDR contract = new PayableContractDR(row);
				decimal price = contract.Price == 0 ? stockDR.SellingPrice : contract.Price;
				decimal cost = HelperMath.GetDiscountedPrice(price, contract.DiscountPercent, databaseManagerDR.PriceDecimalPlaces);
				if (best == null || cost < bestCost)
				{
					best = contract;
					bestCost = cost;
				}
			}
			return best;
		}
	}
}
