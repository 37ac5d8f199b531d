using System.Data;
using Veldazo.Utilities;

namespace Veldazo
{
	/// <summary>
	/// A company of the group, with its IRD (tax department) number and the address and contact
	/// details printed on its documents.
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

		public string ContactDetails
		{
			get
			{
				return HelperObject.ObjectToString(Row["ContactDetails"]);
			}
		}

		public string Description
		{
			get
			{
				return HelperObject.ObjectToString(Row["Description"]);
			}
		}

		public string PostalAddress
		{
			get
			{
				return HelperObject.ObjectToString(Row["PostalAddress"]);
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
