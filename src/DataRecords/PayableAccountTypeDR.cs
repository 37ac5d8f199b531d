using System.Data;
using Veldazo.Utilities;

namespace Veldazo
{
	/// <summary>
	/// The payable settings of an account type: what its purchase orders print.
	/// </summary>
	public class PayableAccountTypeDR
	{
		DataRow Row;

		public PayableAccountTypeDR(DataSet dataSet)
		{
			Row = dataSet.Tables[0].Rows[0];
		}

		public PayableAccountTypeDR(DataRow row)
		{
			Row = row;
		}

		public string PurchaseOrderPageHeaderNote
		{
			get
			{
				return HelperObject.ObjectToString(Row["PurchaseOrderPageHeaderNote"]);
			}
		}

		public string PurchaseOrderWatermarkPathAndFilename
		{
			get
			{
				return HelperObject.ObjectToString(Row["PurchaseOrderWatermarkPathAndFilename"]);
			}
		}
	}
}
