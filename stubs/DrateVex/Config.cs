// Stands in for the DrateVex host's SDK: program settings, setting descriptions, the module
// flags and the host's application paths (DrateVex.Interface.Config, DrateVex.Config).
using System;
using System.IO;

namespace DrateVex.Interface.Config
{
    /// <summary>
    /// One setting the plug-in adds to the host's configuration; the host stores its value
    /// under Section/Key.
    /// </summary>
    public interface ISetting
    {
        string Section { get; }
        string Key { get; }
        string SectionTitle { get; }
        string Group { get; }
        string DisplayName { get; }
        string Description { get; }
        float DisplayOrder { get; }
        bool IsPassword { get; }
        object DefaultValue { get; }
    }

    /// <summary>
    /// The host's modules. A plug-in reports the ones it serves as a flag set.
    /// </summary>
    [Flags]
    public enum Modules
    {
        None = 0,
        Receive = 1,
        Dispatch = 2,
        Stocktake = 4,
        PutAway = 32,
        Transfer = 64,
        StockAdjust = 2048,
        Consolidation = 4096,
        MultiDataSource = 16384
    }

    /// <summary>
    /// The host's settings as the plug-in reads them.
    /// </summary>
    public interface IProgramSettings
    {
        string SupportedModules { get; set; }
        string ConnectionString { get; }
        string ConnectionString_UserName { get; }
        string ConnectionString_Password { get; }
        string ConnectionString2 { get; }
        string ConnectionString2_UserName { get; }
        string ConnectionString2_Password { get; }
        string WarehouseVisibility { get; }
        string EmployeeDepartments { get; }
        bool Receive_GroupLinesByItemCode { get; }
        string Read(ISetting setting);
        bool IsModuleEnabled(Modules module);
    }
}

namespace DrateVex.Config
{
    /// <summary>
    /// Paths of the host application.
    /// </summary>
    public static class AppInfo
    {
        private static string transactionLogFolder = Path.Combine(AppContext.BaseDirectory, "Transactions") + Path.DirectorySeparatorChar;

        /// <summary>
        /// Folder for the request logs, ending with a separator so a file name can be appended.
        /// </summary>
        public static string TransactionLogFolder
        {
            get { return transactionLogFolder; }
            set
            {
                var s = value ?? "";
                if (s.Length > 0 && !s.EndsWith(Path.DirectorySeparatorChar.ToString()) && !s.EndsWith("/"))
                    s += Path.DirectorySeparatorChar;
                transactionLogFolder = s;
            }
        }
    }
}
