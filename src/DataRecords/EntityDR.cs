using System.Data;
using Veldazo.Utilities;

namespace Veldazo
{
	/// <summary>
	/// An entity: the person or organisation behind accounts, with its postal and actual
	/// (street) addresses. A person entity names its person as PrimaryContact.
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

		/// <summary>
		/// The actual address of the entity data set's first row; "" when none is set.
		/// </summary>
		public static string GetActualAddress(DataSet entityDataSet)
		{
			return HelperObject.ObjectToString(entityDataSet.Tables[0].Rows[0]["ActualAddress"]);
		}

		/// <summary>
		/// The postal address of the entity data set's first row; "" when none is set.
		/// </summary>
		public static string GetPostalAddress(DataSet entityDataSet)
		{
			return HelperObject.ObjectToString(entityDataSet.Tables[0].Rows[0]["PostalAddress"]);
		}
	}
}
