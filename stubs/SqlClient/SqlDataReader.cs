// Stand-in for System.Data.SqlClient.SqlDataReader: reads SQLite rows and hands each value out
// as the CLR type SQL Server would give for the column's declared type (int -> Int32,
// bit -> Boolean, decimal -> Decimal, datetime -> DateTime, uniqueidentifier -> Guid, ...).
using System;
using System.Collections;
using System.Data;
using System.Data.Common;
using System.Globalization;
using Microsoft.Data.Sqlite;

namespace System.Data.SqlClient
{
    public sealed class SqlDataReader : DbDataReader
    {
        private readonly SqlCommand _command;
        private readonly SqliteCommand _innerCommand;
        private readonly SqliteDataReader _reader;
        private readonly CommandBehavior _behavior;
        private readonly ColumnKind[] _kinds;
        private bool _closed;

        internal SqlDataReader(SqlCommand command, SqliteCommand innerCommand, SqliteDataReader reader, CommandBehavior behavior)
        {
            _command = command;
            _innerCommand = innerCommand;
            _reader = reader;
            _behavior = behavior;
            _kinds = new ColumnKind[reader.FieldCount];
            for (var i = 0; i < _kinds.Length; i++)
                _kinds[i] = ColumnTypes.FromDeclared(DeclaredType(i));
        }

        private string DeclaredType(int i)
        {
            var name = _reader.GetDataTypeName(i);
            // Microsoft.Data.Sqlite names the storage class when a column has no declared type.
            if (name == "INTEGER" || name == "REAL" || name == "TEXT" || name == "BLOB")
                return null;
            return name;
        }

        public override object this[int ordinal]
        {
            get { return GetValue(ordinal); }
        }

        public override object this[string name]
        {
            get { return GetValue(GetOrdinal(name)); }
        }

        public override int Depth
        {
            get { return 0; }
        }

        public override int FieldCount
        {
            get { return _reader.FieldCount; }
        }

        public override bool HasRows
        {
            get { return _reader.HasRows; }
        }

        public override bool IsClosed
        {
            get { return _closed; }
        }

        public override int RecordsAffected
        {
            get { return _reader.RecordsAffected; }
        }

        public override bool Read()
        {
            try
            {
                return _reader.Read();
            }
            catch (SqliteException ex)
            {
                throw new SqlException(ex.Message, ex);
            }
        }

        public override bool NextResult()
        {
            var more = _reader.NextResult();
            if (more)
            {
                for (var i = 0; i < _kinds.Length && i < _reader.FieldCount; i++)
                    _kinds[i] = ColumnTypes.FromDeclared(DeclaredType(i));
            }
            return more;
        }

        public override void Close()
        {
            if (_closed)
                return;
            _closed = true;
            _reader.Dispose();
            _innerCommand.Dispose();
            if ((_behavior & CommandBehavior.CloseConnection) != 0 && _command.Connection != null)
                _command.Connection.Close();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing)
                Close();
            base.Dispose(disposing);
        }

        public override string GetName(int ordinal)
        {
            return _reader.GetName(ordinal);
        }

        public override int GetOrdinal(string name)
        {
            for (var i = 0; i < _reader.FieldCount; i++)
            {
                if (string.Equals(_reader.GetName(i), name, StringComparison.OrdinalIgnoreCase))
                    return i;
            }
            throw new IndexOutOfRangeException(name);
        }

        /// <summary>
        /// This gives the name SQLite reports for the column, which is its declared type or a
        /// storage class such as INTEGER when none is declared; SqlClient instead gives the SQL
        /// Server type name.
        /// </summary>
        public override string GetDataTypeName(int ordinal)
        {
            return _reader.GetDataTypeName(ordinal);
        }

        public override Type GetFieldType(int ordinal)
        {
            var type = ColumnTypes.ClrType(_kinds[ordinal]);
            if (type != null)
                return type;
            var raw = _reader.GetFieldType(ordinal);
            return raw == typeof(long) ? typeof(int) : raw;
        }

        public override object GetValue(int ordinal)
        {
            var raw = _reader.GetValue(ordinal);
            return ColumnTypes.Convert(_kinds[ordinal], raw);
        }

        public override int GetValues(object[] values)
        {
            var n = Math.Min(values.Length, FieldCount);
            for (var i = 0; i < n; i++)
                values[i] = GetValue(i);
            return n;
        }

        public override bool IsDBNull(int ordinal)
        {
            return _reader.IsDBNull(ordinal);
        }

        /// <summary>
        /// The typed getters in this stub convert the value, so a number or the string "1" or
        /// "true" passes here; SqlClient's typed getters throw InvalidCastException when the column
        /// is not of the requested type.
        /// </summary>
        public override bool GetBoolean(int ordinal)
        {
            var v = GetValue(ordinal);
            if (v is string)
                return ((string)v).Trim() == "1" || bool.Parse(((string)v).Trim());
            return System.Convert.ToBoolean(v, CultureInfo.InvariantCulture);
        }

        public override byte GetByte(int ordinal)
        {
            return System.Convert.ToByte(GetValue(ordinal), CultureInfo.InvariantCulture);
        }

        public override long GetBytes(int ordinal, long dataOffset, byte[] buffer, int bufferOffset, int length)
        {
            return _reader.GetBytes(ordinal, dataOffset, buffer, bufferOffset, length);
        }

        /// <summary>
        /// This returns the first character of the string value, whereas SqlClient's SqlDataReader
        /// throws NotSupportedException for GetChar.
        /// </summary>
        public override char GetChar(int ordinal)
        {
            return GetString(ordinal)[0];
        }

        public override long GetChars(int ordinal, long dataOffset, char[] buffer, int bufferOffset, int length)
        {
            return _reader.GetChars(ordinal, dataOffset, buffer, bufferOffset, length);
        }

        public override DateTime GetDateTime(int ordinal)
        {
            return ColumnTypes.ToDateTime(_reader.GetValue(ordinal));
        }

        public override decimal GetDecimal(int ordinal)
        {
            return System.Convert.ToDecimal(GetValue(ordinal), CultureInfo.InvariantCulture);
        }

        public override double GetDouble(int ordinal)
        {
            return System.Convert.ToDouble(GetValue(ordinal), CultureInfo.InvariantCulture);
        }

        public override float GetFloat(int ordinal)
        {
            return System.Convert.ToSingle(GetValue(ordinal), CultureInfo.InvariantCulture);
        }

        public override Guid GetGuid(int ordinal)
        {
            return ColumnTypes.ToGuid(_reader.GetValue(ordinal));
        }

        public override short GetInt16(int ordinal)
        {
            return System.Convert.ToInt16(GetValue(ordinal), CultureInfo.InvariantCulture);
        }

        public override int GetInt32(int ordinal)
        {
            return System.Convert.ToInt32(GetValue(ordinal), CultureInfo.InvariantCulture);
        }

        public override long GetInt64(int ordinal)
        {
            return System.Convert.ToInt64(GetValue(ordinal), CultureInfo.InvariantCulture);
        }

        public override string GetString(int ordinal)
        {
            var v = GetValue(ordinal);
            // A uniqueidentifier value comes back here as its upper-case D-format text, where
            // SqlClient throws InvalidCastException.
            if (v is Guid)
                return ((Guid)v).ToString("D").ToUpperInvariant();
            if (v is string)
                return (string)v;
            return System.Convert.ToString(v, CultureInfo.InvariantCulture);
        }

        public override DataTable GetSchemaTable()
        {
            var table = _reader.GetSchemaTable();
            if (table != null && table.Columns.Contains("DataType"))
            {
                for (var i = 0; i < table.Rows.Count && i < _kinds.Length; i++)
                    table.Rows[i]["DataType"] = GetFieldType(i);
            }
            return table;
        }

        public override IEnumerator GetEnumerator()
        {
            return new DbEnumerator(this, (_behavior & CommandBehavior.CloseConnection) != 0);
        }
    }
}
