using System.Data;
using Veldazo.Utilities;

namespace Veldazo
{
	/// <summary>
	/// One entity: the organisation or person behind accounts. Its addresses are contact points.
	/// </summary>
	public class EntityDR
	{
		DataRow Row;

		public EntityDR(DataSet dataSet)
		{
			Row = dataSet.Tables[0].Rows[0];
		}

		public EntityDR(DataRow row)
		{
			Row = row;
		}

		static string AddressOf(DataTable contactPoints, int contactPointOid)
		{
			ContactPointDR contactPointDR = ContactPointDR.GetContactPointDRFromOid(contactPoints, contactPointOid);
			return contactPointDR == null ? "" : contactPointDR.Address;
		}

		public string Description
		{
			get
			{
				return HelperObject.ObjectToString(Row["Description"]);
			}
		}

		/// <summary>
		/// The address of the entity's actual address contact point among contactPoints; "" when it has none.
		/// </summary>
		public string GetActualAddress(DataTable contactPoints)
		{
			return AddressOf(contactPoints, HelperObject.ObjectToInt(Row["ActualAddressContactPoint"]));
		}

		/// <summary>
		/// The actual address of the entity of an entity data set loaded with its contact points.
		/// </summary>
		public static string GetActualAddress(DataSet entityDataSet)
		{
			return new EntityDR(entityDataSet).GetActualAddress(entityDataSet.Tables["ContactPoint"]);
		}

		/// <summary>
		/// The postal address of the entity of an entity data set loaded with its contact points.
		/// </summary>
		public static string GetPostalAddress(DataSet entityDataSet)
		{
			return AddressOf(entityDataSet.Tables["ContactPoint"], HelperObject.ObjectToInt(entityDataSet.Tables[0].Rows[0]["PostalAddressContactPoint"]));
		}

		public int PrimaryContact
		{
			get
			{
				return HelperObject.ObjectToInt(Row["PrimaryContact"]);
			}
		}

		public enumEntityType Type
		{
			get
			{
				return (enumEntityType)HelperObject.ObjectToInt(Row["Type"]);
			}
		}
	}
}
