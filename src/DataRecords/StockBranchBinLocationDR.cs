using System;
using System.Data;
using Veldazo.Utilities;

namespace Veldazo
{
	/// <summary>
	/// A bin location a stock item uses at a branch.
	/// </summary>
	public class StockBranchBinLocationDR
	{
		DataRow Row;

		public StockBranchBinLocationDR(DataSet dataSet)
		{
			Row = dataSet.Tables[0].Rows[0];
		}

		public StockBranchBinLocationDR(DataRow row)
		{
			Row = row;
		}

		public int BinLocation
		{
			get
			{
				return HelperObject.ObjectToInt(Row["BinLocation"]);
			}
		}
	}
}
