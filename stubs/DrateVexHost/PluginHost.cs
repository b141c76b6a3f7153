// Stands in for the DrateVex host program: loading the plug-in, Initialise with the host's context
// and GetInterface for a module.
using System;
using DrateVex.Interfaces.Model;

namespace DrateVexHost
{
    public class PluginHost
    {
        public HostSettings Settings { get; private set; }
        public HostInfo HostInfo { get; private set; }
        public DrateVex.Plugin Plugin { get; private set; }

        /// <summary>
        /// Creates the plug-in and initialises it on the calling thread (its context is
        /// thread-static, so calls to the interfaces must come from this thread too).
        /// </summary>
        public static PluginHost Start(HostSettings settings)
        {
            if (!string.IsNullOrEmpty(settings.TransactionLogFolder))
                DrateVex.Config.AppInfo.TransactionLogFolder = settings.TransactionLogFolder;
            var host = new PluginHost
            {
                Settings = settings,
                HostInfo = HostInfo.Create(settings),
                Plugin = new DrateVex.Plugin()
            };
            host.Plugin.Initialise(host.HostInfo);
            return host;
        }

        public static PluginHost Start(string settingsFile)
        {
            return Start(HostSettings.Load(settingsFile));
        }

        /// <summary>
        /// The plug-in's implementation of a module interface, e.g. Get&lt;IReceivalData&gt;().
        /// </summary>
        public T Get<T>() where T : class
        {
            return (T)Plugin.GetInterface(typeof(T));
        }
    }
}
