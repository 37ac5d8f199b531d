using System.Data;
using Veldazo.Utilities;

namespace Veldazo
{
	/// <summary>
	/// A staff member, with the names and IRD number payroll prints.
	/// </summary>
	public class StaffDR
	{
		DataRow Row;

		public StaffDR(DataSet dataSet)
		{
			Row = dataSet.Tables[0].Rows[0];
		}

		public StaffDR(DataRow row)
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

		public string FamilyName
		{
			get
			{
				return HelperObject.ObjectToString(Row["FamilyName"]);
			}
		}

		public string GivenName
		{
			get
			{
				return HelperObject.ObjectToString(Row["GivenName"]);
			}
		}

		public string MiddleNames
		{
			get
			{
				return HelperObject.ObjectToString(Row["MiddleNames"]);
			}
		}

		public string TaxDepartmentNo
		{
			get
			{
				return HelperObject.ObjectToString(Row["TaxDepartmentNo"]);
			}
		}
	}
}
