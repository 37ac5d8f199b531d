using System.Data;
using Veldazo.Utilities;

namespace Veldazo
{
	/// <summary>
	/// A stock item: its code, descriptions and selling price.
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

		public decimal SellingPrice
		{
			get
			{
				return HelperObject.ObjectToDecimal(Row["SellingPrice"]);
			}
		}
	}
}
