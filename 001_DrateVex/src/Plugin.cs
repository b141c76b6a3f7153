/*
 * Host-facing plugin entry point. The host calls Initialise with its device, settings and
 * resolver, and these are kept in thread-static fields together with two SQL adapters configured
 * from the main and second connection strings. Because the fields are per thread, code that runs
 * on another thread must be started through CreateTask. CreateTask copies the caller's adapters,
 * settings and device into the new thread before running the action. Custom settings are declared
 * once in a static array keyed by the PluginSettings enum and read back through GetCustomSetting.
 * GetInterface uses reflection over this assembly to find and create a class that implements both
 * IExternalData and the requested interface.
 */
using DrateVex.Interfaces.Plugin;
using System;
using System.Linq;
using DrateVex.Interfaces.Model;
using DrateVex.Interface.Config;
using System.Reflection;
using DrateVex.Interface;
using DrateVex.DbAdapter;
using DrateVex.Common.Interfaces;
using DrateVex.InterfaceImplementation;
using System.Collections.Generic;
using DrateVex.Utility;
using Brarerix.Plugin;
using System.Threading.Tasks;

namespace DrateVex
{
    public class Plugin : IPlugin
    {
        public const string NAME = "Brarerix";

        /// <summary>
        /// Shared group label that places the three REST connection settings together.
        /// </summary>
        private const string REST_GROUP = "BRARERIX - Rest API Service Configuration used for database updates.";

        #region Static Variables
        /// <summary>
        /// Each thread has its own copy of these fields. On a thread where Initialise has not run,
        /// and which was not started by CreateTask, they are null, and the password hash fields are
        /// 0.
        /// </summary>
        [ThreadStatic]
        public static SqlDbAdapter Adaptor = null;

        [ThreadStatic]
        public static SqlDbAdapter Adaptor2 = null;

        [ThreadStatic]
        public static IProgramSettings Settings = null;

        [ThreadStatic]
        public static IDependencyResolver HostResolver = null;

        [ThreadStatic]
        public static IDeviceInfo DeviceInfo = null;

        /// <summary>
        /// Hash of the password last applied to Adaptor on this thread. Initialise compares it with
        /// the current password's hash to detect a change.
        /// </summary>
        [ThreadStatic]
        private static int lastPasswordHash = 0;

        /// <summary>
        /// Same as lastPasswordHash, but for Adaptor2.
        /// </summary>
        [ThreadStatic]
        private static int lastPasswordHash2 = 0;


        #endregion

        public string Name
        {
            get
            {
                return Plugin.NAME;
            }
        }

        public string Description
        {
            get
            {
                return "Brarerix PlugIn for DrateVex";
            }
        }

        /// <summary>
        /// Exposes the static _CustomSettings array to the host through the ISetting interface.
        /// </summary>
        public IEnumerable<ISetting> CustomSettings
        {
            get
            {
                return _CustomSettings.Cast<ISetting>();
            }
        }



        /// <summary>
        /// Must run on a thread before that thread uses Adaptor, Adaptor2, Settings or
        /// GetCustomSetting. Adapters are created once per thread and then reused. Their connection
        /// is cleared only when the connection string, user name or password hash differs from the
        /// values last applied, so a repeat call with unchanged settings keeps the existing
        /// connection.
        /// </summary>
        public void Initialise(IHostInfo _hostinfo)
        {
            Plugin.DeviceInfo = _hostinfo.Device;
            Plugin.Settings = _hostinfo.Settings;
            Plugin.HostResolver = _hostinfo.Resolver;

            // Publishes the fixed module set to the host settings before the adapters are set up.
            Plugin.Settings.SupportedModules = SupportedModules.ToString();

            Adaptor = Adaptor ?? new SqlDbAdapter();
            // The password must be non-null, since GetHashCode is called on it. A change to any
            // one of the three values is enough to reapply all three and clear the connection.
            if (Adaptor.ConnectionString != Settings.ConnectionString || Adaptor.UserName != Settings.ConnectionString_UserName || lastPasswordHash != Settings.ConnectionString_Password.GetHashCode())
            {
                Adaptor.ConnectionString = Settings.ConnectionString;
                Adaptor.UserName = Settings.ConnectionString_UserName;
                Adaptor.Password = Settings.ConnectionString_Password;
                lastPasswordHash = Settings.ConnectionString_Password.GetHashCode();
                Adaptor.ClearConnection();
            }

            // Same change check as above, driven by the ConnectionString2 settings and
            // lastPasswordHash2.
            Plugin.Adaptor2 = Plugin.Adaptor2 ?? new SqlDbAdapter();
            if (Plugin.Adaptor2.ConnectionString != Plugin.Settings.ConnectionString2 || Plugin.Adaptor2.UserName != Plugin.Settings.ConnectionString2_UserName ||
                lastPasswordHash2 != Plugin.Settings.ConnectionString2_Password.GetHashCode())
            {
                Plugin.Adaptor2.ConnectionString = Plugin.Settings.ConnectionString2;
                Plugin.Adaptor2.UserName = Plugin.Settings.ConnectionString2_UserName;
                Plugin.Adaptor2.Password = Plugin.Settings.ConnectionString2_Password;
                lastPasswordHash2 = Plugin.Settings.ConnectionString2_Password.GetHashCode();
                Plugin.Adaptor2.ClearConnection();
            }
        }

        /// <summary>
        /// The four values are captured on the calling thread and then assigned to the
        /// thread-static fields inside the task. Without this, the pool thread that runs the action
        /// would see its own copies, which may be null or left over from earlier work.
        /// </summary>
        public static Task CreateTask(Action action)
        {
            var adaptor1 = Adaptor;
            var adaptor2 = Adaptor2;
            var settings = Settings;
            var deviceInfo = DeviceInfo;

            return Task.Run(() =>
            {
                Adaptor = adaptor1;
                Adaptor2 = adaptor2;
                Settings = settings;
                DeviceInfo = deviceInfo;
                action.Invoke();
            });
        }


        /// <summary>
        /// The Version line shows the assembly's ImageRuntimeVersion, which is the CLR version it
        /// was built against, not the assembly's own version number.
        /// </summary>
        public string[] ExtraInfo
        {
            get
            {
                return new string[] { 
                    "Name: " + this.Name, 
                    "Description: " + this.Description, 
                    "Version: " + Assembly.GetExecutingAssembly().ImageRuntimeVersion, 
                    "SupportedModules: " + SupportedModules.ToString() 
                };
            }
        }

        /// <summary>
        /// Fixed flag set. The same value is written to Settings in Initialise and shown in
        /// ExtraInfo.
        /// </summary>
        public Modules SupportedModules
        {
            get
            {
                return (Modules)6247;
            }
        }

        /// <summary>
        /// Holds one entry per PluginSettings value. GetCustomSetting looks entries up by Id and
        /// throws if a value has no entry, so a new enum member needs an entry here. Entries that
        /// set no DisplayOrder keep the constructor's default.
        /// </summary>
        private static CustomSettingsImpl[] _CustomSettings = new CustomSettingsImpl[]
        {
            new CustomSettingsImpl
            {
                SectionTitle = "APPLICATION", 
                DisplayOrder = 10.0f,
                Group = REST_GROUP,
                Id = PluginSettings.RenbeRoServerBaseUrl,
                DisplayName = "Server base URI:",
                DefaultValue = "http://localhost:4123/",
                Description = @"
                            This option sets the URI where the RenbeRo API is listening. <br> 
                            <b>http://localhost:4123/</b><br>
                            The localhost and port value should be changed to the name of the PC/Server where the RenbeRo API server is installed. For more <br>
                            information about RenbeRo API please visit <b> https://docs.brarerix.com.au/display/J7UG/REST+API </b> <br> 
                        "
            },
            new CustomSettingsImpl
            {
                SectionTitle = "APPLICATION", 
                DefaultValue = "Admin",
                DisplayOrder = 10.1f,
                Group = REST_GROUP,
                Id = PluginSettings.RenbeRoServerLoginUserName,
                DisplayName = "User Name:"
            },
            new CustomSettingsImpl
            {
                SectionTitle = "APPLICATION", 
                DefaultValue = "password",
                DisplayOrder = 10.2f,
                Group = REST_GROUP,
                IsPassword = true,
                Id = PluginSettings.RenbeRoServerLoginPassword,
                DisplayName = "Password:"
            },

             new CustomSettingsImpl
            {
                Id = PluginSettings.ShowSalesOrdersWithTheFollowingStatus,
                SectionTitle = "DISPATCH",
                Group = "Show Orders",
                DisplayName = "Show sales orders with the following statuses",
                Description = @"
                            Specify the sales order statuses of sales orders to be shown on the scanner, otherwise leave it blank (which would default it to <b>Ready For Pick</b> status). You can specify more than one status, in that case separate statuses with semicolons. (e.g. Entered;Ready For Pick;)  
                        "
            },

             new CustomSettingsImpl
            {
                Id = PluginSettings.Receive_GRN_Activation,
                SectionTitle = "RECEIVING",
                Group = "Processing",
                Description = @"
                            GRN Activation upon receiving. The following options are available:<br>
                            0 or (blank) - GRN will be created and activated automatically.<br>
                            1 - GRN will be created but not activated. 
                        "
            },


            new CustomSettingsImpl
            {
                Id = PluginSettings.Receive_SortHeaders,
                SectionTitle = "RECEIVING",
                Group = "Presentation",
                Description = @"
                            Specify the name of a header field to be used to sort the purchase order list on the terminal. e.g. PO_Main.OrderedDate DESC . 
                        "
            },


            new CustomSettingsImpl
            {
                Id = PluginSettings.Dispatch_SortHeaders,
                SectionTitle = "DISPATCH",
                Group = "Presentation",
                Description = @"
                            Specify the name of a header field to be used to sort the dispatch order list on the terminal. e.g. SO_Main.[ExpectedDeliveryDate] . 
                        "
            },


            new CustomSettingsImpl
            {
                Id = PluginSettings.StockAdjust_PromptForReason,
                SectionTitle = "STOCKADJUST",
                Group = "Other Options",
                Description = @"
                            Prompt for a stock adjustment reason.  The following options are available:<br>
                            0 or (blank) - Don't prompt for a stock adjustment reason.<br>
                            1 - Prompt for a stock adjustment reason.
                        "
            },

           
            new CustomSettingsImpl
            {
                Id = PluginSettings.Dispatch_SetIncompleteOrderAsPicked,
                DisplayName = "Set incomplete order as picked",
                SectionTitle = "DISPATCH",
                Group = "Processing",
                Description = @"
                            Set status of a partially picked order as Picked. The following options are available:<br>
                            0 or (blank) - Only fully picked orders are marked as picked.<br>
                            1 - Fully or partially picked orders are marked as picked.
                        "
            }
        };

        private class CustomSettingsImpl : ISetting
        {
            /// <summary>
            /// The default order of 50000000 is larger than the 10.0 to 10.2 given to the REST
            /// entries, so any entry that sets no order gets a value above them.
            /// </summary>
            public CustomSettingsImpl()
            {
                DisplayOrder = 50000000.0f;
            }

            public Plugin.PluginSettings Id { get; set; }

            public string SectionTitle { get; set; }
            public string Description { get; set; }
            public string DisplayName { get; set; }
            public float DisplayOrder { get; set; }
            public bool IsPassword { get; set; }
            public bool IsHidden { get; set; }
            public string Group { get; set; }
            /// <summary>
            /// Every entry reports itself as custom and lives in the CUSTOM section. Its Key is the
            /// enum member's name; for example, Receive_GRN_Activation gives Key
            /// "Receive_GRN_Activation".
            /// </summary>
            public bool IsCustom { get { return true; } }
            public object DefaultValue { get; set; }
            public string SupportedPlugins { get; set; }
            public Type Type { get; set; }

            public string Section { get { return "CUSTOM"; } }
            public string Key { get { return this.Id.ToString(); } }
        }

        public enum PluginSettings
        {
            RenbeRoServerBaseUrl,
            RenbeRoServerLoginUserName,
            RenbeRoServerLoginPassword,
            ShowSalesOrdersWithTheFollowingStatus,
            Receive_SortHeaders,
            Dispatch_SortHeaders,
            StockAdjust_PromptForReason,
            Receive_GRN_Activation,
            Dispatch_SetIncompleteOrderAsPicked
        }

        /// <summary>
        /// Finds the entry for id (First throws InvalidOperationException if none exists) and reads
        /// its stored value through this thread's Settings. A null read becomes an empty string, so
        /// callers test for "" rather than null. Initialise or CreateTask must already have set
        /// Settings on this thread.
        /// </summary>
        internal static string GetCustomSetting( PluginSettings id)
        {
            CustomSettingsImpl s = _CustomSettings.Where(t => t.Id == id).First();
            return Plugin.Settings.Read(s) ?? "";
        }

        internal static bool IsMultiDataSource()
        {
            // True only when the MultiDataSource module is enabled and a second connection string
            // is set; either condition alone is not enough.
            return Settings.IsModuleEnabled(Modules.MultiDataSource) && !String.IsNullOrEmpty(Settings.ConnectionString2);
        }

        /// <summary>
        /// Any value other than Second, including Default, gets the main adapter. The adapter
        /// returned is the current thread's copy.
        /// </summary>
        public static IDbAdapter GetDataSource(DataSource dataSource)
        {
            if (dataSource == DataSource.Default) return Adaptor;
            if (dataSource == DataSource.Second) return Adaptor2;
            return Adaptor;
        }

        /// <summary>
        /// Retrieves a module for a specified interface.
        /// </summary>
        /// <param name="t">Type of interface to be used.</param>
        /// <returns>Interface to the type specified in the 't' parameter.</returns>
        public IExternalData GetInterface(Type t)
        {
            // Takes the first type in this assembly that implements both IExternalData and t. If
            // several types match, the winner depends on the order GetTypes returns them in, and
            // that order is not guaranteed.
            Type newType = Assembly.GetExecutingAssembly().GetTypes().Where(x => x.GetInterfaces().Contains(typeof(IExternalData)) && x.GetInterfaces().Contains(t)).FirstOrDefault();

            if (newType != null)
            {
                // The type needs a public parameterless constructor. Any exception from creating
                // it is caught, and execution falls through to the same "Unsupported interface"
                // exception used when no type is found, so the original cause is not passed on.
                try
                {
                    object o = System.Activator.CreateInstance(newType);
                    if (o == null)
                        throw new Exception("Unable to initiate type called:" + newType.Name);

                    return o as IExternalData;
                }
                catch (Exception)
                {
                }
            }

            throw new Exception("Unsupported interface." + t.Name);

        }
        /// <summary>
        /// Generic form of GetInterface(Type). It never returns null, because the non-generic call
        /// throws when nothing fits and any type it finds implements T.
        /// </summary>
        public T GetInterface<T>() where T : class, IExternalData
        {
            return this.GetInterface(typeof(T)) as T;
        }
    }
}
