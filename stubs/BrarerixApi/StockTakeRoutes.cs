// Stand-in for the ERP's self-hosted REST API service: the add-on's stock-take routes
// GET and PATCH /ASP/Stocktake/{StockTakeID} (the ID or the stock take's number). A line detail is
// one stock record of the stock take: QtySOH is the quantity found on it when the stock take
// began (QtyFound), QtyToDelete and QtyToAdd are the counted changes (QtyNotFound, QtyAdded).
using System;
using System.Collections.Generic;
using System.Data.SqlClient;
using System.Linq;
using MelriZa.DrateVex;

namespace BrarerixAPISelfHostedService
{
    public static class StockTakeRoutes
    {
        public static void Register(RouteTable r)
        {
            r.Register("GET", "/ASP/Stocktake/{StockTakeID}", Get);
            r.Register("PATCH", "/ASP/Stocktake/{StockTakeID}", Patch);
        }

        private static object Get(RequestContext c)
        {
            using (var con = c.Open())
                return Read(con, null, Head(con, null, c.PathValues["StockTakeID"]));
        }

        private static Dictionary<string, object> Head(SqlConnection con, SqlTransaction tx, string id)
        {
            var head = Db.Row(con, tx, "SELECT * FROM IN_StockTakeMain WHERE StockTakeID = @id OR StockTakeNumber = @id", "@id", id);
            if (head == null)
                throw HttpError.NotFound("No StockTake with the StockTakeID provided was found");
            return head;
        }

        private static StockTake Read(SqlConnection con, SqlTransaction tx, Dictionary<string, object> head)
        {
            var st = new StockTake
            {
                StockTakeID = head.Str("StockTakeID"),
                StockTakeNumber = head.Str("StockTakeNumber"),
                WarehouseID = head.Str("WarehouseID"),
                Status = (short)head.Int("Status"),
                Mode = head.Bool("Mode"),
            };
            foreach (var l in Db.Rows(con, tx, "SELECT IN_StockTakeLines.*, IN_Main.Description AS ItemDescription, IN_Main.UseSerialNo, IN_Main.UseExpiryDate FROM IN_StockTakeLines LEFT JOIN IN_Main ON IN_Main.InventoryID = IN_StockTakeLines.InventoryID WHERE StockTakeID = @id",
                "@id", head.Str("StockTakeID")))
            {
                var line = new StockTakeLine
                {
                    LineID = l.Str("StockTakeLineID"),
                    PartNo = l.Str("PartNo"),
                    Description = l.Str("ItemDescription"),
                    BinLocation = l.Str("BinLocation"),
                    UseSerialNumber = l.Bool("UseSerialNo"),
                    UseExpiryDate = l.Bool("UseExpiryDate"),
                };
                foreach (var d in Db.Rows(con, tx, "SELECT IN_StockTakeLineDetails.*, IN_SOH.SerialNo, IN_SOH.ExpiryDate, IN_SOH.BinLocationDesc, IN_SOH.LCostIn FROM IN_StockTakeLineDetails LEFT JOIN IN_SOH ON IN_SOH.LinkID = IN_StockTakeLineDetails.LinkID WHERE StockTakeLineID = @l",
                    "@l", line.LineID))
                {
                    line.LineDetails.Add(new StockTakeLineDetail
                    {
                        StockTakeDetailsID = d.Str("LinkID"),
                        SerialNumber = d.Str("SerialNo") ?? "",
                        ExpiryDate = d.Date("ExpiryDate"),
                        BinLocation = d.Str("BinLocationDesc"),
                        QtySOH = d.Dec("QtyFound"),
                        QtyToDelete = d.Dec("QtyNotFound"),
                        QtyToAdd = d.Dec("QtyAdded"),
                        UnitCost = d.Dec("LCostIn"),
                    });
                }
                st.Lines.Add(line);
            }
            return st;
        }

        /// <summary>
        /// Writes the counts of every changed line: known details get their QtyToDelete and
        /// QtyToAdd, new details a stock record (quantity 0) in their bin, new lines a line row.
        /// </summary>
        private static object Patch(RequestContext c)
        {
            var request = c.BodyAs<RESTAPIAddOnPlugin.StockTakePATCHRequest>();
            using (var con = c.Open())
            using (var tx = con.BeginTransaction())
            {
                var head = Head(con, tx, c.PathValues["StockTakeID"]);
                if (head.Int("Status") != 0)
                    throw HttpError.BadRequest("Stock take " + head.Str("StockTakeNumber") + " is not open");
                var stock = new Stock(con, tx);
                var logical = head.Str("WarehouseID");

                foreach (var line in (request.StockTake?.Lines ?? new List<StockTakeLine>()).Where(t => t.ChangeFlag != false))
                {
                    var item = stock.Item(line.PartNo);
                    var lineId = line.LineID;
                    if (string.IsNullOrEmpty(lineId) || Db.Row(con, tx, "SELECT * FROM IN_StockTakeLines WHERE StockTakeLineID = @l", "@l", lineId) == null)
                    {
                        lineId = Db.NewId();
                        Db.Insert(con, tx, "IN_StockTakeLines", new Dictionary<string, object>
                        {
                            { "StockTakeLineID", lineId },
                            { "StockTakeID", head.Str("StockTakeID") },
                            { "InventoryID", item.Str("InventoryID") },
                            { "PartNo", item.Str("PartNo") },
                            { "BinLocation", line.BinLocation },
                        });
                    }

                    foreach (var d in line.LineDetails)
                    {
                        var known = string.IsNullOrEmpty(d.StockTakeDetailsID) ? null
                            : Db.Row(con, tx, "SELECT * FROM IN_StockTakeLineDetails WHERE StockTakeLineID = @l AND LinkID = @k", "@l", lineId, "@k", d.StockTakeDetailsID);
                        if (known != null)
                        {
                            Db.Exec(con, tx, "UPDATE IN_StockTakeLineDetails SET QtyNotFound = @n, QtyAdded = @a WHERE StockTakeLineID = @l AND LinkID = @k",
                                "@n", d.QtyToDelete ?? 0m, "@a", d.QtyToAdd ?? 0m, "@l", lineId, "@k", d.StockTakeDetailsID);
                            continue;
                        }

                        var bin = Stock.NormaliseBin(d.BinLocation ?? line.BinLocation);
                        var expiry = item.Bool("UseExpiryDate") ? d.ExpiryDate : null;
                        var link = stock.Put(item.Str("InventoryID"), logical, bin, d.SerialNumber, expiry, 0m, d.UnitCost, head.Str("StockTakeID"));
                        var lookup = Db.Row(con, tx, "SELECT * FROM IN_BinLocationLookup WHERE INLogicalID = @l AND Description = @b", "@l", logical, "@b", bin);
                        Db.Insert(con, tx, "IN_StockTakeLineDetails", new Dictionary<string, object>
                        {
                            { "StockTakeLineID", lineId },
                            { "LinkID", link },
                            { "QtyFound", d.QtySOH ?? 0m },
                            { "QtyNotFound", d.QtyToDelete ?? 0m },
                            { "QtyAdded", d.QtyToAdd ?? 0m },
                            { "IN_BinLocationLookup_RecID", lookup?.Str("INBinLookupID") },
                        });
                    }
                }
                tx.Commit();
                return Read(con, null, Head(con, null, head.Str("StockTakeID")));
            }
        }
    }
}
