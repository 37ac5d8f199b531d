using System.Data;
using Veldazo.Utilities;

namespace Veldazo
{
	/// <summary>
	/// A login, with the staff member it belongs to.
	/// </summary>
	public class UserDR
	{
		DataRow Row;

		public UserDR(DataSet dataSet)
		{
			Row = dataSet.Tables[0].Rows[0];
		}

		public UserDR(DataRow row)
		{
			Row = row;
		}

		public string StaffCode
		{
			get
			{
				return HelperObject.ObjectToString(Row["StaffCode"]);
			}
		}

		public string StaffDescription
		{
			get
			{
				return HelperObject.ObjectToString(Row["StaffDescription"]);
			}
		}
	}
}
