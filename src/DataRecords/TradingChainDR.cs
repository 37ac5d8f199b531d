using System.Data;
using Veldazo.Utilities;

namespace Veldazo
{
	/// <summary>
	/// A trading chain accounts are classed by.
	/// </summary>
	public class TradingChainDR
	{
		DataRow Row;

		public TradingChainDR(DataSet dataSet)
		{
			Row = dataSet.Tables[0].Rows[0];
		}

		public TradingChainDR(DataRow row)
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
	}
}
