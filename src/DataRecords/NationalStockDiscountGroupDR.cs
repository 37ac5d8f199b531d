using System.Data;
using Veldazo.Utilities;

namespace Veldazo
{
	/// <summary>
	/// A discount group of the national stock file, with the spread of its items' discounts.
	/// </summary>
	public class NationalStockDiscountGroupDR
	{
		DataRow Row;

		public NationalStockDiscountGroupDR(DataSet dataSet)
		{
			Row = dataSet.Tables[0].Rows[0];
		}

		public NationalStockDiscountGroupDR(DataRow row)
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

		public string Description
		{
			get
			{
				return HelperObject.ObjectToString(Row["Description"]);
			}
		}

		public int Items
		{
			get
			{
				return HelperObject.ObjectToInt(Row["Items"]);
			}
		}

		public decimal LowDiscountPercent
		{
			get
			{
				return HelperObject.ObjectToDecimal(Row["LowDiscountPercent"]);
			}
		}

		public decimal HighDiscountPercent
		{
			get
			{
				return HelperObject.ObjectToDecimal(Row["HighDiscountPercent"]);
			}
		}

		public string DistributionOfDiscountPercent
		{
			get
			{
				return HelperObject.ObjectToString(Row["DistributionOfDiscountPercent"]);
			}
		}
	}
}
