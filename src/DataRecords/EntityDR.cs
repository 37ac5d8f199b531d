using System.Data;
using Veldazo.Utilities;

namespace Veldazo
{
	/// <summary>
	/// An entity: the person or company behind accounts.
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
	}
}
