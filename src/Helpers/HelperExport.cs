using System;
using System.Data;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Text;

namespace Veldazo
{
	/// <summary>
	/// Writes data out to files for use outside the client.
	/// </summary>
	public static class HelperExport
	{
		/// <summary>
		/// Writes the table as CSV: a header line of the column names, then one line a row.
		/// Numbers and dates are written in the invariant culture; a field with a comma, quote or
		/// line break is quoted, its quotes doubled.
		/// </summary>
		public static void SaveTableToCSV(string pathAndFileName, DataTable table)
		{
			StringBuilder csv = new StringBuilder();
			csv.AppendLine(string.Join(",", table.Columns.Cast<DataColumn>().Select(c => CsvField(c.ColumnName))));
			foreach (DataRow row in table.Rows)
			{
				csv.AppendLine(string.Join(",", row.ItemArray.Select(v => CsvField(Convert.ToString(v, CultureInfo.InvariantCulture)))));
			}
			File.WriteAllText(pathAndFileName, csv.ToString());
		}

		static string CsvField(string text)
		{
			if (text.IndexOfAny(new[] { ',', '"', '\r', '\n' }) < 0)
			{
				return text;
			}
			return "\"" + text.Replace("\"", "\"\"") + "\"";
		}
	}
}
