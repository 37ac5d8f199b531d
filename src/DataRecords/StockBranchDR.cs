using System;
using System.Data;
using Veldazo.Utilities;

namespace Veldazo
{
	/// <summary>
	/// One stock item held at one branch.
	/// </summary>
	public class StockBranchDR
	{
		DataRow Row;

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
	}
}
