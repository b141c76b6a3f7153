// Stand-in for the ERP's self-hosted REST API service: small helpers over the ERP database, reached
// through System.Data.SqlClient (the SQL stand-in). All SQL here is parameterised.
using System;
using System.Collections.Generic;
using System.Data.SqlClient;
using System.Globalization;
using System.Linq;

namespace BrarerixAPISelfHostedService
{
    public static class Db
    {
        /// <summary>
        /// Runs a query; each row is a dictionary by column name (case ignored), DBNull as null.
        /// Parameters are given as name, value pairs: "@a", 1, "@b", "x".
        /// </summary>
        public static List<Dictionary<string, object>> Rows(SqlConnection c, SqlTransaction tx, string sql, params object[] args)
        {
            var list = new List<Dictionary<string, object>>();
            using (var cmd = Command(c, tx, sql, args))
            using (var r = cmd.ExecuteReader())
            {
                while (r.Read())
                {
                    var row = new Dictionary<string, object>(StringComparer.OrdinalIgnoreCase);
                    for (int i = 0; i < r.FieldCount; i++)
                        row[r.GetName(i)] = r.IsDBNull(i) ? null : r.GetValue(i);
                    list.Add(row);
                }
            }
            return list;
        }

        public static Dictionary<string, object> Row(SqlConnection c, SqlTransaction tx, string sql, params object[] args)
        {
            return Rows(c, tx, sql, args).FirstOrDefault();
        }

        public static int Exec(SqlConnection c, SqlTransaction tx, string sql, params object[] args)
        {
            using (var cmd = Command(c, tx, sql, args))
                return cmd.ExecuteNonQuery();
        }

        /// <summary>
        /// The column names of a table, in order; empty when there is no such table.
        /// </summary>
        public static List<string> Columns(SqlConnection c, string table)
        {
            return Columns(c, null, table);
        }

        public static List<string> Columns(SqlConnection c, SqlTransaction tx, string table)
        {
            var list = new List<string>();
            try
            {
                using (var cmd = Command(c, tx, "SELECT * FROM [" + table + "] WHERE 1 = 0", new object[0]))
                using (var r = cmd.ExecuteReader())
                {
                    for (int i = 0; i < r.FieldCount; i++)
                        list.Add(r.GetName(i));
                }
            }
            catch (SqlException)
            {
            }
            return list;
        }

        /// <summary>
        /// Inserts a row, keeping only the values whose names are columns of the table.
        /// </summary>
        public static void Insert(SqlConnection c, SqlTransaction tx, string table, IDictionary<string, object> values)
        {
            var columns = Columns(c, tx, table);
            var keep = values.Where(kv => columns.Contains(kv.Key, StringComparer.OrdinalIgnoreCase)).ToList();
            var args = new List<object>();
            for (int i = 0; i < keep.Count; i++)
            {
                args.Add("@v" + i);
                args.Add(keep[i].Value);
            }
            Exec(c, tx, "INSERT INTO [" + table + "] (" + string.Join(", ", keep.Select(kv => "[" + kv.Key + "]")) + ") VALUES ("
                + string.Join(", ", keep.Select((kv, i) => "@v" + i)) + ")", args.ToArray());
        }

        private static SqlCommand Command(SqlConnection c, SqlTransaction tx, string sql, object[] args)
        {
            var cmd = new SqlCommand(sql, c, tx);
            for (int i = 0; i + 1 < args.Length; i += 2)
                cmd.Parameters.Add(new SqlParameter((string)args[i], Param(args[i + 1])));
            return cmd;
        }

        private static object Param(object v)
        {
            if (v == null)
                return DBNull.Value;
            if (v is bool)
                return (bool)v ? 1 : 0;
            // SQLite keeps numbers as integers or reals; a decimal is stored as its nearest one.
            if (v is decimal)
                return (decimal)v == decimal.Truncate((decimal)v) ? (object)(long)(decimal)v : (double)(decimal)v;
            return v;
        }

        public static string NewId()
        {
            return Guid.NewGuid().ToString();
        }

        public static string Str(this Dictionary<string, object> row, string col)
        {
            object v;
            return row != null && row.TryGetValue(col, out v) && v != null ? Convert.ToString(v, CultureInfo.InvariantCulture) : null;
        }

        public static decimal Dec(this Dictionary<string, object> row, string col)
        {
            object v;
            return row != null && row.TryGetValue(col, out v) && v != null ? (decimal)To(v, typeof(decimal)) : 0m;
        }

        public static int Int(this Dictionary<string, object> row, string col)
        {
            object v;
            return row != null && row.TryGetValue(col, out v) && v != null ? (int)To(v, typeof(int)) : 0;
        }

        public static bool Bool(this Dictionary<string, object> row, string col)
        {
            object v;
            return row != null && row.TryGetValue(col, out v) && v != null && (bool)To(v, typeof(bool));
        }

        public static DateTime? Date(this Dictionary<string, object> row, string col)
        {
            object v;
            return row != null && row.TryGetValue(col, out v) && v != null ? (DateTime?)To(v, typeof(DateTime)) : null;
        }

        /// <summary>
        /// Converts a database value to a DTO property type (numbers, bits as bool, dates kept as
        /// text, GUIDs, enums); null when it cannot.
        /// </summary>
        public static object To(object v, Type t)
        {
            if (v == null || v is DBNull)
                return null;
            var u = Nullable.GetUnderlyingType(t) ?? t;
            try
            {
                if (u.IsInstanceOfType(v))
                    return v;
                if (u == typeof(string))
                    return Convert.ToString(v, CultureInfo.InvariantCulture);
                if (u == typeof(bool))
                {
                    var s = Convert.ToString(v, CultureInfo.InvariantCulture).Trim();
                    return s == "1" || string.Equals(s, "true", StringComparison.OrdinalIgnoreCase);
                }
                if (u == typeof(DateTime))
                    return v is DateTime ? v : DateTime.Parse(Convert.ToString(v, CultureInfo.InvariantCulture), CultureInfo.InvariantCulture);
                if (u == typeof(Guid))
                    return Guid.Parse(Convert.ToString(v, CultureInfo.InvariantCulture));
                if (u.IsEnum)
                    return Enum.ToObject(u, Convert.ToInt64(v, CultureInfo.InvariantCulture));
                if (u == typeof(byte[]))
                    return null;
                return Convert.ChangeType(v is string ? ((string)v).Trim() : v, u, CultureInfo.InvariantCulture);
            }
            catch (Exception)
            {
                return null;
            }
        }

        /// <summary>
        /// A new DTO of type T with every property whose name matches a column set from the row.
        /// </summary>
        public static T Map<T>(Dictionary<string, object> row) where T : new()
        {
            return (T)Map(typeof(T), row);
        }

        public static object Map(Type t, Dictionary<string, object> row)
        {
            var o = Activator.CreateInstance(t);
            foreach (var p in t.GetProperties())
            {
                object v;
                if (!p.CanWrite || p.GetIndexParameters().Length > 0 || !row.TryGetValue(p.Name, out v) || v == null)
                    continue;
                var x = To(v, p.PropertyType);
                if (x != null)
                    p.SetValue(o, x);
            }
            return o;
        }
    }
}
