using System.Data;
using Veldazo.Utilities;

namespace Veldazo
{
	/// <summary>
	/// A person, with the postal and actual (street) addresses documents are sent to.
	/// </summary>
	public class PersonDR
	{
		DataRow Row;

		public PersonDR(DataSet dataSet)
		{
			Row = dataSet.Tables[0].Rows[0];
		}

		public PersonDR(DataRow row)
		{
			Row = row;
		}

		/// <summary>
		/// The actual address of the person data set's first row; "" when none is set.
		/// </summary>
		public static string GetActualAddress(DataSet personDataSet)
		{
			return HelperObject.ObjectToString(personDataSet.Tables[0].Rows[0]["ActualAddress"]);
		}

		/// <summary>
		/// The postal address of the person data set's first row; "" when none is set.
		/// </summary>
		public static string GetPostalAddress(DataSet personDataSet)
		{
			return HelperObject.ObjectToString(personDataSet.Tables[0].Rows[0]["PostalAddress"]);
		}
	}
}
