/*
 * Exposes one journal-line DataRow read-only, returning its Description and Reference as strings
 * converted by HelperObject.
 */
using System.Data;
using Veldazo.Utilities;

namespace Veldazo
{
	/// <summary>
	/// One line of a general ledger journal.
	/// </summary>
	public class GeneralLedgerJournalLineDR
	{
		DataRow Row;

		/// <summary>
		/// Reads only the first row of the first table and ignores any further rows.
		/// </summary>
		public GeneralLedgerJournalLineDR(DataSet dataSet)
		{
			Row = dataSet.Tables[0].Rows[0];
		}

		public GeneralLedgerJournalLineDR(DataRow row)
		{
			Row = row;
		}

		public string Description
		{
			get
			{
				return HelperObject.ObjectToString(Row["Description"]);
			}
		}

		public string Reference
		{
			get
			{
				return HelperObject.ObjectToString(Row["Reference"]);
			}
		}
	}
}
