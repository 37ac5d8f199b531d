// Stands in for SQL Server's name binding in JOIN ... ON: T-SQL resolves a bare column in an ON condition against the
// tables joined before it, SQLite against the whole FROM clause, so a bare name that a later table also has is
// ambiguous there. This pass qualifies such a name with the one earlier table that has it (columns from the database).
using System;
using System.Collections.Generic;
using Mono.Data.Sqlite;
using static SqlServerStandIn.TSqlRewriter;

namespace SqlServerStandIn
{
	internal static class TSqlJoinScope
	{
		private static readonly HashSet<string> EndOfSource = new HashSet<string>(StringComparer.OrdinalIgnoreCase)
		{
			"ON", "LEFT", "RIGHT", "INNER", "OUTER", "FULL", "CROSS", "JOIN", "WHERE", "GROUP", "ORDER", "HAVING", "UNION", "WITH"
		};

		private sealed class Source
		{
			public string Name;
			public HashSet<string> Columns;
		}

		// The first pass of TSqlRewriter.Rewrite.
		public static string Qualify(List<Tok> t, SqliteConnection connection)
		{
			string[] edit = new string[t.Count];
			if (!t.Exists(x => x.Kind == Kind.Word && string.Equals(x.Text, "ON", StringComparison.OrdinalIgnoreCase)))
				return Join(t, edit);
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
				if (IsOp(t, i, "("))
				{
					depth++;
					if (IsWord(t, Next(t, i), "SELECT"))
					{
						scopes.Push(new List<Source>());
						depths.Push(depth);
					}
				}
				else if (IsOp(t, i, ")"))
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
				else if (IsWord(t, i, "FROM", "JOIN"))
				{
					onScope = null;
					int n = Next(t, i);
					// Only a table or view named right after FROM or JOIN is recorded, not a
					// derived table in parentheses, so a bare name from one is never qualified,
					// though T-SQL binds it too.
					if (IsName(t, n))
					{
						Source source = new Source { Name = Unbracket(t[n]), Columns = Columns(Unbracket(t[n]), connection, columns) };
						int a = Next(t, n);
						if (IsWord(t, a, "AS"))
							a = Next(t, a);
						if (IsName(t, a) && !EndOfSource.Contains(t[a].Text))
							source.Name = Unbracket(t[a]);
						scopes.Peek().Add(source);
					}
				}
				else if (IsWord(t, i, "ON"))
				{
					onScope = scopes.Peek();
					onDepth = depth;
				}
				else if (onScope != null && IsWord(t, i, "WHERE", "GROUP", "ORDER", "HAVING", "UNION") && scopes.Peek() == onScope)
				{
					onScope = null;
				}
				else if (onScope != null && scopes.Peek() == onScope && IsName(t, i) && !IsOp(t, Prev(t, i), ".") && !IsOp(t, Next(t, i), ".") && !IsOp(t, Next(t, i), "("))
				{
					Source owner = null;
					int owners = 0;
					foreach (Source source in onScope)
					{
						if (source.Columns != null && source.Columns.Contains(Unbracket(t[i])))
						{
							owner = source;
							owners++;
						}
					}
					if (owners == 1)
						edit[i] = owner.Name + "." + t[i].Text;
				}
			}
			return Join(t, edit);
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

		private static bool IsName(List<Tok> t, int i)
		{
			return i < t.Count && (t[i].Kind == Kind.Word || t[i].Kind == Kind.Quoted);
		}

		private static string Unbracket(Tok token)
		{
			return token.Kind == Kind.Quoted ? token.Text.Substring(1, token.Text.Length - 2) : token.Text;
		}
	}
}
