using System;
using System.Globalization;

namespace Veldazo.Utilities
{
	/// <summary>
	/// Converts column values and other objects to plain values. Null and DBNull give the type's
	/// default, and so does a value that cannot be converted.
	/// </summary>
	public static class HelperObject
	{
		public static string ObjectToString(object value)
		{
			if (value == null || value == DBNull.Value)
			{
				return "";
			}
			return value.ToString();
		}

		public static int ObjectToInt(object value)
		{
			return (int)ObjectToDecimal(value);
		}

		/// <summary>
		/// Also reads numbers shown as text in the current culture, such as "1,234.50".
		/// </summary>
		public static decimal ObjectToDecimal(object value)
		{
			if (value == null || value == DBNull.Value)
			{
				return 0;
			}
			if (value is bool)
			{
				return (bool)value ? 1 : 0;
			}
			if (value is string)
			{
				decimal result;
				decimal.TryParse((string)value, NumberStyles.Any, CultureInfo.CurrentCulture, out result);
				return result;
			}
			try
			{
				return Convert.ToDecimal(value);
			}
			catch (Exception)
			{
				return 0;
			}
		}

		public static bool ObjectToBool(object value)
		{
			if (value == null || value == DBNull.Value)
			{
				return false;
			}
			if (value is bool)
			{
				return (bool)value;
			}
			if (value is string)
			{
				bool result;
				if (bool.TryParse((string)value, out result))
				{
					return result;
				}
			}
			return ObjectToDecimal(value) != 0;
		}

		public static DateTime ObjectToDateTime(object value)
		{
			if (value == null || value == DBNull.Value)
			{
				return DateTime.MinValue;
			}
			if (value is DateTime)
			{
				return (DateTime)value;
			}
			DateTime result;
			DateTime.TryParse(value.ToString(), CultureInfo.CurrentCulture, DateTimeStyles.None, out result);
			return result;
		}
	}
}
