using System.Data;
using Veldazo.Utilities;

namespace Veldazo
{
	/// <summary>
	/// A receivable contract group: contract prices shared by the accounts that belong to it.
	/// </summary>
	public class ReceivableContractGroupDR
	{
		DataRow Row;

		public ReceivableContractGroupDR(DataSet dataSet)
		{
			Row = dataSet.Tables[0].Rows[0];
		}

		public ReceivableContractGroupDR(DataRow row)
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
	}
}
