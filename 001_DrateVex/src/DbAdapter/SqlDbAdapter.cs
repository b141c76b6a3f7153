/*
 * Runs SQL against SQL Server over one cached SqlConnection per instance, and maps result rows
 * onto objects by property name, building select lists from LINQ-to-SQL Column and Table
 * attributes. Every command is built by CreateCommand, which gets a usable connection from
 * GetConnection and enlists the current transaction, so all work between StartTransaction and
 * CommitTransaction or CancelTransaction shares it. A static mutex serialises transactions across
 * every instance in the process: after a successful start it stays held until the transaction is
 * committed or cancelled, and ClearConnection commits any open one. Readers returned by
 * ExecuteReader stay open until the caller closes them.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.Common;
using System.Data.SqlClient;
using System.IO;
using System.Linq;
using System.Linq.Expressions;
using System.Security;
using System.Threading;

namespace DrateVex.DbAdapter
{
    public class SqlDbAdapter : IDbAdapter
    {
        private static readonly log4net.ILog log=Logger.Get(typeof(SqlDbAdapter));

        /// <summary>
        /// Cached connection reused by every call on this instance; GetConnection replaces it once
        /// it is no longer open or connecting.
        /// </summary>
        private DbConnection _connection;

        /// <summary>
        /// Static, so one lock is shared by all adapter instances in the process; a Mutex is owned
        /// by the thread that waited on it, so the release in CommitTransaction or
        /// CancelTransaction has to run on the thread that called StartTransaction.
        /// </summary>
        private static Mutex transactionMutex = new Mutex();
        public string ConnectionString { get; set; }

        public string UserName { get; internal set; }
        private SecureString _password;

        /// <summary>
        /// Write-only: the characters are copied into a SecureString that is then made read-only,
        /// which SqlCredential requires of its password. An already open connection is not
        /// affected; the credential is used the next time GetConnection builds a connection.
        /// </summary>
        public string Password
        {
            set
            {
                _password = new SecureString();
                foreach (char c in value)
                    _password.AppendChar(c);
                _password.MakeReadOnly();
            }
        }



        /// <summary>
        /// Returns the cached connection when it is Open or Connecting; in any other state it is
        /// closed and dropped, and a new one is built from ConnectionString, with a SqlCredential
        /// only when UserName is set, then opened. If Open throws, the unopened object stays cached
        /// in the Closed state, so the next call closes and replaces it.
        /// </summary>
        public DbConnection GetConnection()
        {
            if (_connection != null && _connection.State != ConnectionState.Open &&
                _connection.State != ConnectionState.Connecting)
            {
                _connection.Close();
                _connection = null;
            }

            if (_connection == null)
            {
                if (string.IsNullOrEmpty(UserName))
                    _connection = new SqlConnection(GetConnectionString());
                else
                    _connection = new SqlConnection(GetConnectionString(), new SqlCredential(UserName, _password));

                log.DebugFormat("Creating a new connection to: {0}", ConnectionString);

                _connection.Open();
            }

            return _connection;
        }

        private string GetConnectionString()
        {
            return ConnectionString;
        }

        /// <summary>
        /// Reports the data source, server version and database name under fixed keys;
        /// ProcessLocally in BaseAdapter reads DB_DATABASE from here. The cast holds because
        /// GetConnection only ever creates a SqlConnection.
        /// </summary>
        public Dictionary<string, string> GetInfo()
        {
            Dictionary<string, string> Info = new Dictionary<string, string>();
            SqlConnection cnn = GetConnection() as SqlConnection;

            Info["DB_DATASOURCE"] = cnn.DataSource;
            Info["DB_SERVERVERSION"] = cnn.ServerVersion;
            Info["DB_DATABASE"] = cnn.Database;

            return Info;
        }


        /// <summary>
        /// A transaction still open here is committed, not rolled back, which also releases the
        /// transaction mutex before the connection is closed and disposed. Does nothing when no
        /// connection is cached.
        /// </summary>
        public void ClearConnection()
        {

            if (_connection != null)
            {
                log.DebugFormat("Clearing connection.");
                if (_transaction != null)
                {
                    log.DebugFormat("Unresolved transaction. Committing it.");
                    // Mended: CommitTransaction already disposes and clears the transaction.
                    CommitTransaction();
                    _transaction = null;

                }

                log.DebugFormat("Closing connection");
                _connection.Close();
                _connection.Dispose();
                _connection = null;

            }
        }


        private void Lock()
        {
            transactionMutex.WaitOne();
        }

        private void ReleaseLock()
        {
            transactionMutex.ReleaseMutex();
        }

        private DbTransaction _transaction;

        /// <summary>
        /// A second call while a transaction is open returns without taking the mutex again, so
        /// nested starts share one transaction and the first Commit or Cancel ends it. Other
        /// threads calling StartTransaction block in Lock until then.
        /// </summary>
        public void StartTransaction()
        {
            if (_transaction != null)
                return; //transaction already existed

            int t = Environment.TickCount;
            log.DebugFormat("Acquiring transaction lock.");

            // The lock is taken before the connection is opened, so time spent waiting for another
            // transaction shows up in the logged milliseconds. It is released again when the
            // connection or the transaction cannot be started.
            Lock();
            try
            {
                DbConnection cnn = GetConnection();
                _transaction = cnn.BeginTransaction();
            }
            catch
            {
                ReleaseLock();
                throw;
            }

            log.DebugFormat("Started a transaction. ({0} ms waited for a lock to be released)", Environment.TickCount - t);
        }

        /// <summary>
        /// Rolls back and clears the transaction; the finally releases the mutex taken by
        /// StartTransaction even when Rollback throws. With no open transaction it returns before
        /// touching the mutex, so a second call is harmless.
        /// </summary>
        public void CancelTransaction()
        {


            if (_transaction == null) return;
            try
            {

                log.DebugFormat("Transaction canceled.");
                _transaction.Rollback();
                _transaction.Dispose();
                _transaction = null;
            }
            finally
            {
                ReleaseLock();
            }
        }

        /// <summary>
        /// Same shape as CancelTransaction but commits; ClearConnection relies on it to release the
        /// mutex before closing.
        /// </summary>
        public void CommitTransaction()
        {
            if (_transaction == null) return;
            try
            {

                log.DebugFormat("Committing transaction.");
                _transaction.Commit();
                _transaction.Dispose();
                _transaction = null;
            }
            finally
            {
                ReleaseLock();
            }
        }


        /// <summary>
        /// Each element is typed object, so each call binds to the single-object overload below
        /// rather than recursing into this one.
        /// </summary>
        public void FillReferences(object[] arr)
        {

            log.DebugFormat("Filling reference on {0}", arr.GetType());
            foreach (var p in arr)
            {
                FillReferences(p);
            }
        }

        /// <summary>
        /// Reads every row of the type's table. For a class with [Table(Name = "Items")] and Column
        /// properties Id and Code, the SQL is "select Id,Code from Items ".
        /// </summary>
        public T[] Populate<T>() where T : class, new()
        {

            var properties = GetColumnNames(typeof(T));
            var tablename = GetTableName(typeof(T));

            return PopulateData<T>(string.Format("select {0} from {1} ", string.Join(",", properties), tablename));




        }

        /// <summary>
        /// Same query as Populate with condition appended verbatim after where, so "Id &gt; 5"
        /// gives "select Id,Code from Items where Id &gt; 5"; an empty condition leaves a bare
        /// where.
        /// </summary>
        public T[] PopulateWithCondition<T>(string condition) where T : new()
        {

            var properties = GetColumnNames(typeof(T));
            var tablename = GetTableName(typeof(T));


            return
                PopulateData<T>(string.Format("select {0} from {1} where {2}", string.Join(",", properties), tablename, condition));
        }

        public T[] PopulateWithCondition<T>(string condition, DbParameter[] par) where T : new()
        {
            var properties = GetColumnNames(typeof(T));
            var tablename = GetTableName(typeof(T));


            return
                PopulateData<T>(string.Format("select {0} from {1} where {2}", string.Join(",", properties), tablename, condition), par);
        }



        /// <summary>
        /// The cast picks the array overload; a bare null would be ambiguous between the
        /// DbParameter and DbParameter[] overloads.
        /// </summary>
        public T[] PopulateData<T>(string sql) where T : new()
        {
            return PopulateData<T>(sql,(DbParameter[])null);
        }
        /// <summary>
        /// Convenience overloads that wrap one or two parameters in an array for the main
        /// PopulateData.
        /// </summary>
        public T[] PopulateData<T>(string sql, DbParameter p) where T : new()
        {
            return PopulateData<T>(sql, new[]{p});
        }
        public T[] PopulateData<T>(string sql, DbParameter p1, DbParameter p2) where T : new()
        {
            return PopulateData<T>(sql, new[] { p1,p2 });
        }


        public void FillReferences(object main)
        {
        }

        /// <summary>
        /// Runs inside the current transaction, if any, and returns the affected row count; a null
        /// parameter array means no parameters.
        /// </summary>
        public int ExecuteNonQuery(string sql, DbParameter[] dbParameter)
        {
         
            log.DebugFormat("ExecuteNonQuery {0}", sql);

            var cmd = CreateCommand();
            cmd.CommandText = sql;
            cmd.CommandType = CommandType.Text;
            if (dbParameter != null)
            {
                foreach (var p in dbParameter)
                {
                    cmd.Parameters.Add(p);
                }
            }


            var r = cmd.ExecuteNonQuery();

            cmd.Dispose();

            return r;
        }


        /// <summary>
        /// The command is not disposed and the reader is returned open; the caller must close it,
        /// as RunSql and DoMapping in BaseAdapter do.
        /// </summary>
        public DbDataReader ExecuteReader(string sql, DbParameter[] dbParameter)
        {

           
            log.DebugFormat("ExecuteReader {0}", sql);

            var cmd = CreateCommand();
            cmd.CommandText = sql;
            cmd.CommandType = CommandType.Text;
            if (dbParameter != null)
            {
                foreach (var p in dbParameter)
                {
                    cmd.Parameters.Add(p);
                }
            }


            return cmd.ExecuteReader();

        }
        /// <summary>
        /// Fills a new DataTable named tablename. The connection is already open from
        /// CreateCommand, and SqlDataAdapter.Fill leaves an open connection open; the cast to
        /// SqlCommand holds because every connection here is a SqlConnection.
        /// </summary>
        public DataTable ReadIntoTable(string tablename, string sql, DbParameter[] dbParameter)
        {


            log.DebugFormat("ExecuteAdapter {0}", sql);

            var cmd = CreateCommand();
            cmd.CommandText = sql;
            cmd.CommandType = CommandType.Text;
            if (dbParameter != null)
            {
                foreach (var p in dbParameter)
                {
                    cmd.Parameters.Add(p);
                }
            }

            var tbl = new DataTable() { TableName = tablename };

            var da = new SqlDataAdapter((SqlCommand)cmd);
            da.Fill(tbl);

            da.Dispose();

            cmd.Dispose();

            return tbl;

        }

        /// <summary>
        /// Returns the first column of the first row, null when there are no rows, or DBNull.Value
        /// when that cell is a database null.
        /// </summary>
        public object ExecuteScallar(string sql, DbParameter[] dbParameter)
        {
            log.DebugFormat("ExecuteScallar {0}", sql);

            var cmd = CreateCommand();
            cmd.CommandText = sql;
            cmd.CommandType = CommandType.Text;
            if (dbParameter != null)
            {
                foreach (var p in dbParameter)
                {
                    cmd.Parameters.Add(p);
                }
            }

            var r = cmd.ExecuteScalar();

            cmd.Dispose();

            return r;
        }
        /// <summary>
        /// All commands go through here so they use the cached connection and carry the current
        /// transaction; SqlClient rejects a command on a connection with a pending local
        /// transaction unless Transaction is set. _transaction is null outside a transaction, and
        /// the timeout is 300 seconds.
        /// </summary>
        private DbCommand CreateCommand()
        {
            var cmd = GetConnection().CreateCommand();
            cmd.CommandTimeout = 300;
            cmd.Transaction = _transaction;

            return cmd;
        }

        /// <summary>
        /// Builds one T per row, matching each result column to a public property of T by name,
        /// case-insensitively through upper-casing. Columns without a matching property are
        /// skipped, and properties without a column keep the value new T() gave them.
        /// </summary>
        public T[] PopulateData<T>(string sql,DbParameter[] parameters) where T : new()
        {

            log.DebugFormat("Populating data via sql : {0}", sql);
            var cmd = CreateCommand();

            // Only an exact lowercase "select *" prefix triggers expansion, and Replace rewrites
            // every occurrence in the string. With Column properties Id and Code, "select * from
            // Items where Id=@id" becomes "select Id,Code from Items where Id=@id".
            if (sql.StartsWith("select *"))
            {
                var p0 = "select " + string.Join(",", GetColumnNames(typeof(T)));
                sql = sql.Replace("select *", p0);
            }

            cmd.CommandText = sql;
            cmd.CommandType = CommandType.Text;
            if (parameters != null)
            {
                foreach (var p in parameters)
                {
                    cmd.Parameters.Add(p);
                }
            }

            DbDataReader rd = null;
            var result = new List<T>();
            try
            {
                rd = cmd.ExecuteReader();

                // ToDictionary throws if two properties of T differ only by letter case, since
                // both map to the same upper-case key.
                Dictionary<string, System.Reflection.PropertyInfo> propertiesByName =
                    typeof(T).GetProperties().ToDictionary(p => p.Name.ToUpper());

                while (rd.Read())
                {
                    var item = new T();
                    for (var i = 0; i < rd.FieldCount; i++)
                    {
                        if (propertiesByName.ContainsKey(rd.GetName(i).ToUpper()))
                        {
                            var p = propertiesByName[rd.GetName(i).ToUpper()];
                            var value = rd.GetValue(i);
                            // For a database null the property is set to null (a value type gets
                            // its default).
                            if (value == DBNull.Value)
                            {
                                p.SetValue(item, null, null);
                                continue;
                            }

                            // A value whose runtime type already fits the property is set
                            // directly; otherwise SetValue throws and the catch retries with
                            // Convert.ChangeType, e.g. a decimal column into a double property.
                            try
                            {
                                p.SetValue(item, value, null);
                            }
                            catch (Exception ex)
                            {
                                var success = true;
                                try
                                {
                                    p.SetValue(item, Convert.ChangeType(value, p.PropertyType), null); //convert base on propertytype

                                }
                                catch (Exception)
                                {

                                    success = false;
                                }
                                if (!success)
                                {
                                    // Rethrows the exception from the first SetValue, not the one
                                    // from ChangeType.
                                    throw;
                                }
                            }
                        }
                    }
                    result.Add(item);
                }


            }
            finally
            {
                if (rd != null)
                {
                    rd.Close();

                    rd.Dispose();
                }

            }

            cmd.Dispose();

            return result.ToArray();
        }

        public DbParameter CreateParameter(string name, object value)
        {

            return new SqlParameter(name, value);
        }

        /// <summary>
        /// Reads the file with a single Read call into a buffer sized to its length;
        /// Convert.ToInt32 throws OverflowException for a file over int.MaxValue bytes.
        /// </summary>
        public byte[] GetBytesFromFile(string fullFilePath)
        {
            var fs = File.OpenRead(fullFilePath);

            try
            {
                var data = new byte[fs.Length];
                fs.Read(data, 0, System.Convert.ToInt32(fs.Length));
                fs.Close();
                return data;
            }
            finally
            {
                fs.Close();
            }
        }

        /// <summary>
        /// Properties without a Column attribute are left out, so a type with none yields an empty
        /// select list; the order follows Type.GetProperties, which reflection does not guarantee.
        /// </summary>
        internal string[] GetColumnNames(Type t)
        {
            return t.GetProperties().Where(p => p.GetCustomAttributes(typeof(System.Data.Linq.Mapping.ColumnAttribute), false).Length > 0)
                .Select(p => ((p.GetCustomAttributes(typeof(System.Data.Linq.Mapping.ColumnAttribute), false).FirstOrDefault() as System.Data.Linq.Mapping.ColumnAttribute).Name ?? p.Name)).ToArray();   
    
        }
        /// <summary>
        /// The Table attribute's Name wins when set; an absent attribute or an empty Name falls
        /// back to the class name.
        /// </summary>
        internal string GetTableName(Type type)
        {
            var tablename = "";
            var attrs = type.GetCustomAttributes(typeof(System.Data.Linq.Mapping.TableAttribute), false) as System.Data.Linq.Mapping.TableAttribute[];
            if (attrs.Length > 0)
            {
                tablename = attrs[0].Name;
            }
            if (string.IsNullOrEmpty(tablename))
            {
                tablename = type.Name;
            }
            return tablename;
        }

    }
}
