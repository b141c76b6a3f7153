// Stand-in for System.Data.SqlClient.SqlConnection (a SQL Server connection). The connection
// string keeps SQL Server's form; the catalog (Initial Catalog / Database) is a SQLite file
// <folder>/<catalog>.db, where the folder is the key "Data Folder", else the environment
// variable BRARERIX_SQL_DATA, else ./sqldata. A new catalog is built from schema.sql and then
// seed/<catalog>.sql, both shipped beside this assembly.
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.Common;
using System.Globalization;
using System.IO;
using Microsoft.Data.Sqlite;

namespace System.Data.SqlClient
{
    public sealed class SqlConnection : DbConnection
    {
        private static readonly object CreateLock = new object();

        private string _connectionString = "";
        private SqliteConnection _inner;
        private SqlTransaction _transaction;
        private string _dataSource = "";
        private string _catalog = "master";
        private string _folder;

        public SqlConnection()
        {
        }

        public SqlConnection(string connectionString)
        {
            ConnectionString = connectionString;
        }

        /// <summary>
        /// The credential is ignored here, while SqlClient logs in with it.
        /// </summary>
        public SqlConnection(string connectionString, SqlCredential credential)
            : this(connectionString)
        {
        }

        public override string ConnectionString
        {
            get { return _connectionString; }
            set
            {
                _connectionString = value ?? "";
                var builder = new DbConnectionStringBuilder();
                builder.ConnectionString = _connectionString;
                // Data Source is kept only for the DataSource property. The catalog file is always
                // local, so the server named here is never contacted.
                _dataSource = Get(builder, "Data Source", "Server", "Address", "Addr", "Network Address") ?? "";
                _catalog = Get(builder, "Initial Catalog", "Database") ?? "master";
                _folder = Get(builder, "Data Folder");
            }
        }

        private static string Get(DbConnectionStringBuilder builder, params string[] keys)
        {
            foreach (var key in keys)
            {
                object value;
                if (builder.TryGetValue(key, out value) && value != null && value.ToString().Length > 0)
                    return value.ToString();
            }
            return null;
        }

        public override string Database
        {
            get { return _catalog; }
        }

        public override string DataSource
        {
            get { return _dataSource; }
        }

        public override string ServerVersion
        {
            get
            {
                if (_inner == null)
                    throw new InvalidOperationException("Invalid operation. The connection is closed.");
                // This gives the SQLite library's version, not a SQL Server version string.
                return _inner.ServerVersion;
            }
        }

        public override ConnectionState State
        {
            get { return _inner == null ? ConnectionState.Closed : ConnectionState.Open; }
        }

        internal SqliteConnection Inner
        {
            get
            {
                if (_inner == null)
                    throw new InvalidOperationException("ExecuteReader requires an open and available Connection. The connection's current state is closed.");
                return _inner;
            }
        }

        internal SqlTransaction CurrentTransaction
        {
            get { return _transaction; }
        }

        internal SchemaInfo Schema { get; private set; }

        /// <summary>The SQLite file that holds the catalog.</summary>
        public string DatabaseFile
        {
            get { return Path.Combine(DataFolder, _catalog + ".db"); }
        }

        private string DataFolder
        {
            get
            {
                var folder = _folder;
                if (string.IsNullOrEmpty(folder))
                    folder = Environment.GetEnvironmentVariable("BRARERIX_SQL_DATA");
                if (string.IsNullOrEmpty(folder))
                    folder = Path.Combine(Directory.GetCurrentDirectory(), "sqldata");
                return Path.GetFullPath(folder);
            }
        }

        public override void Open()
        {
            if (_inner != null)
                throw new InvalidOperationException("The connection was not closed. The connection's current state is open.");

            var file = DatabaseFile;
            try
            {
                lock (CreateLock)
                {
                    // A missing catalog is made on first open here, whereas SQL Server refuses a
                    // login to a database that does not exist.
                    if (!File.Exists(file))
                        CreateDatabase(file);
                }
                var inner = OpenFile(file);
                Schema = SchemaInfo.Get(file, inner);
                _inner = inner;
            }
            catch (SqliteException ex)
            {
                throw new SqlException(ex.Message, ex);
            }
            OnStateChange(new StateChangeEventArgs(ConnectionState.Closed, ConnectionState.Open));
        }

        private static SqliteConnection OpenFile(string file, bool pooling = true)
        {
            var builder = new SqliteConnectionStringBuilder();
            builder.DataSource = file;
            builder.Pooling = pooling;
            builder.DefaultTimeout = 30;
            var inner = new SqliteConnection(builder.ToString());
            inner.Open();
            TSqlFunctions.Register(inner);
            return inner;
        }

        private void CreateDatabase(string file)
        {
            Directory.CreateDirectory(Path.GetDirectoryName(file));
            var home = Path.GetDirectoryName(typeof(SqlConnection).Assembly.Location);
            if (string.IsNullOrEmpty(home))
                home = AppContext.BaseDirectory;

            // Built under a temporary name and moved in place, so no other connection opens a
            // half-made catalog.
            var temp = file + "." + Guid.NewGuid().ToString("N") + ".tmp";
            try
            {
                using (var inner = OpenFile(temp, false))
                {
                    using (var cmd = inner.CreateCommand())
                    {
                        cmd.CommandText = "PRAGMA journal_mode=WAL;";
                        cmd.ExecuteNonQuery();
                    }
                    RunScript(inner, SchemaScript.Prepare(File.ReadAllText(Path.Combine(home, "schema.sql"))));
                    var seed = Path.Combine(home, "seed", _catalog + ".sql");
                    if (File.Exists(seed))
                        RunScript(inner, File.ReadAllText(seed));
                }
                // Another process may have made the catalog meanwhile; its copy is kept.
                if (!File.Exists(file))
                    File.Move(temp, file);
            }
            finally
            {
                foreach (var extra in new[] { "", "-wal", "-shm" })
                {
                    if (File.Exists(temp + extra))
                        File.Delete(temp + extra);
                }
            }
        }

        private static void RunScript(SqliteConnection inner, string script)
        {
            using (var tx = inner.BeginTransaction())
            using (var cmd = inner.CreateCommand())
            {
                cmd.Transaction = tx;
                cmd.CommandText = script;
                cmd.ExecuteNonQuery();
                tx.Commit();
            }
        }

        public override void Close()
        {
            if (_inner == null)
                return;
            if (_transaction != null)
                _transaction.Dispose();
            _inner.Dispose();
            _inner = null;
            OnStateChange(new StateChangeEventArgs(ConnectionState.Open, ConnectionState.Closed));
        }

        public override void ChangeDatabase(string databaseName)
        {
            // On a closed connection this only changes the catalog used by the next Open, where
            // SqlClient throws InvalidOperationException because the connection is closed.
            var open = _inner != null;
            Close();
            _catalog = databaseName;
            if (open)
                Open();
        }

        public new SqlTransaction BeginTransaction()
        {
            return BeginTransaction(IsolationLevel.ReadCommitted);
        }

        public new SqlTransaction BeginTransaction(IsolationLevel isolationLevel)
        {
            if (_transaction != null)
                throw new InvalidOperationException("SqlConnection does not support parallel transactions.");
            try
            {
                // The isolation level is kept on the SqlTransaction but not passed to SQLite,
                // which begins its transaction the same way whatever level is asked for.
                _transaction = new SqlTransaction(this, Inner.BeginTransaction(), isolationLevel);
            }
            catch (SqliteException ex)
            {
                throw new SqlException(ex.Message, ex);
            }
            return _transaction;
        }

        protected override DbTransaction BeginDbTransaction(IsolationLevel isolationLevel)
        {
            return BeginTransaction(isolationLevel);
        }

        internal void EndTransaction(SqlTransaction transaction)
        {
            if (_transaction == transaction)
                _transaction = null;
        }

        public new SqlCommand CreateCommand()
        {
            return new SqlCommand(null, this);
        }

        protected override DbCommand CreateDbCommand()
        {
            return CreateCommand();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing)
                Close();
            base.Dispose(disposing);
        }
    }
}
