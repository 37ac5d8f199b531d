using System.Data;
using Veldazo.Utilities;

namespace Veldazo
{
	/// <summary>
	/// A truck of the fleet.
	/// </summary>
	public class TruckDR
	{
		DataRow Row;

		public TruckDR(DataSet dataSet)
		{
			Row = dataSet.Tables[0].Rows[0];
		}

		public TruckDR(DataRow row)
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

		/// <summary>
		/// The make and model, for example "Isuzu NPR".
		/// </summary>
		public string MakeModelDescription
		{
			get
			{
				return (HelperObject.ObjectToString(Row["Make"]) + " " + HelperObject.ObjectToString(Row["Model"])).Trim();
			}
		}
	}
}
