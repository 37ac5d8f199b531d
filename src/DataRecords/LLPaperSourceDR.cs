using System.Data;
using Veldazo.Utilities;

namespace Veldazo
{
	/// <summary>
	/// A paper source (tray) of a printer and the type of paper it holds.
	/// </summary>
	public class LLPaperSourceDR
	{
		DataRow Row;

		public LLPaperSourceDR(DataSet dataSet)
		{
			Row = dataSet.Tables[0].Rows[0];
		}

		public LLPaperSourceDR(DataRow row)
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

		public int PaperType
		{
			get
			{
				return HelperObject.ObjectToInt(Row["PaperType"]);
			}
		}
	}
}
