using System;
using System.Data;
using Veldazo.Utilities;

namespace Veldazo
{
	/// <summary>
	/// One account type.
	/// </summary>
	public class AccountTypeDR
	{
		DataRow Row;

		public AccountTypeDR(DataSet dataSet)
		{
			Row = dataSet.Tables[0].Rows[0];
		}

		public AccountTypeDR(DataRow row)
		{
			Row = row;
		}

		public int Oid
		{
			get
			{
				return HelperObject.ObjectToInt(Row["Oid"]);
			}
		}
	}
}
