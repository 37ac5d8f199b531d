// Stand-in for the DevExpress data layer (DevExpress.Data.Filtering): compares field values when rows are sorted
// and grouped; empty values come first, and values of different types compare as text.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Globalization;

namespace DevExpress.Data.Filtering
{
	internal class ValueComparer : IComparer<object>
	{
		public static readonly ValueComparer Instance = new ValueComparer();

		public int Compare(object x, object y)
		{
			bool xEmpty = x == null || x is DBNull;
			bool yEmpty = y == null || y is DBNull;
			if (xEmpty || yEmpty)
			{
				return xEmpty == yEmpty ? 0 : (xEmpty ? -1 : 1);
			}
			if (x.GetType() == y.GetType() || (IsNumber(x) && IsNumber(y)))
			{
				if (IsNumber(x) && x.GetType() != y.GetType())
				{
					return Convert.ToDecimal(x).CompareTo(Convert.ToDecimal(y));
				}
				string xText = x as string;
				if (xText != null)
				{
					return string.Compare(xText, (string)y, StringComparison.CurrentCultureIgnoreCase);
				}
				return Comparer.Default.Compare(x, y);
			}
			return string.Compare(Convert.ToString(x, CultureInfo.CurrentCulture), Convert.ToString(y, CultureInfo.CurrentCulture), StringComparison.CurrentCultureIgnoreCase);
		}

		internal static bool IsNumber(object value)
		{
			return value is int || value is long || value is short || value is byte || value is decimal || value is double || value is float;
		}
	}
}
