using System.Data;
using Veldazo.Utilities;

namespace Veldazo
{
	/// <summary>
	/// The TransportManager row, present only where the transport module is in use.
	/// </summary>
	public class TransportManagerDR
	{
		DataRow Row;

		public TransportManagerDR(DataSet dataSet)
		{
			Row = dataSet.Tables[0].Rows[0];
		}

		public TransportManagerDR(DataRow row)
		{
			Row = row;
		}

		public int LabourStockGroup
		{
			get
			{
				return HelperObject.ObjectToInt(Row["LabourStockGroup"]);
			}
		}

		public int NoLabourConsolidateReceivableAccount
		{
			get
			{
				return HelperObject.ObjectToInt(Row["NoLabourConsolidateReceivableAccount"]);
			}
		}
	}
}
