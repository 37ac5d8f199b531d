// Stands in for SQL Server's built-in functions, LIKE and case-insensitive collation: registered with SQLite so
// the rewritten T-SQL runs there. Dates are held as text in the stored format 'yyyy-MM-dd HH:mm:ss'; an integer
// date is a count of days since 1900-01-01, as in T-SQL.
using System;
using System.Collections.Concurrent;
using System.Globalization;
using System.Text;
using System.Text.RegularExpressions;
using Mono.Data.Sqlite;

namespace SqlServerStandIn
{
	internal static class TSqlFunctions
	{
		private static readonly DateTime DayZero = new DateTime(1900, 1, 1);
		private static readonly string[] DateFormats = { "yyyy-MM-dd HH:mm:ss.FFFFFFF", "yyyy-MM-dd HH:mm:ss.FFFFFFFK", "yyyy-MM-ddTHH:mm:ss.FFFFFFF", "yyyy-MM-dd HH:mm", "yyyy-MM-dd", "yyyyMMdd HH:mm:ss.FFF", "yyyyMMdd HH:mm", "yyyyMMdd" };
		private static readonly Regex StoredDate = new Regex(@"^\d{4}-\d\d-\d\d \d\d:\d\d:\d\d(\.\d+)?$");
		private static readonly ConcurrentDictionary<string, Regex> Patterns = new ConcurrentDictionary<string, Regex>();

		public static void Register()
		{
			foreach (Type type in typeof(TSqlFunctions).GetNestedTypes(System.Reflection.BindingFlags.NonPublic))
				SqliteFunction.RegisterFunction(type);
		}

		public static string FormatDate(DateTime date)
		{
			return date.ToString("yyyy-MM-dd HH:mm:ss.FFF", CultureInfo.InvariantCulture);
		}

		// A date written as T-SQL accepts it in a literal, or (strict) only as the stored format writes it.
		public static DateTime? ParseStoredDate(string text, bool strict)
		{
			DateTime date;
			if (strict && !StoredDate.IsMatch(text))
				return null;
			if (DateTime.TryParseExact(text.Trim(), DateFormats, CultureInfo.InvariantCulture, DateTimeStyles.None, out date))
				return date;
			return null;
		}

		// A T-SQL datetime from a value: date text, or a number of days since 1900-01-01 ('' is day 0).
		public static DateTime? ToDate(object value)
		{
			if (value == null || value is DBNull)
				return null;
			if (value is long || value is double || value is int || value is decimal)
				return DayZero.AddDays(Convert.ToDouble(value));
			string text = Convert.ToString(value, CultureInfo.InvariantCulture);
			if (text.Trim().Length == 0)
				return DayZero;
			double days;
			// An eight-digit yyyyMMdd string parses as a day count first and so overflows AddDays
			// here, whereas SQL Server reads it as a date.
			if (double.TryParse(text, NumberStyles.Float, CultureInfo.InvariantCulture, out days))
				return DayZero.AddDays(days);
			DateTime? date = ParseStoredDate(text, false);
			if (date == null)
				throw new FormatException("Conversion failed when converting date and/or time from character string: " + text);
			return date;
		}

		// A value as text; a double keeps all its digits.
		public static string Text(object value)
		{
			if (value == null || value is DBNull)
				return null;
			return value is double ? ((double)value).ToString("R", CultureInfo.InvariantCulture) : Convert.ToString(value, CultureInfo.InvariantCulture);
		}

		private static bool IsNull(object[] args)
		{
			return Array.Exists(args, a => a == null || a is DBNull);
		}

		// A T-SQL LIKE pattern (%, _, [..], [^..]) as a case-insensitive regular expression over the whole text.
		public static Regex LikePattern(string pattern, bool anchored)
		{
			return Patterns.GetOrAdd(anchored + "\u0001" + pattern, key =>
			{
				StringBuilder regex = new StringBuilder();
				for (int i = 0; i < pattern.Length; i++)
				{
					char c = pattern[i];
					int close = c == '[' && i + 2 < pattern.Length ? pattern.IndexOf(']', i + 2) : -1;
					if (c == '%')
						regex.Append(".*");
					else if (c == '_')
						regex.Append('.');
					else if (c == '[' && close > 0)
					{
						string set = pattern.Substring(i + 1, close - i - 1);
						bool negate = set.StartsWith("^") && set.Length > 1;
						if (negate)
							set = set.Substring(1);
						regex.Append(negate ? "[^" : "[").Append(set.Replace("\\", "\\\\").Replace("[", "\\[").Replace("]", "\\]")).Append(']');
						i = close;
					}
					else
						regex.Append(Regex.Escape(c.ToString()));
				}
				return new Regex((anchored ? @"\A" : "") + regex.ToString() + @"\z", RegexOptions.IgnoreCase | RegexOptions.Singleline | RegexOptions.CultureInvariant);
			});
		}

		[SqliteFunction(Name = "TSQL", FuncType = FunctionType.Collation)]
		private sealed class CaseInsensitiveCollation : SqliteFunction
		{
			public override int Compare(string param1, string param2)
			{
				return CultureInfo.InvariantCulture.CompareInfo.Compare(param1.TrimEnd(' '), param2.TrimEnd(' '), CompareOptions.IgnoreCase);
			}
		}

		[SqliteFunction(Name = "like", Arguments = 2, FuncType = FunctionType.Scalar)]
		private sealed class LikeFunction : SqliteFunction
		{
			public override object Invoke(object[] args)
			{
				if (IsNull(args))
					return null;
				return LikePattern(Text(args[0]), true).IsMatch(Text(args[1])) ? 1L : 0L;
			}
		}

		[SqliteFunction(Name = "GETDATE", Arguments = 0, FuncType = FunctionType.Scalar)]
		private sealed class GetDateFunction : SqliteFunction
		{
			public override object Invoke(object[] args) { return FormatDate(DateTime.Now); }
		}

		[SqliteFunction(Name = "DATEADD", Arguments = 3, FuncType = FunctionType.Scalar)]
		private sealed class DateAddFunction : SqliteFunction
		{
			public override object Invoke(object[] args)
			{
				if (IsNull(args))
					return null;
				int n = (int)Convert.ToDouble(args[1], CultureInfo.InvariantCulture);
				DateTime date = ToDate(args[2]).Value;
				// Only year and month are told apart: every other datepart, hour or minute
				// included, adds days, whereas SQL Server adds the named unit.
				switch (Text(args[0]).ToLowerInvariant())
				{
					case "year": date = date.AddYears(n); break;
					case "month": date = date.AddMonths(n); break;
					default: date = date.AddDays(n); break;
				}
				return FormatDate(date);
			}
		}

		[SqliteFunction(Name = "DATEDIFF", Arguments = 3, FuncType = FunctionType.Scalar)]
		private sealed class DateDiffFunction : SqliteFunction
		{
			public override object Invoke(object[] args)
			{
				if (IsNull(args))
					return null;
				DateTime from = ToDate(args[1]).Value, to = ToDate(args[2]).Value;
				// Every datepart except month counts whole day boundaries here, whereas SQL Server
				// counts boundaries of the named unit, such as years or hours.
				if (Text(args[0]).ToLowerInvariant() == "month")
					return (long)(to.Year * 12 + to.Month - from.Year * 12 - from.Month);
				return (long)(to.Date - from.Date).TotalDays;
			}
		}

		// <datetime> + n and n + <datetime>: n days later; numbers add as numbers.
		[SqliteFunction(Name = "TSQL_ADD", Arguments = 2, FuncType = FunctionType.Scalar)]
		private sealed class AddFunction : SqliteFunction
		{
			public override object Invoke(object[] args)
			{
				if (IsNull(args))
					return null;
				bool firstIsDate = args[0] is string, secondIsDate = args[1] is string;
				if (!firstIsDate && !secondIsDate)
					return args[0] is long && args[1] is long ? (object)((long)args[0] + (long)args[1]) : Convert.ToDouble(args[0]) + Convert.ToDouble(args[1]);
				DateTime date = ToDate(firstIsDate ? args[0] : args[1]).Value;
				return FormatDate(date.AddDays(Convert.ToDouble(firstIsDate ? args[1] : args[0], CultureInfo.InvariantCulture)));
			}
		}

		// CAST(x AS int): a datetime gives its day number rounded at noon, a number is truncated.
		[SqliteFunction(Name = "TSQL_INT", Arguments = 1, FuncType = FunctionType.Scalar)]
		private sealed class IntFunction : SqliteFunction
		{
			public override object Invoke(object[] args)
			{
				if (IsNull(args))
					return null;
				if (args[0] is long)
					return args[0];
				double number;
				if (args[0] is double)
					number = (double)args[0];
				else if (!double.TryParse(Text(args[0]), NumberStyles.Float, CultureInfo.InvariantCulture, out number))
					return (long)Math.Floor((ToDate(args[0]).Value - DayZero).TotalDays + 0.5);
				// A numeric string such as '3.7' also ends here and is truncated to 3, whereas SQL
				// Server fails to convert a decimal string to int.
				return (long)Math.Truncate(number);
			}
		}

		// CONVERT(type, x, style) to a text type; the type arrives quoted ('nvarchar(12)').
		[SqliteFunction(Name = "CONVERT", Arguments = 3, FuncType = FunctionType.Scalar)]
		private sealed class ConvertFunction : SqliteFunction
		{
			public override object Invoke(object[] args)
			{
				if (IsNull(args))
					return null;
				int style = Convert.ToInt32(args[2]);
				object value = args[1];
				string text;
				DateTime? date = value is string ? ParseStoredDate((string)value, true) : null;
				// Only styles 6 and 103 are honoured: any other style, the default 0 included,
				// gives ISO 8601 text with a T, unlike SQL Server.
				if (date.HasValue)
					text = date.Value.ToString(style == 6 ? "dd MMM yy" : style == 103 ? "dd/MM/yyyy" : "yyyy-MM-ddTHH:mm:ss.FFF", CultureInfo.InvariantCulture);
				else if (value is double)
					text = ((double)value).ToString("0.0000", CultureInfo.InvariantCulture);
				else
					text = Text(value);
				// A text type without a length in parentheses makes int.Parse throw here, whereas
				// SQL Server then uses a length of 30.
				int max = int.Parse(Regex.Match(Text(args[0]), @"\((\d+)\)").Groups[1].Value);
				return text.Length > max ? text.Substring(0, max) : text;
			}
		}

		// LEN(s): length without trailing spaces.
		[SqliteFunction(Name = "LEN", Arguments = 1, FuncType = FunctionType.Scalar)]
		private sealed class LenFunction : SqliteFunction
		{
			public override object Invoke(object[] args)
			{
				string text = Text(args[0]);
				return text == null ? null : (object)(long)text.TrimEnd(' ').Length;
			}
		}

		// CHARINDEX(find, s): 1-based, 0 when absent, case-insensitive.
		[SqliteFunction(Name = "CHARINDEX", Arguments = 2, FuncType = FunctionType.Scalar)]
		private sealed class CharIndexFunction : SqliteFunction
		{
			public override object Invoke(object[] args)
			{
				if (IsNull(args))
					return null;
				string find = Text(args[0]), text = Text(args[1]);
				if (find.Length == 0)
					return 0L;
				return (long)(text.IndexOf(find, StringComparison.OrdinalIgnoreCase) + 1);
			}
		}

		// PATINDEX(pattern, s): 1-based start of the first match of a LIKE pattern, 0 when none.
		[SqliteFunction(Name = "PATINDEX", Arguments = 2, FuncType = FunctionType.Scalar)]
		private sealed class PatIndexFunction : SqliteFunction
		{
			public override object Invoke(object[] args)
			{
				if (IsNull(args))
					return null;
				string pattern = Text(args[0]), text = Text(args[1]);
				bool anywhere = pattern.StartsWith("%");
				Match match = LikePattern(anywhere ? pattern.Substring(1) : pattern, !anywhere).Match(text);
				return match.Success ? (long)(match.Index + 1) : 0L;
			}
		}

		// ASCII(s): code of the first character in a single-byte code page ('?' for others).
		[SqliteFunction(Name = "ASCII", Arguments = 1, FuncType = FunctionType.Scalar)]
		private sealed class AsciiFunction : SqliteFunction
		{
			public override object Invoke(object[] args)
			{
				string text = Text(args[0]);
				if (string.IsNullOrEmpty(text))
					return null;
				return text[0] < 256 ? (long)text[0] : 63L;
			}
		}
	}
}
