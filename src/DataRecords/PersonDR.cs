using System.Data;
using Veldazo.Utilities;

namespace Veldazo
{
	/// <summary>
	/// A person, with the postal and actual (street) addresses documents are sent to, as contact
	/// points or address columns.
	/// </summary>
	public class PersonDR
	{
		DataRow Row;

		public PersonDR(DataSet dataSet)
		{
			Row = dataSet.Tables[0].Rows[0];
		}

		public PersonDR(DataRow row)
		{
			Row = row;
		}

		/// <summary>
		/// The row's address of that kind ("Actual" or "Postal"): its contact point of that kind among
		/// contactPoints when it has one there, else its own address column; "" when neither is set.
		/// </summary>
		static string AddressOf(DataRow row, DataTable contactPoints, string kind)
		{
			ContactPointDR contactPointDR = contactPoints == null ? null : ContactPointDR.GetContactPointDRFromOid(contactPoints, HelperObject.ObjectToInt(row[kind + "AddressContactPoint"]));
			return contactPointDR == null ? HelperObject.ObjectToString(row[kind + "Address"]) : contactPointDR.Address;
		}

		static string GetAddress(DataSet personDataSet, string contactPointColumn)
		{
			int contactPointOid = HelperObject.ObjectToInt(personDataSet.Tables[0].Rows[0][contactPointColumn]);
			ContactPointDR contactPointDR = ContactPointDR.GetContactPointDRFromOid(personDataSet.Tables["ContactPoint"], contactPointOid);
			if (contactPointDR == null)
			{
				return "";
			}
			return contactPointDR.Address;
		}

		/// <summary>
		/// The actual address of the person of a person data set, from its contact points when loaded, else its own column.
		/// </summary>
		public static string GetActualAddress(DataSet personDataSet)
		{
			return AddressOf(personDataSet.Tables[0].Rows[0], personDataSet.Tables["ContactPoint"], "Actual");
		}

		/// <summary>
		/// The postal address of the person of a person data set, from its contact points when loaded, else its own column.
		/// </summary>
		public static string GetPostalAddress(DataSet personDataSet)
		{
			return AddressOf(personDataSet.Tables[0].Rows[0], personDataSet.Tables["ContactPoint"], "Postal");
		}
	}
}
