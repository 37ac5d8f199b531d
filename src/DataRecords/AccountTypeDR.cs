using System.Data;
using Veldazo.Utilities;

namespace Veldazo
{
	/// <summary>
	/// A type of account, the group its statements belong to, and whether its amounts print with the sign swapped.
	/// </summary>
	public class AccountTypeDR
	{
		DataRow Row;

		public AccountTypeDR(DataSet dataSet)
		{
			Row = dataSet.Tables[0].Rows[0];
		}

		public AccountTypeDR(DataRow row)
		{
			Row = row;
		}

		public int AccountTypeGroup
		{
			get
			{
				return HelperObject.ObjectToInt(Row["AccountTypeGroup"]);
			}
		}

		public string Description
		{
			get
			{
				return HelperObject.ObjectToString(Row["Description"]);
			}
		}

		public int Oid
		{
			get
			{
				return HelperObject.ObjectToInt(Row["Oid"]);
			}
		}

		public bool PresentationShouldSwapSign
		{
			get
			{
				return HelperObject.ObjectToBool(Row["PresentationShouldSwapSign"]);
			}
		}
	}
}
