/*
 * Shared base for model adapters: it reads rows through the IDbAdapter chosen by DataSource,
 * converts reader columns into typed values, builds SQL fragments and hands transactions to
 * request processors. Adapter is resolved on every access, so changing DataSource redirects later
 * queries. Queries run through RunSql or DoMapping, which call a per-row delegate and close the
 * reader, and the Read helpers look columns up by name on that reader. ProcessRequest saves the
 * request as XML, checks that the REST base URL setting is present, then finds a processor by
 * request name, initialises it and lets it process the lines.
 */
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Data.Common;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Security.Cryptography;
using System.Text;
using ASP.Brarerix.TransactionProcessor;
using ASP.Brarerix.TransactionProcessor.Processors;
using DrateVex.Config;
using DrateVex.DbAdapter;
using DrateVex.InterfaceImplementation;
using DrateVex.Interface.Config;
using DrateVex.Interfaces.Plugin;
using DrateVex.Model;
using Brarerix.Plugin.ModelAdapter;
using BrarerixTransactionProcessor.Processors;
using log4net;


namespace DrateVex.ModelAdapter
{
    public class BaseAdapter
    {
        public DataSource DataSource { get; set; }
        public BaseAdapter()
        {
            DataSource = DataSource.Default;
            log = Logger.Get(this);
        }

        private readonly ILog log;
        private BrarerixPluginModelAdapter.Plugin DratevexBackorderPlugin;
        protected IProgramSettings Settings => DrateVex.Plugin.Settings;

        // Mended: the adapter follows DataSource, so DataSourceHelper's Second source is really queried.
        protected IDbAdapter Adapter => DrateVex.Plugin.GetDataSource(DataSource);


        /// <summary>
        /// True unless the backorder plugin exists and is enabled. The lookup result is kept in the
        /// field once it is non-null; while it returns null, the lookup repeats on every read.
        /// </summary>
        protected bool UseAssignedInventory
        {
            get
            {

                  this.DratevexBackorderPlugin = this.DratevexBackorderPlugin ?? new BrarerixPluginModelAdapter().GetDratevexBackorderPlugin();

                    return !(this.DratevexBackorderPlugin?.IsEnabled ?? false);
           
            }
        }

 

        /// <summary>
        /// Turns a text column into a double: a null column is hashed as an empty string, the text
        /// is encoded with Encoding.Default, and the first eight bytes of its SHA-1 digest are
        /// reinterpreted as a double. Equal strings give equal numbers under the same encoding; the
        /// value has no numeric meaning and can be any bit pattern.
        /// </summary>
        protected double GetHashedString(DbDataReader reader, string fieldName)
        {

            var s = ReadString(reader, fieldName) ?? "";
            return BitConverter.ToDouble(SHA1.Create().ComputeHash(Encoding.Default.GetBytes(s)), 0);
        }

        /// <summary>
        /// No null check: GetBoolean throws when the column holds a database null.
        /// </summary>
        protected bool ReadBool(DbDataReader reader, string fieldName)
        {
            return reader.GetBoolean(reader.GetOrdinal(fieldName));
        }
        /// <summary>
        /// A database null becomes null; any other value goes through ToString and Trim, so a
        /// padded "AB   " reads as "AB".
        /// </summary>
        protected string ReadString(DbDataReader reader, string fieldName)
        {
            var o = reader.GetValue(reader.GetOrdinal(fieldName));
       
            return o != DBNull.Value ? o.ToString().Trim() : null;
        }

        /// <summary>
        /// Double values are unboxed directly; anything else goes through ToString and Double.Parse
        /// under the current culture, so an int 7 gives 7.0 and a decimal 2.50 gives 2.5.
        /// </summary>
        protected double? ReadNumber(DbDataReader reader, string fieldName)
        {
            var o = reader.GetValue(reader.GetOrdinal(fieldName));

            if(o == DBNull.Value)
            {
                return null;
            }
            else if (o.GetType() == typeof(double) ) return ((double)o);
            else
            {
                return Double.Parse(o.ToString());
            }

       }
            

        /// <summary>
        /// Edits the lines in place: the NoIdLabel placeholder in serial or batch becomes an empty
        /// string, and each non-empty source or destination location is replaced by the Location of
        /// its Location.ToLocationMaster result.
        /// </summary>
        protected void TranslateLabels(IList<LineTransaction> lines)
        {
            foreach (var line in lines)
            {
                if (line.SerialNo == InventoryModelAdapter.NoIdLabel) line.SerialNo = "";
                if (line.BatchNo == InventoryModelAdapter.NoIdLabel) line.BatchNo = "";


                if (!string.IsNullOrEmpty(line.Location))
                    line.Location = Location.ToLocationMaster(line.Location).Location;
                if (!string.IsNullOrEmpty(line.DestinationLocation))
                    line.DestinationLocation = Location.ToLocationMaster(line.DestinationLocation).Location;
            }
        }

        /// <summary>
        /// The operator's Warehouse takes precedence over the WarehouseVisibility setting. The
        /// split does not trim, so "A,B;C" gives A, B and C, "A, B" keeps the space in " B", and
        /// "A,,B" keeps an empty entry; with neither source set the result is an empty array.
        /// </summary>
        public string[] GetAvailableWarehouses()
        {
            var s = "";
            var deviceinfo = DrateVex.Plugin.DeviceInfo;
            if (deviceinfo != null)
            {
                s = (deviceinfo.Operator != null) ? deviceinfo.Operator.Warehouse : s;
            }
            if (string.IsNullOrEmpty(s))
            {
                s = DrateVex.Plugin.Settings.WarehouseVisibility;
            }
            if (!string.IsNullOrEmpty(s))
            {
                return s.Split(new[] {',', ';'});
            }
            return new string[] {};
        }

        /// <summary>
        /// LIKE without wildcards acts as an equality test. Returns an empty string when no row
        /// matches, null when Contents is a database null, and the last row's value when several
        /// match.
        /// </summary>
        public string GetCompanyName()
        {
            string company = "";
            RunSql("SELECT Contents FROM [SY_SysValues] where idkey like 'CompanyName' and section = 'System'", new DbParameter[]{}, a => { company = ReadString(a, "Contents"); });
            return company;
        }



        /**
         * Return an id based on the physical warehouses in the system.
         * A terminal running for the same company will have the same Id
         * if they have the same warehouses.
         * 
         * This is necessary because we cannot rely on the ConnectionString
         * so two different backorder databases will have the same identifier
         */
        private static ConcurrentDictionary<string, string> dbIdentifiers = new ConcurrentDictionary<string, string>();    
        /// <summary>
        /// Cached per settings connection string in a static dictionary, so the table is read once
        /// per process for each string. Hash codes are summed as long, which keeps the total from
        /// overflowing int; an empty table gives "0", and a null ID makes Trim throw.
        /// </summary>
        public string GetDBIdentifier()
        {
            if (dbIdentifiers.ContainsKey(DrateVex.Plugin.Settings.ConnectionString)) return dbIdentifiers[DrateVex.Plugin.Settings.ConnectionString];

            List<string> physicalWarehouses = new List<string>();

            RunSql("SELECT [IN_PhysicalID] FROM [IN_Physical]", new DbParameter[] { },
                a => { physicalWarehouses.Add(ReadString(a, "IN_PhysicalID").Trim()); });

            physicalWarehouses.Sort();

            dbIdentifiers[DrateVex.Plugin.Settings.ConnectionString] =
                physicalWarehouses.Sum(t => (long)t.GetHashCode()).ToString();

            return dbIdentifiers[DrateVex.Plugin.Settings.ConnectionString];
        }

        /// <summary>
        /// Replaces every occurrence of nameinSql in sql with the raw setting text, or with
        /// defaultValue (an empty SQL string literal unless given) when the setting is empty; a
        /// setting rejected by SanitizeField becomes '' as well.
        /// </summary>
        protected void IncludeCustomField(ref string sql,string nameinSql,DrateVex.Plugin.PluginSettings pluginSetting,string defaultValue= "''")
        {
            //custom field
            var customFieldValue = DrateVex.Plugin.GetCustomSetting(pluginSetting);

            customFieldValue = string.IsNullOrEmpty(customFieldValue) ? defaultValue : SanitizeField(customFieldValue);

            sql = sql.Replace(nameinSql, customFieldValue);

        }

        protected void ApplyInParameter<T>(IList<DbParameter> allParameters,ref string sql,string paramName,IEnumerable<T> values)
        {
            var conditions = new List<string>();
            for (int i = 0; i < values.Count(); i++)
            {
                var parameter = CreateParameter(paramName+i.ToString(), values.ElementAt(i));
                allParameters.Add(parameter);
                conditions.Add(parameter.ParameterName);
            }
            sql = sql.Replace("(" + paramName + ")", conditions.Count > 0 ? "(" + string.Join(",", conditions) + ")" : "('')");
        }

        public delegate void MapFunctionDelegate<T>(DbDataReader reader, IList<T> item);


        /// <summary>
        /// Returns the text unchanged unless it contains "--", ";" or UPDATE, INSERT, DROP or
        /// DELETE followed by a space in any case; then it returns an empty SQL string literal. So
        /// "delete x" is replaced but "Deleted" passes.
        /// </summary>
        internal static string SanitizeField(string cs)
        {
            if (cs.Contains("--"))
            {
                return "''";
            }
            if (cs.Contains(";"))
            {
                return "''";
            }
            if (cs.IndexOf("UPDATE ", StringComparison.CurrentCultureIgnoreCase) >= 0)
            {
                return "''";
            }
            if (cs.IndexOf("INSERT ", StringComparison.CurrentCultureIgnoreCase) >= 0)
            {
                return "''";
            }
            if (cs.IndexOf("DROP ", StringComparison.CurrentCultureIgnoreCase) >= 0)
            {
                return "''";
            }
            if (cs.IndexOf("DELETE ", StringComparison.CurrentCultureIgnoreCase) >= 0)
            {
                return "''";
            }
            return cs;

        }

        /// <summary>
        /// DateTime values are unboxed; any other value, such as a string, goes through
        /// DateTime.Parse under the current culture and throws FormatException if it cannot be
        /// read.
        /// </summary>
        protected DateTime? ReadDateTime(DbDataReader reader, string fieldName)
        {
            var o = reader.GetValue(reader.GetOrdinal(fieldName));
            if (o == DBNull.Value) return null;
            if (o.GetType() == typeof (DateTime))
            {
                return (DateTime) o;
            }
            else
            {
                return DateTime.Parse(o.ToString());
            }


          
        }

        /// <summary>
        /// A boxed short must be unboxed as short before widening, because unboxing it as int
        /// throws InvalidCastException. Other types go through Int32.Parse, so a database null
        /// (ToString gives "") throws FormatException and a long beyond int range throws
        /// OverflowException.
        /// </summary>
        protected int ReadInt(DbDataReader reader, string fieldName)
        {
            var o = reader.GetValue(reader.GetOrdinal(fieldName));
            if (o.GetType() == typeof(short)) return (short) o;
            if (o.GetType() == typeof(int)) return (int)o;

            return Int32.Parse(o.ToString());

        }
        public delegate void DoReading(DbDataReader reader);


        /// <summary>
        /// MapOrdinals runs once before the first row, e.g. to cache column positions, then fnc
        /// runs for each row; the reader is closed in finally even when a delegate throws.
        /// </summary>
        protected void RunSql(string sql, DbParameter[] parameters, DoReading fnc, Action<DbDataReader> MapOrdinals = null)
        {
            var r = Adapter.ExecuteReader(sql, parameters);
            try
            {
                if (MapOrdinals != null)
                    MapOrdinals(r);
                while (r.Read())
                {
                    fnc(r);
                }
            }
            finally
            {
                r.Close();
            }
        }


        public IList<T> DoMapping<T>(string sql, DbParameter[] parameters, MapFunctionDelegate<T> fnc)
        {
            return DoMapping<T>(sql, parameters, new List<T>(), fnc);
        }

        /// <summary>
        /// fnc receives the shared items list for each row, and that same list is returned, so
        /// results can accumulate into a list the caller passes in. On failure the reader is
        /// closed, an error while closing is ignored, and the original exception is rethrown.
        /// </summary>
        public IList<T> DoMapping<T>(string sql, DbParameter[] parameters, IList<T> items, MapFunctionDelegate<T> fnc)
        {
            DbDataReader reader = null;
            try
            {
                reader = Adapter.ExecuteReader(sql, parameters);
                while (reader.Read())
                {
                    fnc(reader, items);
                }
                reader.Close();
                return items;
            }
            catch (Exception ex)
            {
                if (reader != null)
                {
                    try
                    {
                        reader.Close();
                    }
                    catch (Exception)
                    {
                        // ignored
                    }
                }
                throw;
            }
        }



        /// <summary>
        /// Increments the named generator by one through GEN_ID and returns the new value; the cast
        /// requires the scalar to be a boxed long. When the error message says the generator is not
        /// defined, it is created and the call repeats. The name is concatenated into the SQL text.
        /// </summary>
        internal long GetCounter(string name)
        {

            try
            {
                return
                    (long)
                        Adapter.ExecuteScallar("select GEN_ID("+name+",1) from RDB$DATABASE;", new DbParameter[0]);
            }
            catch (Exception e)
            {
                if (e.Message.Contains(name+" is not defined"))
                {
                    Adapter.ExecuteNonQuery("CREATE GENERATOR "+name, new DbParameter[0]);
                    return GetCounter(name);
                }
                else
                {
                    throw e;
                }
            }
        }



        internal DbParameter CreateParameter(string s, object o)
        {
            return Adapter.CreateParameter(s, o);
        }

        /// <summary>
        /// The XML copy is saved before the URL check, so a request is logged even when it then
        /// fails. The file name joins request, order, a yyMMddHHmmss timestamp and a random number;
        /// an empty order gives "REQUEST__&lt;timestamp&gt;_&lt;number&gt;.xml" in
        /// AppInfo.TransactionLogFolder.
        /// </summary>
        protected void ProcessRequest(string request, string order, IEnumerable<LineTransaction> lines, IDictionary<string, string> metadata)
        {
            var requestObject = new RequestObject { Request = request, Order = order, Lines = lines.ToList() };
            requestObject.Save(AppInfo.TransactionLogFolder + request + "_" + order + "_" + DateTime.Now.ToString("yyMMddHHmmss") + "_" + new Random().Next().ToString() + ".xml");

            if (string.IsNullOrEmpty(DrateVex.Plugin.GetCustomSetting(DrateVex.Plugin.PluginSettings.RenbeRoServerBaseUrl)))
            {
                throw new Exception("REST API URI is missing. Please configure RenbeRo API first.");
            }

            ProcessLocally(request, order, lines.ToList(), metadata);
        }

        /// <summary>
        /// An unknown request name throws "Invalid request!". The processor is initialised with the
        /// REST settings and GetDBIdentifier, then Process gets the database name from GetInfo and
        /// the operator's user name.
        /// </summary>
        private void ProcessLocally(string request, string order, IList<LineTransaction> lines, IDictionary<string, string> metadata)
        {
            var logger = LogManager.GetLogger(GetType());
            logger.Info(string.Format("Request: {0} from {1} Order: {2} ", request, DrateVex.Plugin.DeviceInfo.Operator.UserName, order));

            IRequestProcessor processor = ProcessorDiscovery.Get(request);
            if (processor != null)
            {
                try
                {
                    var userName = DrateVex.Plugin.DeviceInfo.Operator.UserName;
                    ProcessorDataLogger.LogTransactions(string.Format("Request: {0} from {1} Order: {2} ", request, userName, order), lines);

                    var database = Adapter.GetInfo()["DB_DATABASE"];
                    var restUrl = DrateVex.Plugin.GetCustomSetting(DrateVex.Plugin.PluginSettings.RenbeRoServerBaseUrl);
                    var restUser = DrateVex.Plugin.GetCustomSetting(DrateVex.Plugin.PluginSettings.RenbeRoServerLoginUserName);
                    var restPassword = DrateVex.Plugin.GetCustomSetting(DrateVex.Plugin.PluginSettings.RenbeRoServerLoginPassword);

                    processor.Initialise(restUrl, restUser, restPassword, GetDBIdentifier());
                    processor.Process(database, DrateVex.Plugin.DeviceInfo.Operator.UserName, order, lines, metadata);
                }
                catch (Exception ex)
                {
                    // For a socket-level connection failure HandleException throws its own
                    // exception, which skips LogError and the rethrow; any other exception is
                    // logged and rethrown unchanged.
                    HandleException(ex);
                    ProcessorDataLogger.LogError(ex.Message);
                    throw;
                }
            }
            else
            {
                throw new Exception("Invalid request!");
            }
        }

        /// <summary>
        /// Only a WebException caused by a SocketException is wrapped, keeping the original as
        /// inner exception; everything else returns so the caller rethrows.
        /// </summary>
        private void HandleException(Exception exc)
        {
            var webException = exc as WebException;
            if (webException != null && webException.InnerException is SocketException)
            {
                throw new Exception("Unable to connect to REST API. Make sure the REST API service is running. Error: " + webException.Message + ". " + webException.InnerException?.Message, webException);
            }
        }

        /// <summary>
        /// Doubles single quotes and wraps the result in quotes, so it's becomes 'it''s'.
        /// </summary>
        public static string SafeSqlLiteral(string inputSql)
        {
            return "'" + inputSql.Replace("'", "''") + "'";
        }
        /// <summary>
        /// An empty array gives two spaces, leaving the caller's SQL unchanged. For p "Warehouse"
        /// and values A and B the result is " AND  Warehouse IN ('A','B') "; values are quoted with
        /// SafeSqlLiteral while p is inserted as is.
        /// </summary>
        internal static string CreateMultiSelectionOptionalFilter(string p, string[] values)
        {
            var first = true;
            var filter = new StringBuilder();
            if (values.Length == 0)
            {
                return "  ";
            }
            filter.Append(" AND  " + p + " IN (");
            foreach (var g in values)
            {
                if (!first)
                {
                    filter.Append(",");
                }
                filter.Append(SafeSqlLiteral(g));
                first = false;
            }
            filter.Append(") ");
            return filter.ToString();
        }

        /// <summary>
        /// Integer version: values are written unquoted, so 1 and 2 give " AND  p IN (1,2) "; the
        /// sequence is enumerated twice, by Any and by foreach.
        /// </summary>
        internal static string CreateMultiSelectionOptionalFilter(string p, IEnumerable<int> values)
        {
            var first = true;
            var filter = new StringBuilder();
            if (!values.Any())
            {
                return "  ";
            }
            filter.Append(" AND  " + p + " IN (");
            foreach (var g in values)
            {
                if (!first)
                {
                    filter.Append(",");
                }
                filter.Append(g.ToString());
                first = false;
            }
            filter.Append(") ");
            return filter.ToString();
        }
    }
}
