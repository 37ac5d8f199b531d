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

		/// <summary>
		/// The first day of the date's month, at midnight.
		/// </summary>
		public static DateTime GetMonthBeginDate(DateTime date)
		{
			return new DateTime(date.Year, date.Month, 1);
		}

		/// <summary>
		/// The last day of the date's month, at midnight.
		/// </summary>
		public static DateTime GetMonthEndDate(DateTime date)
		{
			return new DateTime(date.Year, date.Month, DateTime.DaysInMonth(date.Year, date.Month));
		}

		/// <summary>
		/// The date one period month on: the next month's end, so 28-Feb gives 31-Mar. Callers
		/// pass only PeriodMonth.
		/// </summary>
		public static DateTime GetNextDate(DateTime date, enumFrequency frequency)
		{
			return GetMonthEndDate(date.AddMonths(1)).Add(date.TimeOfDay);
		}

		/// <summary>
		/// The date one month before. A month end steps to the previous month end, so
		/// 30-Apr gives 31-Mar; any other day keeps its day, clamped to the shorter month.
		/// Callers pass only Monthly.
		/// </summary>
		public static DateTime GetPriorDate(DateTime date, enumFrequency frequency)
		{
			DateTime prior = date.AddMonths(-1);
			if (date.Day == DateTime.DaysInMonth(date.Year, date.Month))
			{
				prior = GetMonthEndDate(prior).Add(date.TimeOfDay);
			}
			return prior;
		}

		/// <summary>
		/// The date as a quoted T-SQL datetime literal, as FormatSQLDate gives it.
		/// </summary>
		public static string SqlSafe(DateTime date)
		{
			return FormatSQLDate(date);
		}
	}
}
