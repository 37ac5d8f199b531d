using System.Data;
using Veldazo.DataAccess;

namespace Veldazo.AbstractClientServices
{
	/// <summary>
	/// Services over the fleet.
	/// </summary>
	public class TransportService
	{
		protected DatabaseAccess Database;

		public TransportService(DatabaseAccess database)
		{
			Database = database;
		}

		public DataSet GetTruckDataSet(int oid)
		{
			DataSet dataSet = new DataSet();
			Database.FillTable(dataSet, "Truck", "SELECT * FROM Truck WHERE Oid = @Oid", "@Oid", oid);
			return dataSet;
		}
	}
}
