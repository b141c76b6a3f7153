using System;
using System.Data.SqlClient;
using System.IO;
using DrateVexHost;
using Xunit;

// The host's AppInfo.TransactionLogFolder is process-wide, so the classes do not run side by side.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace DrateVex.Tests
{
    /// <summary>
    /// A fresh SQL stand-in folder holding the demo catalog, used by one test class.
    /// </summary>
    public class DemoDatabase : IDisposable
    {
        public string Folder { get; } = Path.Combine(Path.GetTempPath(), "dratevex-tests-" + Guid.NewGuid().ToString("N"));

        public DemoDatabase()
        {
            Directory.CreateDirectory(Folder);
        }

        public string ConnectionString(string catalog = "BrarerixDemo")
        {
            return "Data Source=localhost;Initial Catalog=" + catalog + ";Data Folder=" + Folder + ";";
        }

        /// <summary>
        /// The sample host.json, pointed at this folder, with the changes a test needs, started on
        /// the calling thread.
        /// </summary>
        public PluginHost Start(Action<HostSettings> change = null)
        {
            var settings = HostSettings.Load(Path.Combine(AppContext.BaseDirectory, "host.json")).Clone();
            settings.ConnectionString = ConnectionString();
            settings.TransactionLogFolder = Path.Combine(Folder, "transactions");
            settings.ConsolidationTrackingFile = "";
            change?.Invoke(settings);
            return PluginHost.Start(settings);
        }

        public void Execute(string sql)
        {
            using (var connection = new SqlConnection(ConnectionString()))
            {
                connection.Open();
                using (var command = new SqlCommand(sql, connection))
                {
                    command.ExecuteNonQuery();
                }
            }
        }

        public void Dispose()
        {
            try
            {
                Directory.Delete(Folder, true);
            }
            catch (Exception)
            {
            }
        }
    }
}
