// Stand-in for the ERP's self-hosted REST API service: stock transfers and bins.
//   POST /StockTransfers/                        a new (unactivated) transfer document
//   POST /ASP/StockTransfer/Activate/{StockTransferID}  moves its stock
//   POST /ASP/StockTransfer/Process              the add-on's handheld transfer: moves each line's
//                                                stock from Location to DestinationLocation
//   POST /ASP/Warehouse/                         a new bin in a logical warehouse
// Part "External" on the from side adds stock, on the to side writes it off.
using System;
using System.Collections.Generic;
using System.Data.SqlClient;
using System.Linq;
using FenveRen.Brarerix.BrarerixServiceModel;
using FenveRen.Brarerix.BrarerixServiceModel.StockTransfers;
using FenveRen.Brarerix.BrarerixServiceModel.Tables;
using MelriZa.DrateVex;

namespace BrarerixAPISelfHostedService
{
    public static class StockTransferRoutes
    {
        public static void Register(RouteTable r)
        {
            r.Register("POST", "/StockTransfers/", Create);
            r.Register("POST", "/ASP/StockTransfer/Activate/{StockTransferID}", Activate);
            r.Register("POST", "/ASP/StockTransfer/Process", Process);
            r.Register("POST", "/ASP/Warehouse/", CreateBin);
        }

        private static object Create(RequestContext c)
        {
            var st = c.BodyAs<StockTransferPOSTRequest>();
            using (var con = c.Open())
            using (var tx = con.BeginTransaction())
            {
                var id = Save(con, tx, st, c.SessionUser);
                tx.Commit();
                return Read(con, null, id);
            }
        }

        private static object Activate(RequestContext c)
        {
            var id = c.PathValues["StockTransferID"];
            using (var con = c.Open())
            using (var tx = con.BeginTransaction())
            {
                ActivateTransfer(con, tx, id);
                tx.Commit();
                return Read(con, null, id);
            }
        }

        /// <summary>
        /// Each line moves BaseQty of its item from Location to DestinationLocation (both
        /// "Logical/Physical:bin"); the serial or batch (batch first) and expiry pick the stock.
        /// One activated transfer per source warehouse records the moves.
        /// </summary>
        private static object Process(RequestContext c)
        {
            var request = c.BodyAs<RESTAPIAddOnPlugin.StockTransferProcessRequest>();
            using (var con = c.Open())
            using (var tx = con.BeginTransaction())
            {
                var stock = new Stock(con, tx);
                string reason;
                request.Metadata.TryGetValue("TRANSFER_REASON", out reason);
                var ids = new List<string>();
                foreach (var group in request.Lines.Where(t => Math.Abs(t.BaseQty) > 0.0001).GroupBy(t => Warehouse(t.Location)))
                {
                    var from = stock.Warehouse(group.Key);
                    var st = new StockTransferPOSTRequest
                    {
                        LogicalWarehouseID = from.Str("IN_LogicalID"),
                        Reference = request.Reference,
                        TransferDate = DateTime.Now,
                        StockTransferReasonName = reason,
                    };
                    foreach (var line in group)
                    {
                        string wh, fromBin, toWh, toBin;
                        Stock.DecodeLocation(line.Location, out wh, out fromBin);
                        Stock.DecodeLocation(string.IsNullOrEmpty(line.DestinationLocation) ? line.Location : line.DestinationLocation, out toWh, out toBin);
                        if (!string.Equals(toWh, wh, StringComparison.OrdinalIgnoreCase))
                            throw HttpError.BadRequest("A transfer moves stock within one warehouse: " + line.Location + " -> " + line.DestinationLocation);
                        var item = stock.Item(line.ItemCode);
                        st.Lines.Add(new StockTransferLine
                        {
                            FromInventoryRecID = item.Str("InventoryID"),
                            FromInventoryPartNo = item.Str("PartNo"),
                            FromPartBinLocation = fromBin,
                            FromPartSerialNo = string.IsNullOrWhiteSpace(line.BatchNo) || (item.Bool("UseSerialNo") && !string.IsNullOrWhiteSpace(line.SerialNo)) ? line.SerialNo : line.BatchNo,
                            FromPartExpiryDate = line.ExpiryDate,
                            TransferQuantity = (decimal)Math.Abs(line.BaseQty),
                            ToInventoryRecID = item.Str("InventoryID"),
                            ToInventoryPartNo = item.Str("PartNo"),
                            ToPartBinLocation = toBin,
                        });
                    }
                    var id = Save(con, tx, st, c.SessionUser);
                    ActivateTransfer(con, tx, id);
                    ids.Add(id);
                }
                tx.Commit();
                return ids.Select(id => Read(con, null, id)).ToList();
            }
        }

        private static string Warehouse(string location)
        {
            string wh, bin;
            Stock.DecodeLocation(location, out wh, out bin);
            return wh;
        }

        /// <summary>
        /// Writes the transfer and its lines (unactivated); returns its TransferID.
        /// </summary>
        private static string Save(SqlConnection con, SqlTransaction tx, StockTransfer st, string user)
        {
            if (string.IsNullOrEmpty(st.LogicalWarehouseID) || Db.Row(con, tx, "SELECT * FROM IN_Logical WHERE IN_LogicalID = @l", "@l", st.LogicalWarehouseID) == null)
                throw HttpError.BadRequest("LogicalWarehouseID " + st.LogicalWarehouseID + " is not a warehouse");

            string reasonId = null;
            if (!string.IsNullOrEmpty(st.StockTransferReasonName))
            {
                var reason = Db.Row(con, tx, "SELECT * FROM IN_TransferReasons WHERE Name = @n", "@n", st.StockTransferReasonName);
                if (reason == null)
                    throw HttpError.BadRequest("No stock transfer reason named " + st.StockTransferReasonName);
                reasonId = reason.Str("RecID");
            }

            var id = Db.NewId();
            var count = Db.Row(con, tx, "SELECT COUNT(*) AS N FROM IN_Transfer").Int("N");
            Db.Insert(con, tx, "IN_Transfer", new Dictionary<string, object>
            {
                { "TransferID", id },
                { "TransferNo", "ST" + (count + 1).ToString("00000") },
                { "TransferDate", st.TransferDate ?? DateTime.Now },
                { "Reference", st.Reference },
                { "IN_LogicalID", st.LogicalWarehouseID },
                { "Status", (int)StockTransfer.Statuses.UnActivated },
                { "CreatedDateTime", DateTime.Now },
                { "CreatedByStaffID", user },
                { "IN_TransferReasons_RecID", reasonId },
                { "StockTransferReasonName", st.StockTransferReasonName },
            });

            var stock = new Stock(con, tx);
            int no = 0;
            foreach (var l in st.Lines)
            {
                var fromExternal = Stock.IsExternal(l.FromInventoryPartNo);
                var toExternal = Stock.IsExternal(l.ToInventoryPartNo);
                var from = fromExternal ? null : stock.Item(l.FromInventoryPartNo, l.FromInventoryRecID);
                var to = toExternal ? null : stock.Item(l.ToInventoryPartNo, l.ToInventoryRecID);
                if ((l.TransferQuantity ?? 0) <= 0)
                    throw HttpError.BadRequest("TransferQuantity must be above 0 on line " + (no + 1));
                Db.Insert(con, tx, "IN_TransferLines", new Dictionary<string, object>
                {
                    { "TransferLineID", Db.NewId() },
                    { "TransferID", id },
                    { "TransferLineNo", ++no },
                    { "FromPartInventoryID", from?.Str("InventoryID") },
                    { "FromPartNo", fromExternal ? Stock.External : from.Str("PartNo") },
                    { "FromPartInventorySOHID", l.FromPartInventorySOHID },
                    { "FromPartBinLocation", l.FromPartBinLocation },
                    { "FromPartSerialNo", l.FromPartSerialNo },
                    { "FromPartExpiryDate", l.FromPartExpiryDate },
                    { "FromPartOriginalQuantity", l.FromPartOriginalQuantity },
                    { "FromPartLastCost", l.FromInventoryLastCost },
                    { "TransferQuantity", l.TransferQuantity },
                    { "ToPartInventoryID", to?.Str("InventoryID") },
                    { "ToPartNo", toExternal ? Stock.External : to.Str("PartNo") },
                    { "ToPartBinLocation", l.ToPartBinLocation },
                    { "ToPartSerialNo", l.ToPartSerialNo },
                    { "ToPartExpiryDate", l.ToPartExpiryDate },
                    { "ToPartLastCost", l.ToInventoryLastCost },
                    { "Reference", l.Reference },
                });
            }
            return id;
        }

        /// <summary>
        /// Moves the stock of every line: from its stock record (or bin) unless the from part is
        /// External, into a new record in its to bin unless the to part is External.
        /// </summary>
        private static void ActivateTransfer(SqlConnection con, SqlTransaction tx, string id)
        {
            var head = Db.Row(con, tx, "SELECT * FROM IN_Transfer WHERE TransferID = @id", "@id", id);
            if (head == null)
                throw HttpError.NotFound("No Stock Transfer with the StockTransferID provided was found");
            if (head.Int("Status") == (int)StockTransfer.Statuses.Activated)
                throw HttpError.BadRequest("Stock transfer " + head.Str("TransferNo") + " is already activated");

            var stock = new Stock(con, tx);
            var logical = head.Str("IN_LogicalID");
            foreach (var l in Db.Rows(con, tx, "SELECT * FROM IN_TransferLines WHERE TransferID = @id ORDER BY TransferLineNo", "@id", id))
            {
                var qty = l.Dec("TransferQuantity");
                // The stock records the quantity comes from (none for External).
                var parts = new List<KeyValuePair<Dictionary<string, object>, decimal>>();
                if (Stock.IsExternal(l.Str("FromPartNo")))
                    parts.Add(new KeyValuePair<Dictionary<string, object>, decimal>(null, qty));
                else if (!string.IsNullOrEmpty(l.Str("FromPartInventorySOHID")))
                    parts.Add(new KeyValuePair<Dictionary<string, object>, decimal>(stock.TakeFromRecord(l.Str("FromPartInventorySOHID"), qty), qty));
                else
                    parts.AddRange(stock.Take(l.Str("FromPartInventoryID"), logical, l.Str("FromPartBinLocation"), l.Str("FromPartSerialNo"), l.Date("FromPartExpiryDate"), qty));

                if (Stock.IsExternal(l.Str("ToPartNo")))
                    continue;
                var item = stock.Item(null, l.Str("ToPartInventoryID"));
                string soh = null;
                foreach (var part in parts)
                {
                    var serial = !string.IsNullOrEmpty(l.Str("ToPartSerialNo")) ? l.Str("ToPartSerialNo") : part.Key.Str("SerialNo");
                    // Only items that use expiry dates keep one.
                    var expiry = item.Bool("UseExpiryDate") ? (l.Date("ToPartExpiryDate") ?? part.Key.Date("ExpiryDate")) : null;
                    decimal? cost = part.Key != null ? part.Key.Dec("LCostIn") : l.Dec("ToPartLastCost");
                    soh = stock.Put(item.Str("InventoryID"), logical, l.Str("ToPartBinLocation"), serial, expiry, part.Value, cost, id);
                }
                Db.Exec(con, tx, "UPDATE IN_TransferLines SET ToPartInventorySOHID = @s WHERE TransferLineID = @id", "@s", soh, "@id", l.Str("TransferLineID"));
            }
            Db.Exec(con, tx, "UPDATE IN_Transfer SET Status = @s WHERE TransferID = @id", "@s", (int)StockTransfer.Statuses.Activated, "@id", id);
        }

        private static StockTransfer Read(SqlConnection con, SqlTransaction tx, string id)
        {
            var head = Db.Row(con, tx, "SELECT * FROM IN_Transfer WHERE TransferID = @id", "@id", id);
            var st = new StockTransfer
            {
                TransferID = head.Str("TransferID"),
                TransferNo = head.Str("TransferNo"),
                Status = (StockTransfer.Statuses)head.Int("Status"),
                TransferDate = head.Date("TransferDate"),
                Reference = head.Str("Reference"),
                LogicalWarehouseID = head.Str("IN_LogicalID"),
                CreatedDateTime = head.Date("CreatedDateTime"),
                StockTransferReasonRecID = head.Str("IN_TransferReasons_RecID"),
                StockTransferReasonName = head.Str("StockTransferReasonName"),
            };
            foreach (var l in Db.Rows(con, tx, "SELECT * FROM IN_TransferLines WHERE TransferID = @id ORDER BY TransferLineNo", "@id", id))
            {
                st.Lines.Add(new StockTransferLine
                {
                    TransferLineID = l.Str("TransferLineID"),
                    FromInventoryRecID = l.Str("FromPartInventoryID"),
                    FromInventoryPartNo = l.Str("FromPartNo"),
                    FromPartInventorySOHID = l.Str("FromPartInventorySOHID"),
                    FromPartBinLocation = l.Str("FromPartBinLocation"),
                    TransferQuantity = l.Dec("TransferQuantity"),
                    ToInventoryRecID = l.Str("ToPartInventoryID"),
                    ToInventoryPartNo = l.Str("ToPartNo"),
                    ToPartInventorySOHID = l.Str("ToPartInventorySOHID"),
                    ToPartBinLocation = l.Str("ToPartBinLocation"),
                    ToPartSerialNo = l.Str("ToPartSerialNo"),
                    ToPartExpiryDate = l.Date("ToPartExpiryDate"),
                });
            }
            return st;
        }

        /// <summary>
        /// A new bin named BinDescription in the logical warehouse; the physical warehouse must be
        /// the logical one's.
        /// </summary>
        private static object CreateBin(RequestContext c)
        {
            var request = c.BodyAs<RESTAPIAddOnPlugin.DrateVexCreateBinPOSTRequest>();
            if (string.IsNullOrWhiteSpace(request.BinDescription))
                throw HttpError.BadRequest("BinDescription is required");
            using (var con = c.Open())
            {
                var logical = Db.Row(con, null, "SELECT * FROM IN_Logical WHERE IN_LogicalID = @l", "@l", request.INLogicalID);
                if (logical == null || !string.Equals(logical.Str("IN_PhysicalID")?.Trim(), (request.INPhysicalID ?? "").Trim(), StringComparison.OrdinalIgnoreCase))
                    throw HttpError.NotFound("No logical warehouse " + request.INLogicalID + " in physical warehouse " + request.INPhysicalID);
                var id = Db.NewId();
                Db.Insert(con, null, "IN_BinLocationLookup", new Dictionary<string, object>
                {
                    { "INBinLookupID", id },
                    { "INLogicalID", request.INLogicalID },
                    { "Description", request.BinDescription.Trim() },
                    { "IsDefault", 0 },
                    { "LastSavedDateTime", DateTime.Now },
                });
                return Db.Map<IN_BinLocationLookup>(Db.Row(con, null, "SELECT * FROM IN_BinLocationLookup WHERE INBinLookupID = @id", "@id", id));
            }
        }
    }
}
