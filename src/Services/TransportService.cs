using System.Data;
using Veldazo.DataAccess;

namespace Veldazo.AbstractClientServices
{
	/// <summary>
	/// Services over the trucks and machines the client works on.
	/// </summary>
	public class TransportService
	{
		protected DatabaseAccess Database;

		public TransportService(DatabaseAccess database)
		{
			Database = database;
		}

		DataSet GetTransportManagerDataSet()
		{
			DataSet dataSet = new DataSet();
			Database.FillTable(dataSet, "TransportManager", "SELECT * FROM TransportManager");
			return dataSet;
		}

		public TransportManagerDR GetTransportManagerDR()
		{
			return new TransportManagerDR(GetTransportManagerDataSet());
		}

		public DataSet GetTruckDataSet(int oid)
		{
			return Database.GetRecordDataSet("Truck", oid);
		}

		/// <summary>
		/// Whether the database holds a TransportManager row, that is, uses the transport module.
		/// </summary>
		public bool IsTransportManagerInDatabase()
		{
			return GetTransportManagerDataSet().Tables[0].Rows.Count > 0;
		}
	}
}
