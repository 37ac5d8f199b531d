using System;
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
		/// cost; null when none applies. The rows carry the stock item's selling price.
		/// </summary>
		public static PayableContractDR GetPayableContractBestStandardForStock(DataSet contracts, StockDR stockDR, int quantity, DatabaseManagerDR databaseManagerDR)
		{
			DataRow best = GetLowestCostRow(contracts.Tables[0], row => HelperObject.ObjectToInt(row["SalesOrderLine"]) == 0 && quantity >= HelperObject.ObjectToDecimal(row["MinimumOrderQuantity"]));
			return best == null ? null : new PayableContractDR(best);
		}

		/// <summary>
		/// Of the contract rows that applies accepts, the one with the lowest cost: the price (or,
		/// when it is zero, the row's StockSellingPrice) less the discount percent; null when none
		/// is accepted.
		/// </summary>
		internal static DataRow GetLowestCostRow(DataTable contracts, Func<DataRow, bool> applies)
		{
			DataRow best = null;
			decimal bestCost = 0;
			foreach (DataRow row in contracts.Rows)
			{
				if (!applies(row))
				{
					continue;
				}
				PayableContractDR contract = new PayableContractDR(row);
				decimal price = contract.Price == 0 ? HelperObject.ObjectToDecimal(row["StockSellingPrice"]) : contract.Price;
				decimal cost = HelperMath.GetDiscountedPrice(price, contract.DiscountPercent);
				if (best == null || cost < bestCost)
				{
					best = row;
					bestCost = cost;
				}
			}
			return best;
		}
	}
}
