// Stands in for the DrateVex host program: the device's requests, one command per job, each
// calling the plug-in's interface as the host does and printing what it returns.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Threading;
using DrateVex.Common.Interfaces.Model;
using DrateVex.Interface.Model;
using DrateVex.Interfaces.Model;
using DrateVex.Model;

namespace DrateVexHost
{
    public class HostCommands
    {
        private readonly PluginHost host;
        private readonly TextWriter output;

        public HostCommands(PluginHost host, TextWriter output)
        {
            this.host = host;
            this.output = output;
        }

        public static readonly string[] Usage =
        {
            "start                          plug-in name, settings, extra info, modules, each interface",
            "open-pos                       purchase orders to receive",
            "po-lines <order>               a purchase order's lines",
            "receive <order> <file>         submit a receipt",
            "sales-orders [order]           sales orders to pick (all, or one)",
            "pick-lines <order>             pick lines of an order",
            "lock <order>                   lock an order for picking",
            "pick <order> <file>            submit a pick (combined orders joined with ';')",
            "notes <order>                  order notes (consolidation bins)",
            "consolidation-lines [orders]   consolidation lines (orders joined with ';', none = all)",
            "consolidate <orders> <file>    submit a consolidation",
            "stocktakes                     open stock takes",
            "stocktake-lines <st>           a stock take's lines",
            "stocktake-counts <st>          a stock take's count inventory",
            "stocktake-locations <st>       a stock take's locations",
            "stocktake-items <st>           a stock take's items (product stock takes)",
            "count <st> <file>              submit stock-take counts",
            "putaway-lines <location>       put-away header and lines for a location",
            "putaway <location> <file>      submit a put-away",
            "transfer <file>                submit a bin-to-bin transfer",
            "reasons                        stock adjust reasons",
            "adjust <file>                  submit a stock adjustment",
            "users                          users",
            "locations                      locations",
            "find <barcode>                 items by barcode",
            "barcodes <items>               barcodes of items (item codes joined with ',')",
            "units <items>                  units of items",
            "default-locations <items>      default locations of items",
            "inventory <items>              inventory of items",
            "inventory-at <location>        inventory at a location",
            "items <items>                  items with full info and inventory"
        };

        /// <summary>
        /// Runs one command; returns the exit code (0 done, 2 wrong command or arguments).
        /// </summary>
        public int Run(string[] args)
        {
            if (args.Length == 0 || !Commands.ContainsKey(args[0]))
            {
                output.WriteLine("Commands:");
                foreach (var line in Usage)
                    output.WriteLine("  " + line);
                return 2;
            }
            var command = Commands[args[0]];
            var rest = args.Skip(1).ToArray();
            if (rest.Length < command.Item1)
            {
                output.WriteLine("Usage: " + Usage.First(u => u.StartsWith(args[0] + " ")));
                return 2;
            }
            command.Item2(this, rest);
            return 0;
        }

        /// <summary>
        /// The host normally keeps running; the stand-in exits after one command. Before that it
        /// waits (up to timeout) until the thread pool is idle, so work the plug-in queued in the
        /// background (the order lock) gets done.
        /// </summary>
        public static bool WaitForBackgroundWork(TimeSpan timeout)
        {
            var end = DateTime.UtcNow + timeout;
            var idleSince = DateTime.MaxValue;
            while (DateTime.UtcNow < end)
            {
                int maxWorkers, maxIo, freeWorkers, freeIo;
                ThreadPool.GetMaxThreads(out maxWorkers, out maxIo);
                ThreadPool.GetAvailableThreads(out freeWorkers, out freeIo);
                var idle = maxWorkers == freeWorkers && ThreadPool.PendingWorkItemCount == 0;
                if (!idle)
                    idleSince = DateTime.MaxValue;
                else if (idleSince == DateTime.MaxValue)
                    idleSince = DateTime.UtcNow;
                else if (DateTime.UtcNow - idleSince > TimeSpan.FromMilliseconds(200))
                    return true;
                Thread.Sleep(20);
            }
            return false;
        }

        private static string Arg(string[] a, int i)
        {
            return a.Length > i ? a[i] : "";
        }

        private static IList<ItemMaster> Items(string codes)
        {
            return codes.Split(new[] { ',', ';' }, StringSplitOptions.RemoveEmptyEntries).Select(c => new ItemMaster { ItemCode = c.Trim() }).ToList();
        }

        private static readonly Dictionary<string, Tuple<int, Action<HostCommands, string[]>>> Commands = new Dictionary<string, Tuple<int, Action<HostCommands, string[]>>>
        {
            { "start", C(0, (h, a) => h.Start()) },
            { "open-pos", C(0, (h, a) => h.Print(h.host.Get<IReceivalData>().GetOpenOrders())) },
            { "po-lines", C(1, (h, a) => h.Print(h.host.Get<IReceivalData>().GetOrderLines(a[0]))) },
            { "receive", C(2, (h, a) => h.Submit<IReceivalData>(a[0], a[1])) },
            { "sales-orders", C(0, (h, a) => { if (a.Length > 0) h.Print(h.host.Get<IDispatchData>().GetHeader(a[0])); else h.Print(h.host.Get<IDispatchData>().GetOpenHeaders("")); }) },
            { "pick-lines", C(1, (h, a) => h.Print(h.host.Get<IDispatchData>().GetHeaderLines(a[0]))) },
            { "lock", C(1, (h, a) => { h.host.Get<IDispatchData>().LockOrder(a[0], h.host.Settings.Operator.UserName); h.output.WriteLine("Lock requested: " + a[0]); }) },
            { "pick", C(2, (h, a) => h.Submit<IDispatchData>(a[0], a[1])) },
            { "notes", C(1, (h, a) => h.Print(h.host.Get<IOrderNotes>().GetNotes(a[0]))) },
            { "consolidation-lines", C(0, (h, a) => { var c = h.host.Get<IConsolidationData>(); h.Print(c.GetHeader()); h.Print(c.GetLines(Arg(a, 0))); }) },
            { "consolidate", C(2, (h, a) => h.Submit<IConsolidationData>(a[0], a[1])) },
            { "stocktakes", C(0, (h, a) => h.Print(h.host.Get<IStocktakeData>().GetOpenStocktakes())) },
            { "stocktake-lines", C(1, (h, a) => h.Print(h.host.Get<IStocktakeData>().GetStocktakeLines(a[0]))) },
            { "stocktake-counts", C(1, (h, a) => h.Print(h.host.Get<IStocktakeData>().GetCountInventory(a[0]))) },
            { "stocktake-locations", C(1, (h, a) => h.Print(h.host.Get<IStocktakeData>().GetStocktakeLocations(a[0]))) },
            { "stocktake-items", C(1, (h, a) => h.StocktakeItems(a[0])) },
            { "count", C(2, (h, a) => h.Submit<IStocktakeData>(a[0], a[1])) },
            { "putaway-lines", C(1, (h, a) => { var p = h.host.Get<IPutAwayData>(); h.Print(p.GetHeader(a[0])); h.Print(p.GetLines(a[0])); }) },
            { "putaway", C(2, (h, a) => h.Submit<IPutAwayData>(a[0], a[1])) },
            { "transfer", C(1, (h, a) => h.Submit<ITransferData>("TRANSFER", a[0])) },
            { "reasons", C(0, (h, a) => h.Print(h.host.Get<ITransferReasons>().GetTransferReasons())) },
            { "adjust", C(1, (h, a) => h.Submit<IStockAdjustData>("STOCKADJUST", a[0])) },
            { "users", C(0, (h, a) => h.Print(h.host.Get<IGeneralData>().GetUsers())) },
            { "locations", C(0, (h, a) => h.Print(h.host.Get<IGeneralData>().GetLocations())) },
            { "find", C(1, (h, a) => h.Print(h.host.Get<IGeneralData>().FindItemsByBarcode(a[0]))) },
            { "barcodes", C(1, (h, a) => h.Print(h.host.Get<IGeneralData>().GetBarcodes(Items(a[0])))) },
            { "units", C(1, (h, a) => h.Print(h.host.Get<IGeneralData>().GetUnits(Items(a[0])))) },
            { "default-locations", C(1, (h, a) => h.Print(h.host.Get<IGeneralData>().GetDefaultLocations(Items(a[0])))) },
            { "inventory", C(1, (h, a) => h.Print(h.host.Get<IGeneralData>().GetInventory(Items(a[0]), InventoryTypeToInclude.All))) },
            { "inventory-at", C(1, (h, a) => h.Print(h.host.Get<IGeneralData>().GetInventoryByLocation(a[0], InventoryTypeToInclude.All))) },
            { "items", C(1, (h, a) => h.ItemsWithFullInfo(a[0])) }
        };

        private static Tuple<int, Action<HostCommands, string[]>> C(int argCount, Action<HostCommands, string[]> action)
        {
            return Tuple.Create(argCount, action);
        }

        private void Start()
        {
            var plugin = host.Plugin;
            output.WriteLine("Name: " + plugin.Name);
            output.WriteLine("Description: " + plugin.Description);
            output.WriteLine("SupportedModules: " + plugin.SupportedModules + " (host settings: " + host.Settings.SupportedModules + ")");
            output.WriteLine("ExtraInfo:");
            foreach (var line in plugin.ExtraInfo)
                output.WriteLine("  " + line);
            output.WriteLine("CustomSettings:");
            foreach (var s in plugin.CustomSettings.OrderBy(s => s.DisplayOrder))
                output.WriteLine("  " + s.Section + "/" + s.Key + " = " + (s.IsPassword ? "***" : host.Settings.Read(s)) + "  [" + s.SectionTitle + " / " + s.Group + "]");
            output.WriteLine("Interfaces:");
            foreach (var t in new[] { typeof(IReceivalData), typeof(IDispatchData), typeof(IOrderNotes), typeof(IConsolidationData), typeof(IStocktakeData), typeof(IPutAwayData), typeof(ITransferData), typeof(IStockAdjustData), typeof(ITransferReasons), typeof(IGeneralData), typeof(IScanPackData) })
                output.WriteLine("  " + t.Name + " -> " + plugin.GetInterface(t).GetType().FullName);
        }

        private void Submit<T>(string order, string file) where T : class
        {
            var data = (IExternalData)host.Get<T>();
            data.ProcessData(order, new FileDataReader(file));
            output.WriteLine("Submitted: " + typeof(T).Name + " " + order);
        }

        private void StocktakeItems(string stocktake)
        {
            var st = host.Get<IStocktakeData>();
            var header = st.GetOpenStocktakes().FirstOrDefault(h => h.CountNo == stocktake);
            if (header == null)
            {
                output.WriteLine("No open stock take " + stocktake);
                return;
            }
            var items = st.GetStocktakeItems(header, st.GetStocktakeLines(stocktake));
            if (items == null)
                output.WriteLine("(not a product stock take: every item)");
            else
                Print(items);
        }

        private void ItemsWithFullInfo(string codes)
        {
            var data = host.Get<IGeneralData>().GetItemsWithFullInfo(codes.Split(new[] { ',', ';' }, StringSplitOptions.RemoveEmptyEntries), InventoryTypeToInclude.All, true);
            foreach (var p in data.GetType().GetProperties().Where(p => typeof(IEnumerable).IsAssignableFrom(p.PropertyType)))
            {
                var list = p.GetValue(data) as IEnumerable;
                var rows = list == null ? new List<object>() : list.Cast<object>().ToList();
                output.WriteLine("[" + p.Name + "] " + rows.Count);
                Print(rows);
            }
        }

        /// <summary>
        /// One row per line: "Name=value" for each property; a text prints as is.
        /// </summary>
        public void Print(object value)
        {
            if (value == null)
            {
                output.WriteLine("(none)");
                return;
            }
            if (value is string || !(value is IEnumerable))
            {
                output.WriteLine(Format(value));
                return;
            }
            var count = 0;
            foreach (var row in (IEnumerable)value)
            {
                output.WriteLine(Format(row));
                count++;
            }
            output.WriteLine("(" + count + " rows)");
        }

        public static string Format(object row)
        {
            if (row == null)
                return "(null)";
            if (row is string || row.GetType().IsPrimitive)
                return Convert.ToString(row, CultureInfo.InvariantCulture);
            return string.Join("  ", row.GetType().GetProperties().Where(p => p.GetIndexParameters().Length == 0).Select(p => p.Name + "=" + FormatValue(p.GetValue(row))));
        }

        private static string FormatValue(object v)
        {
            if (v == null)
                return "";
            if (v is DateTime)
                return ((DateTime)v).ToString("yyyy-MM-dd HH:mm", CultureInfo.InvariantCulture);
            return Convert.ToString(v, CultureInfo.InvariantCulture);
        }
    }
}
