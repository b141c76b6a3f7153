// Part of the SQL Server stand-in: what the catalog's schema declares for each column name,
// read once per database file; TSqlBridge uses it to tell text `+` from numeric `+`.
using System;
using System.Collections.Generic;
using System.Text.RegularExpressions;
using Microsoft.Data.Sqlite;

namespace System.Data.SqlClient
{
    internal sealed class SchemaInfo
    {
        private static readonly Dictionary<string, SchemaInfo> Cache = new Dictionary<string, SchemaInfo>(StringComparer.Ordinal);

        private readonly Dictionary<string, ColumnKind> _columns = new Dictionary<string, ColumnKind>(StringComparer.OrdinalIgnoreCase);

        public static SchemaInfo Get(string file, SqliteConnection connection)
        {
            lock (Cache)
            {
                SchemaInfo info;
                if (!Cache.TryGetValue(file, out info))
                {
                    info = new SchemaInfo();
                    using (var cmd = connection.CreateCommand())
                    {
                        cmd.CommandText = "SELECT p.name, p.type FROM sqlite_master m JOIN pragma_table_info(m.name) p WHERE m.type = 'table'";
                        using (var r = cmd.ExecuteReader())
                        {
                            while (r.Read())
                                info.Add(r.GetString(0), ColumnTypes.FromDeclared(r.IsDBNull(1) ? null : r.GetString(1)));
                        }
                    }
                    Cache[file] = info;
                }
                return info;
            }
        }

        private void Add(string column, ColumnKind kind)
        {
            ColumnKind seen;
            // A name that is text in one table and a number in another counts as unknown.
            if (_columns.TryGetValue(column, out seen) && seen != kind)
                kind = (seen == ColumnKind.String) != (kind == ColumnKind.String) ? ColumnKind.Unknown : seen;
            _columns[column] = kind;
        }

        public bool IsText(string column)
        {
            ColumnKind kind;
            return _columns.TryGetValue(column, out kind) && kind == ColumnKind.String;
        }
    }

    internal static class SchemaScript
    {
        private static readonly Regex TextColumn = new Regex(
            @"^(\s*(?:ALTER\s+TABLE\s+\S+\s+ADD\s+(?:COLUMN\s+)?)?(?:\[[^\]]+\]|""[^""]+""|\w+)\s+(?:n?varchar|n?char|n?text|sysname|uniqueidentifier)\b(?:\s*\(\s*(?:\d+|max)\s*\))?)(?![^\r\n]*\bCOLLATE\b)",
            RegexOptions.IgnoreCase | RegexOptions.Multiline);

        /// <summary>
        /// Gives every text and uniqueidentifier column SQL Server's default comparison: case and
        /// trailing spaces ignored. schema.sql holds one column per line (or one ALTER TABLE ... ADD
        /// per line).
        /// </summary>
        public static string Prepare(string script)
        {
            return TextColumn.Replace(script, m => m.Groups[1].Value + " COLLATE " + TSqlFunctions.Collation);
        }
    }
}
