using System.Data;
using Veldazo.Utilities;

namespace Veldazo
{
	/// <summary>
	/// A postal or delivery address; also reads a row that joins one onto its owner.
	/// </summary>
	public class ContactPointDR
	{
		DataRow Row;

		public ContactPointDR(DataSet dataSet)
		{
			Row = dataSet.Tables[0].Rows[0];
		}

		public ContactPointDR(DataRow row)
		{
			Row = row;
		}

		public string City
		{
			get
			{
				return HelperObject.ObjectToString(Row["City"]);
			}
		}

		public string DeliveryAddress
		{
			get
			{
				return HelperObject.ObjectToString(Row["DeliveryAddress"]);
			}
		}

		public string Street
		{
			get
			{
				return HelperObject.ObjectToString(Row["Street"]);
			}
		}

		public string Suburb
		{
			get
			{
				return HelperObject.ObjectToString(Row["Suburb"]);
			}
		}
	}
}
