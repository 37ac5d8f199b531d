using System.Data;
using Veldazo.Utilities;

namespace Veldazo
{
	/// <summary>
	/// A sales channel accounts are classed by.
	/// </summary>
	public class ChannelDR
	{
		DataRow Row;

		public ChannelDR(DataSet dataSet)
		{
			Row = dataSet.Tables[0].Rows[0];
		}

		public ChannelDR(DataRow row)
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
