using System.Data;
using Veldazo.Utilities;

namespace Veldazo
{
	/// <summary>
	/// The one StockManager row: settings for stock.
	/// </summary>
	public class StockManagerDR
	{
		DataRow Row;

		public StockManagerDR(DataSet dataSet)
		{
			Row = dataSet.Tables[0].Rows[0];
		}

		public StockManagerDR(DataRow row)
		{
			Row = row;
		}

		/// <summary>
		/// Brand and description line, with the manufacture marking when the option asks for it, joined by spaces.
		/// </summary>
		public string GetStockFullDescription(string brand, string descriptionLineOne, string manufactureMarking)
		{
			string description = HelperString.AddWithSpace(brand, descriptionLineOne);
			if (StockFullDescriptionOption == enumStockFullDescriptionOption.BrandDescriptionAndManufactureMarking)
			{
				description = HelperString.AddWithSpace(description, manufactureMarking);
			}
			return description;
		}

		public enumStockFullDescriptionOption StockFullDescriptionOption
		{
			get
			{
				return (enumStockFullDescriptionOption)HelperObject.ObjectToInt(Row["StockFullDescriptionOption"]);
			}
		}

		public enumStockGeneralLedgerValuationMethod StockGeneralLedgerValuationMethod
		{
			get
			{
				return (enumStockGeneralLedgerValuationMethod)HelperObject.ObjectToInt(Row["StockGeneralLedgerValuationMethod"]);
			}
		}
	}
}
