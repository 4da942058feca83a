// Part of the SQL Server stand-in: turns into PostgreSQL the T-SQL that this project's SQL and
// db/boxes.sql use. isnull, convert(varchar(n), d, 12|120) and `name=expr` select items are
// rewritten in the text; year/month/day, `+` between strings and the datetime type are given to
// PostgreSQL once, by Prelude.
using System.Collections.Generic;
using System.Text.RegularExpressions;

namespace SqlServer
{
	public static class TSql
	{
		public const string Prelude = @"
create or replace function year(timestamp) returns int as 'select extract(year from $1)::int' language sql immutable;
create or replace function month(timestamp) returns int as 'select extract(month from $1)::int' language sql immutable;
create or replace function day(timestamp) returns int as 'select extract(day from $1)::int' language sql immutable;
do $$ begin create domain datetime as timestamp(3); exception when duplicate_object then null; end $$;
do $$ begin create operator + (leftarg = text, rightarg = text, function = textcat); exception when duplicate_function then null; end $$;";

		private static readonly Dictionary<string, string> Styles = new Dictionary<string, string>
		{
			{ "12", "YYMMDD" },
			{ "120", "YYYY-MM-DD HH24:MI:SS" },
		};

		public static string ToPostgres(string sql)
		{
			sql = Regex.Replace(sql, @"\bisnull\s*\(", "coalesce(", RegexOptions.IgnoreCase);
			return SelectItems(Converts(sql));
		}

		// convert(varchar(10),fcdate,12) gives left(to_char(fcdate,'YYMMDD'),10).
		private static string Converts(string sql)
		{
			Match m = Regex.Match(sql, @"\bconvert\s*\(", RegexOptions.IgnoreCase);
			if (!m.Success)
				return sql;
			int open = m.Index + m.Length - 1;
			List<int> commas = TopLevel(sql, open + 1, ',');
			int close = TopLevel(sql, open + 1, ')')[0];
			commas.RemoveAll(c => c > close);
			if (commas.Count != 2)
				return sql.Substring(0, open + 1) + Converts(sql.Substring(open + 1));
			string type = sql.Substring(open + 1, commas[0] - open - 1);
			string value = sql.Substring(commas[0] + 1, commas[1] - commas[0] - 1);
			string style = sql.Substring(commas[1] + 1, close - commas[1] - 1).Trim();
			string text = "to_char(" + Converts(value) + ",'" + Styles[style] + "')";
			Match length = Regex.Match(type, @"\(\s*(\d+)\s*\)");
			if (length.Success)
				text = "left(" + text + "," + length.Groups[1].Value + ")";
			return sql.Substring(0, m.Index) + text + Converts(sql.Substring(close + 1));
		}

		// In the outer select list, fmoney1=expr becomes expr as fmoney1.
		private static string SelectItems(string sql)
		{
			Match select = Regex.Match(sql, @"^\s*select\b", RegexOptions.IgnoreCase);
			if (!select.Success)
				return sql;
			int end = sql.Length;
			foreach (int i in TopLevel(sql, select.Length, 'f'))
			{
				if (Regex.IsMatch(sql.Substring(i), @"^from\b", RegexOptions.IgnoreCase) && !char.IsLetterOrDigit(sql[i - 1]) && sql[i - 1] != '_')
				{
					end = i;
					break;
				}
			}
			List<string> items = new List<string>();
			int start = select.Length;
			List<int> commas = TopLevel(sql, start, ',');
			commas.RemoveAll(c => c > end);
			commas.Add(end);
			foreach (int comma in commas)
			{
				string item = sql.Substring(start, comma - start);
				items.Add(Regex.Replace(item, @"^(\s*)([A-Za-z_]\w*)\s*=(?![=<>])(.*)$", "$1$3 as $2", RegexOptions.Singleline));
				start = comma + 1;
			}
			return sql.Substring(0, select.Length) + string.Join(",", items) + " " + sql.Substring(end);
		}

		// Places of the character (any case) from start on, outside quotes and brackets opened
		// after start; the scan stops where a bracket open before start closes.
		private static List<int> TopLevel(string sql, int start, char wanted)
		{
			List<int> found = new List<int>();
			int depth = 0;
			bool quoted = false;
			for (int i = start; i < sql.Length; i++)
			{
				char c = sql[i];
				if (c == '\'')
					quoted = !quoted;
				else if (quoted)
					continue;
				else if (depth == 0 && char.ToLowerInvariant(c) == wanted)
					found.Add(i);
				if (quoted)
					continue;
				if (c == '(')
					depth++;
				else if (c == ')' && --depth < 0)
					break;
			}
			return found;
		}
	}
}
