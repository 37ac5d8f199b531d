namespace Veldazo
{
	/// <summary>
	/// String helpers for building SQL and display text.
	/// </summary>
	public static class HelperString
	{
		/// <summary>
		/// Doubles single quotes so the text can stand inside a quoted SQL literal; adds no quotes.
		/// </summary>
		public static string SqlSafe(string text)
		{
			if (text == null)
			{
				return "";
			}
			return text.Replace("'", "''");
		}

		/// <summary>
		/// Adds the addition on a new line, leaving out the line break when either is empty.
		/// </summary>
		public static string AddLine(string text, string addition)
		{
			return AddWithDelimiter(text, addition, "\r\n");
		}

		/// <summary>
		/// Joins two texts with " - ", leaving out the separator when either is empty.
		/// </summary>
		public static string AddWithSpaceAndDash(string text, string addition)
		{
			return AddWithDelimiter(text, addition, " - ");
		}

		/// <summary>
		/// Puts a space before each capital that follows a lower-case letter or digit, for example
		/// "InvoiceStaffBranch" gives "Invoice Staff Branch".
		/// </summary>
		public static string ExplodePascalCaseString(this string text)
		{
			if (string.IsNullOrEmpty(text))
			{
				return "";
			}
			System.Text.StringBuilder exploded = new System.Text.StringBuilder();
			for (int i = 0; i < text.Length; i++)
			{
				if (i > 0 && char.IsUpper(text[i]) && char.IsLetterOrDigit(text[i - 1]) && !char.IsUpper(text[i - 1]))
				{
					exploded.Append(' ');
				}
				exploded.Append(text[i]);
			}
			return exploded.ToString();
		}

		/// <summary>
		/// The number of fields in text separated by separator; an empty text has none.
		/// </summary>
		public static int FieldCount(string text, char separator)
		{
			if (string.IsNullOrEmpty(text))
			{
				return 0;
			}
			return text.Split(separator).Length;
		}

		/// <summary>
		/// The field at the zero-based index, or "" past the last field.
		/// </summary>
		public static string Field(string text, int index, char separator)
		{
			string[] fields = (text ?? "").Split(separator);
			if (index < 0 || index >= fields.Length)
			{
				return "";
			}
			return fields[index];
		}

		/// <summary>
		/// Joins two texts with ", ", leaving out the separator when either is empty.
		/// </summary>
		public static string AddWithComma(string text, string addition)
		{
			return AddWithDelimiter(text, addition, ", ");
		}

		/// <summary>
		/// Joins two texts with a space, leaving it out when either is empty.
		/// </summary>
		public static string AddWithSpace(string text, string addition)
		{
			return AddWithDelimiter(text, addition, " ");
		}

		/// <summary>
		/// Joins two texts with the delimiter, leaving it out when either is empty.
		/// </summary>
		public static string AddWithDelimiter(string text, string addition, string delimiter)
		{
			if (string.IsNullOrEmpty(text))
			{
				return addition ?? "";
			}
			if (string.IsNullOrEmpty(addition))
			{
				return text;
			}
			return text + delimiter + addition;
		}
	}
}
