// Stands in for SQL Server's name binding in JOIN ... ON: T-SQL resolves a bare column in an ON condition against the
// tables joined before it, SQLite against the whole FROM clause, so a bare name that a later table also has is
// ambiguous there. This pass qualifies such a name with the one earlier table that has it (columns from the database).
using System;
using System.Collections.Generic;
using System.Text;
using System.Text.RegularExpressions;
using Mono.Data.Sqlite;

namespace SqlServerStandIn
{
	internal static class TSqlJoinScope
	{
		private static readonly Regex Token = new Regex(@"\s+|--[^\r\n]*|/\*.*?\*/|'(?:[^']|'')*'|\[[^\]]*\]|[A-Za-z_@#][\w@#$]*|\d+(?:\.\d+)?|.", RegexOptions.Singleline);
		private static readonly HashSet<string> EndOfSource = new HashSet<string>(StringComparer.OrdinalIgnoreCase)
		{
			"ON", "LEFT", "RIGHT", "INNER", "OUTER", "FULL", "CROSS", "JOIN", "WHERE", "GROUP", "ORDER", "HAVING", "UNION", "WITH"
		};

		private sealed class Source
		{
			public string Name;
			public HashSet<string> Columns;
		}

		public static string Qualify(string sql, SqliteConnection connection)
		{
			if (sql == null || !Regex.IsMatch(sql, @"\bON\b", RegexOptions.IgnoreCase))
				return sql;
			List<string> t = new List<string>();
			foreach (Match m in Token.Matches(sql))
				t.Add(m.Value);
			Dictionary<string, HashSet<string>> columns = new Dictionary<string, HashSet<string>>(StringComparer.OrdinalIgnoreCase);
			Stack<List<Source>> scopes = new Stack<List<Source>>();
			Stack<int> depths = new Stack<int>();
			scopes.Push(new List<Source>());
			depths.Push(0);
			int depth = 0;
			List<Source> onScope = null;
			int onDepth = 0;
			for (int i = 0; i < t.Count; i++)
			{
				string w = t[i];
				if (w == "(")
				{
					depth++;
					if (Is(t, Next(t, i), "SELECT"))
					{
						scopes.Push(new List<Source>());
						depths.Push(depth);
					}
				}
				else if (w == ")")
				{
					if (depth == depths.Peek() && scopes.Count > 1)
					{
						scopes.Pop();
						depths.Pop();
					}
					depth--;
					if (onScope != null && depth < onDepth)
						onScope = null;
				}
				else if (Is(t, i, "FROM") || Is(t, i, "JOIN"))
				{
					onScope = null;
					int n = Next(t, i);
					if (n < t.Count && IsName(t[n]))
					{
						Source source = new Source { Name = Unbracket(t[n]), Columns = Columns(Unbracket(t[n]), connection, columns) };
						int a = Next(t, n);
						if (Is(t, a, "AS"))
							a = Next(t, a);
						if (a < t.Count && IsName(t[a]) && !EndOfSource.Contains(t[a]))
							source.Name = Unbracket(t[a]);
						scopes.Peek().Add(source);
					}
				}
				else if (Is(t, i, "ON"))
				{
					onScope = scopes.Peek();
					onDepth = depth;
				}
				else if (onScope != null && (Is(t, i, "WHERE") || Is(t, i, "GROUP") || Is(t, i, "ORDER") || Is(t, i, "HAVING") || Is(t, i, "UNION")) && scopes.Peek() == onScope)
				{
					onScope = null;
				}
				else if (onScope != null && scopes.Peek() == onScope && IsName(w) && !IsOp(t, Prev(t, i), ".") && !IsOp(t, Next(t, i), ".") && !IsOp(t, Next(t, i), "("))
				{
					Source owner = null;
					int owners = 0;
					foreach (Source source in onScope)
					{
						if (source.Columns != null && source.Columns.Contains(Unbracket(w)))
						{
							owner = source;
							owners++;
						}
					}
					if (owners == 1)
						t[i] = owner.Name + "." + w;
				}
			}
			return string.Concat(t);
		}

		private static HashSet<string> Columns(string table, SqliteConnection connection, Dictionary<string, HashSet<string>> cache)
		{
			HashSet<string> result;
			if (cache.TryGetValue(table, out result))
				return result;
			result = new HashSet<string>(StringComparer.OrdinalIgnoreCase);
			using (SqliteCommand command = new SqliteCommand("PRAGMA table_info(\"" + table.Replace("\"", "\"\"") + "\")", connection))
			using (SqliteDataReader reader = command.ExecuteReader())
			{
				while (reader.Read())
					result.Add(reader.GetString(1));
			}
			cache[table] = result.Count > 0 ? result : null;
			return cache[table];
		}

		private static bool IsName(string token)
		{
			return token.Length > 0 && (char.IsLetter(token[0]) || token[0] == '_' || token[0] == '[');
		}

		private static string Unbracket(string token)
		{
			return token.StartsWith("[") ? token.Substring(1, token.Length - 2) : token;
		}

		private static bool Is(List<string> t, int i, string word)
		{
			return i < t.Count && string.Equals(t[i], word, StringComparison.OrdinalIgnoreCase);
		}

		private static bool IsOp(List<string> t, int i, string op)
		{
			return i >= 0 && i < t.Count && t[i] == op;
		}

		private static bool Significant(string token)
		{
			return !(token.Length > 0 && char.IsWhiteSpace(token[0])) && !token.StartsWith("--") && !token.StartsWith("/*");
		}

		private static int Next(List<string> t, int i)
		{
			i++;
			while (i < t.Count && !Significant(t[i]))
				i++;
			return i;
		}

		private static int Prev(List<string> t, int i)
		{
			i--;
			while (i >= 0 && !Significant(t[i]))
				i--;
			return i;
		}
	}
}
