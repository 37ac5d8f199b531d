// Stands in for SQL Server's data reader (SqlDataReader): reads a SQLite result whole and gives each column one
// type over all its rows, as T-SQL does (datetime > decimal > int > bit > varchar; '' in a number column is 0).
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data.Common;
using System.Globalization;
using Mono.Data.Sqlite;

namespace SqlServerStandIn
{
	public sealed class StandInDataReader : DbDataReader
	{
		private sealed class Result
		{
			public string[] Names;
			public Type[] Types;
			public List<object[]> Rows = new List<object[]>();
		}

		private readonly List<Result> results = new List<Result>();
		private int resultIndex;
		private int rowIndex = -1;
		private bool closed;

		/// <summary>
		/// All result sets are read into memory here before the first Read, while SqlDataReader
		/// streams rows from the server.
		/// </summary>
		internal StandInDataReader(SqliteDataReader reader)
		{
			do
			{
				if (reader.FieldCount > 0)
					results.Add(ReadResult(reader));
			}
			while (reader.NextResult());
			RecordsAffected = reader.RecordsAffected;
		}

		private static Result ReadResult(SqliteDataReader reader)
		{
			Result result = new Result();
			int count = reader.FieldCount;
			result.Names = new string[count];
			string[] declared = new string[count];
			for (int i = 0; i < count; i++)
			{
				result.Names[i] = reader.GetName(i);
				declared[i] = (reader.GetDataTypeName(i) ?? "").ToLowerInvariant();
			}
			while (reader.Read())
			{
				object[] row = new object[count];
				for (int i = 0; i < count; i++)
					row[i] = ReadRaw(reader, i, declared[i]);
				result.Rows.Add(row);
			}
			result.Types = new Type[count];
			for (int i = 0; i < count; i++)
				result.Types[i] = TypeColumn(result.Rows, i, declared[i]);
			return result;
		}

		// The value as SQLite holds it: long, double or string (null for NULL), whatever the declared type.
		private static object ReadRaw(SqliteDataReader reader, int i, string declared)
		{
			if (reader.IsDBNull(i))
				return null;
			if (declared == "")
			{
				object value = reader.GetValue(i);
				// A value in an untyped column that SQLite returns as bytes becomes base64 text
				// here, where SqlDataReader would give the byte array.
				return value is byte[] ? Convert.ToBase64String((byte[])value) : value;
			}
			int first = declared.Contains("int") || declared == "bit" ? 1 : declared.Contains("real") ? 2 : 0;
			for (int attempt = 0; ; attempt++)
			{
				try
				{
					switch ((first + attempt) % 3)
					{
						case 0: return reader.GetString(i);
						case 1: return reader.GetInt64(i);
						default: return reader.GetDouble(i);
					}
				}
				catch (InvalidCastException)
				{
					if (attempt == 2)
						throw;
				}
			}
		}

		/// <summary>
		/// Column types come from the values read, so one query can type a column differently
		/// between results. SqlDataReader takes them from the column definitions.
		/// </summary>
		private static Type TypeColumn(List<object[]> rows, int i, string declared)
		{
			bool dates = declared.Contains("date"), reals = declared.Contains("real");
			bool longs = declared.Contains("int") || declared == "bit", bits = declared == "bit", others = false;
			foreach (object[] row in rows)
			{
				object value = row[i];
				if (value is double)
					reals = true;
				else if (value is long)
				{
					longs = true;
					bits &= (long)value == 0 || (long)value == 1;
				}
				else if (value is string)
				{
					string text = (string)value;
					bits = false;
					if (text.Length > 0 && (declared == "" || dates) && TSqlFunctions.ParseStoredDate(text, declared == "").HasValue)
						dates = true;
					else if (text.Trim().Length > 0 && !IsNumber(text))
						others = true;
				}
			}
			Type type = others ? typeof(string)
				: dates ? typeof(DateTime)
				: reals ? typeof(decimal)
				: bits ? typeof(bool)
				: longs ? typeof(int)
				: typeof(string);
			if (type == typeof(int) && rows.Exists(r => r[i] is long && ((long)r[i] > int.MaxValue || (long)r[i] < int.MinValue)))
				type = typeof(long);
			if (type == typeof(int) && rows.Exists(r => r[i] is string && ((string)r[i]).Contains(".")))
				type = typeof(decimal);
			foreach (object[] row in rows)
				row[i] = ConvertValue(row[i], type);
			return type;
		}

		private static bool IsNumber(string text)
		{
			decimal number;
			return decimal.TryParse(text.Trim(), NumberStyles.Float, CultureInfo.InvariantCulture, out number);
		}

		private static object ConvertValue(object value, Type type)
		{
			if (value == null)
				return DBNull.Value;
			if (type == typeof(string))
				return TSqlFunctions.Text(value);
			if (type == typeof(DateTime))
				return TSqlFunctions.ToDate(value).Value;
			if (value is string)
				value = ((string)value).Trim().Length == 0 ? 0m : decimal.Parse((string)value, NumberStyles.Float, CultureInfo.InvariantCulture);
			if (type == typeof(bool))
				return Convert.ToInt64(value) != 0;
			return Convert.ChangeType(value, type, CultureInfo.InvariantCulture);
		}

		private Result Current
		{
			get
			{
				if (closed || resultIndex >= results.Count)
					throw new InvalidOperationException("No result is open.");
				return results[resultIndex];
			}
		}

		public override int Depth { get { return 0; } }

		public override int FieldCount { get { return resultIndex < results.Count ? results[resultIndex].Names.Length : 0; } }

		public override bool HasRows { get { return resultIndex < results.Count && results[resultIndex].Rows.Count > 0; } }

		public override bool IsClosed { get { return closed; } }

		public override int RecordsAffected { get; }

		public override object this[int ordinal] { get { return GetValue(ordinal); } }

		public override object this[string name] { get { return GetValue(GetOrdinal(name)); } }

		public override void Close()
		{
			closed = true;
		}

		public override bool NextResult()
		{
			rowIndex = -1;
			return ++resultIndex < results.Count;
		}

		public override bool Read()
		{
			return resultIndex < results.Count && ++rowIndex < Current.Rows.Count;
		}

		public override string GetName(int ordinal)
		{
			return Current.Names[ordinal];
		}

		public override int GetOrdinal(string name)
		{
			int ordinal = Array.FindIndex(Current.Names, n => string.Equals(n, name, StringComparison.OrdinalIgnoreCase));
			if (ordinal < 0)
				throw new IndexOutOfRangeException(name);
			return ordinal;
		}

		public override Type GetFieldType(int ordinal)
		{
			return Current.Types[ordinal];
		}

		/// <summary>
		/// Gives the .NET type name, such as Int32, where SqlDataReader gives the SQL Server type
		/// name, such as int.
		/// </summary>
		public override string GetDataTypeName(int ordinal)
		{
			return GetFieldType(ordinal).Name;
		}

		public override object GetValue(int ordinal)
		{
			return Current.Rows[rowIndex][ordinal];
		}

		public override int GetValues(object[] values)
		{
			int count = Math.Min(values.Length, FieldCount);
			Array.Copy(Current.Rows[rowIndex], values, count);
			return count;
		}

		public override bool IsDBNull(int ordinal)
		{
			return GetValue(ordinal) == DBNull.Value;
		}

		public override bool GetBoolean(int ordinal) { return Convert.ToBoolean(GetValue(ordinal)); }

		public override byte GetByte(int ordinal) { return Convert.ToByte(GetValue(ordinal)); }

		public override char GetChar(int ordinal) { return Convert.ToChar(GetValue(ordinal)); }

		public override DateTime GetDateTime(int ordinal) { return Convert.ToDateTime(GetValue(ordinal)); }

		public override decimal GetDecimal(int ordinal) { return Convert.ToDecimal(GetValue(ordinal)); }

		public override double GetDouble(int ordinal) { return Convert.ToDouble(GetValue(ordinal)); }

		public override float GetFloat(int ordinal) { return Convert.ToSingle(GetValue(ordinal)); }

		/// <summary>
		/// This parses the text form rather than reading a uniqueidentifier value as SqlDataReader
		/// does.
		/// </summary>
		public override Guid GetGuid(int ordinal) { return new Guid(GetString(ordinal)); }

		public override short GetInt16(int ordinal) { return Convert.ToInt16(GetValue(ordinal)); }

		public override int GetInt32(int ordinal) { return Convert.ToInt32(GetValue(ordinal)); }

		public override long GetInt64(int ordinal) { return Convert.ToInt64(GetValue(ordinal)); }

		public override string GetString(int ordinal) { return Convert.ToString(GetValue(ordinal), CultureInfo.InvariantCulture); }

		/// <summary>
		/// Byte and character streaming are not supported here, unlike SqlDataReader.
		/// </summary>
		public override long GetBytes(int ordinal, long dataOffset, byte[] buffer, int bufferOffset, int length)
		{
			throw new NotSupportedException();
		}

		public override long GetChars(int ordinal, long dataOffset, char[] buffer, int bufferOffset, int length)
		{
			throw new NotSupportedException();
		}

		public override IEnumerator GetEnumerator()
		{
			return new DbEnumerator(this);
		}
	}
}
