// Stand-in for System.Data.SqlClient.SqlParameter: a named value, typed by SqlDbType or by its
// value, handed to SQLite in the form the stand-in stores that SQL Server type in.
using System;
using System.Data;
using System.Data.Common;
using System.Globalization;

namespace System.Data.SqlClient
{
    public sealed class SqlParameter : DbParameter
    {
        private SqlDbType? _sqlDbType;
        private string _name = "";
        private string _sourceColumn = "";

        public SqlParameter()
        {
            Direction = ParameterDirection.Input;
        }

        public SqlParameter(string parameterName, object value)
            : this()
        {
            ParameterName = parameterName;
            Value = value;
        }

        public SqlParameter(string parameterName, SqlDbType dbType)
            : this()
        {
            ParameterName = parameterName;
            SqlDbType = dbType;
        }

        public SqlParameter(string parameterName, SqlDbType dbType, int size)
            : this(parameterName, dbType)
        {
            Size = size;
        }

        public SqlDbType SqlDbType
        {
            get { return _sqlDbType ?? Infer(Value); }
            set { _sqlDbType = value; }
        }

        public override DbType DbType
        {
            get { return ToDbType(SqlDbType); }
            set { _sqlDbType = FromDbType(value); }
        }

        public override ParameterDirection Direction { get; set; }

        public override bool IsNullable { get; set; }

        public override string ParameterName
        {
            get { return _name; }
            set { _name = value ?? ""; }
        }

        public override int Size { get; set; }

        public override string SourceColumn
        {
            get { return _sourceColumn; }
            set { _sourceColumn = value ?? ""; }
        }

        public override bool SourceColumnNullMapping { get; set; }

        public override object Value { get; set; }

        public override void ResetDbType()
        {
            _sqlDbType = null;
        }

        public override string ToString()
        {
            return ParameterName;
        }

        /// <summary>
        /// The value as the stand-in stores it in SQLite: text for dates (yyyy-MM-dd HH:mm:ss.fff),
        /// GUIDs and strings, 0/1 for bits, doubles for decimals, blobs for binary.
        /// </summary>
        internal object ToStorage()
        {
            var value = Value;
            if (value == null || value == DBNull.Value)
                return DBNull.Value;
            if (value is System.Data.SqlTypes.INullable && ((System.Data.SqlTypes.INullable)value).IsNull)
                return DBNull.Value;
            if (value.GetType().IsEnum)
                value = Convert.ChangeType(value, Enum.GetUnderlyingType(value.GetType()), CultureInfo.InvariantCulture);
            if (!_sqlDbType.HasValue)
                return Store(value);

            switch (_sqlDbType.Value)
            {
                case SqlDbType.Char:
                case SqlDbType.NChar:
                case SqlDbType.VarChar:
                case SqlDbType.NVarChar:
                case SqlDbType.Text:
                case SqlDbType.NText:
                    if (value is Guid || value is DateTime || value is string || value is byte[])
                        return Store(value);
                    return Convert.ToString(value, CultureInfo.InvariantCulture);
                case SqlDbType.Bit:
                    return Convert.ToBoolean(value, CultureInfo.InvariantCulture) ? 1L : 0L;
                case SqlDbType.TinyInt:
                case SqlDbType.SmallInt:
                case SqlDbType.Int:
                case SqlDbType.BigInt:
                    return Convert.ToInt64(value, CultureInfo.InvariantCulture);
                // Decimal and money values are stored as doubles, so digits beyond a double's
                // precision are lost; for example, 0.1m is stored as the double nearest 0.1,
                // unlike SQL Server's exact decimal.
                case SqlDbType.Decimal:
                case SqlDbType.Money:
                case SqlDbType.SmallMoney:
                case SqlDbType.Float:
                case SqlDbType.Real:
                    return Convert.ToDouble(value, CultureInfo.InvariantCulture);
                case SqlDbType.Date:
                case SqlDbType.DateTime:
                case SqlDbType.DateTime2:
                case SqlDbType.SmallDateTime:
                    return TSqlFunctions.FormatDate(Convert.ToDateTime(value, CultureInfo.InvariantCulture));
                case SqlDbType.UniqueIdentifier:
                    return value is Guid ? Store(value) : Store(new Guid(value.ToString()));
                default:
                    return Store(value);
            }
        }

        private static object Store(object value)
        {
            if (value is DateTime)
                return TSqlFunctions.FormatDate((DateTime)value);
            // The offset is dropped and only the DateTime part is stored as text, unlike
            // SqlClient, which sends a DateTimeOffset together with its offset.
            if (value is DateTimeOffset)
                return TSqlFunctions.FormatDate(((DateTimeOffset)value).DateTime);
            if (value is Guid)
                return ((Guid)value).ToString("D").ToUpperInvariant();
            if (value is bool)
                return (bool)value ? 1L : 0L;
            if (value is decimal || value is float)
                return Convert.ToDouble(value, CultureInfo.InvariantCulture);
            if (value is char)
                return value.ToString();
            if (value is TimeSpan)
                return value.ToString();
            return value;
        }

        private static SqlDbType Infer(object value)
        {
            if (value == null || value == DBNull.Value)
                return SqlDbType.NVarChar;
            switch (Type.GetTypeCode(value.GetType()))
            {
                case TypeCode.Boolean: return SqlDbType.Bit;
                case TypeCode.Byte: return SqlDbType.TinyInt;
                case TypeCode.Int16: return SqlDbType.SmallInt;
                case TypeCode.Int32: return SqlDbType.Int;
                case TypeCode.Int64: return SqlDbType.BigInt;
                case TypeCode.Decimal: return SqlDbType.Decimal;
                case TypeCode.Double: return SqlDbType.Float;
                case TypeCode.Single: return SqlDbType.Real;
                case TypeCode.DateTime: return SqlDbType.DateTime;
                case TypeCode.String: return SqlDbType.NVarChar;
            }
            if (value is Guid)
                return SqlDbType.UniqueIdentifier;
            if (value is byte[])
                return SqlDbType.VarBinary;
            // Any other type, such as DateTimeOffset or TimeSpan, is reported as Variant here,
            // while SqlClient infers DateTimeOffset and Time for those two.
            return SqlDbType.Variant;
        }

        private static DbType ToDbType(SqlDbType type)
        {
            switch (type)
            {
                case SqlDbType.BigInt: return DbType.Int64;
                case SqlDbType.Binary: case SqlDbType.Image: case SqlDbType.VarBinary: case SqlDbType.Timestamp: return DbType.Binary;
                case SqlDbType.Bit: return DbType.Boolean;
                case SqlDbType.Char: return DbType.AnsiStringFixedLength;
                case SqlDbType.Date: return DbType.Date;
                case SqlDbType.DateTime: case SqlDbType.SmallDateTime: return DbType.DateTime;
                case SqlDbType.DateTime2: return DbType.DateTime2;
                case SqlDbType.Decimal: return DbType.Decimal;
                case SqlDbType.Float: return DbType.Double;
                case SqlDbType.Int: return DbType.Int32;
                case SqlDbType.Money: case SqlDbType.SmallMoney: return DbType.Currency;
                case SqlDbType.NChar: return DbType.StringFixedLength;
                case SqlDbType.Real: return DbType.Single;
                case SqlDbType.SmallInt: return DbType.Int16;
                case SqlDbType.TinyInt: return DbType.Byte;
                case SqlDbType.UniqueIdentifier: return DbType.Guid;
                case SqlDbType.VarChar: case SqlDbType.Text: return DbType.AnsiString;
                case SqlDbType.Variant: return DbType.Object;
                default: return DbType.String;
            }
        }

        private static SqlDbType FromDbType(DbType type)
        {
            switch (type)
            {
                case DbType.AnsiString: return SqlDbType.VarChar;
                case DbType.AnsiStringFixedLength: return SqlDbType.Char;
                case DbType.Binary: return SqlDbType.VarBinary;
                case DbType.Boolean: return SqlDbType.Bit;
                case DbType.Byte: return SqlDbType.TinyInt;
                case DbType.Currency: return SqlDbType.Money;
                case DbType.Date: return SqlDbType.Date;
                case DbType.DateTime: return SqlDbType.DateTime;
                case DbType.DateTime2: return SqlDbType.DateTime2;
                case DbType.Decimal: case DbType.VarNumeric: return SqlDbType.Decimal;
                case DbType.Double: return SqlDbType.Float;
                case DbType.Guid: return SqlDbType.UniqueIdentifier;
                case DbType.Int16: return SqlDbType.SmallInt;
                case DbType.Int32: return SqlDbType.Int;
                case DbType.Int64: return SqlDbType.BigInt;
                case DbType.Single: return SqlDbType.Real;
                case DbType.StringFixedLength: return SqlDbType.NChar;
                case DbType.Object: return SqlDbType.Variant;
                default: return SqlDbType.NVarChar;
            }
        }
    }
}
