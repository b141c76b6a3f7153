// Part of the SQL Server stand-in: the T-SQL functions and the default text collation that
// SQLite lacks, registered on every connection the stand-in opens.
using System;
using System.Globalization;
using Microsoft.Data.Sqlite;

namespace System.Data.SqlClient
{
    internal static class TSqlFunctions
    {
        /// <summary>SQL Server's default collation: case ignored, trailing spaces ignored.</summary>
        public const string Collation = "SQLSERVER_CI";

        private const string DateFormat = "yyyy-MM-dd HH:mm:ss.fff";

        public static string FormatDate(DateTime value)
        {
            return value.ToString(DateFormat, CultureInfo.InvariantCulture);
        }

        public static DateTime ParseDate(string value)
        {
            return DateTime.Parse(value.Trim(), CultureInfo.InvariantCulture, DateTimeStyles.None);
        }

        public static int CompareText(string a, string b)
        {
            // Case-folded ordinal comparison: equality matches SQL Server's default collation, but
            // the order of punctuation and accented letters can differ, since SQL Server sorts
            // linguistically.
            return string.Compare((a ?? "").TrimEnd(' '), (b ?? "").TrimEnd(' '), StringComparison.OrdinalIgnoreCase);
        }

        public static void Register(SqliteConnection connection)
        {
            connection.CreateCollation(Collation, CompareText);
            connection.CreateFunction("GETDATE", () => FormatDate(DateTime.Now), false);
            connection.CreateFunction("GETUTCDATE", () => FormatDate(DateTime.UtcNow), false);
            connection.CreateFunction("NEWID", () => Guid.NewGuid().ToString("D").ToUpperInvariant(), false);
            connection.CreateFunction<object, long, string>("TSQL_LEFT", (s, n) => Left(s, n), true);
            connection.CreateFunction<object, long, string>("TSQL_RIGHT", (s, n) => Right(s, n), true);
            connection.CreateFunction<object, long?>("LEN", s => s == null ? (long?)null : Text(s).TrimEnd(' ').Length, true);
            connection.CreateFunction<object, object, string>("TSQL_CONCAT", (a, b) => a == null || b == null ? null : Text(a) + Text(b), true);
            connection.CreateFunction("TSQL_CONVERT", (object[] args) => ConvertTo(args), true);
        }

        private static string Text(object value)
        {
            if (value is double)
                return ((double)value).ToString("0.############", CultureInfo.InvariantCulture);
            return System.Convert.ToString(value, CultureInfo.InvariantCulture);
        }

        private static string Left(object s, long n)
        {
            if (s == null)
                return null;
            var t = Text(s);
            return t.Length <= n ? t : t.Substring(0, (int)n);
        }

        private static string Right(object s, long n)
        {
            if (s == null)
                return null;
            var t = Text(s);
            return t.Length <= n ? t : t.Substring(t.Length - (int)n);
        }

        /// <summary>
        /// CONVERT(type, value [, style]); the type arrives as text (e.g. 'VARCHAR(10)'). Dates
        /// follow the styles the project uses (112 = yyyyMMdd, 23 = yyyy-MM-dd, 108 = HH:mm:ss);
        /// a length cuts the text as SQL Server does.
        /// </summary>
        private static object ConvertTo(object[] args)
        {
            var type = Text(args[0]).Trim().ToLowerInvariant();
            var value = args.Length > 1 ? args[1] : null;
            if (value == null)
                return null;
            var style = args.Length > 2 && args[2] != null ? System.Convert.ToInt32(args[2], CultureInfo.InvariantCulture) : 0;
            var paren = type.IndexOf('(');
            var name = paren >= 0 ? type.Substring(0, paren).Trim() : type;
            var length = -1;
            if (paren >= 0)
            {
                var inside = type.Substring(paren + 1).TrimEnd(')').Split(',')[0].Trim();
                if (inside != "max")
                    length = int.Parse(inside, CultureInfo.InvariantCulture);
            }

            switch (name)
            {
                case "varchar":
                case "nvarchar":
                case "char":
                case "nchar":
                    string text;
                    DateTime date;
                    if (style != 0 && value is string && DateTime.TryParse((string)value, CultureInfo.InvariantCulture, DateTimeStyles.None, out date))
                        text = FormatStyle(date, style);
                    else
                        text = Text(value);
                    // A type given with no length is never cut here, whereas SQL Server's CONVERT
                    // cuts a plain varchar to 30 characters.
                    if (length >= 0 && text.Length > length)
                        text = text.Substring(0, length);
                    return text;
                case "int":
                case "bigint":
                case "smallint":
                case "tinyint":
                case "bit":
                    // Rounds to the nearest value, so a numeric 2.7 gives 3 here where SQL Server
                    // truncates to 2. The range of each type is never checked, and bit keeps the
                    // number where SQL Server gives 1 for any nonzero value.
                    return System.Convert.ToInt64(System.Convert.ToDecimal(value, CultureInfo.InvariantCulture));
                case "decimal":
                case "numeric":
                case "money":
                case "float":
                case "real":
                    return System.Convert.ToDouble(value, CultureInfo.InvariantCulture);
                case "datetime":
                case "date":
                case "smalldatetime":
                case "datetime2":
                    var d = ParseDate(Text(value));
                    // A date still carries a 00:00:00.000 time part here, whereas SQL Server's
                    // date type holds no time.
                    return FormatDate(name == "date" ? d.Date : d);
            }
            return value;
        }

        private static string FormatStyle(DateTime date, int style)
        {
            switch (style)
            {
                case 112: return date.ToString("yyyyMMdd", CultureInfo.InvariantCulture);
                case 111: return date.ToString("yyyy/MM/dd", CultureInfo.InvariantCulture);
                case 103: return date.ToString("dd/MM/yyyy", CultureInfo.InvariantCulture);
                case 101: return date.ToString("MM/dd/yyyy", CultureInfo.InvariantCulture);
                case 108: return date.ToString("HH:mm:ss", CultureInfo.InvariantCulture);
                case 23: return date.ToString("yyyy-MM-dd", CultureInfo.InvariantCulture);
                case 120: return date.ToString("yyyy-MM-dd HH:mm:ss", CultureInfo.InvariantCulture);
                case 121: return date.ToString("yyyy-MM-dd HH:mm:ss.fff", CultureInfo.InvariantCulture);
            }
            return FormatDate(date);
        }
    }
}
