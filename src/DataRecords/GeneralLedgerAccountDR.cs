/*
 * Exposes one general-ledger account DataRow read-only. GeneralLedgerSummaryDR also builds it from
 * a summary's parent row.
 */
using System.Data;
using Veldazo.Utilities;

namespace Veldazo
{
	/// <summary>
	/// A general ledger account.
	/// </summary>
	public class GeneralLedgerAccountDR
	{
		DataRow Row;

		public GeneralLedgerAccountDR(DataSet dataSet)
		{
			Row = dataSet.Tables[0].Rows[0];
		}

		public GeneralLedgerAccountDR(DataRow row)
		{
			Row = row;
		}

		public bool CheckMonthly
		{
			get
			{
				return HelperObject.ObjectToBool(Row["CheckMonthly"]);
			}
		}

		public string Code
		{
			get
			{
				return HelperObject.ObjectToString(Row["Code"]);
			}
		}

		/// <summary>
		/// Tax is the stored integer value, not a tax record.
		/// </summary>
		public int Tax
		{
			get
			{
				return HelperObject.ObjectToInt(Row["Tax"]);
			}
		}
	}
}
