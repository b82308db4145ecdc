// Part of the stand-in for the Jet/ACE (Access) OLE DB provider (see OleDbConnection.cs): turns the
// Access SQL the program sends into SQLite SQL, and gives SQLite the Access functions it uses
// (Format, Date, Time, Now, DateAdd, DateDiff) as SqliteFunction classes named acc_*.
// Dates are stored as text "yyyy-MM-dd HH:mm:ss" (Mono.Data.Sqlite reads DATETIME columns holding
// it as DateTime), a time of day on Access's day zero 1899-12-30, so they compare and sort as
// Access's do. Text comparison is case-insensitive through the schema's COLLATE NOCASE.
// Translated: "strings" to 'strings', #date literals#, TOP n to LIMIT n, ? to @p0, @p1 ...,
// Date()/Now()/Time() plus or minus a number of days. [names] are SQLite's too.
using System.Collections.Generic;
using System.Globalization;
using System.Text;
using System.Text.RegularExpressions;
using Mono.Data.Sqlite;

namespace System.Data.OleDb
{
    internal static class AccessSql
    {
        static readonly DateTime DayZero = new DateTime(1899, 12, 30);
        static readonly string[] Functions = { "format", "date", "time", "now", "dateadd", "datediff" };

        internal static void RegisterFunctions()
        {
            SqliteFunction.RegisterFunction(typeof(AccFormat));
            SqliteFunction.RegisterFunction(typeof(AccDate));
            SqliteFunction.RegisterFunction(typeof(AccTime));
            SqliteFunction.RegisterFunction(typeof(AccNow));
            SqliteFunction.RegisterFunction(typeof(AccDateAdd));
            SqliteFunction.RegisterFunction(typeof(AccDateDiff));
        }

        internal static string Translate(string sql)
        {
            string limit = null;
            // Access's TOP n also returns rows tied with the last one under the ORDER BY, and TOP
            // n PERCENT gives a share of the rows. Here LIMIT n cuts at exactly n rows, and a
            // PERCENT after the number is not understood.
            Match top = Regex.Match(sql, @"^\s*select\s+top\s+(\d+)\s", RegexOptions.IgnoreCase);
            if (top.Success)
            {
                limit = top.Groups[1].Value;
                sql = "select " + sql.Substring(top.Length);
            }
            StringBuilder sb = new StringBuilder();
            int param = 0;
            for (int i = 0; i < sql.Length; i++)
            {
                char c = sql[i];
                if (c == '\'' || c == '[')
                {
                    int end = EndOf(sql, i, c == '[' ? ']' : '\'');
                    sb.Append(sql, i, end - i + 1);
                    i = end;
                }
                else if (c == '"')
                {
                    int end = EndOf(sql, i, '"');
                    sb.Append(Quote(sql.Substring(i + 1, end - i - 1).Replace("\"\"", "\"")));
                    i = end;
                }
                else if (c == '#')
                {
                    int end = sql.IndexOf('#', i + 1);
                    sb.Append(Quote(Iso(DateLiteral(sql.Substring(i + 1, end - i - 1)))));
                    i = end;
                }
                else if (c == '-' && i + 1 < sql.Length && sql[i + 1] == '-')
                {
                    int end = sql.IndexOf('\n', i);
                    if (end < 0) end = sql.Length - 1;
                    sb.Append(sql, i, end - i + 1);
                    i = end;
                }
                else if (c == '?')
                {
                    sb.Append("@p").Append(param++);
                }
                else if (char.IsLetter(c) || c == '_')
                {
                    int end = i;
                    while (end < sql.Length && (char.IsLetterOrDigit(sql[end]) || sql[end] == '_')) end++;
                    string word = sql.Substring(i, end - i);
                    int next = end;
                    while (next < sql.Length && char.IsWhiteSpace(sql[next])) next++;
                    if (next < sql.Length && sql[next] == '(' && Array.IndexOf(Functions, word.ToLowerInvariant()) >= 0)
                    {
                        word = "acc_" + word.ToLowerInvariant();
                    }
                    sb.Append(word);
                    i = end - 1;
                }
                else
                {
                    sb.Append(c);
                }
            }
            // Access dates are numbers of days: Date() - 1 is yesterday, Now()+1 this time tomorrow.
            string s = Regex.Replace(sb.ToString(), @"\b(acc_date|acc_now|acc_time)\(\s*\)\s*([-+])\s*(\d+(?:\.\d+)?)", "acc_dateadd('d', $2$3, $1())");
            return limit == null ? s : s + " limit " + limit;
        }

        /// <summary>
        /// The positions of the '?' parameters that are stored straight into a Date/Time column:
        /// "insert into t [(cols)] values (..., ?, ...)" and "update t set col=?, ...".
        /// </summary>
        internal static List<int> DateParameters(string sql, Func<string, List<string[]>> columnsOf)
        {
            List<int> found = new List<int>();
            Match ins = Regex.Match(sql, @"^\s*insert\s+into\s+\[?(\w+)\]?\s*(?:\(([^)]*)\))?\s*values\s*\((.*)\)\s*$", RegexOptions.IgnoreCase | RegexOptions.Singleline);
            Match upd = Regex.Match(sql, @"^\s*update\s+\[?(\w+)\]?\s+set\s+(.*?)(?:\swhere\s.*)?$", RegexOptions.IgnoreCase | RegexOptions.Singleline);
            if (!ins.Success && !upd.Success)
            {
                return found;
            }
            List<string[]> table = columnsOf((ins.Success ? ins : upd).Groups[1].Value);
            List<string> targets = new List<string>();
            List<string> items;
            if (ins.Success)
            {
                items = SplitTop(ins.Groups[3].Value);
                if (ins.Groups[2].Success)
                {
                    foreach (string col in ins.Groups[2].Value.Split(',')) targets.Add(col.Trim().Trim('[', ']'));
                }
                else
                {
                    foreach (string[] col in table) targets.Add(col[0]);
                }
            }
            else
            {
                items = new List<string>();
                foreach (string set in SplitTop(upd.Groups[2].Value))
                {
                    int eq = set.IndexOf('=');
                    targets.Add(set.Substring(0, eq).Trim().Trim('[', ']'));
                    items.Add(set.Substring(eq + 1));
                }
            }
            int param = 0;
            for (int k = 0; k < items.Count; k++)
            {
                if (items[k].Trim() == "?" && k < targets.Count)
                {
                    foreach (string[] col in table)
                    {
                        if (string.Equals(col[0], targets[k], StringComparison.OrdinalIgnoreCase) && IsDateType(col[1]))
                        {
                            found.Add(param);
                        }
                    }
                }
                param += CountOutsideQuotes(items[k], '?');
            }
            return found;
        }

        static bool IsDateType(string declared)
        {
            string t = declared.ToUpperInvariant();
            return t.Contains("DATE") || t.Contains("TIME");
        }

        /// <summary>
        /// Splits on the commas that are outside parentheses and quotes.
        /// </summary>
        static List<string> SplitTop(string s)
        {
            List<string> parts = new List<string>();
            int depth = 0, start = 0;
            for (int i = 0; i < s.Length; i++)
            {
                char c = s[i];
                if (c == '\'' || c == '"') i = EndOf(s, i, c);
                else if (c == '(') depth++;
                else if (c == ')') depth--;
                else if (c == ',' && depth == 0)
                {
                    parts.Add(s.Substring(start, i - start));
                    start = i + 1;
                }
            }
            parts.Add(s.Substring(start));
            return parts;
        }

        static int CountOutsideQuotes(string s, char mark)
        {
            int n = 0;
            for (int i = 0; i < s.Length; i++)
            {
                if (s[i] == '\'' || s[i] == '"') i = EndOf(s, i, s[i]);
                else if (s[i] == mark) n++;
            }
            return n;
        }

        /// <summary>
        /// The index of the closing mark of a quoted part starting at start; a doubled mark inside
        /// stands for itself.
        /// </summary>
        static int EndOf(string s, int start, char close)
        {
            for (int i = start + 1; i < s.Length; i++)
            {
                if (s[i] == close)
                {
                    if (i + 1 < s.Length && s[i + 1] == close) i++;
                    else return i;
                }
            }
            throw new InvalidOperationException("Syntax error: unclosed " + s[start] + " in query expression.");
        }

        static string Quote(string text)
        {
            return "'" + text.Replace("'", "''") + "'";
        }

        internal static string Iso(DateTime d)
        {
            return d.ToString("yyyy-MM-dd HH:mm:ss", CultureInfo.InvariantCulture);
        }

        /// <summary>
        /// A #literal# is in US form (m/d/yyyy); a time alone falls on day zero.
        /// </summary>
        static DateTime DateLiteral(string text)
        {
            return OnDayZero(DateTime.Parse(text, CultureInfo.InvariantCulture, DateTimeStyles.NoCurrentDateDefault));
        }

        /// <summary>
        /// Access's CDate of text, in the system's date format; a time alone falls on day zero.
        /// </summary>
        internal static DateTime CDate(string text)
        {
            return OnDayZero(DateTime.Parse(text, CultureInfo.CurrentCulture, DateTimeStyles.NoCurrentDateDefault));
        }

        static DateTime OnDayZero(DateTime d)
        {
            d = d.AddTicks(-(d.Ticks % TimeSpan.TicksPerSecond));
            return d.Date == DateTime.MinValue ? DayZero + d.TimeOfDay : d;
        }

        internal static DateTime ToDate(object value)
        {
            if (value is DateTime) return (DateTime)value;
            if (value is string)
            {
                DateTime d;
                if (DateTime.TryParseExact((string)value, new[] { "yyyy-MM-dd HH:mm:ss", "yyyy-MM-dd" }, CultureInfo.InvariantCulture, DateTimeStyles.None, out d)) return d;
                return CDate((string)value);
            }
            return DateTime.FromOADate(Convert.ToDouble(value, CultureInfo.InvariantCulture));
        }

        static long Ticks(string interval)
        {
            // Only seconds, minutes, hours and days are accepted. Access's DateAdd and DateDiff
            // also take yyyy, q, m, y, w and ww, and those throw here.
            switch (interval.ToLowerInvariant())
            {
                case "s": return TimeSpan.TicksPerSecond;
                case "n": return TimeSpan.TicksPerMinute;
                case "h": return TimeSpan.TicksPerHour;
                case "d": return TimeSpan.TicksPerDay;
            }
            throw new ArgumentException("Invalid procedure call: interval '" + interval + "'.");
        }

        internal static DateTime Now()
        {
            DateTime now = DateTime.Now;
            return now.AddTicks(-(now.Ticks % TimeSpan.TicksPerSecond));
        }

        /// <summary>
        /// Access's Format for dates with the parts the program uses: yyyy, yy, mm / m (month, or
        /// minutes after an hour or before seconds), dd / d, hh / h (12-hour with AMPM), nn / n,
        /// ss / s and AMPM; other characters stand for themselves.
        /// </summary>
        internal static string Format(DateTime d, string format)
        {
            // Only AMPM is taken as the 12-hour marker. Access also reads AM/PM, am/pm and A/P, as
            // well as named formats such as Short Date; here these fall apart into the tokens
            // below and literal characters. Access's q and w are copied as they are.
            bool twelve = format.IndexOf("ampm", StringComparison.OrdinalIgnoreCase) >= 0;
            StringBuilder sb = new StringBuilder();
            bool afterHour = false;
            int i = 0;
            while (i < format.Length)
            {
                if (string.Compare(format, i, "ampm", 0, 4, StringComparison.OrdinalIgnoreCase) == 0)
                {
                    sb.Append(d.Hour < 12 ? "AM" : "PM");
                    i += 4;
                    continue;
                }
                char c = char.ToLowerInvariant(format[i]);
                int n = 1;
                while (i + n < format.Length && char.ToLowerInvariant(format[i + n]) == c) n++;
                int value;
                switch (c)
                {
                    // In Access's Format a lone y is the day of the year, but here it gives the
                    // two-digit year like yy.
                    case 'y':
                        sb.Append(n > 2 ? d.Year.ToString("0000") : (d.Year % 100).ToString("00"));
                        afterHour = false;
                        i += n;
                        continue;
                    // Access's ddd and dddd give the weekday name, and mmm and mmmm the month
                    // name. Here any run of three or more d or m letters gives the two-digit
                    // number.
                    case 'd': value = d.Day; break;
                    case 'h': value = twelve ? (d.Hour + 11) % 12 + 1 : d.Hour; break;
                    case 'n': value = d.Minute; break;
                    case 's': value = d.Second; break;
                    case 'm':
                        int next = i + n;
                        while (next < format.Length && !char.IsLetter(format[next])) next++;
                        bool minute = afterHour || (next < format.Length && char.ToLowerInvariant(format[next]) == 's');
                        value = minute ? d.Minute : d.Month;
                        break;
                    default:
                        sb.Append(format[i]);
                        i++;
                        continue;
                }
                sb.Append(n > 1 ? value.ToString("00") : value.ToString());
                afterHour = c == 'h';
                i += n;
            }
            return sb.ToString();
        }

        [SqliteFunction(Name = "acc_format", Arguments = 2, FuncType = FunctionType.Scalar)]
        class AccFormat : SqliteFunction
        {
            public override object Invoke(object[] args)
            {
                if (args[0] == null || args[0] is DBNull) return null;
                return Format(ToDate(args[0]), Convert.ToString(args[1]));
            }
        }

        [SqliteFunction(Name = "acc_date", Arguments = 0, FuncType = FunctionType.Scalar)]
        class AccDate : SqliteFunction
        {
            public override object Invoke(object[] args)
            {
                return Iso(DateTime.Today);
            }
        }

        [SqliteFunction(Name = "acc_time", Arguments = 0, FuncType = FunctionType.Scalar)]
        class AccTime : SqliteFunction
        {
            public override object Invoke(object[] args)
            {
                return Iso(DayZero + Now().TimeOfDay);
            }
        }

        [SqliteFunction(Name = "acc_now", Arguments = 0, FuncType = FunctionType.Scalar)]
        class AccNow : SqliteFunction
        {
            public override object Invoke(object[] args)
            {
                return Iso(Now());
            }
        }

        [SqliteFunction(Name = "acc_dateadd", Arguments = 3, FuncType = FunctionType.Scalar)]
        class AccDateAdd : SqliteFunction
        {
            public override object Invoke(object[] args)
            {
                if (args[2] == null || args[2] is DBNull) return null;
                // Access rounds a fractional count to a whole number before adding. Here it is
                // added as a fraction of the interval, so DateAdd('d', 1.5, x) moves x by 36
                // hours.
                double n = Convert.ToDouble(args[1], CultureInfo.InvariantCulture);
                return Iso(ToDate(args[2]).AddTicks((long)Math.Round(n * Ticks(Convert.ToString(args[0])))));
            }
        }

        /// <summary>
        /// The number of interval boundaries from the second date to the third, as Access counts.
        /// </summary>
        [SqliteFunction(Name = "acc_datediff", Arguments = 3, FuncType = FunctionType.Scalar)]
        class AccDateDiff : SqliteFunction
        {
            public override object Invoke(object[] args)
            {
                if (args[1] == null || args[1] is DBNull || args[2] == null || args[2] is DBNull) return null;
                long unit = Ticks(Convert.ToString(args[0]));
                return ToDate(args[2]).Ticks / unit - ToDate(args[1]).Ticks / unit;
            }
        }
    }
}
