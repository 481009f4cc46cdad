// Stands in for Microsoft SQL Server Compact (System.Data.SqlServerCe): turns the T-SQL the program
// sends (DAO statements and the shipped scripts) into SQLite statements, which SqlCeCommand hands on
// to SQLite.
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Text;
using System.Text.RegularExpressions;

namespace System.Data.SqlServerCe
{
    internal static class SqlCeRewriter
    {
        internal class Statement
        {
            public string Sql;
            public List<string> Parameters;
        }

        private const RegexOptions Options = RegexOptions.IgnoreCase | RegexOptions.Singleline | RegexOptions.CultureInvariant;

        // A word at the top level of a command that begins the next statement when no ";" came first.
        private static readonly Regex StatementStart = new Regex(@"\G(DELETE|INSERT|UPDATE|CREATE|DROP|ALTER|SET\s+IDENTITY_INSERT)\b", Options);

        // UPDATE alias SET ... FROM table alias JOIN ... WHERE ...
        private static readonly Regex UpdateFrom = new Regex(@"^\s*UPDATE\s+(\w+)\s+SET\s+(.*?)\s+FROM\s+([^\s(]+)\s+(?:AS\s+)?(\w+)\b(.*)$", Options);

        /// <summary>Splits a command into statements and rewrites each for SQLite.</summary>
        public static List<Statement> Translate(string sql)
        {
            var literals = new List<string>();
            var result = new List<Statement>();
            foreach (string part in Split(Mask(sql ?? "", literals)))
            {
                string statement = Rewrite(part, literals);
                if (statement.Trim().Length == 0) continue;
                result.Add(new Statement
                {
                    Sql = Unmask(statement, literals),
                    Parameters = Regex.Matches(statement, @"@\w+").Cast<Match>().Select(m => m.Value).Distinct(StringComparer.Ordinal).ToList()
                });
            }
            return result;
        }

        /// <summary>
        /// String literals become \u0001n\u0001 so nothing below looks inside them; comments are
        /// dropped; N'..' loses its N (SQLite text is Unicode already).
        /// </summary>
        private static string Mask(string sql, List<string> literals)
        {
            var sb = new StringBuilder();
            for (int i = 0; i < sql.Length; i++)
            {
                char c = sql[i];
                char next = i + 1 < sql.Length ? sql[i + 1] : '\0';
                if (c == '\'')
                {
                    int j = i + 1;
                    while (j < sql.Length && !(sql[j] == '\'' && (j + 1 >= sql.Length || sql[j + 1] != '\'')))
                        j += sql[j] == '\'' ? 2 : 1;
                    literals.Add(sql.Substring(i, Math.Min(j + 1, sql.Length) - i));
                    sb.Append('\u0001').Append(literals.Count - 1).Append('\u0001');
                    i = j;
                }
                else if (c == '-' && next == '-')
                {
                    while (i + 1 < sql.Length && sql[i + 1] != '\n') i++;
                }
                else if (c == '/' && next == '*')
                {
                    int end = sql.IndexOf("*/", i + 2, StringComparison.Ordinal);
                    i = end < 0 ? sql.Length : end + 1;
                    sb.Append(' ');
                }
                else if ((c == 'N' || c == 'n') && next == '\'' && (i == 0 || !IsWordChar(sql[i - 1])))
                {
                }
                else
                {
                    sb.Append(c);
                }
            }
            return sb.ToString();
        }

        private static string Unmask(string sql, List<string> literals)
        {
            return Regex.Replace(sql, "\u0001(\\d+)\u0001", m => literals[int.Parse(m.Groups[1].Value)]);
        }

        private static bool IsWordChar(char c)
        {
            return char.IsLetterOrDigit(c) || c == '_' || c == '@';
        }

        /// <summary>
        /// Splits at top-level ";", at GO, and where a new statement starts without a separator
        /// ("DELETE ... WHERE ... DELETE FROM ...").
        /// </summary>
        private static IEnumerable<string> Split(string sql)
        {
            int depth = 0, start = 0;
            string previousWord = "";
            for (int i = 0; i < sql.Length; i++)
            {
                char c = sql[i];
                if (c == '(') depth++;
                else if (c == ')') depth--;
                else if (depth == 0 && c == ';')
                {
                    yield return sql.Substring(start, i - start);
                    start = i + 1;
                }
                else if (depth == 0 && IsWordChar(c) && (i == 0 || !IsWordChar(sql[i - 1]) && sql[i - 1] != '.'))
                {
                    int end = i;
                    while (end < sql.Length && IsWordChar(sql[end])) end++;
                    string word = sql.Substring(i, end - i).ToUpperInvariant();
                    if (word == "GO")
                    {
                        yield return sql.Substring(start, i - start);
                        start = end;
                    }
                    else if (previousWord != "ON" && sql.Substring(start, i - start).Trim().Length > 0 && StatementStart.IsMatch(sql, i))
                    {
                        yield return sql.Substring(start, i - start);
                        start = i;
                    }
                    previousWord = word;
                    i = end - 1;
                }
            }
            yield return sql.Substring(start);
        }

        private static string Rewrite(string s, List<string> literals)
        {
            // Schema prefixes are dropped: SQLite has one schema.
            s = Regex.Replace(s, @"(?<![\w.\]])\[?dbo\]?\.", "", Options);

            // SQLite takes explicit values for its key column anyway.
            if (Regex.IsMatch(s, @"^\s*SET\s+IDENTITY_INSERT\b", Options)) return "";

            s = Regex.Replace(s, @"@@identity\b", "last_insert_rowid()", Options);

            // INSERT INTO t ( T1.A, T1.B ) -> INSERT INTO t ( A, B )
            s = Regex.Replace(s, @"^(\s*INSERT\s+INTO\s+[^\s(]+\s*\()([^)]*)",
                m => m.Groups[1].Value + Regex.Replace(m.Groups[2].Value, @"[\w\[\]]+\.", ""), Options);

            // UPDATE A SET ... FROM t A JOIN ... WHERE ... -> UPDATE t AS A SET ... WHERE A.rowid IN (SELECT A.rowid FROM t A JOIN ... WHERE ...)
            Match update = UpdateFrom.Match(s);
            if (update.Success && string.Equals(update.Groups[1].Value, update.Groups[4].Value, StringComparison.OrdinalIgnoreCase))
            {
                string alias = update.Groups[1].Value, table = update.Groups[3].Value;
                string sets = Regex.Replace(update.Groups[2].Value, @"(^|,)\s*" + alias + @"\.", "$1 ", Options);
                s = "UPDATE " + table + " AS " + alias + " SET " + sets + " WHERE " + alias + ".rowid IN (SELECT " + alias + ".rowid FROM " +
                    table + " " + alias + update.Groups[5].Value + ")";
            }

            s = RewriteSelectAliases(s);

            if (Regex.IsMatch(s, @"^\s*CREATE\s+TABLE\b", Options)) s = RewriteCreateTable(s);

            // CONVERT(datetime, 'yyyyMMdd', 112) -> the date in the stored form
            s = Regex.Replace(s, "CONVERT\\s*\\(\\s*datetime\\s*,\\s*(\u0001(\\d+)\u0001)\\s*,\\s*112\\s*\\)", m =>
            {
                int n = int.Parse(m.Groups[2].Value);
                DateTime date = DateTime.ParseExact(literals[n].Trim('\''), "yyyyMMdd", CultureInfo.InvariantCulture);
                literals[n] = "'" + date.ToString(SqlCeParameter.DateFormat, CultureInfo.InvariantCulture) + "'";
                return m.Groups[1].Value;
            }, Options);

            // A date compared with a bare 'yyyy-MM-dd' literal: the literal takes the stored form.
            s = Regex.Replace(s, "(=|<|>)\\s*\u0001(\\d+)\u0001", m =>
            {
                int n = int.Parse(m.Groups[2].Value);
                if (Regex.IsMatch(literals[n], @"^'\d{4}-\d{2}-\d{2}'$")) literals[n] = literals[n].Insert(11, " 00:00:00.000");
                return m.Value;
            }, Options);

            return s;
        }

        /// <summary>"alias = expr" in a select list -> "expr AS alias".</summary>
        private static string RewriteSelectAliases(string s)
        {
            MatchCollection selects = Regex.Matches(s, @"\bSELECT\b(\s+DISTINCT\b)?", Options);
            for (int k = selects.Count - 1; k >= 0; k--)
            {
                int start = selects[k].Index + selects[k].Length, end = start, depth = 0;
                var items = new List<string>();
                int itemStart = start;
                for (; end < s.Length; end++)
                {
                    char c = s[end];
                    if (c == '(') depth++;
                    else if (c == ')' && --depth < 0) break;
                    else if (depth == 0 && c == ',')
                    {
                        items.Add(s.Substring(itemStart, end - itemStart));
                        itemStart = end + 1;
                    }
                    else if (depth == 0 && !IsWordChar(s[end - 1]) && Regex.IsMatch(s.Substring(end, Math.Min(5, s.Length - end)), @"^FROM\b", Options))
                        break;
                }
                items.Add(s.Substring(itemStart, end - itemStart));
                string list = string.Join(",", items.Select(item =>
                    Regex.Replace(item, @"^(\s*)([A-Za-z_]\w*)\s*=\s*(.+?)(\s*)$", "$1$3 AS $2$4", Options)));
                s = s.Substring(0, start) + list + s.Substring(end);
            }
            return s;
        }

        /// <summary>
        /// CREATE TABLE: "INT IDENTITY(1,1) [PRIMARY KEY]" -> "INTEGER PRIMARY KEY AUTOINCREMENT";
        /// text columns compare without regard to case, as on SQL Server; NVARCHAR(MAX) loses (MAX).
        /// Declared types stay, so the reader can map them.
        /// </summary>
        private static string RewriteCreateTable(string s)
        {
            int open = s.IndexOf('('), close = open, depth = 0;
            if (open < 0) return s;
            var columns = new List<string>();
            int itemStart = open + 1;
            for (; close < s.Length; close++)
            {
                if (s[close] == '(') depth++;
                else if (s[close] == ')' && --depth == 0) break;
                else if (s[close] == ',' && depth == 1)
                {
                    columns.Add(s.Substring(itemStart, close - itemStart));
                    itemStart = close + 1;
                }
            }
            columns.Add(s.Substring(itemStart, Math.Min(close, s.Length) - itemStart));

            bool identity = false;
            for (int i = 0; i < columns.Count; i++)
            {
                Match column = Regex.Match(columns[i], @"^(\s*)(\[[^\]]+\]|\w+)\s+(\w+)(\s*\([^)]*\))?(.*)$", Options);
                if (!column.Success || Regex.IsMatch(column.Groups[2].Value, @"^(CONSTRAINT|PRIMARY|UNIQUE|FOREIGN|CHECK)$", Options)) continue;
                string type = column.Groups[3].Value, size = column.Groups[4].Value, rest = column.Groups[5].Value;
                if (Regex.IsMatch(rest, @"\bIDENTITY\b", Options))
                {
                    identity = true;
                    columns[i] = column.Groups[1].Value + column.Groups[2].Value + " INTEGER PRIMARY KEY AUTOINCREMENT";
                }
                else if (Regex.IsMatch(type, @"^(N?VARCHAR|N?CHAR|N?TEXT)$", Options))
                {
                    if (Regex.IsMatch(size, @"MAX", Options)) size = "";
                    columns[i] = column.Groups[1].Value + column.Groups[2].Value + " " + type + size + " COLLATE NOCASE" + rest;
                }
            }
            // The identity column already is the key.
            if (identity) columns.RemoveAll(c => Regex.IsMatch(c, @"^\s*(CONSTRAINT\s+\S+\s+)?PRIMARY\s+KEY\b", Options));

            return s.Substring(0, open + 1) + string.Join(",", columns) + (close < s.Length ? ")" : "");
        }
    }
}
