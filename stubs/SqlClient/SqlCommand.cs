// Stand-in for System.Data.SqlClient.SqlCommand: runs the given T-SQL on the SQLite file behind
// the SqlConnection after TSqlBridge has rewritten the few constructs SQLite lacks. A command
// always joins the transaction open on its connection, whether or not the caller passed it.
using System;
using System.Data;
using System.Collections.Generic;
using System.Data.Common;
using System.Text.RegularExpressions;
using Microsoft.Data.Sqlite;

namespace System.Data.SqlClient
{
    public sealed class SqlCommand : DbCommand
    {
        private static readonly Regex ParameterName = new Regex(@"@\w+");

        private readonly SqlParameterCollection _parameters = new SqlParameterCollection();
        private string _commandText = "";
        private int _commandTimeout = 30;

        public SqlCommand()
        {
            CommandType = CommandType.Text;
            UpdatedRowSource = UpdateRowSource.Both;
        }

        public SqlCommand(string cmdText)
            : this()
        {
            CommandText = cmdText;
        }

        public SqlCommand(string cmdText, SqlConnection connection)
            : this(cmdText)
        {
            Connection = connection;
        }

        public SqlCommand(string cmdText, SqlConnection connection, SqlTransaction transaction)
            : this(cmdText, connection)
        {
            Transaction = transaction;
        }

        public override string CommandText
        {
            get { return _commandText; }
            set { _commandText = value ?? ""; }
        }

        public override int CommandTimeout
        {
            get { return _commandTimeout; }
            set { _commandTimeout = value; }
        }

        public override CommandType CommandType { get; set; }

        public override bool DesignTimeVisible { get; set; }

        public override UpdateRowSource UpdatedRowSource { get; set; }

        public new SqlConnection Connection { get; set; }

        public new SqlTransaction Transaction { get; set; }

        public new SqlParameterCollection Parameters
        {
            get { return _parameters; }
        }

        protected override DbConnection DbConnection
        {
            get { return Connection; }
            set { Connection = (SqlConnection)value; }
        }

        protected override DbTransaction DbTransaction
        {
            get { return Transaction; }
            set { Transaction = (SqlTransaction)value; }
        }

        protected override DbParameterCollection DbParameterCollection
        {
            get { return _parameters; }
        }

        /// <summary>
        /// This does nothing in this stub, while SqlClient's Cancel tries to stop the command
        /// running on the server.
        /// </summary>
        public override void Cancel()
        {
        }

        /// <summary>
        /// This does nothing here, unlike SqlClient, which prepares the command on the server.
        /// </summary>
        public override void Prepare()
        {
        }

        public new SqlParameter CreateParameter()
        {
            return new SqlParameter();
        }

        protected override DbParameter CreateDbParameter()
        {
            return CreateParameter();
        }

        private SqliteCommand Build()
        {
            // This message names ExecuteReader even when ExecuteNonQuery or ExecuteScalar is
            // called, whereas SqlClient names the method in use.
            if (Connection == null)
                throw new InvalidOperationException("ExecuteReader: Connection property has not been initialized.");
            var inner = Connection.Inner.CreateCommand();
            // The Transaction property is never read. Where a connection has a pending local
            // transaction that the command was not given, SqlClient throws
            // InvalidOperationException instead.
            var tx = Connection.CurrentTransaction;
            inner.Transaction = tx == null ? null : tx.Inner;
            inner.CommandTimeout = _commandTimeout;
            // CommandType is not consulted, so a StoredProcedure command runs its text as a
            // statement rather than calling the procedure as SqlClient does.
            inner.CommandText = TSqlBridge.Translate(_commandText, _parameters, Connection.Schema);
            // SQL Server matches parameter names without regard to case; SQLite does not.
            var used = new Dictionary<string, string>(StringComparer.OrdinalIgnoreCase);
            foreach (Match m in ParameterName.Matches(inner.CommandText))
                used[m.Value] = m.Value;
            foreach (SqlParameter p in _parameters)
            {
                var name = "@" + SqlParameterCollection.Bare(p.ParameterName);
                string inSql;
                if (used.TryGetValue(name, out inSql))
                    name = inSql;
                if (!inner.Parameters.Contains(name))
                    inner.Parameters.AddWithValue(name, p.ToStorage());
            }
            return inner;
        }

        public new SqlDataReader ExecuteReader()
        {
            return ExecuteReader(CommandBehavior.Default);
        }

        public new SqlDataReader ExecuteReader(CommandBehavior behavior)
        {
            var inner = Build();
            try
            {
                var reader = inner.ExecuteReader();
                return new SqlDataReader(this, inner, reader, behavior);
            }
            catch (Exception ex) when (ex is SqliteException || ex is InvalidOperationException)
            {
                inner.Dispose();
                throw Wrap(ex, inner);
            }
        }

        protected override DbDataReader ExecuteDbDataReader(CommandBehavior behavior)
        {
            return ExecuteReader(behavior);
        }

        public override int ExecuteNonQuery()
        {
            using (var inner = Build())
            {
                try
                {
                    return inner.ExecuteNonQuery();
                }
                catch (Exception ex) when (ex is SqliteException || ex is InvalidOperationException)
                {
                    throw Wrap(ex, inner);
                }
            }
        }

        public override object ExecuteScalar()
        {
            using (var reader = ExecuteReader())
            {
                if (reader.Read() && reader.FieldCount > 0)
                    return reader.GetValue(0);
                return null;
            }
        }

        private static SqlException Wrap(Exception ex, SqliteCommand inner)
        {
            return new SqlException(ex.Message + " [SQL: " + inner.CommandText + "]", ex);
        }
    }
}
