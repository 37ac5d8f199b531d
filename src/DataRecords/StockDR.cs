using System;
using System.Data;
using Veldazo.Utilities;

namespace Veldazo
{
	/// <summary>
	/// One stock item.
	/// </summary>
	public class StockDR
	{
		DataRow Row;

		public StockDR(DataSet dataSet)
		{
			Row = dataSet.Tables[0].Rows[0];
		}

		public StockDR(DataRow row)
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

		/// <summary>
		/// Brand, description line and manufacture marking, joined by spaces.
		/// </summary>
		public string FullDescription
		{
			get
			{
				string description = HelperString.AddWithSpace(HelperObject.ObjectToString(Row["Brand"]), HelperObject.ObjectToString(Row["DescriptionLineOne"]));
				return HelperString.AddWithSpace(description, HelperObject.ObjectToString(Row["ManufactureMarking"]));
			}
		}
	}
}
