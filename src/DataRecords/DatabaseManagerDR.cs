/*
 * Exposes the DatabaseManager DataRow read-only, converting each column through HelperObject to
 * the property's type. DefaultCompany and DefaultCurrency come back as integer keys, not records.
 */
using System.Data;
using Veldazo.Utilities;

namespace Veldazo
{
	/// <summary>
	/// The one DatabaseManager row: the database's name and its company-wide settings.
	/// </summary>
	public class DatabaseManagerDR
	{
		DataRow Row;

		/// <summary>
		/// Assumes the manager row is the data set's first row and ignores any others.
		/// </summary>
		public DatabaseManagerDR(DataSet dataSet)
		{
			Row = dataSet.Tables[0].Rows[0];
		}

		public DatabaseManagerDR(DataRow row)
		{
			Row = row;
		}

		public int DefaultCompany
		{
			get
			{
				return HelperObject.ObjectToInt(Row["DefaultCompany"]);
			}
		}

		public int DefaultCurrency
		{
			get
			{
				return HelperObject.ObjectToInt(Row["DefaultCurrency"]);
			}
		}

		public bool IsDalderoVeldazoClient
		{
			get
			{
				return HelperObject.ObjectToBool(Row["IsDalderoVeldazoClient"]);
			}
		}

		public string Name
		{
			get
			{
				return HelperObject.ObjectToString(Row["Name"]);
			}
		}

		/// <summary>
		/// Both decimal-place settings are returned as stored, with no range check here.
		/// </summary>
		public int QuantityDecimalPlaces
		{
			get
			{
				return HelperObject.ObjectToInt(Row["QuantityDecimalPlaces"]);
			}
		}

		public int PriceDecimalPlaces
		{
			get
			{
				return HelperObject.ObjectToInt(Row["PriceDecimalPlaces"]);
			}
		}
	}
}
