using System.Data;

namespace Veldazo
{
	/// <summary>
	/// A person, with the postal and actual (street) addresses documents are sent to, as contact
	/// points or address columns.
	/// </summary>
	public class PersonDR
	{
		/// <summary>
		/// The actual address of the person of a person data set, from its contact points when loaded, else its own column.
		/// </summary>
		public static string GetActualAddress(DataSet personDataSet)
		{
			return ContactPointDR.GetAddress(personDataSet.Tables[0].Rows[0], personDataSet.Tables["ContactPoint"], "Actual");
		}

		/// <summary>
		/// The postal address of the person of a person data set, from its contact points when loaded, else its own column.
		/// </summary>
		public static string GetPostalAddress(DataSet personDataSet)
		{
			return ContactPointDR.GetAddress(personDataSet.Tables[0].Rows[0], personDataSet.Tables["ContactPoint"], "Postal");
		}
	}
}
