using System.Data;
using Veldazo.Utilities;

namespace Veldazo
{
	/// <summary>
	/// A bank account kept in the cash book.
	/// </summary>
	public class CashBookBankAccountDR
	{
		DataRow Row;

		public CashBookBankAccountDR(DataSet dataSet)
		{
			Row = dataSet.Tables[0].Rows[0];
		}

		public CashBookBankAccountDR(DataRow row)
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
