// Stand-in for the ERP's self-hosted REST API service: the AutoQuery routes GET /Queries/{Table}
// (IN_Physical, IN_Logical, IN_SOH, IN_Main, IN_BinLocationLookup, SO_Main, PO_Main, ...). Each
// query-string field names a column of the table of the same name, with AutoQuery's suffixes
// (In, Between, StartsWith, EndsWith, Contains, Like, GreaterThan[OrEqualTo], LessThan[OrEqualTo],
// NotEqualTo); the rows come back as the table's DTO in a QueryResponse.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Text.RegularExpressions;

namespace BrarerixAPISelfHostedService
{
    public static class QueryRoutes
    {
        /// <summary>
        /// Paging, ordering and field selection are not applied in this stub: these fields are
        /// skipped, so every matching row comes back in the table's own order with all its columns.
        /// ServiceStack AutoQuery, unlike this, applies Skip, Take, OrderBy, OrderByDesc and Fields
        /// to the query it runs.
        /// </summary>
        private static readonly string[] Ignored = { "Fields", "Skip", "Take", "OrderBy", "OrderByDesc", "Include", "Meta", "Format", "jsconfig" };

        private static readonly string[] Suffixes =
        {
            "GreaterThanOrEqualTo", "LessThanOrEqualTo", "GreaterThan", "LessThan", "NotEqualTo",
            "StartsWith", "EndsWith", "Contains", "Like", "Between", "In"
        };

        public static void Register(RouteTable r)
        {
            r.Register("GET", "/Queries/{Table}", Query);
        }

        /// <summary>
        /// The DTO type of a table or query, from the service model's Tables namespace; null when
        /// there is none.
        /// </summary>
        public static Type ModelType(string name)
        {
            return typeof(FenveRen.Brarerix.BrarerixServiceModel.Tables.IN_SOH).Assembly.GetType("FenveRen.Brarerix.BrarerixServiceModel.Tables." + name);
        }

        private static object Query(RequestContext c)
        {
            var table = c.PathValues["Table"];
            if (!Regex.IsMatch(table, "^[A-Za-z0-9_]+$"))
                throw HttpError.NotFound("Unknown query " + table);

            using (var con = c.Open())
            {
                var columns = Db.Columns(con, table);
                if (columns.Count == 0)
                    throw HttpError.NotFound("Unknown query " + table);

                var rowType = ModelType(table);
                var queryType = ModelType(table + "Query");
                var defaults = queryType != null ? Activator.CreateInstance(queryType) : null;

                var where = new List<string>();
                var args = new List<object>();
                foreach (var kv in c.Query)
                {
                    if (string.IsNullOrEmpty(kv.Value) || Ignored.Contains(kv.Key, StringComparer.OrdinalIgnoreCase))
                        continue;
                    if (IsDefault(queryType, defaults, kv.Key, kv.Value))
                        continue;

                    string column = columns.FirstOrDefault(t => string.Equals(t, kv.Key, StringComparison.OrdinalIgnoreCase));
                    string op = "";
                    if (column == null)
                    {
                        op = Suffixes.FirstOrDefault(s => kv.Key.EndsWith(s, StringComparison.OrdinalIgnoreCase)
                            && columns.Any(t => string.Equals(t, kv.Key.Substring(0, kv.Key.Length - s.Length), StringComparison.OrdinalIgnoreCase)));
                        if (op == null)
                            continue;
                        column = columns.First(t => string.Equals(t, kv.Key.Substring(0, kv.Key.Length - op.Length), StringComparison.OrdinalIgnoreCase));
                    }

                    var type = rowType?.GetProperty(column)?.PropertyType;
                    Func<string, object> value = s => Value(s, type);
                    string p = "@p" + args.Count;
                    string col = "[" + column + "]";
                    switch (op)
                    {
                        case "":
                            where.Add(col + " = " + p);
                            args.Add(p); args.Add(value(kv.Value));
                            break;
                        case "NotEqualTo":
                            where.Add(col + " <> " + p);
                            args.Add(p); args.Add(value(kv.Value));
                            break;
                        case "GreaterThan":
                        case "GreaterThanOrEqualTo":
                        case "LessThan":
                        case "LessThanOrEqualTo":
                            where.Add(col + (op.StartsWith("Greater") ? " >" : " <") + (op.EndsWith("OrEqualTo") ? "= " : " ") + p);
                            args.Add(p); args.Add(value(kv.Value));
                            break;
                        case "StartsWith":
                        case "EndsWith":
                        case "Contains":
                        case "Like":
                            var pattern = op == "Like" ? kv.Value : (op == "StartsWith" ? "" : "%") + kv.Value + (op == "EndsWith" ? "" : "%");
                            where.Add(col + " LIKE " + p);
                            args.Add(p); args.Add(pattern);
                            break;
                        case "In":
                        case "Between":
                            var items = Split(kv.Value);
                            if (items.Count == 0)
                                continue;
                            var names = new List<string>();
                            foreach (var item in items)
                            {
                                var n = "@p" + args.Count;
                                names.Add(n);
                                args.Add(n); args.Add(value(item));
                            }
                            if (op == "In")
                                where.Add(col + " IN (" + string.Join(", ", names) + ")");
                            else if (names.Count >= 2)
                                where.Add(col + " BETWEEN " + names[0] + " AND " + names[1]);
                            break;
                    }
                }

                var sql = "SELECT * FROM [" + table + "]" + (where.Count > 0 ? " WHERE " + string.Join(" AND ", where) : "");
                var rows = Db.Rows(con, null, sql, args.ToArray());
                var results = rows.Select(t => rowType != null ? Db.Map(rowType, t) : (object)t).ToList();
                // In this stub, Offset is always 0 and Total counts only the rows returned. In
                // AutoQuery, Offset echoes the Skip that was requested.
                return new Dictionary<string, object> { { "Offset", 0 }, { "Total", results.Count }, { "Results", results } };
            }
        }

        /// <summary>
        /// True when the value is what a new query DTO already holds for that non-nullable field, so
        /// it was sent only because the field cannot be empty.
        /// </summary>
        private static bool IsDefault(Type queryType, object defaults, string name, string value)
        {
            var p = queryType?.GetProperty(name);
            if (p == null || !p.PropertyType.IsValueType || Nullable.GetUnderlyingType(p.PropertyType) != null)
                return false;
            var d = p.GetValue(defaults);
            return string.Equals(Convert.ToString(d, CultureInfo.InvariantCulture), value, StringComparison.OrdinalIgnoreCase);
        }

        /// <summary>
        /// A list value: a JSON array or comma-separated items.
        /// </summary>
        private static List<string> Split(string v)
        {
            v = v.Trim();
            if (v.StartsWith("["))
                v = v.Trim('[', ']');
            return v.Split(',').Select(t => t.Trim().Trim('"')).Where(t => t.Length > 0).ToList();
        }

        /// <summary>
        /// The query text as the column holds it: bits as 1/0 and numbers as numbers.
        /// </summary>
        private static object Value(string s, Type type)
        {
            var u = type == null ? null : Nullable.GetUnderlyingType(type) ?? type;
            if (string.Equals(s, "true", StringComparison.OrdinalIgnoreCase))
                return 1;
            if (string.Equals(s, "false", StringComparison.OrdinalIgnoreCase))
                return 0;
            decimal d;
            if (u != null && u != typeof(string) && u != typeof(DateTime) && decimal.TryParse(s, NumberStyles.Any, CultureInfo.InvariantCulture, out d))
                return d == decimal.Truncate(d) ? (object)(long)d : (double)d;
            return s;
        }
    }
}
