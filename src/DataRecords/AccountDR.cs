using System.Data;
using Veldazo.Utilities;

namespace Veldazo
{
	/// <summary>
	/// One account (receivable or payable), belonging to an entity and a company.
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

		public int Company
		{
			get
			{
				return HelperObject.ObjectToInt(Row["Company"]);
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

		public int Oid
		{
			get
			{
				return HelperObject.ObjectToInt(Row["Oid"]);
			}
		}

		public decimal PointBalance
		{
			get
			{
				return HelperObject.ObjectToDecimal(Row["PointBalance"]);
			}
		}

		public enumPointsType PointsType
		{
			get
			{
				return (enumPointsType)HelperObject.ObjectToInt(Row["PointsType"]);
			}
		}
	}
}
