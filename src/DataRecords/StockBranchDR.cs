/*
 * Typed read-only view over one stock-branch row. The Row it reads is inherited from VeldazoDR,
 * and both constructors only assign it, so every getter reads the row live.
 */
using System.Data;
using Veldazo.Utilities;

namespace Veldazo
{
	/// <summary>
	/// One stock item held at one branch.
	/// </summary>
	public class StockBranchDR : VeldazoDR
	{
		public StockBranchDR(DataSet dataSet)
		{
			Row = dataSet.Tables[0].Rows[0];
		}

		public StockBranchDR(DataRow row)
		{
			Row = row;
		}

		public int Oid
		{
			get
			{
				return HelperObject.ObjectToInt(Row["Oid"]);
			}
		}

		public decimal RebatePercent
		{
			get
			{
				return HelperObject.ObjectToDecimal(Row["RebatePercent"]);
			}
		}

		public string StockCode
		{
			get
			{
				return HelperObject.ObjectToString(Row["StockCode"]);
			}
		}
	}
}
