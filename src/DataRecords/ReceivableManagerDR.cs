using System;
using System.Data;
using Veldazo.Utilities;

namespace Veldazo
{
	/// <summary>
	/// The receivable ledger settings: the month being processed and whether every printer holds statement paper.
	/// </summary>
	public class ReceivableManagerDR
	{
		DataRow Row;

		public ReceivableManagerDR(DataSet dataSet)
		{
			Row = dataSet.Tables[0].Rows[0];
		}

		public ReceivableManagerDR(DataRow row)
		{
			Row = row;
		}

		public DateTime MonthEndingDate
		{
			get
			{
				return HelperObject.ObjectToDateTime(Row["MonthEndingDate"]);
			}
		}

		public bool StatementPaperIsInAllPrinters
		{
			get
			{
				return HelperObject.ObjectToBool(Row["StatementPaperIsInAllPrinters"]);
			}
		}
	}
}
