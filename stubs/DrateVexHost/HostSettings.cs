// Stands in for the DrateVex host program: its settings store (IProgramSettings), here read from a
// small JSON file (host.json) instead of the host's configuration screens.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text.Json;
using DrateVex.Interface.Config;

namespace DrateVexHost
{
    /// <summary>
    /// The operator signed in on the device, as the settings file names it.
    /// </summary>
    public class OperatorSettings
    {
        public string Id { get; set; } = "";
        public string UserName { get; set; } = "";
        public string DisplayName { get; set; } = "";
        public string Warehouse { get; set; } = "";
    }

    /// <summary>
    /// The host's settings: connection strings, host-wide options, the plug-in's custom settings
    /// (by key) and the operator. Null texts are kept as "" because the plug-in hashes them.
    /// </summary>
    public class HostSettings : IProgramSettings
    {
        private string connectionString = "";
        private string connectionStringUserName = "";
        private string connectionStringPassword = "";
        private string connectionString2 = "";
        private string connectionString2UserName = "";
        private string connectionString2Password = "";

        public string ConnectionString { get { return connectionString; } set { connectionString = value ?? ""; } }
        public string ConnectionString_UserName { get { return connectionStringUserName; } set { connectionStringUserName = value ?? ""; } }
        public string ConnectionString_Password { get { return connectionStringPassword; } set { connectionStringPassword = value ?? ""; } }
        public string ConnectionString2 { get { return connectionString2; } set { connectionString2 = value ?? ""; } }
        public string ConnectionString2_UserName { get { return connectionString2UserName; } set { connectionString2UserName = value ?? ""; } }
        public string ConnectionString2_Password { get { return connectionString2Password; } set { connectionString2Password = value ?? ""; } }

        public string WarehouseVisibility { get; set; } = "";
        public string EmployeeDepartments { get; set; } = "";
        public bool Receive_GroupLinesByItemCode { get; set; }

        /// <summary>
        /// Folder for the request logs; relative paths are taken from the settings file's folder.
        /// </summary>
        public string TransactionLogFolder { get; set; } = "";

        /// <summary>
        /// Modules the host has switched on (names of Modules, separated by ','), e.g. MultiDataSource.
        /// </summary>
        public string EnabledModules { get; set; } = "";

        /// <summary>
        /// File where the host keeps its consolidation tracking between runs; empty keeps it in memory.
        /// </summary>
        public string ConsolidationTrackingFile { get; set; } = "";

        /// <summary>
        /// Values of the plug-in's own settings (ISetting.Key -> value).
        /// </summary>
        public Dictionary<string, string> CustomSettings { get; set; } = new Dictionary<string, string>(StringComparer.OrdinalIgnoreCase);

        public OperatorSettings Operator { get; set; } = new OperatorSettings();

        /// <summary>
        /// Written by the plug-in on Initialise.
        /// </summary>
        public string SupportedModules { get; set; } = "";

        /// <summary>
        /// The stored value of a plug-in setting, or its default when none is stored.
        /// </summary>
        public string Read(ISetting setting)
        {
            string value;
            if (CustomSettings != null && CustomSettings.TryGetValue(setting.Key, out value) && value != null)
                return value;
            return setting.DefaultValue?.ToString();
        }

        public bool IsModuleEnabled(Modules module)
        {
            var enabled = Modules.None;
            foreach (var name in (EnabledModules ?? "").Split(new[] { ',', ';' }, StringSplitOptions.RemoveEmptyEntries))
            {
                enabled |= (Modules)Enum.Parse(typeof(Modules), name.Trim(), true);
            }
            return (enabled & module) == module && module != Modules.None;
        }

        private static readonly JsonSerializerOptions JsonOptions = new JsonSerializerOptions
        {
            PropertyNameCaseInsensitive = true,
            ReadCommentHandling = JsonCommentHandling.Skip,
            AllowTrailingCommas = true
        };

        /// <summary>
        /// Reads the settings file. Relative TransactionLogFolder and ConsolidationTrackingFile
        /// paths are made absolute against the file's folder.
        /// </summary>
        public static HostSettings Load(string path)
        {
            var settings = FromJson(File.ReadAllText(path));
            var folder = Path.GetDirectoryName(Path.GetFullPath(path));
            if (!string.IsNullOrEmpty(settings.TransactionLogFolder) && !Path.IsPathRooted(settings.TransactionLogFolder))
                settings.TransactionLogFolder = Path.Combine(folder, settings.TransactionLogFolder);
            if (!string.IsNullOrEmpty(settings.ConsolidationTrackingFile) && !Path.IsPathRooted(settings.ConsolidationTrackingFile))
                settings.ConsolidationTrackingFile = Path.Combine(folder, settings.ConsolidationTrackingFile);
            return settings;
        }

        public static HostSettings FromJson(string json)
        {
            var settings = JsonSerializer.Deserialize<HostSettings>(json, JsonOptions) ?? new HostSettings();
            settings.CustomSettings = new Dictionary<string, string>(settings.CustomSettings ?? new Dictionary<string, string>(), StringComparer.OrdinalIgnoreCase);
            settings.Operator = settings.Operator ?? new OperatorSettings();
            return settings;
        }

        /// <summary>
        /// A copy, so a test can change a setting without touching the loaded one.
        /// </summary>
        public HostSettings Clone()
        {
            var copy = (HostSettings)MemberwiseClone();
            copy.CustomSettings = new Dictionary<string, string>(CustomSettings, StringComparer.OrdinalIgnoreCase);
            copy.Operator = new OperatorSettings { Id = Operator.Id, UserName = Operator.UserName, DisplayName = Operator.DisplayName, Warehouse = Operator.Warehouse };
            return copy;
        }
    }
}
