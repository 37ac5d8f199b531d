using System.Data;
using Veldazo.Utilities;

namespace Veldazo
{
	/// <summary>
	/// A company of the group, with its IRD (tax department) number.
	/// </summary>
	public class CompanyDR
	{
		DataRow Row;

		public CompanyDR(DataSet dataSet)
		{
			Row = dataSet.Tables[0].Rows[0];
		}

		public CompanyDR(DataRow row)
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

		public int Oid
		{
			get
			{
				return HelperObject.ObjectToInt(Row["Oid"]);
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
