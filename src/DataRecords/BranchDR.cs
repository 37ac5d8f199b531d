using System.Data;
using Veldazo.Utilities;

namespace Veldazo
{
	/// <summary>
	/// A branch of the business.
	/// </summary>
	public class BranchDR
	{
		DataRow Row;

		public BranchDR(DataSet dataSet)
		{
			Row = dataSet.Tables[0].Rows[0];
		}

		public BranchDR(DataRow row)
		{
			Row = row;
		}

		public string ActualAddress
		{
			get
			{
				return HelperObject.ObjectToString(Row["ActualAddress"]);
			}
		}

		public string BranchName
		{
			get
			{
				return HelperObject.ObjectToString(Row["BranchName"]);
			}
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

		public int Oid
		{
			get
			{
				return HelperObject.ObjectToInt(Row["Oid"]);
			}
		}

		public string PostalAddress
		{
			get
			{
				return HelperObject.ObjectToString(Row["PostalAddress"]);
			}
		}
	}
}
