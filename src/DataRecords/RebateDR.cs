using System.Data;
using Veldazo.Utilities;

namespace Veldazo
{
	/// <summary>
	/// A supplier rebate, reached from a stock item through its discount group.
	/// </summary>
	public class RebateDR
	{
		DataRow Row;

		public RebateDR(DataSet dataSet)
		{
			Row = dataSet.Tables[0].Rows[0];
		}

		public RebateDR(DataRow row)
		{
			Row = row;
		}

		public decimal RebatePercent
		{
			get
			{
				return HelperObject.ObjectToDecimal(Row["RebatePercent"]);
			}
		}
	}
}
