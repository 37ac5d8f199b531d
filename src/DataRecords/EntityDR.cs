using System.Data;
using Veldazo.Utilities;

namespace Veldazo
{
	/// <summary>
	/// An entity: the person or organisation behind accounts, with its postal and actual (street)
	/// addresses, as contact points or address columns. A person entity names its person as PrimaryContact.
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

		public string Description
		{
			get
			{
				return HelperObject.ObjectToString(Row["Description"]);
			}
		}

		public int FaxContactPoint
		{
			get
			{
				return HelperObject.ObjectToInt(Row["FaxContactPoint"]);
			}
		}

		/// <summary>
		/// The entity's actual address, from its contact point among contactPoints or else its own column.
		/// </summary>
		public string GetActualAddress(DataTable contactPoints)
		{
			return ContactPointDR.GetAddress(Row, contactPoints, "Actual");
		}

		/// <summary>
		/// The actual address of the entity data set's first row, from the set's "ContactPoint" table when loaded.
		/// </summary>
		public static string GetActualAddress(DataSet entityDataSet)
		{
			return new EntityDR(entityDataSet).GetActualAddress(entityDataSet.Tables["ContactPoint"]);
		}

		/// <summary>
		/// The address of the entity's contact point with that Oid, or "" when the entity has no
		/// such contact point.
		/// </summary>
		public static string GetAddressFromContactPointOid(EntityDR entityDR, DataSet entityDataSet, int contactPointOid)
		{
			return ContactPointDR.GetAddress(entityDataSet.Tables["ContactPoint"], contactPointOid, "");
		}

		/// <summary>
		/// The postal address of the entity data set's first row, from the set's "ContactPoint" table when loaded.
		/// </summary>
		public static string GetPostalAddress(DataSet entityDataSet)
		{
			return ContactPointDR.GetAddress(entityDataSet.Tables[0].Rows[0], entityDataSet.Tables["ContactPoint"], "Postal");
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

		public int WorkPhoneContactPoint
		{
			get
			{
				return HelperObject.ObjectToInt(Row["WorkPhoneContactPoint"]);
			}
		}
	}
}
