using System.Data;
using Veldazo.Utilities;

namespace Veldazo
{
	/// <summary>
	/// The stock settings.
	/// </summary>
	public class StockManagerDR
	{
		DataRow Row;

		public StockManagerDR(DataSet dataSet)
		{
			Row = dataSet.Tables[0].Rows[0];
		}

		public StockManagerDR(DataRow row)
		{
			Row = row;
		}

		public enumStockGeneralLedgerValuationMethod StockGeneralLedgerValuationMethod
		{
			get
			{
				return (enumStockGeneralLedgerValuationMethod)HelperObject.ObjectToInt(Row["StockGeneralLedgerValuationMethod"]);
			}
		}
	}
}
