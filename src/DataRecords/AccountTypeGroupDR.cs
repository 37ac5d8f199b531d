using System.Data;
using Veldazo.Utilities;

namespace Veldazo
{
	/// <summary>
	/// A group of account types: the paper its statements print on and the watermark image used on plain paper.
	/// </summary>
	public class AccountTypeGroupDR
	{
		DataRow Row;

		public AccountTypeGroupDR(DataSet dataSet)
		{
			Row = dataSet.Tables[0].Rows[0];
		}

		public AccountTypeGroupDR(DataRow row)
		{
			Row = row;
		}

		public int StatementPaperType
		{
			get
			{
				return HelperObject.ObjectToInt(Row["StatementPaperType"]);
			}
		}

		public string StatementWatermarkPathAndFilename
		{
			get
			{
				return HelperObject.ObjectToString(Row["StatementWatermarkPathAndFilename"]);
			}
		}
	}
}
