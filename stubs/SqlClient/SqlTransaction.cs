// Stand-in for System.Data.SqlClient.SqlTransaction: a real SQLite transaction on the
// connection; every command run on that connection while it is open joins it.
using System;
using System.Data;
using System.Data.Common;
using Microsoft.Data.Sqlite;

namespace System.Data.SqlClient
{
    public sealed class SqlTransaction : DbTransaction
    {
        private readonly SqlConnection _connection;
        private readonly IsolationLevel _isolationLevel;

        internal SqlTransaction(SqlConnection connection, SqliteTransaction inner, IsolationLevel isolationLevel)
        {
            _connection = connection;
            Inner = inner;
            _isolationLevel = isolationLevel;
        }

        internal SqliteTransaction Inner { get; private set; }

        public new SqlConnection Connection
        {
            get { return Inner == null ? null : _connection; }
        }

        protected override DbConnection DbConnection
        {
            get { return Connection; }
        }

        public override IsolationLevel IsolationLevel
        {
            get { return _isolationLevel; }
        }

        public override void Commit()
        {
            if (Inner == null)
                throw new InvalidOperationException("This SqlTransaction has completed; it is no longer usable.");
            try
            {
                Inner.Commit();
            }
            catch (SqliteException ex)
            {
                throw new SqlException(ex.Message, ex);
            }
            finally
            {
                End();
            }
        }

        public override void Rollback()
        {
            if (Inner == null)
                throw new InvalidOperationException("This SqlTransaction has completed; it is no longer usable.");
            try
            {
                Inner.Rollback();
            }
            finally
            {
                End();
            }
        }

        private void End()
        {
            Inner.Dispose();
            Inner = null;
            _connection.EndTransaction(this);
        }

        protected override void Dispose(bool disposing)
        {
            // Like SqlClient, disposing a transaction that was never completed rolls it back.
            if (disposing && Inner != null)
                Rollback();
            base.Dispose(disposing);
        }
    }
}
