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

		/// <summary>
		/// The address lines: delivery address, street, suburb, then city and post code, leaving out empty parts.
		/// </summary>
		public string Address
		{
			get
			{
				string address = HelperObject.ObjectToString(Row["DeliveryAddress"]);
				address = HelperString.AddLine(address, HelperObject.ObjectToString(Row["Street"]));
				address = HelperString.AddLine(address, HelperObject.ObjectToString(Row["Suburb"]));
				return HelperString.AddLine(address, HelperString.AddWithSpace(HelperObject.ObjectToString(Row["City"]), HelperObject.ObjectToString(Row["PostCode"])));
			}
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

		/// <summary>
		/// The contact point of that Oid among the rows of contactPoints, or null when there is none.
		/// </summary>
		public static ContactPointDR GetContactPointDRFromOid(DataTable contactPoints, int oid)
		{
			foreach (DataRow row in contactPoints.Rows)
			{
				if (oid != 0 && HelperObject.ObjectToInt(row["Oid"]) == oid)
				{
					return new ContactPointDR(row);
				}
			}
			return null;
		}

		/// <summary>
		/// The address of the contact point of that Oid among contactPoints (none when the table is
		/// not loaded), else otherAddress.
		/// </summary>
		internal static string GetAddress(DataTable contactPoints, int oid, string otherAddress)
		{
			ContactPointDR contactPointDR = contactPoints == null ? null : GetContactPointDRFromOid(contactPoints, oid);
			return contactPointDR == null ? otherAddress : contactPointDR.Address;
		}

		/// <summary>
		/// An entity's or person's address of that kind ("Actual" or "Postal"): its contact point of that
		/// kind among contactPoints when it has one there, else its own address column; "" when neither is set.
		/// </summary>
		internal static string GetAddress(DataRow owner, DataTable contactPoints, string kind)
		{
			return GetAddress(contactPoints, HelperObject.ObjectToInt(owner[kind + "AddressContactPoint"]), HelperObject.ObjectToString(owner[kind + "Address"]));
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

		public enumContactPointType Type
		{
			get
			{
				return (enumContactPointType)HelperObject.ObjectToInt(Row["Type"]);
			}
		}
	}
}
