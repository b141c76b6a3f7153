// Stands in for the DrateVex host program: its entry point. Reads the settings file, starts the
// real plug-in and runs one job per command.
using System;
using System.IO;
using System.Linq;

namespace DrateVexHost
{
    public static class Program
    {
        /// <summary>
        /// DrateVexHost [--settings host.json] command [arguments]. Without --settings, host.json
        /// in the current folder, else beside the program.
        /// </summary>
        public static int Main(string[] args)
        {
            var settingsFile = "host.json";
            if (args.Length >= 2 && args[0] == "--settings")
            {
                settingsFile = args[1];
                args = args.Skip(2).ToArray();
            }
            else if (!File.Exists(settingsFile))
            {
                settingsFile = Path.Combine(AppContext.BaseDirectory, "host.json");
            }

            try
            {
                var host = PluginHost.Start(settingsFile);
                var code = new HostCommands(host, Console.Out).Run(args);
                HostCommands.WaitForBackgroundWork(TimeSpan.FromSeconds(30));
                return code;
            }
            catch (Exception ex)
            {
                Console.Error.WriteLine("Error: " + ex.Message);
                for (var inner = ex.InnerException; inner != null; inner = inner.InnerException)
                    Console.Error.WriteLine("  " + inner.Message);
                return 1;
            }
        }
    }
}
