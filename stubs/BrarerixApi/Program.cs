// Stand-in for the ERP's self-hosted REST API service: the program. Without arguments it reads
// BrarerixAPISelfHostedService.exe.config beside the executable and serves until Ctrl+C or process exit.
using System;
using System.IO;
using System.Linq;
using System.Threading;

namespace BrarerixAPISelfHostedService
{
    public static class Program
    {
        public static int Main(string[] args)
        {
            // "grn ..." runs a command of the ERP's GRN screen (GrnScreen.cs, over part 002).
            if (args.Length > 0 && args[0] == "grn")
                return GrnScreen.Run(args.Skip(1).ToArray());

            var config = Path.Combine(AppContext.BaseDirectory, ApiSettings.ConfigFileName);
            var settings = ApiSettings.Load(config);

            using (var server = BrarerixApiServer.Start(settings))
            {
                Console.WriteLine("REST API service on " + server.BaseUrl + " (database " + settings.DatabaseName + "). Press Ctrl+C to stop.");
                var stop = new ManualResetEvent(false);
                Console.CancelKeyPress += (s, e) => { e.Cancel = true; stop.Set(); };
                AppDomain.CurrentDomain.ProcessExit += (s, e) => stop.Set();
                stop.WaitOne();
            }
            return 0;
        }
    }
}
