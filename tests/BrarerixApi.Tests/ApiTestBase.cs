using System;
using System.Collections.Generic;
using System.Data.SqlClient;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Runtime.ExceptionServices;
using System.Threading;
using BrarerixAPISelfHostedService;
using DrateVexHost;
using Xunit;

// The plug-in keeps its context and REST client in thread-static fields and the lock job runs on
// the thread pool, so the tests run one at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace BrarerixApi.Tests
{
    /// <summary>
    /// Each test gets a fresh demo database in a temp Data Folder and the REST API service on it.
    /// One free port serves the whole run; each test starts the service on it.
    /// </summary>
    public abstract class ApiTestBase : IDisposable
    {
        protected static readonly int Port = FreePort();
        protected readonly string Folder;
        protected BrarerixApiServer Server;

        protected ApiTestBase()
        {
            Folder = Path.Combine(Path.GetTempPath(), "restapi-" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(Path.Combine(Folder, "logs"));
            Server = BrarerixApiServer.Start(new ApiSettings { Port = Port, SqlDataFolder = Folder });
        }

        public void Dispose()
        {
            Server?.Dispose();
            try
            {
                Directory.Delete(Folder, true);
            }
            catch (IOException)
            {
            }
        }

        /// <summary>
        /// The demo database in this test's folder.
        /// </summary>
        protected string ConnectionString
        {
            get { return "Data Source=localhost;Initial Catalog=BrarerixDemo;Data Folder=" + Folder; }
        }

        private static int FreePort()
        {
            var l = new TcpListener(IPAddress.Loopback, 0);
            l.Start();
            var port = ((IPEndPoint)l.LocalEndpoint).Port;
            l.Stop();
            return port;
        }

        /// <summary>
        /// The host's settings for the demo database in this test's folder and the service's URL.
        /// </summary>
        protected HostSettings Settings()
        {
            var s = new HostSettings
            {
                ConnectionString = ConnectionString,
                TransactionLogFolder = Path.Combine(Folder, "logs") + Path.DirectorySeparatorChar,
                Operator = new OperatorSettings { Id = "ST-SAM", UserName = "sam", DisplayName = "Sam Picker" },
            };
            s.CustomSettings["RenbeRoServerBaseUrl"] = "http://localhost:" + Port + "/";
            s.CustomSettings["RenbeRoServerLoginUserName"] = "Admin";
            s.CustomSettings["RenbeRoServerLoginPassword"] = new ApiSettings().Password;
            return s;
        }

        /// <summary>
        /// Starts the plug-in as the host does and runs the job on a new thread, so no thread-static
        /// state of an earlier test is reused; rethrows the job's exception.
        /// </summary>
        protected void OnHost(HostSettings settings, Action<PluginHost> job)
        {
            Exception error = null;
            var t = new Thread(() =>
            {
                try
                {
                    job(PluginHost.Start(settings));
                }
                catch (Exception e)
                {
                    error = e;
                }
            });
            t.Start();
            t.Join();
            if (error != null)
                ExceptionDispatchInfo.Capture(error).Throw();
        }

        protected void OnHost(Action<PluginHost> job)
        {
            OnHost(Settings(), job);
        }

        protected static FileDataReader Sample(string name)
        {
            return new FileDataReader(Path.Combine(AppContext.BaseDirectory, "samples", name));
        }

        protected static FileDataReader Submission(string json)
        {
            return FileDataReader.FromJson(json);
        }

        /// <summary>
        /// Rows of a query on the test's demo database.
        /// </summary>
        protected List<Dictionary<string, object>> Rows(string sql, params object[] args)
        {
            using (var c = new SqlConnection(ConnectionString))
            {
                c.Open();
                return Db.Rows(c, null, sql, args);
            }
        }

        protected Dictionary<string, object> Row(string sql, params object[] args)
        {
            return Rows(sql, args).FirstOrDefault();
        }

        protected void Exec(string sql, params object[] args)
        {
            using (var c = new SqlConnection(ConnectionString))
            {
                c.Open();
                Db.Exec(c, null, sql, args);
            }
        }

        /// <summary>
        /// Waits up to 10 s for a condition (the lock job runs in the background).
        /// </summary>
        protected static bool WaitFor(Func<bool> condition)
        {
            var end = DateTime.Now.AddSeconds(10);
            while (DateTime.Now < end)
            {
                if (condition())
                    return true;
                Thread.Sleep(100);
            }
            return condition();
        }

        /// <summary>
        /// Another order (10 WIDGET), by default ready for picking, for combined picks.
        /// </summary>
        protected void AddOrder(string no, int status = 2)
        {
            var id = no.Replace("SO", "SO-");
            Exec("INSERT INTO SO_Main (InvoiceID, InvoiceNo, OrderNo, DebtorID, ExpectedDeliveryDate, InvoiceInitDate, CurrentHistoryNo, Status, IN_LogicalID) VALUES (@id, @no, @no, 'DB-BRIGHT', '2026-12-21 00:00:00.000', '2026-12-11 09:30:00.000', 1, 0, 'LG-MAIN-STOCK')", "@id", id, "@no", no);
            Exec("INSERT INTO SO_History (InvoiceHistoryID, InvoiceID, HistoryNo, Ref, Status) VALUES (@h, @id, 1, 'Top-up', @s)", "@h", id + "-H", "@id", id, "@s", status);
            Exec("INSERT INTO SO_Lines (InvoiceLineID, InvoiceHistoryID, InventoryID, PartNo, Description, Units, LineNum, QuantityOrdered, QuantityPrevDel, QuantityThisDel, Picked, PhysicalItem) VALUES (@l, @h, 'IN-WIDGET', 'WIDGET', 'Steel widget 40mm', 'EA', 1, 10, 0, 0, 0, 1)", "@l", id + "-L", "@h", id + "-H");
        }

        protected decimal Stock(string partNo, string bin)
        {
            return Rows("SELECT IN_SOH.QuantityLeft FROM IN_SOH INNER JOIN IN_Main ON IN_Main.InventoryID = IN_SOH.InventoryID WHERE IN_Main.PartNo = @p AND IN_SOH.BinLocationDesc = @b AND IN_SOH.IN_LogicalID = 'LG-MAIN-STOCK'", "@p", partNo, "@b", bin)
                .Sum(r => r.Dec("QuantityLeft"));
        }
    }
}
