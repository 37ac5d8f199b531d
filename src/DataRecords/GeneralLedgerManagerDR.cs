using System;
using System.Data;
using Veldazo.Utilities;

namespace Veldazo
{
	/// <summary>
	/// The general ledger's settings: its financial year end.
	/// </summary>
	public class GeneralLedgerManagerDR
	{
		DataRow Row;

		public GeneralLedgerManagerDR(DataSet dataSet)
		{
			Row = dataSet.Tables[0].Rows[0];
		}

		public GeneralLedgerManagerDR(DataRow row)
		{
			Row = row;
		}

		public DateTime FinancialEndOfYearDate
		{
			get
			{
				return HelperObject.ObjectToDateTime(Row["FinancialEndOfYearDate"]);
			}
		}
	}
}
