// Stands in for the ERP application framework (FenveRen.Brarerix.BrarerixODBC): the database
// wrapper the framework hands to its business logic. It owns one connection to the ERP
// database (System.Data.SqlClient), the ambient transaction every command joins, the typed
// DBNull defaults of Sanitise, the system settings table and the server clock.
using System;
using System.Data;
using System.Data.SqlClient;

namespace FenveRen.Brarerix.BrarerixODBC
{
    public class database : IDisposable
    {
        private readonly SqlConnection _SQLConnection;

        public database(string ConnectionString)
        {
            _SQLConnection = new SqlConnection(ConnectionString);
            _SQLConnection.Open();
        }

        public SqlConnection SQLConnection
        {
            get { return _SQLConnection; }
        }

        /// <summary>
        /// The transaction every command of the business logic joins; null when none is open.
        /// </summary>
        public SqlTransaction SQLTransaction { get; set; }

        public void BeginNewTransaction()
        {
            SQLTransaction = _SQLConnection.BeginTransaction();
        }

        public int ExecuteNonQuery(SqlCommand Command)
        {
            if (Command.Transaction == null && SQLTransaction != null)
                Command.Transaction = SQLTransaction;
            return Command.ExecuteNonQuery();
        }

        public SqlDataReader ExecuteReader(SqlCommand Command)
        {
            if (Command.Transaction == null && SQLTransaction != null)
                Command.Transaction = SQLTransaction;
            return Command.ExecuteReader();
        }

        /// <summary>
        /// Returns the column's value, or for NULL the default of the column's type: "" for
        /// text, 0 for numbers, false for bit, 1900-01-01 for dates, an empty array for binary.
        /// </summary>
        public object Sanitise(SqlDataReader Reader, string ColumnName)
        {
            return SanitiseOrdinal(Reader, Reader.GetOrdinal(ColumnName));
        }

        /// <summary>
        /// The same by column position, counted from 1.
        /// </summary>
        public object Sanitise(SqlDataReader Reader, int ColumnNumber)
        {
            return SanitiseOrdinal(Reader, ColumnNumber - 1);
        }

        private static object SanitiseOrdinal(SqlDataReader Reader, int Ordinal)
        {
            if (!Reader.IsDBNull(Ordinal))
                return Reader.GetValue(Ordinal);
            Type type = Reader.GetFieldType(Ordinal);
            if (type == typeof(bool))
                return false;
            if (type == typeof(DateTime))
                return new DateTime(1900, 1, 1);
            if (type == typeof(byte[]))
                return new byte[0];
            if (type == typeof(Guid))
                return Guid.Empty;
            if (type == typeof(decimal))
                return 0m;
            if (type == typeof(double) || type == typeof(float))
                return 0d;
            if (type == typeof(int) || type == typeof(long) || type == typeof(short) || type == typeof(byte))
                return 0;
            return "";
        }

        /// <summary>
        /// Reads a system setting (SY_SysValues, by section and key); the default when absent.
        /// </summary>
        public object ReadSysData(string Section, string Key, object DefaultValue)
        {
            using (var cmd = new SqlCommand("SELECT Contents FROM SY_SysValues WHERE Section = @Section AND IDKey = @IDKey", _SQLConnection, SQLTransaction))
            {
                cmd.Parameters.Add(new SqlParameter("@Section", SqlDbType.VarChar) { Value = Section });
                cmd.Parameters.Add(new SqlParameter("@IDKey", SqlDbType.VarChar) { Value = Key });
                object value = cmd.ExecuteScalar();
                if (value == null || value == DBNull.Value || value.ToString().Trim().Length == 0)
                    return DefaultValue;
                string text = value.ToString().Trim();
                if (DefaultValue is bool || DefaultValue is int)
                {
                    if (string.Equals(text, "true", StringComparison.OrdinalIgnoreCase))
                        return true;
                    if (string.Equals(text, "false", StringComparison.OrdinalIgnoreCase))
                        return false;
                }
                return text;
            }
        }

        /// <summary>
        /// The database server's current date and time.
        /// </summary>
        public DateTime SysDateTime
        {
            get
            {
                using (var cmd = new SqlCommand("SELECT GETDATE()", _SQLConnection, SQLTransaction))
                {
                    return Convert.ToDateTime(cmd.ExecuteScalar());
                }
            }
        }

        public void Dispose()
        {
            if (SQLTransaction != null)
            {
                SQLTransaction.Dispose();
                SQLTransaction = null;
            }
            _SQLConnection.Dispose();
        }
    }
}
