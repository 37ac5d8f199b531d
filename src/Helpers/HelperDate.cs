using System;

namespace Veldazo
{
	/// <summary>
	/// Date helpers for building SQL.
	/// </summary>
	public static class HelperDate
	{
		/// <summary>
		/// The date as a quoted T-SQL datetime literal, for example '20240317 00:00:00'.
		/// </summary>
		public static string FormatSQLDate(DateTime date)
		{
			return "'" + date.ToString("yyyyMMdd HH:mm:ss", System.Globalization.CultureInfo.InvariantCulture) + "'";
		}
	}
}
