using System.Data;
using Veldazo.Utilities;

namespace Veldazo
{
	/// <summary>
	/// An industry accounts are classed by.
	/// </summary>
	public class IndustryDR
	{
		DataRow Row;

		public IndustryDR(DataSet dataSet)
		{
			Row = dataSet.Tables[0].Rows[0];
		}

		public IndustryDR(DataRow row)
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
