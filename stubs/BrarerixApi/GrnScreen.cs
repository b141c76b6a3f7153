// Stand-in for the ERP's goods received note screen: the part of it that drives the ERP's GRN
// logic (part 002, Receival) for the jobs no REST route reaches. One command per job, run as
// "BrarerixAPISelfHostedService grn <command> ..." on the service's database (the appSettings of
// BrarerixAPISelfHostedService.exe.config; --database and --data-folder override them).
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Text.Json;
using System.Xml.Serialization;
using FenveRen.Brarerix.BrarerixApplication;
using FenveRen.Brarerix.BrarerixApplication.Entities.Inventory;
using FenveRen.Brarerix.BrarerixApplication.Exceptions;
using FenveRen.Brarerix.BrarerixServiceModel.GoodsReceivedNotes;
using FenveRen.Brarerix.TelvaRex;

namespace BrarerixAPISelfHostedService
{
    public static class GrnScreen
    {
        private const string Usage =
            "Usage: grn <command> [arguments] [--database Name] [--data-folder Dir] [--warehouse IN_LogicalID]\n" +
            "  create <CreditorID> [--slip No] [--reference Text]   a new GRN for a creditor\n" +
            "  receive-po <GRNID> <OrderID>                        receive against a purchase order\n" +
            "  set-quantity <GRNID> <LineNo> <Quantity>            received quantity of a line\n" +
            "  set-cost <GRNID> <LineNo> <Cost>                    unit cost (ex tax) of a line\n" +
            "  add-line <GRNID> <PartNo|InventoryID> [Quantity]    add an inventory line\n" +
            "  remove-line <GRNID> <LineNo>                        remove a line\n" +
            "  set-detail <GRNID> <LineNo> <DetailNo> [--serial S] [--bin Bin] [--expiry yyyy-MM-dd] [--quantity Q]\n" +
            "                                                      serial/batch, bin and expiry of a line detail\n" +
            "  show <GRNID>                                        read back (print)\n" +
            "  activate <GRNID>                                    post: stock, PO delivered, journal\n" +
            "  reverse <GRNID>                                     reverse an activated GRN (activates the reversal)\n" +
            "  delete <GRNID>                                      delete an unactivated GRN\n" +
            "  copy <GRNID>                                        save a copy as a new GRN\n" +
            "  export-xml <GRNID> [File]                           the GRN as XML\n" +
            "  import-xml <File>                                   a new GRN from exported XML\n" +
            "  to-dto <GRNID> [File]                               the GRN as the REST API's GoodsReceivedNote (JSON)\n" +
            "  from-dto <File>                                     apply a GoodsReceivedNote (JSON) and save";

        public static int Run(string[] args)
        {
            var positional = new List<string>();
            var options = new Dictionary<string, string>(StringComparer.OrdinalIgnoreCase);
            for (int i = 0; i < args.Length; i++)
            {
                if (args[i].StartsWith("--") && i + 1 < args.Length)
                    options[args[i].Substring(2)] = args[++i];
                else
                    positional.Add(args[i]);
            }
            if (positional.Count == 0)
            {
                Console.Error.WriteLine(Usage);
                return 1;
            }

            var settings = ApiSettings.Load(Path.Combine(AppContext.BaseDirectory, ApiSettings.ConfigFileName));
            string value;
            if (options.TryGetValue("database", out value))
                settings.DatabaseName = value;
            if (options.TryGetValue("data-folder", out value))
                settings.SqlDataFolder = value;
            options.TryGetValue("warehouse", out value);

            try
            {
                using (var manager = GoodsReceivedNoteRoutes.OpenManager(settings.ConnectionString, value))
                    return Execute(manager, positional[0], positional.Skip(1).ToList(), options, Console.Out);
            }
            catch (Exception e)
            {
                Console.Error.WriteLine("Error: " + ((e as System.Reflection.TargetInvocationException)?.InnerException ?? e).Message);
                return 1;
            }
        }

        /// <summary>Runs one command of the screen; 0 when done, 1 on wrong arguments.</summary>
        public static int Execute(Manager manager, string command, IList<string> a, IDictionary<string, string> options, TextWriter output)
        {
            Receival grn;
            string text;
            switch (command)
            {
                case "create":
                    if (a.Count != 1)
                        break;
                    grn = New(manager);
                    grn.CreateNew(a[0]);
                    if (options.TryGetValue("slip", out text))
                        grn.GRNNo = text;
                    grn.Reference = options.TryGetValue("reference", out text) ? text : "";
                    grn.Save();
                    Print(grn, output);
                    return 0;
                case "receive-po":
                    if (a.Count != 2)
                        break;
                    grn = Read(manager, a[0]);
                    string key = null;
                    grn.PurchaseOrders.AddPO(a[1], ref key);
                    grn.Save();
                    Print(grn, output);
                    return 0;
                case "set-quantity":
                case "set-cost":
                    if (a.Count != 3)
                        break;
                    grn = Read(manager, a[0]);
                    if (command == "set-quantity")
                        LineOf(grn, a[1]).Quantity = Number(a[2]);
                    else
                        LineOf(grn, a[1]).Cost = Number(a[2]);
                    grn.Save();
                    Print(grn, output);
                    return 0;
                case "add-line":
                    if (a.Count < 2 || a.Count > 3)
                        break;
                    grn = Read(manager, a[0]);
                    var item = manager.EntityFactory.CreateEntity<Inventory>();
                    try
                    {
                        item.ReadRecord(a[1]);
                    }
                    catch (RecordNotFoundException)
                    {
                        item.ReadRecordFromPartNo(a[1]);
                    }
                    string lineKey = null, orderLineID = "";
                    grn.Lines.AddInventoryItem(item.InventoryID, ref lineKey, 0, ref orderLineID);
                    if (a.Count == 3)
                        grn.Lines[lineKey].Quantity = Number(a[2]);
                    grn.Save();
                    Print(grn, output);
                    return 0;
                case "remove-line":
                    if (a.Count != 2)
                        break;
                    grn = Read(manager, a[0]);
                    grn.Lines.Remove(LineOf(grn, a[1]));
                    grn.Save();
                    Print(grn, output);
                    return 0;
                case "set-detail":
                    if (a.Count != 3)
                        break;
                    grn = Read(manager, a[0]);
                    SetDetail(grn, LineOf(grn, a[1]), a[2], options);
                    grn.Save();
                    Print(grn, output);
                    return 0;
                case "show":
                    if (a.Count != 1)
                        break;
                    Print(Read(manager, a[0]), output);
                    return 0;
                case "activate":
                    if (a.Count != 1)
                        break;
                    grn = Read(manager, a[0]);
                    grn.ActivateRecord();
                    grn.Read(grn.RecID);
                    Print(grn, output);
                    return 0;
                case "reverse":
                    if (a.Count != 1)
                        break;
                    grn = Read(manager, a[0]);
                    // The reversal is saved and activated in one transaction, so a refused
                    // activation leaves no reversal behind (disposing it uncommitted rolls back).
                    var db = manager.Database;
                    db.BeginNewTransaction();
                    try
                    {
                        grn.Reverse();
                        grn.Save();
                        grn.ActivateRecord();
                        db.SQLTransaction.Commit();
                    }
                    finally
                    {
                        db.SQLTransaction.Dispose();
                        db.SQLTransaction = null;
                    }
                    grn.Read(grn.RecID);
                    Print(grn, output);
                    return 0;
                case "delete":
                    if (a.Count != 1)
                        break;
                    grn = Read(manager, a[0]);
                    text = grn.GRNNo;
                    grn.Delete();
                    output.WriteLine("Deleted GRN " + text + " (" + a[0] + ")");
                    return 0;
                case "copy":
                    if (a.Count != 1)
                        break;
                    grn = Read(manager, a[0]);
                    grn.Copy();
                    grn.Save();
                    Print(grn, output);
                    return 0;
                case "export-xml":
                case "to-dto":
                    if (a.Count < 1 || a.Count > 2)
                        break;
                    grn = Read(manager, a[0]);
                    if (command == "export-xml")
                    {
                        text = null;
                        grn.Serialise(ref text);
                    }
                    else
                        text = JsonSerializer.Serialize(grn.DTO_Serialise(), new JsonSerializerOptions(Json.Options) { WriteIndented = true });
                    if (a.Count == 2)
                    {
                        File.WriteAllText(a[1], text);
                        output.WriteLine("Wrote GRN " + grn.GRNNo + " to " + a[1]);
                    }
                    else
                        output.WriteLine(text);
                    return 0;
                case "import-xml":
                    if (a.Count != 1)
                        break;
                    grn = ImportXml(manager, File.ReadAllText(a[0]));
                    Print(grn, output);
                    return 0;
                case "from-dto":
                    if (a.Count != 1)
                        break;
                    var dto = JsonSerializer.Deserialize<GoodsReceivedNote>(File.ReadAllText(a[0]), Json.Options);
                    grn = New(manager);
                    grn.DTO_Deserialise(dto);
                    grn.Save();
                    Print(grn, output);
                    return 0;
            }
            Console.Error.WriteLine(Usage);
            return 1;
        }

        /// <summary>
        /// A new GRN from a document exported as XML: the document's own keys and number are left
        /// out, so the import creates a GRN instead of updating the exported one.
        /// </summary>
        public static Receival ImportXml(Manager manager, string xml)
        {
            var serializer = new XmlSerializer(typeof(FenveRen.Brarerix.TelvaRex.XML.Receival));
            FenveRen.Brarerix.TelvaRex.XML.Receival document;
            using (var reader = new StringReader(xml))
                document = (FenveRen.Brarerix.TelvaRex.XML.Receival)serializer.Deserialize(reader);
            document.RecID = null;
            document.SlipNo = null;
            foreach (var line in document.Lines)
                line.RecID = null;
            foreach (var order in document.PurchaseOrders)
                order.RecID = null;
            var grn = New(manager);
            grn.Deserialise(document);
            grn.Save();
            return grn;
        }

        private static Receival New(Manager manager)
        {
            return manager.BusinessLogicFactory.CreateBusinessLogic<Receival>(null);
        }

        private static Receival Read(Manager manager, string grnID)
        {
            var grn = New(manager);
            grn.Read(grnID);
            return grn;
        }

        private static decimal Number(string text)
        {
            return decimal.Parse(text, CultureInfo.InvariantCulture);
        }

        /// <summary>The line with the number shown by "show" (its ItemNo).</summary>
        private static Line LineOf(Receival grn, string lineNo)
        {
            var line = grn.Lines.GetItem("ItemNo", int.Parse(lineNo, CultureInfo.InvariantCulture));
            if (line == null)
                throw new RecordNotFoundException("GRN " + grn.GRNNo + " has no line " + lineNo + ".");
            return line;
        }

        private static void SetDetail(Receival grn, Line line, string detailNo, IDictionary<string, string> options)
        {
            int n = int.Parse(detailNo, CultureInfo.InvariantCulture);
            if (n < 1 || n > line.LineDetails.Count)
                throw new RecordNotFoundException("Line " + line.ItemNo + " has no detail " + detailNo + ".");
            var detail = line.LineDetails[n];
            string value;
            if (options.TryGetValue("serial", out value))
                detail.SerialNo = value;
            if (options.TryGetValue("bin", out value))
                detail.BinLocation.ReadRecordFromDescription(grn.LogicalWarehouseResidingIn, value);
            if (options.TryGetValue("expiry", out value))
                detail.ExpiryDate = DateTime.ParseExact(value, "yyyy-MM-dd", CultureInfo.InvariantCulture);
            if (options.TryGetValue("quantity", out value))
            {
                detail.Quantity = Number(value);
                line.setQuantityWithoutGeneratingLineDetails(line.CalculateTotalLineDetailsQuantity());
            }
        }

        /// <summary>Prints the GRN as the screen shows it: header, totals, lines and their details.</summary>
        public static void Print(Receival grn, TextWriter o)
        {
            var c = CultureInfo.InvariantCulture;
            o.WriteLine("GRN " + grn.GRNNo + " (" + grn.RecID + ")  " + grn.Status + (grn.IsReversal ? " reversal of " + grn.Reversal.ReversedGRN.GRNNo : "") + (grn.IsReversed ? " reversed by " + grn.Reversal.ReversalGRN.GRNNo : ""));
            o.WriteLine("  Creditor " + grn.Creditor.AccountNo + " " + grn.Creditor.Name + "  date " + grn.SlipDate.ToString("yyyy-MM-dd", c) + "  warehouse " + grn.LogicalWarehouseResidingIn.IN_LogicalID + "  reference " + grn.Reference);
            o.WriteLine("  Orders " + string.Join(", ", grn.PurchaseOrders.Select(p => p.OrderNo)));
            o.WriteLine(string.Format(c, "  Totals: ex tax {0:0.00}  tax {1:0.00}  inc tax {2:0.00}  quantity {3:0.####}", grn.TotalGross, grn.TaxTotal, grn.TotalNet, grn.InventoryTotalQuantity));
            foreach (var line in grn.Lines)
            {
                o.WriteLine(string.Format(c, "  Line {0}: {1} {2}  qty {3:0.####}  cost {4:0.00##}  ex {5:0.00}  tax {6:0.00}  inc {7:0.00}{8}",
                    line.ItemNo, line.PartNo, line.Description, line.Quantity, line.Cost, line.LineTotalExTax, line.TaxAmount, line.LineTotalIncTax,
                    line.PurchaseOrderLine.RecID != null && line.PurchaseOrderLine.RecID.Trim().Length > 0 ? "  PO " + line.PurchaseOrderLine.OrderNo + " ordered " + line.PurchaseOrderLine.Quantity.ToString("0.####", c) + " delivered " + line.PurchaseOrderLine.QuantityDelivered.ToString("0.####", c) : ""));
                string job = line.JobCostingStage.GetFullJobNo();
                if (job.Length > 0)
                    o.WriteLine(string.Format(c, "    Job {0}  charge {1:0.00}", job, line.JobCharge));
                int n = 0;
                foreach (var detail in line.LineDetails)
                {
                    o.WriteLine(string.Format(c, "    Detail {0}: qty {1:0.####}  serial {2}  bin {3}  expiry {4:yyyy-MM-dd}",
                        ++n, detail.Quantity, detail.SerialNo, detail.BinLocation.Description, detail.ExpiryDate));
                }
            }
        }
    }
}
