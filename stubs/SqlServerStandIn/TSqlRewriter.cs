// Stand-in for Microsoft SQL Server's ADO.NET provider (System.Data.SqlClient): the database is
// kept in an SQLite file. This class turns the T-SQL forms that the program's own SQL uses into
// SQLite's dialect. It rewrites only those forms; it is no general T-SQL translator.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Text;
using System.Text.RegularExpressions;

namespace SqlServerStandIn
{
    internal static class TSqlRewriter
    {
        internal const string ProcedureTable = "standin_procedures";

        const RegexOptions Opt = RegexOptions.IgnoreCase | RegexOptions.CultureInvariant;
        const string Name = @"(?:\[[^\]]*\]|""[^""]*""|\w+)";
        const string Literal = "\u0001(\\d+)\u0001";

        static readonly Regex ThreePart = new Regex(Name + @"\s*\.\s*(?:\[dbo\]|\bdbo\b)\s*\.\s*", Opt);
        static readonly Regex TwoPart = new Regex(@"(?<![\w\].])(?:\[dbo\]|\bdbo\b)\s*\.\s*", Opt);
        static readonly Regex IsNull = new Regex(@"\bisnull\s*\(", Opt);
        static readonly Regex InfoSchemaTables = new Regex(@"(?:\[INFORMATION_SCHEMA\]|\bINFORMATION_SCHEMA\b)\s*\.\s*(?:\[TABLES\]|\bTABLES\b)", Opt);
        static readonly Regex ConcatAfter = new Regex("(" + Literal + @")\s*\+", Opt);
        static readonly Regex ConcatBefore = new Regex(@"\+\s*(" + Literal + ")", Opt);
        static readonly Regex SessionSet = new Regex(@"\bSET\s+(?:NOCOUNT|ANSI_NULLS|QUOTED_IDENTIFIER|ANSI_PADDING|ANSI_WARNINGS|ARITHABORT|XACT_ABORT|CONCAT_NULL_YIELDS_NULL|DATEFORMAT|IDENTITY_INSERT\s+" + Name + @"(?:\s*\.\s*" + Name + @")*)\s+\w+\s*;?", Opt);
        static readonly Regex Use = new Regex(@"^\s*USE\s+" + Name + @"\s*;?\s*$", Opt | RegexOptions.Multiline);
        static readonly Regex Top = new Regex(@"^(\s*SELECT\s+(?:DISTINCT\s+)?)TOP\s*\(?\s*(\d+)\s*\)?\s+", Opt);
        static readonly Regex UpdateSet = new Regex(@"^(\s*UPDATE\s+" + Name + @"\s+SET\s+)(.*?)(\bWHERE\b.*)?$", Opt | RegexOptions.Singleline);
        static readonly Regex SetQualifier = new Regex(@"(^|,)(\s*)(?:" + Name + @"\s*\.\s*)+(?=" + Name + @"\s*=)", Opt);
        static readonly Regex StatementStart = new Regex(@"^(?:INSERT|UPDATE|DELETE|CREATE|DROP|ALTER)\b", Opt);
        static readonly Regex CreateTable = new Regex(@"\bCREATE\s+TABLE\s+" + Name + @"(?:\s*\.\s*" + Name + @")*\s*\(", Opt);
        static readonly Regex TableOptions = new Regex(@"^(?:\s*(?:ON\s+(?:\[[^\]]*\]|PRIMARY\b)|TEXTIMAGE_ON\s+(?:\[[^\]]*\]|PRIMARY\b)|WITH\s*\([^)]*\)))*", Opt);
        static readonly Regex TableConstraint = new Regex(@"^\s*(?:CONSTRAINT\s+" + Name + @"\s+)?(?:PRIMARY\s+KEY|UNIQUE|FOREIGN\s+KEY|CHECK)\b", Opt);
        static readonly Regex ColumnHead = new Regex(@"^\s*(" + Name + @")\s+(?:\[(\w+)\]|(\w+))(?:\s*\(([^)]*)\))?(.*)$", Opt | RegexOptions.Singleline);
        static readonly Regex Collate = new Regex(@"\bCOLLATE\s+\w+", Opt);
        static readonly Regex Identity = new Regex(@"\bIDENTITY\b(?:\s*\(\s*-?\d+\s*,\s*-?\d+\s*\))?", Opt);
        static readonly Regex IndexOptions = new Regex(@"\b(?:NON)?CLUSTERED\b|\bROWGUIDCOL\b|\bNOT\s+FOR\s+REPLICATION\b|\bWITH\s*\([^)]*\)|\bON\s+(?:\[[^\]]*\]|PRIMARY\b)", Opt);
        static readonly Regex PrimaryKey = new Regex(@"\bPRIMARY\s+KEY\b", Opt);
        static readonly Regex MonthFirstDate = new Regex(@"^\s*(\d{1,2})/(\d{1,2})/(\d{4})(?:\s+(\d{1,2}):(\d{2})(?::(\d{2})(?:\.(\d{1,7}))?)?\s*([AP]M)?)?\s*$", Opt);
        static readonly Regex GroupedNumber = new Regex(@"^\s*-?\d{1,3}(?:,\d{3})+(?:\.\d+)?\s*$", Opt);
        static readonly Regex IsoDate = new Regex(@"^(\d{4})-(\d{2})-(\d{2})(?:[ T](\d{2}):(\d{2})(?::(\d{2})(?:\.(\d{1,7}))?)?)?$", Opt);
        static readonly Regex UnseparatedDate = new Regex(@"^((?:19|20)\d{2})(\d{2})(\d{2})(?:\s+(\d{1,2}):(\d{2})(?::(\d{2})(?:\.(\d{1,7}))?)?)?$", Opt);

        static readonly HashSet<string> TextTypes = new HashSet<string>(StringComparer.OrdinalIgnoreCase)
            { "char", "varchar", "nchar", "nvarchar", "text", "ntext", "sysname" };

        // decimal, numeric and money columns get SQLite's REAL affinity (a second word in the
        // type name), so that their sums and quotients are not integer arithmetic.
        static readonly HashSet<string> ExactNumberTypes = new HashSet<string>(StringComparer.OrdinalIgnoreCase)
            { "decimal", "numeric", "money", "smallmoney" };

        /// <summary>The T-SQL text as SQLite runs it.</summary>
        internal static string Rewrite(string sql)
        {
            List<string> literals = new List<string>();
            string code = Mask(sql, literals);
            // SET options such as NOCOUNT, DATEFORMAT and IDENTITY_INSERT, and whole USE lines,
            // are removed and never take effect. Unlike SQL Server, an INSERT of an explicit
            // identity value is then accepted without IDENTITY_INSERT ON, and USE never changes
            // the database.
            code = Use.Replace(SessionSet.Replace(code, " "), " ");
            code = ThreePart.Replace(code, "");
            code = TwoPart.Replace(code, "");
            code = IsNull.Replace(code, "ifnull(");
            code = ConcatAfter.Replace(code, "$1 ||");
            code = ConcatBefore.Replace(code, "|| $1");
            code = RewriteCreateTables(SeparateStatements(code));
            string[] statements = SplitTopLevel(code, ';');
            for (int i = 0; i < statements.Length; i++)
            {
                string s = statements[i];
                Match top = Top.Match(s);
                if (top.Success)
                    s = top.Groups[1].Value + s.Substring(top.Length).TrimEnd() + " LIMIT " + top.Groups[2].Value + " ";
                Match update = UpdateSet.Match(s);
                if (update.Success)
                    s = update.Groups[1].Value + SetQualifier.Replace(update.Groups[2].Value, "$1$2") + update.Groups[3].Value;
                statements[i] = s;
            }
            code = string.Join(";", statements);
            // Every row gets the same fixed catalog and the schema 'dbo', where SQL Server reports
            // the current database and each table's own schema.
            code = InfoSchemaTables.Replace(code,
                "(SELECT 'DBtiket' AS TABLE_CATALOG, 'dbo' AS TABLE_SCHEMA, name COLLATE NOCASE AS TABLE_NAME, " +
                "CASE type WHEN 'view' THEN 'VIEW' ELSE 'BASE TABLE' END AS TABLE_TYPE FROM sqlite_master " +
                "WHERE type IN ('table','view') AND name NOT LIKE 'sqlite%' AND name <> '" + ProcedureTable + "')");
            return Unmask(code, literals, true);
        }

        /// <summary>
        /// Replaces each string literal by a mark holding its index (its text goes to literals)
        /// and drops comments, so that the rewrites never touch the contents of a literal.
        /// </summary>
        internal static string Mask(string sql, List<string> literals)
        {
            StringBuilder sb = new StringBuilder(sql.Length);
            int i = 0;
            while (i < sql.Length)
            {
                char c = sql[i];
                bool unicode = (c == 'N' || c == 'n') && i + 1 < sql.Length && sql[i + 1] == '\''
                    && (i == 0 || !(char.IsLetterOrDigit(sql[i - 1]) || sql[i - 1] == '_'));
                if (c == '\'' || unicode)
                {
                    int j = unicode ? i + 2 : i + 1;
                    StringBuilder lit = new StringBuilder();
                    while (j < sql.Length)
                    {
                        if (sql[j] == '\'')
                        {
                            if (j + 1 < sql.Length && sql[j + 1] == '\'') { lit.Append('\''); j += 2; continue; }
                            break;
                        }
                        lit.Append(sql[j++]);
                    }
                    // A quote that is never closed ends its literal at the end of the text without
                    // an error, where SQL Server rejects an unclosed quotation mark.
                    sb.Append('\u0001').Append(literals.Count).Append('\u0001');
                    literals.Add(lit.ToString());
                    i = j + 1;
                }
                else if (c == '[' || c == '"')
                {
                    char close = c == '[' ? ']' : '"';
                    int j = i + 1;
                    while (j < sql.Length && !(sql[j] == close && !(j + 1 < sql.Length && sql[j + 1] == close))) j += sql[j] == close ? 2 : 1;
                    j = Math.Min(j, sql.Length - 1);
                    sb.Append(sql, i, j - i + 1);
                    i = j + 1;
                }
                else if (c == '-' && i + 1 < sql.Length && sql[i + 1] == '-')
                {
                    while (i < sql.Length && sql[i] != '\n') i++;
                    sb.Append(' ');
                }
                else if (c == '/' && i + 1 < sql.Length && sql[i + 1] == '*')
                {
                    int end = sql.IndexOf("*/", i + 2, StringComparison.Ordinal);
                    i = end < 0 ? sql.Length : end + 2;
                    sb.Append(' ');
                }
                else
                {
                    sb.Append(c);
                    i++;
                }
            }
            return sb.ToString();
        }

        /// <summary>
        /// Puts the literals back. With convert set, dates become ISO text and amounts with
        /// thousands separators ('150,000.00') become numbers, as SQL Server converts such text
        /// for a datetime or money column.
        /// </summary>
        internal static string Unmask(string code, List<string> literals, bool convert)
        {
            return Regex.Replace(code, Literal, m =>
            {
                string text = literals[int.Parse(m.Groups[1].Value, CultureInfo.InvariantCulture)];
                // Every literal is converted here, whatever column or expression it meets.
                // '150,000.00' turns into the bare number 150000.00 even where it goes into a text
                // column, where SQL Server would keep the text as written.
                if (convert && GroupedNumber.IsMatch(text)) return text.Replace(",", "").Trim();
                if (convert) text = NormalizeDate(text) ?? text;
                return "'" + text.Replace("'", "''") + "'";
            });
        }

        /// <summary>The literal's text as it reaches SQLite: a string value, NULL or a number.</summary>
        internal static object LiteralValue(string arg, List<string> literals)
        {
            Match m = Regex.Match(arg.Trim(), "^" + Literal + "$");
            if (m.Success) return literals[int.Parse(m.Groups[1].Value, CultureInfo.InvariantCulture)];
            string t = arg.Trim();
            if (t.Equals("NULL", StringComparison.OrdinalIgnoreCase)) return DBNull.Value;
            long l;
            if (long.TryParse(t, NumberStyles.Integer, CultureInfo.InvariantCulture, out l)) return l;
            decimal d;
            if (decimal.TryParse(t, NumberStyles.Number, CultureInfo.InvariantCulture, out d)) return d;
            throw new FormatException("Incorrect syntax near '" + t + "'.");
        }

        /// <summary>
        /// A date or date-time as the program writes it (M/d/yyyy with an optional time, 12- or
        /// 24-hour; ISO; or yyyyMMdd with an optional time) in the stored form yyyy-MM-dd HH:mm:ss; null for any other text.
        /// </summary>
        internal static string NormalizeDate(string text)
        {
            int year, month, day, hour = 0, minute = 0, second = 0, fraction = 0;
            // Slashed dates are always read month first, since SET DATEFORMAT is dropped.
            // '03/04/2020' becomes 2020-03-04 even where SQL Server, under DATEFORMAT dmy, would
            // read it as 3 April.
            Match m = MonthFirstDate.Match(text);
            if (m.Success)
            {
                month = int.Parse(m.Groups[1].Value, CultureInfo.InvariantCulture);
                day = int.Parse(m.Groups[2].Value, CultureInfo.InvariantCulture);
                year = int.Parse(m.Groups[3].Value, CultureInfo.InvariantCulture);
            }
            else
            {
                m = IsoDate.Match(text);
                if (!m.Success) m = UnseparatedDate.Match(text);
                if (!m.Success) return null;
                year = int.Parse(m.Groups[1].Value, CultureInfo.InvariantCulture);
                month = int.Parse(m.Groups[2].Value, CultureInfo.InvariantCulture);
                day = int.Parse(m.Groups[3].Value, CultureInfo.InvariantCulture);
            }
            if (m.Groups[4].Success)
            {
                hour = int.Parse(m.Groups[4].Value, CultureInfo.InvariantCulture);
                minute = int.Parse(m.Groups[5].Value, CultureInfo.InvariantCulture);
                if (m.Groups[6].Success) second = int.Parse(m.Groups[6].Value, CultureInfo.InvariantCulture);
                if (m.Groups[7].Success) fraction = int.Parse(m.Groups[7].Value.PadRight(7, '0'), CultureInfo.InvariantCulture);
                if (m.Groups.Count > 8 && m.Groups[8].Success)
                {
                    if (hour < 1 || hour > 12) return null;
                    bool pm = m.Groups[8].Value.Equals("PM", StringComparison.OrdinalIgnoreCase);
                    hour = hour % 12 + (pm ? 12 : 0);
                }
            }
            // An impossible date such as 2/30/2020 gives null, so Unmask passes the text on
            // unchanged, where SQL Server fails to convert it for a datetime column.
            if (year < 1 || month < 1 || month > 12 || day < 1 || day > DateTime.DaysInMonth(year, month)
                || hour > 23 || minute > 59 || second > 59)
                return null;
            return FormatDate(new DateTime(year, month, day, hour, minute, second).AddTicks(fraction));
        }

        internal static string FormatDate(DateTime value)
        {
            return value.ToString(value.Ticks % TimeSpan.TicksPerSecond == 0 ? "yyyy-MM-dd HH:mm:ss" : "yyyy-MM-dd HH:mm:ss.fff", CultureInfo.InvariantCulture);
        }

        // T-SQL needs no ';' between statements: a line that starts an INSERT, UPDATE, DELETE,
        // CREATE, DROP or ALTER outside parentheses starts a new statement.
        static string SeparateStatements(string code)
        {
            StringBuilder sb = new StringBuilder(code.Length + 16);
            int depth = 0;
            bool lineStart = true;
            for (int i = 0; i < code.Length; i++)
            {
                char c = code[i];
                if (lineStart && depth == 0 && !char.IsWhiteSpace(c) && StatementStart.IsMatch(code.Substring(i, Math.Min(8, code.Length - i))))
                {
                    string before = sb.ToString().TrimEnd();
                    if (before.Length > 0 && !before.EndsWith(";")) sb.Append(';');
                }
                if (!char.IsWhiteSpace(c)) lineStart = false;
                if (c == '\n') lineStart = true;
                else if (c == '(') depth++;
                else if (c == ')') depth--;
                else if (c == '[')
                {
                    int end = code.IndexOf(']', i);
                    if (end < 0) end = code.Length - 1;
                    sb.Append(code, i, end - i);
                    i = end;
                    c = code[i];
                }
                sb.Append(c);
            }
            return sb.ToString();
        }

        /// <summary>Splits at separators outside parentheses and bracketed names.</summary>
        internal static string[] SplitTopLevel(string code, char separator)
        {
            List<string> parts = new List<string>();
            int depth = 0, start = 0;
            for (int i = 0; i < code.Length; i++)
            {
                char c = code[i];
                if (c == '[') { while (i < code.Length && code[i] != ']') i++; }
                else if (c == '"') { i++; while (i < code.Length && code[i] != '"') i++; }
                else if (c == '(') depth++;
                else if (c == ')') depth--;
                else if (c == separator && depth == 0)
                {
                    parts.Add(code.Substring(start, i - start));
                    start = i + 1;
                }
            }
            parts.Add(code.Substring(start));
            return parts.ToArray();
        }

        // CREATE TABLE: SQL Server's storage options go, text columns compare case-insensitively,
        // decimal columns store REAL values, and an IDENTITY column becomes SQLite's INTEGER
        // PRIMARY KEY AUTOINCREMENT (another primary key of the table is then kept as UNIQUE).
        static string RewriteCreateTables(string code)
        {
            int from = 0;
            Match m;
            while ((m = CreateTable.Match(code, from)).Success)
            {
                int open = m.Index + m.Length - 1;
                int close = MatchingParen(code, open);
                if (close < 0) break;
                string body = RewriteTableBody(code.Substring(open + 1, close - open - 1));
                Match options = TableOptions.Match(code.Substring(close + 1));
                string head = code.Substring(0, open + 1) + body + ")";
                code = head + code.Substring(close + 1 + options.Length);
                from = head.Length;
            }
            return code;
        }

        static int MatchingParen(string code, int open)
        {
            int depth = 0;
            for (int i = open; i < code.Length; i++)
            {
                char c = code[i];
                if (c == '[') { while (i < code.Length && code[i] != ']') i++; }
                else if (c == '(') depth++;
                else if (c == ')' && --depth == 0) return i;
            }
            return -1;
        }

        static string RewriteTableBody(string body)
        {
            List<string> parts = new List<string>();
            foreach (string part in SplitTopLevel(body, ','))
                if (part.Trim().Length > 0) parts.Add(part);
            bool hasIdentity = false;
            foreach (string part in parts)
                if (!TableConstraint.IsMatch(part) && Identity.IsMatch(part)) hasIdentity = true;
            for (int i = 0; i < parts.Count; i++)
            {
                string part = parts[i];
                if (TableConstraint.IsMatch(part))
                {
                    part = IndexOptions.Replace(part, " ");
                    if (hasIdentity) part = PrimaryKey.Replace(part, "UNIQUE");
                    parts[i] = part;
                    continue;
                }
                Match col = ColumnHead.Match(part);
                if (!col.Success) continue;
                string type = col.Groups[2].Success ? col.Groups[2].Value : col.Groups[3].Value;
                string args = col.Groups[4].Success && !col.Groups[4].Value.Trim().Equals("max", StringComparison.OrdinalIgnoreCase)
                    ? "(" + col.Groups[4].Value + ")" : "";
                string rest = IndexOptions.Replace(Collate.Replace(col.Groups[5].Value, " "), " ");
                if (Identity.IsMatch(rest))
                {
                    // The IDENTITY seed and increment are discarded. A column declared
                    // IDENTITY(100,5) numbers from 1 in steps of 1 under AUTOINCREMENT, not from
                    // 100 in steps of 5 as in SQL Server.
                    rest = PrimaryKey.Replace(Identity.Replace(rest, " "), " ");
                    parts[i] = " " + col.Groups[1].Value + " INTEGER PRIMARY KEY AUTOINCREMENT" + rest;
                    continue;
                }
                if (hasIdentity) rest = PrimaryKey.Replace(rest, "UNIQUE");
                if (TextTypes.Contains(type)) rest = " COLLATE NOCASE" + rest;
                if (ExactNumberTypes.Contains(type)) type += " REAL";
                parts[i] = " " + col.Groups[1].Value + " " + type + args + rest;
            }
            return string.Join(",", parts);
        }
    }
}
