// Stand-in for the ERP's self-hosted REST API service: its settings, read from the appSettings of
// BrarerixAPISelfHostedService.exe.config beside the executable (the file the TorvaRen tool edits).
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Xml.Linq;

namespace BrarerixAPISelfHostedService
{
    /// <summary>
    /// The service's settings: the port, the database (catalog) name, where the SQL server keeps it,
    /// and the one REST login /auth accepts.
    /// </summary>
    public class ApiSettings
    {
        public const string ConfigFileName = "BrarerixAPISelfHostedService.exe.config";

        public int Port { get; set; } = 4123;
        public string DatabaseName { get; set; } = "BrarerixDemo";
        public string SqlServer { get; set; } = "localhost";
        public string SqlDataFolder { get; set; } = "";
        public string UserName { get; set; } = "Admin";
        public string Password { get; set; } = "demo";

        /// <summary>
        /// The connection string in SQL Server's form; the SQL stand-in reads Initial Catalog and
        /// Data Folder from it.
        /// </summary>
        public string ConnectionString
        {
            get
            {
                var cs = "Data Source=" + SqlServer + ";Initial Catalog=" + DatabaseName + ";Integrated Security=True";
                if (!string.IsNullOrEmpty(SqlDataFolder))
                    cs += ";Data Folder=" + SqlDataFolder;
                return cs;
            }
        }

        /// <summary>
        /// Reads the appSettings of the config file; a missing file or key keeps the default.
        /// </summary>
        public static ApiSettings Load(string path)
        {
            var s = new ApiSettings();
            if (!File.Exists(path))
                return s;

            var values = new Dictionary<string, string>(StringComparer.OrdinalIgnoreCase);
            var appSettings = XDocument.Load(path).Root?.Element("appSettings");
            if (appSettings != null)
            {
                foreach (var add in appSettings.Elements("add"))
                    values[(string)add.Attribute("key") ?? ""] = (string)add.Attribute("value") ?? "";
            }

            string v;
            if (values.TryGetValue("Port", out v) && !string.IsNullOrWhiteSpace(v))
                s.Port = int.Parse(v);
            if (values.TryGetValue("DatabaseName", out v) && !string.IsNullOrWhiteSpace(v))
                s.DatabaseName = v.Trim();
            if (values.TryGetValue("SqlServer", out v) && !string.IsNullOrWhiteSpace(v))
                s.SqlServer = v.Trim();
            if (values.TryGetValue("SqlDataFolder", out v))
                s.SqlDataFolder = v.Trim();
            if (values.TryGetValue("UserName", out v))
                s.UserName = v;
            if (values.TryGetValue("Password", out v))
                s.Password = v;
            return s;
        }
    }
}
