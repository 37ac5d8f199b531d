using System.Data;
using Veldazo.Utilities;

namespace Veldazo
{
	/// <summary>
	/// The payable side of a supplier account.
	/// </summary>
	public class PayableAccountDR
	{
		DataRow Row;

		public PayableAccountDR(DataSet dataSet)
		{
			Row = dataSet.Tables[0].Rows[0];
		}

		public PayableAccountDR(DataRow row)
		{
			Row = row;
		}

		public bool PurchaseOrderNotToBePriced
		{
			get
			{
				return HelperObject.ObjectToBool(Row["PurchaseOrderNotToBePriced"]);
			}
		}
	}
}
