using System;
using System.Data;
using Veldazo.Utilities;

namespace Veldazo
{
	/// <summary>
	/// One person; the addresses come from the person's own contact points.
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

		static string AddressOf(DataTable contactPoints, int contactPointOid)
		{
			ContactPointDR contactPointDR = ContactPointDR.GetContactPointDRFromOid(contactPoints, contactPointOid);
			return contactPointDR == null ? "" : contactPointDR.Address;
		}

		/// <summary>
		/// The actual address of the person of a person data set loaded with its contact points.
		/// </summary>
		public static string GetActualAddress(DataSet personDataSet)
		{
			return AddressOf(personDataSet.Tables["ContactPoint"], HelperObject.ObjectToInt(personDataSet.Tables[0].Rows[0]["ActualAddressContactPoint"]));
		}

		/// <summary>
		/// The postal address of the person of a person data set loaded with its contact points.
		/// </summary>
		public static string GetPostalAddress(DataSet personDataSet)
		{
			return AddressOf(personDataSet.Tables["ContactPoint"], HelperObject.ObjectToInt(personDataSet.Tables[0].Rows[0]["PostalAddressContactPoint"]));
		}
	}
}
