// Part of the SQL Server stand-in: maps the SQL Server type a column is declared with in
// schema.sql to the CLR type SqlClient hands out, and converts the stored SQLite value to it.
using System;
using System.Globalization;

namespace System.Data.SqlClient
{
    internal enum ColumnKind
    {
        Unknown,
        String,
        Int32,
        Int64,
        Int16,
        Byte,
        Boolean,
        Decimal,
        Double,
        Single,
        DateTime,
        Guid,
        Binary
    }

    internal static class ColumnTypes
    {
        private static readonly System.Text.RegularExpressions.Regex StoredDate =
            new System.Text.RegularExpressions.Regex(@"^\d{4}-\d{2}-\d{2} \d{2}:\d{2}:\d{2}\.\d{3}$");

        public static ColumnKind FromDeclared(string declared)
        {
            if (string.IsNullOrEmpty(declared))
                return ColumnKind.Unknown;
            var t = declared.Trim().ToLowerInvariant();
            var paren = t.IndexOf('(');
            if (paren >= 0)
                t = t.Substring(0, paren).Trim();
            switch (t)
            {
                case "int":
                case "integer":
                    return ColumnKind.Int32;
                case "bigint":
                    return ColumnKind.Int64;
                case "smallint":
                    return ColumnKind.Int16;
                case "tinyint":
                    return ColumnKind.Byte;
                case "bit":
                    return ColumnKind.Boolean;
                case "decimal":
                case "numeric":
                case "money":
                case "smallmoney":
                    return ColumnKind.Decimal;
                case "float":
                case "double":
                    return ColumnKind.Double;
                case "real":
                    return ColumnKind.Single;
                case "datetime":
                case "datetime2":
                case "smalldatetime":
                case "date":
                    return ColumnKind.DateTime;
                case "uniqueidentifier":
                    return ColumnKind.Guid;
                case "timestamp":
                case "rowversion":
                case "binary":
                case "varbinary":
                case "image":
                case "blob":
                    return ColumnKind.Binary;
                case "char":
                case "nchar":
                case "varchar":
                case "nvarchar":
                case "text":
                case "ntext":
                case "xml":
                case "sysname":
                    return ColumnKind.String;
            }
            // Declared types not listed here, such as time or datetimeoffset, come out as Unknown,
            // so Convert hands back the stored SQLite value unchanged, where SqlClient would give
            // TimeSpan or DateTimeOffset.
            return ColumnKind.Unknown;
        }

        public static Type ClrType(ColumnKind kind)
        {
            switch (kind)
            {
                case ColumnKind.String: return typeof(string);
                case ColumnKind.Int32: return typeof(int);
                case ColumnKind.Int64: return typeof(long);
                case ColumnKind.Int16: return typeof(short);
                case ColumnKind.Byte: return typeof(byte);
                case ColumnKind.Boolean: return typeof(bool);
                case ColumnKind.Decimal: return typeof(decimal);
                case ColumnKind.Double: return typeof(double);
                case ColumnKind.Single: return typeof(float);
                case ColumnKind.DateTime: return typeof(DateTime);
                case ColumnKind.Guid: return typeof(Guid);
                case ColumnKind.Binary: return typeof(byte[]);
            }
            return null;
        }

        public static object Convert(ColumnKind kind, object raw)
        {
            if (raw == null || raw == DBNull.Value)
                return DBNull.Value;
            var c = CultureInfo.InvariantCulture;
            // Only a column with a declared type goes through this switch. An expression's value
            // falls to the checks below, where a whole number that fits is made Int32 even when
            // the expression is bigint, unlike SqlClient, which gives long for a bigint result
            // such as CAST(5 AS bigint).
            switch (kind)
            {
                case ColumnKind.String:
                    return raw is string ? raw : System.Convert.ToString(raw, c);
                case ColumnKind.Int32:
                    return System.Convert.ToInt32(Number(raw), c);
                case ColumnKind.Int64:
                    return System.Convert.ToInt64(Number(raw), c);
                case ColumnKind.Int16:
                    return System.Convert.ToInt16(Number(raw), c);
                case ColumnKind.Byte:
                    return System.Convert.ToByte(Number(raw), c);
                case ColumnKind.Boolean:
                    if (raw is string)
                        return ((string)raw).Trim() == "1" || string.Equals(((string)raw).Trim(), "true", StringComparison.OrdinalIgnoreCase);
                    return System.Convert.ToDouble(raw, c) != 0;
                case ColumnKind.Decimal:
                    return System.Convert.ToDecimal(Number(raw), c);
                case ColumnKind.Double:
                    return System.Convert.ToDouble(Number(raw), c);
                case ColumnKind.Single:
                    return System.Convert.ToSingle(Number(raw), c);
                case ColumnKind.DateTime:
                    return ToDateTime(raw);
                case ColumnKind.Guid:
                    return ToGuid(raw);
                case ColumnKind.Binary:
                    return raw is byte[] ? raw : System.Text.Encoding.UTF8.GetBytes(System.Convert.ToString(raw, c));
            }
            // No declared type (an expression): whole numbers come out as Int32 when they fit,
            // as SQL Server gives for COUNT and integer arithmetic.
            if (raw is long && (long)raw >= int.MinValue && (long)raw <= int.MaxValue)
                return (int)(long)raw;
            // Text in the exact form the stand-in stores dates in came from a datetime column.
            var s = raw as string;
            if (s != null && s.Length == 23 && StoredDate.IsMatch(s))
                return TSqlFunctions.ParseDate(s);
            return raw;
        }

        private static object Number(object raw)
        {
            var s = raw as string;
            if (s == null)
                return raw;
            s = s.Trim();
            if (s.Length == 0)
                return 0;
            return decimal.Parse(s, NumberStyles.Float, CultureInfo.InvariantCulture);
        }

        public static DateTime ToDateTime(object raw)
        {
            if (raw is DateTime)
                return (DateTime)raw;
            if (raw is string)
                return TSqlFunctions.ParseDate((string)raw);
            if (raw is long || raw is double)
                return DateTime.FromOADate(System.Convert.ToDouble(raw, CultureInfo.InvariantCulture) + 2);
            return System.Convert.ToDateTime(raw, CultureInfo.InvariantCulture);
        }

        public static Guid ToGuid(object raw)
        {
            if (raw is Guid)
                return (Guid)raw;
            var bytes = raw as byte[];
            if (bytes != null && bytes.Length == 16)
                return new Guid(bytes);
            return new Guid(System.Convert.ToString(raw, CultureInfo.InvariantCulture).Trim());
        }
    }
}
