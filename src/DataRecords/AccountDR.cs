using System.Data;
using Veldazo.Utilities;

namespace Veldazo
{
	/// <summary>
	/// An account, receivable or payable: its code, name and main entity.
	/// </summary>
	public class AccountDR
	{
		DataRow Row;

		public AccountDR(DataSet dataSet)
		{
			Row = dataSet.Tables[0].Rows[0];
		}

		public AccountDR(DataRow row)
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

		public string Description
		{
			get
			{
				return HelperObject.ObjectToString(Row["Description"]);
			}
		}

		public int MainEntity
		{
			get
			{
				return HelperObject.ObjectToInt(Row["MainEntity"]);
			}
		}
	}
}
