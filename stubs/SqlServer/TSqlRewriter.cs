// Stands in for SQL Server's T-SQL parser: rewrites a T-SQL batch into SQLite SQL that does the same, with the
// functions of TSqlFunctions. The batch is split into tokens and rewritten in six passes, each one on the text
// the one before it gives: JOIN ... ON names (TSqlJoinScope), statements, CREATE TABLE types, expressions, '+'
// chains, literals.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Text.RegularExpressions;
using Mono.Data.Sqlite;

namespace SqlServerStandIn
{
	internal static class TSqlRewriter
	{
		internal enum Kind { Space, Comment, Str, Word, Quoted, Num, Var, Op }

		internal sealed class Tok
		{
			public readonly Kind Kind;
			public readonly string Text;

			public Tok(Kind kind, string text)
			{
				Kind = kind;
				Text = text;
			}
		}

		private static readonly Regex DateLiteral = new Regex(@"^'(\d{4}-\d\d-\d\d|\d{8})( \d\d:\d\d(:\d\d(\.\d{1,7})?)?)?'$");
		private static readonly HashSet<string> Keywords = new HashSet<string>(StringComparer.OrdinalIgnoreCase)
		{
			"SELECT", "FROM", "WHERE", "AND", "OR", "NOT", "ON", "AS", "JOIN", "INNER", "OUTER", "LEFT", "RIGHT", "FULL",
			"CROSS", "UNION", "ALL", "GROUP", "ORDER", "BY", "HAVING", "WHEN", "THEN", "ELSE", "END", "IS", "IN", "LIKE",
			"BETWEEN", "EXISTS", "DISTINCT", "INTO", "VALUES", "INSERT", "UPDATE", "DELETE", "SET", "CREATE", "TABLE",
			"ASC", "DESC", "ESCAPE", "COLLATE", "WITH", "LIMIT", "TOP", "OVER", "PARTITION", "EXCEPT", "INTERSECT"
		};
		private static readonly string[] IntTypes = { "int", "integer", "bigint", "smallint", "tinyint" };
		private static readonly string[] DecimalTypes = { "decimal", "numeric", "money", "smallmoney", "float", "real" };
		private static readonly string[] TextTypes = { "varchar", "nvarchar", "char", "nchar", "text", "ntext" };
		private static readonly string[] DateParts = { "DATEADD", "DATEDIFF" };

		public static string Rewrite(string sql, SqliteConnection connection)
		{
			if (string.IsNullOrEmpty(sql))
				return sql;
			bool nullAsEmpty;
			string text = Statements(Tokenize(TSqlJoinScope.Qualify(Tokenize(sql), connection)), out nullAsEmpty);
			text = Tables(Tokenize(text));
			text = Expressions(Tokenize(text));
			text = new Chains(Tokenize(text), nullAsEmpty).Rewrite();
			return Literals(Tokenize(text));
		}

		private static List<Tok> Tokenize(string s)
		{
			List<Tok> tokens = new List<Tok>();
			int i = 0;
			while (i < s.Length)
			{
				char c = s[i];
				char d = i + 1 < s.Length ? s[i + 1] : '\0';
				int start = i;
				Kind kind;
				if (char.IsWhiteSpace(c))
				{
					while (i < s.Length && char.IsWhiteSpace(s[i]))
						i++;
					kind = Kind.Space;
				}
				else if (c == '-' && d == '-')
				{
					while (i < s.Length && s[i] != '\n' && s[i] != '\r')
						i++;
					kind = Kind.Comment;
				}
				else if (c == '/' && d == '*')
				{
					int end = s.IndexOf("*/", i + 2, StringComparison.Ordinal);
					i = end < 0 ? s.Length : end + 2;
					kind = Kind.Comment;
				}
				else if (c == '\'' || ((c == 'N' || c == 'n') && d == '\''))
				{
					if (c != '\'')
						start = ++i;
					for (i++; i < s.Length; i++)
					{
						if (s[i] == '\'' && (i + 1 >= s.Length || s[i + 1] != '\''))
							break;
						if (s[i] == '\'')
							i++;
					}
					i = Math.Min(i + 1, s.Length);
					kind = Kind.Str;
				}
				else if (c == '[' || c == '"')
				{
					char close = c == '[' ? ']' : '"';
					// A doubled ] or " inside the quotes ends the name here, whereas SQL Server
					// reads it as one escaped character.
					int end = s.IndexOf(close, i + 1);
					i = end < 0 ? s.Length : end + 1;
					kind = Kind.Quoted;
				}
				else if (char.IsDigit(c) || (c == '.' && char.IsDigit(d)))
				{
					// Only digits and dots make a number, so an exponent such as 1e5, which SQL
					// Server takes as a float, splits into a number and a word.
					while (i < s.Length && (char.IsDigit(s[i]) || s[i] == '.'))
						i++;
					kind = Kind.Num;
				}
				else if (char.IsLetter(c) || c == '_' || c == '#' || c == '@')
				{
					for (i++; i < s.Length && (char.IsLetterOrDigit(s[i]) || s[i] == '_' || s[i] == '#' || s[i] == '$' || s[i] == '@'); i++)
					{
					}
					kind = c == '@' ? Kind.Var : Kind.Word;
				}
				else
				{
					string two = s.Substring(i, Math.Min(2, s.Length - i));
					i += two == "<=" || two == ">=" || two == "<>" || two == "!=" || two == "||" || two == "!<" || two == "!>" ? 2 : 1;
					kind = Kind.Op;
				}
				tokens.Add(new Tok(kind, s.Substring(start, i - start)));
			}
			return tokens;
		}

		private static bool Sig(Tok token)
		{
			return token.Kind != Kind.Space && token.Kind != Kind.Comment;
		}

		// The next significant token after i (t.Count when none).
		internal static int Next(List<Tok> t, int i)
		{
			for (i++; i < t.Count && !Sig(t[i]); i++)
			{
			}
			return i;
		}

		internal static int Prev(List<Tok> t, int i)
		{
			for (i--; i >= 0 && !Sig(t[i]); i--)
			{
			}
			return i;
		}

		internal static bool IsWord(List<Tok> t, int i, params string[] words)
		{
			return i >= 0 && i < t.Count && t[i].Kind == Kind.Word && words.Any(w => string.Equals(w, t[i].Text, StringComparison.OrdinalIgnoreCase));
		}

		internal static bool IsOp(List<Tok> t, int i, string op)
		{
			return i >= 0 && i < t.Count && t[i].Kind == Kind.Op && t[i].Text == op;
		}

		// The ")" that closes the "(" at i (the last token when unclosed).
		private static int Close(List<Tok> t, int i)
		{
			int depth = 0;
			for (; i < t.Count; i++)
			{
				if (IsOp(t, i, "("))
					depth++;
				else if (IsOp(t, i, ")") && --depth == 0)
					return i;
			}
			return t.Count - 1;
		}

		// The first "," directly inside the parentheses opened at i, or -1.
		private static int TopComma(List<Tok> t, int open)
		{
			int close = Close(t, open);
			for (int i = Next(t, open); i < close; i = Next(t, i))
			{
				if (IsOp(t, i, "("))
					i = Close(t, i);
				else if (IsOp(t, i, ","))
					return i;
			}
			return -1;
		}

		internal static string Join(List<Tok> t, string[] edit)
		{
			StringBuilder text = new StringBuilder();
			for (int i = 0; i < t.Count; i++)
				text.Append(edit[i] ?? t[i].Text);
			return text.ToString();
		}

		private static void Remove(string[] edit, int from, int to)
		{
			for (int i = from; i <= to && i < edit.Length; i++)
				edit[i] = "";
		}

		// The index of the ";" ending a statement at i, when there is one, else i.
		private static int SkipSemicolon(List<Tok> t, int i)
		{
			int next = Next(t, i);
			return IsOp(t, next, ";") ? next : i;
		}

		// Pass 1: SET options are dropped (CONCAT_NULL_YIELDS_NULL OFF makes NULL count as '' in this batch's string
		// '+'), DECLARE is dropped, SET @v = value is dropped and its value written where @v is used.
		private static string Statements(List<Tok> t, out bool nullAsEmpty)
		{
			nullAsEmpty = false;
			string[] edit = new string[t.Count];
			Dictionary<string, string> values = new Dictionary<string, string>(StringComparer.OrdinalIgnoreCase);
			for (int i = 0; i < t.Count; i++)
			{
				int a = Next(t, i), b = Next(t, a);
				if (IsWord(t, i, "SET") && a < t.Count && t[a].Kind == Kind.Word && IsWord(t, b, "ON", "OFF"))
				{
					// Every other SET option is dropped with no effect, whereas SQL Server applies
					// it; only CONCAT_NULL_YIELDS_NULL changes the rewrite.
					if (string.Equals(t[a].Text, "CONCAT_NULL_YIELDS_NULL", StringComparison.OrdinalIgnoreCase))
						nullAsEmpty = IsWord(t, b, "OFF");
					int end = SkipSemicolon(t, b);
					Remove(edit, i, end);
					i = end;
				}
				else if (IsWord(t, i, "SET") && a < t.Count && t[a].Kind == Kind.Var && IsOp(t, b, "="))
				{
					int end = Value(t, b, values, t[a].Text);
					end = SkipSemicolon(t, end);
					Remove(edit, i, end);
					i = end;
				}
				else if (IsWord(t, i, "DECLARE"))
				{
					int end = i;
					while (true)
					{
						int name = Next(t, end), type = Next(t, name);
						if (IsWord(t, type, "AS"))
							type = Next(t, type);
						end = IsOp(t, Next(t, type), "(") ? Close(t, Next(t, type)) : type;
						if (IsOp(t, Next(t, end), "="))
							end = Value(t, Next(t, end), values, t[name].Text);
						if (!IsOp(t, Next(t, end), ","))
							break;
						end = Next(t, end);
					}
					end = SkipSemicolon(t, end);
					Remove(edit, i, end);
					i = end;
				}
				else if (t[i].Kind == Kind.Var && values.ContainsKey(t[i].Text))
					edit[i] = values[t[i].Text];
			}
			return Join(t, edit);
		}

		// Records the value after the "=" at i (a literal, maybe signed) and gives the index of its last token.
		private static int Value(List<Tok> t, int equals, Dictionary<string, string> values, string name)
		{
			// Only one literal token, with an optional sign, is kept as the value, whereas SQL
			// Server evaluates any expression after the =.
			int start = Next(t, equals), end = start;
			if (IsOp(t, start, "-") || IsOp(t, start, "+"))
				end = Next(t, start);
			values[name] = string.Concat(t.Skip(start).Take(end - start + 1).Select(x => x.Text));
			return end;
		}

		// Pass 2: CREATE TABLE column types: decimal and money become REAL, text columns get the TSQL collation
		// (case and trailing spaces ignored).
		private static string Tables(List<Tok> t)
		{
			string[] edit = new string[t.Count];
			for (int i = 0; i < t.Count; i++)
			{
				if (!IsWord(t, i, "CREATE") || !IsWord(t, Next(t, i), "TABLE"))
					continue;
				int open = Next(t, Next(t, i));
				while (open < t.Count && !IsOp(t, open, "("))
					open = Next(t, open);
				int close = Close(t, open);
				for (int column = Next(t, open); column < close; )
				{
					int type = Next(t, column);
					string name = t[type].Text.ToLowerInvariant();
					int typeEnd = IsOp(t, Next(t, type), "(") ? Close(t, Next(t, type)) : type;
					if (DecimalTypes.Contains(name))
					{
						// REAL is a floating-point type, so decimal and money columns lose the
						// exact fixed-point values and scale that SQL Server keeps.
						edit[type] = "REAL";
						Remove(edit, type + 1, typeEnd);
					}
					else if (TextTypes.Contains(name))
						edit[typeEnd] = t[typeEnd].Text + " COLLATE TSQL";
					for (column = typeEnd; column < close && !IsOp(t, column, ","); column = IsOp(t, column, "(") ? Close(t, column) + 1 : column + 1)
					{
					}
					column = Next(t, column);
				}
				i = close;
			}
			return Join(t, edit);
		}

		// Pass 3: ISNULL -> IFNULL, LEFT(s,n) -> substr(s,1,n), TOP n dropped, dateparts and CONVERT types
		// quoted, CAST(x AS int) -> TSQL_INT(x) (a datetime's day number), CAST AS decimal -> REAL, "3AND" -> "3 AND".
		private static string Expressions(List<Tok> t)
		{
			string[] edit = new string[t.Count];
			// Among the rewrites below, dropping TOP n means every row comes back, whereas SQL
			// Server returns at most n.
			for (int i = 0; i < t.Count; i++)
			{
				if (t[i].Kind == Kind.Num && i + 1 < t.Count && t[i + 1].Kind == Kind.Word)
					edit[i] = t[i].Text + " ";
				if (t[i].Kind != Kind.Word)
					continue;
				int open = Next(t, i);
				bool call = IsOp(t, open, "(");
				string word = t[i].Text.ToUpperInvariant();
				if (call && word == "ISNULL")
					edit[i] = "IFNULL";
				else if (call && word == "LEFT")
				{
					int comma = TopComma(t, open);
					edit[i] = "substr";
					if (comma > 0)
						edit[comma] = ",1,";
				}
				else if (call && DateParts.Contains(word) && t[Next(t, open)].Kind == Kind.Word)
					edit[Next(t, open)] = "'" + t[Next(t, open)].Text + "'";
				else if (call && word == "CONVERT" && t[Next(t, open)].Kind == Kind.Word)
				{
					int type = Next(t, open), end = IsOp(t, Next(t, type), "(") ? Close(t, Next(t, type)) : type;
					edit[type] = "'" + string.Concat(t.Skip(type).Take(end - type + 1).Select(x => x.Text)) + "'";
					Remove(edit, type + 1, end);
				}
				else if (call && word == "CAST")
				{
					int close = Close(t, open), depth = 0, @as = -1;
					for (int j = open + 1; j < close && @as < 0; j++)
					{
						depth += IsOp(t, j, "(") ? 1 : IsOp(t, j, ")") ? -1 : 0;
						if (depth == 0 && IsWord(t, j, "AS"))
							@as = j;
					}
					int type = Next(t, @as);
					if (@as > 0 && IsWord(t, type, IntTypes))
					{
						edit[i] = "TSQL_INT";
						Remove(edit, @as, close - 1);
					}
					else if (@as > 0 && IsWord(t, type, DecimalTypes))
					{
						edit[type] = "REAL";
						Remove(edit, type + 1, close - 1);
					}
				}
				else if (word == "TOP" && IsWord(t, Prev(t, i), "SELECT"))
					Remove(edit, i, Next(t, i));
			}
			return Join(t, edit);
		}

		// A string literal holding a date as T-SQL reads it, in the stored format; null when it is no date.
		private static string NormalDate(string literal)
		{
			if (!DateLiteral.IsMatch(literal))
				return null;
			DateTime? date = TSqlFunctions.ParseStoredDate(literal.Trim('\''), false);
			return date.HasValue ? "'" + TSqlFunctions.FormatDate(date.Value) + "'" : null;
		}

		// Pass 5: date literals in the stored format; other string literals compare with the TSQL collation, as
		// columns do (not in CREATE statements, aliases, dateparts and CONVERT types).
		private static string Literals(List<Tok> t)
		{
			string[] edit = new string[t.Count];
			bool create = false;
			for (int i = 0; i < t.Count; i++)
			{
				if (IsOp(t, i, ";"))
					create = false;
				else if (IsWord(t, i, "CREATE"))
					create = true;
				if (t[i].Kind != Kind.Str)
					continue;
				string date = NormalDate(t[i].Text);
				int before = Prev(t, i);
				// Any string literal shaped like a date becomes stored-format datetime text, even
				// where SQL Server keeps it as plain text, such as in a SELECT list or against a
				// varchar column.
				if (date != null)
					edit[i] = date;
				else if (!create && !IsWord(t, before, "AS") && !IsWord(t, Next(t, i), "COLLATE")
					&& !(IsOp(t, before, "(") && IsWord(t, Prev(t, before), DateParts.Concat(new[] { "CONVERT" }).ToArray())))
					edit[i] = t[i].Text + " COLLATE TSQL";
			}
			return Join(t, edit);
		}

		// Pass 4: a '+' chain with a string operand joins with || (under CONCAT_NULL_YIELDS_NULL OFF each operand
		// is IFNULL(x,'')); a date + n becomes TSQL_ADD(date, n).
		private sealed class Chains
		{
			private readonly List<Tok> t;
			private readonly bool nullAsEmpty;
			private readonly string[] edit, prefix, suffix;

			public Chains(List<Tok> tokens, bool nullAsEmpty)
			{
				t = tokens;
				this.nullAsEmpty = nullAsEmpty;
				edit = new string[t.Count];
				prefix = new string[t.Count];
				suffix = new string[t.Count];
			}

			public string Rewrite()
			{
				Range(0, t.Count);
				StringBuilder text = new StringBuilder();
				for (int i = 0; i < t.Count; i++)
					text.Append(prefix[i]).Append(edit[i] ?? t[i].Text).Append(suffix[i]);
				return text.ToString();
			}

			private int From(int i)
			{
				return i >= 0 && i < t.Count && !Sig(t[i]) ? Next(t, i) : i;
			}

			// The end of CASE ... END starting at i.
			private int CaseEnd(int i)
			{
				int depth = 0;
				for (; i < t.Count; i = Next(t, i))
				{
					if (IsOp(t, i, "("))
						i = Close(t, i);
					else if (IsWord(t, i, "CASE"))
						depth++;
					else if (IsWord(t, i, "END") && --depth == 0)
						return i;
				}
				return t.Count - 1;
			}

			// The end (exclusive) of the operand starting at i, or -1 when none starts there.
			private int Operand(int i, int e)
			{
				if (i >= e)
					return -1;
				if (IsOp(t, i, "-") || IsOp(t, i, "+") || IsOp(t, i, "~"))
					return Operand(Next(t, i), e);
				int end = Primary(i, e);
				if (end < 0)
					return end;
				for (int op = From(end); op < e && (IsOp(t, op, "*") || IsOp(t, op, "/") || IsOp(t, op, "%")); op = From(end))
				{
					int next = Primary(Next(t, op), e);
					if (next < 0)
						break;
					end = next;
				}
				return end;
			}

			private int Primary(int i, int e)
			{
				if (i >= e)
					return -1;
				Tok token = t[i];
				if (token.Kind == Kind.Str || token.Kind == Kind.Num || token.Kind == Kind.Var)
					return i + 1;
				if (IsOp(t, i, "("))
					return Close(t, i) + 1;
				if (IsWord(t, i, "CASE"))
					return CaseEnd(i) + 1;
				if ((token.Kind != Kind.Word && token.Kind != Kind.Quoted) || Keywords.Contains(token.Text))
					return -1;
				int j = i;
				while (IsOp(t, Next(t, j), ".") && Next(t, Next(t, j)) < e)
					j = Next(t, Next(t, j));
				if (IsOp(t, Next(t, j), "("))
					j = Close(t, Next(t, j));
				return j + 1;
			}

			private void Range(int s, int e)
			{
				for (int i = From(s); i < e; )
				{
					int end = Operand(i, e);
					if (end < 0)
					{
						i = Next(t, i);
						continue;
					}
					List<int[]> operands = new List<int[]> { new[] { i, end } };
					List<int> pluses = new List<int>();
					for (int plus = From(end); plus < e && IsOp(t, plus, "+"); plus = From(end))
					{
						int next = Next(t, plus);
						end = Operand(next, e);
						if (end < 0)
							break;
						pluses.Add(plus);
						operands.Add(new[] { next, end });
					}
					if (pluses.Count > 0)
						Chain(operands, pluses);
					foreach (int[] operand in operands)
						Inner(operand[0], operand[1]);
					i = From(operands[operands.Count - 1][1]);
				}
			}

			// The chains inside an operand: in its parentheses and CASE bodies.
			private void Inner(int s, int e)
			{
				for (int i = From(s); i < e; i = Next(t, i))
				{
					if (IsOp(t, i, "("))
					{
						int close = Close(t, i);
						Range(i + 1, close);
						i = close;
					}
					else if (IsWord(t, i, "CASE"))
					{
						int end = CaseEnd(i);
						Range(i + 1, end);
						i = end;
					}
				}
			}

			private int Last(int[] operand)
			{
				return Prev(t, operand[1]);
			}

			private bool IsText(int[] operand)
			{
				int s = operand[0];
				if (Last(operand) == s)
					return t[s].Kind == Kind.Str && NormalDate(t[s].Text) == null;
				if (!IsWord(t, s, "IFNULL", "COALESCE") || !IsOp(t, Next(t, s), "("))
					return false;
				int close = Close(t, Next(t, s));
				for (int i = Next(t, Next(t, s)); i < close; i = Next(t, i))
				{
					if (IsOp(t, i, "("))
						i = Close(t, i);
					else if (t[i].Kind == Kind.Str && IsOp(t, Prev(t, i), ",") && (IsOp(t, Next(t, i), ",") || Next(t, i) == close))
						return true;
				}
				return false;
			}

			private bool IsDate(int[] operand)
			{
				int s = operand[0];
				if (Last(operand) == s)
					return t[s].Kind == Kind.Str && NormalDate(t[s].Text) != null;
				return IsWord(t, s, "GETDATE", "DATEADD", "TSQL_ADD") && IsOp(t, Next(t, s), "(");
			}

			private void Chain(List<int[]> operands, List<int> pluses)
			{
				// A '+' becomes || only when an operand is a string literal or an IFNULL/COALESCE
				// with a literal fallback; two text columns keep '+', which SQLite adds as
				// numbers, whereas SQL Server concatenates them.
				if (operands.Any(IsText))
				{
					foreach (int plus in pluses)
						edit[plus] = "||";
					if (!nullAsEmpty)
						return;
					foreach (int[] operand in operands)
					{
						if (Last(operand) == operand[0] && t[operand[0]].Kind == Kind.Str)
							continue;
						prefix[operand[0]] += "IFNULL(";
						suffix[Last(operand)] = ",'')" + suffix[Last(operand)];
					}
				}
				else if (operands.Count == 2 && operands.Any(IsDate))
				{
					// Date arithmetic is recognised only on a date literal or a GETDATE, DATEADD
					// or TSQL_ADD call; a datetime column plus n keeps a numeric '+', whereas SQL
					// Server adds n days.
					prefix[operands[0][0]] += "TSQL_ADD(";
					edit[pluses[0]] = ",";
					suffix[Last(operands[1])] = ")" + suffix[Last(operands[1])];
				}
			}
		}
	}
}
