// Stand-in for the ERP's self-hosted REST API service: the add-on's dispatch route
// POST /ASP/Dispatch/Process. The picked quantities land on the sales order's lines (this
// delivery's quantity and a line detail per bin, serial and expiry); a fully picked line is
// marked picked, and the order's current history moves to Picked when every line is, or at once
// when the header ASP-DISPATCH-SetIncompletedOrderAsPicked is "1"; otherwise it stays in Picking.
using System;
using System.Collections.Generic;
using System.Linq;
using MelriZa.DrateVex;

namespace BrarerixAPISelfHostedService
{
    /// <summary>
    /// Runs the whole dispatch in one transaction that is committed only at the end, so a pick with
    /// no matching line throws and nothing is saved. Picks within 0.0001 of zero are skipped. The
    /// rest accumulate per line in picked, so repeated picks of one item fill its lines in LineNum
    /// order until nothing is left outstanding. Lines whose PhysicalItem is false are left out of
    /// the all-picked check, and the route answers null, which the server sends as 204.
    /// </summary>
    public static class DispatchRoutes
    {
        /// <summary>
        /// The add-on's metadata names, sent as request headers.
        /// </summary>
        public const string SetIncompletedOrderAsPicked = "ASP-DISPATCH-SetIncompletedOrderAsPicked";

        public const int StatusPicking = 3;
        public const int StatusPicked = 4;

        public static void Register(RouteTable r)
        {
            r.Register("POST", "/ASP/Dispatch/Process", Process);
        }

        private static object Process(RequestContext c)
        {
            var request = c.BodyAs<RESTAPIAddOnPlugin.DrateVexDispatchProcessRequest>();
            string flag;
            c.Headers.TryGetValue(SetIncompletedOrderAsPicked, out flag);

            using (var con = c.Open())
            using (var tx = con.BeginTransaction())
            {
                var order = Db.Row(con, tx, "SELECT * FROM SO_Main WHERE InvoiceNo = @n", "@n", request.SalesOrder);
                if (order == null)
                    throw HttpError.NotFound("No Sales Order " + request.SalesOrder + " was found");
                var history = Db.Row(con, tx, "SELECT * FROM SO_History WHERE InvoiceID = @i AND HistoryNo = @h", "@i", order.Str("InvoiceID"), "@h", order.Int("CurrentHistoryNo"));
                if (history == null)
                    throw HttpError.NotFound("Sales Order " + request.SalesOrder + " has no current history");
                var lines = Db.Rows(con, tx, "SELECT * FROM SO_Lines WHERE InvoiceHistoryID = @h ORDER BY LineNum", "@h", history.Str("InvoiceHistoryID"));
                var stock = new Stock(con, tx);
                var logical = order.Str("IN_LogicalID");

                var picked = new Dictionary<string, decimal>(StringComparer.OrdinalIgnoreCase);
                foreach (var pick in request.Lines.Where(t => Math.Abs(t.BaseQty) > 0.0001))
                {
                    // The line the pick names, else the first line of that item still wanting stock.
                    var line = lines.FirstOrDefault(l => string.Equals(l.Str("InvoiceLineID")?.Trim(), pick.LineSysId?.Trim(), StringComparison.OrdinalIgnoreCase))
                        ?? lines.FirstOrDefault(l => string.Equals(l.Str("PartNo")?.Trim(), pick.ItemCode?.Trim(), StringComparison.OrdinalIgnoreCase)
                            && l.Dec("QuantityOrdered") - l.Dec("QuantityPrevDel") - l.Dec("QuantityThisDel") - Get(picked, l.Str("InvoiceLineID")) > 0);
                    if (line == null)
                        throw HttpError.BadRequest("Sales Order " + request.SalesOrder + " has no line for " + pick.ItemCode);

                    var id = line.Str("InvoiceLineID");
                    var qty = (decimal)pick.BaseQty;
                    picked[id] = Get(picked, id) + qty;

                    string warehouse, bin;
                    Stock.DecodeLocation(pick.Location, out warehouse, out bin);
                    var serial = !string.IsNullOrWhiteSpace(pick.SerialNo) ? pick.SerialNo : pick.BatchNo;
                    var record = stock.Records(line.Str("InventoryID"), logical, bin, serial, pick.ExpiryDate).FirstOrDefault();
                    Db.Insert(con, tx, "SO_LineDetails", new Dictionary<string, object>
                    {
                        { "InvoiceLineID", id },
                        { "SOHID", record?.Str("LinkID") },
                        { "SerialNo", serial ?? "" },
                        { "ExpiryDate", pick.ExpiryDate },
                        { "BinLocation", bin },
                        { "Quantity", qty },
                    });
                }

                foreach (var line in lines)
                {
                    var id = line.Str("InvoiceLineID");
                    var thisDel = line.Dec("QuantityThisDel") + Get(picked, id);
                    line["QuantityThisDel"] = thisDel;
                    var complete = line.Dec("QuantityPrevDel") + thisDel >= line.Dec("QuantityOrdered");
                    if (picked.ContainsKey(id))
                        Db.Exec(con, tx, "UPDATE SO_Lines SET QuantityThisDel = @q, Picked = @p WHERE InvoiceLineID = @id", "@q", thisDel, "@p", complete, "@id", id);
                    if (complete)
                        line["Picked"] = 1;
                }

                var allPicked = lines.Where(l => !l.ContainsKey("PhysicalItem") || l["PhysicalItem"] == null || l.Bool("PhysicalItem")).All(l => l.Bool("Picked"));
                var asPicked = allPicked || (flag ?? "").Trim() == "1";
                if (asPicked)
                    Db.Exec(con, tx, "UPDATE SO_Lines SET Picked = 1 WHERE InvoiceHistoryID = @h", "@h", history.Str("InvoiceHistoryID"));
                Db.Exec(con, tx, "UPDATE SO_History SET Status = @s WHERE InvoiceHistoryID = @h", "@s", asPicked ? StatusPicked : StatusPicking, "@h", history.Str("InvoiceHistoryID"));
                tx.Commit();
                return null;
            }
        }

        private static decimal Get(Dictionary<string, decimal> d, string key)
        {
            decimal v;
            return key != null && d.TryGetValue(key, out v) ? v : 0m;
        }
    }
}
