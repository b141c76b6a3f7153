// Stand-in for the ERP's self-hosted REST API service: GET and PATCH /SalesOrders/{InvoiceID}.
// An order is SO_Main with its histories (SO_History; the current one first, with its status and
// the custom field values of SO_HistoryCustomSettingValues) and the current history's lines
// (SO_Lines; QuantityDemand is this delivery's quantity) with their details (SO_LineDetails).
using System;
using System.Collections.Generic;
using System.Data.SqlClient;
using System.Linq;
using FenveRen.Brarerix.BrarerixServiceModel;
using FenveRen.Brarerix.BrarerixServiceModel.CustomFields;
using FenveRen.Brarerix.BrarerixServiceModel.SalesOrders;

namespace BrarerixAPISelfHostedService
{
    public static class SalesOrderRoutes
    {
        /// <summary>
        /// SO_History.Status values by name, as the ERP numbers them.
        /// </summary>
        private static readonly string[] StatusNames =
        {
            "Entering", "Entered", "ReadyForPicking", "Picking", "Picked", "Delivery", "Delivered", "Invoicing", "Invoiced"
        };

        public static void Register(RouteTable r)
        {
            r.Register("GET", "/SalesOrders/{InvoiceID}", Get);
            r.Register("PATCH", "/SalesOrders/{InvoiceID}", Patch);
        }

        private static object Get(RequestContext c)
        {
            using (var con = c.Open())
                return Read(con, null, c.PathValues["InvoiceID"]);
        }

        /// <summary>
        /// The DTO status of a history status number; null when the DTO has no name for it.
        /// </summary>
        public static SalesOrderHistory.SalesOrderHistoryStatuses? ToStatus(int status)
        {
            SalesOrderHistory.SalesOrderHistoryStatuses s;
            if (status >= 0 && status < StatusNames.Length && Enum.TryParse("e_SalesOrderHistoryStatus" + StatusNames[status], out s))
                return s;
            return null;
        }

        public static int FromStatus(SalesOrderHistory.SalesOrderHistoryStatuses s)
        {
            return Array.IndexOf(StatusNames, s.ToString().Replace("e_SalesOrderHistoryStatus", ""));
        }

        private static List<Dictionary<string, object>> Histories(SqlConnection con, SqlTransaction tx, Dictionary<string, object> order)
        {
            // The current history comes first, the older ones after it, newest first.
            return Db.Rows(con, tx, "SELECT * FROM SO_History WHERE InvoiceID = @i", "@i", order.Str("InvoiceID"))
                .OrderBy(h => h.Int("HistoryNo") == order.Int("CurrentHistoryNo") ? 0 : 1)
                .ThenByDescending(h => h.Int("HistoryNo"))
                .ToList();
        }

        private static Dictionary<string, object> Order(SqlConnection con, SqlTransaction tx, string id)
        {
            var order = Db.Row(con, tx, "SELECT * FROM SO_Main WHERE InvoiceID = @i", "@i", id);
            if (order == null)
                throw HttpError.NotFound("No Sales Order with the InvoiceID provided was found");
            return order;
        }

        public static SalesOrder Read(SqlConnection con, SqlTransaction tx, string id)
        {
            var order = Order(con, tx, id);
            var so = new SalesOrder { InvoiceID = order.Str("InvoiceID") };
            var histories = Histories(con, tx, order);
            foreach (var h in histories)
            {
                var history = new SalesOrderHistory { Status = ToStatus(h.Int("Status")) };
                foreach (var v in Db.Rows(con, tx, "SELECT * FROM SO_HistoryCustomSettingValues WHERE HistoryID = @h", "@h", h.Str("InvoiceHistoryID")))
                    history.CustomFieldValues.Add(Db.Map<CustomFieldValue>(v));
                so.Histories.Add(history);
            }
            if (histories.Count > 0)
            {
                foreach (var l in Db.Rows(con, tx, "SELECT * FROM SO_Lines WHERE InvoiceHistoryID = @h ORDER BY LineNum", "@h", histories[0].Str("InvoiceHistoryID")))
                {
                    var line = new SalesOrderLine
                    {
                        InvoiceLineID = l.Str("InvoiceLineID"),
                        InventoryID = l.Str("InventoryID"),
                        Picked = l.Bool("Picked"),
                        QuantityDemand = l.Dec("QuantityThisDel"),
                    };
                    foreach (var d in Db.Rows(con, tx, "SELECT * FROM SO_LineDetails WHERE InvoiceLineID = @l", "@l", line.InvoiceLineID))
                        line.LineDetails.Add(new SalesOrderLineDetail { LineDetailID = d.Str("LineDetailID") ?? d.Str("SOHID"), Quantity = d.Dec("Quantity") });
                    so.Lines.Add(line);
                }
            }
            return so;
        }

        /// <summary>
        /// Histories are matched by position (as GET lists them): a status given replaces the
        /// history's status, custom field values replace or add the value of their setting. Lines are
        /// matched by InvoiceLineID: Picked and QuantityDemand replace theirs, details without a
        /// LineDetailID are added.
        /// </summary>
        private static object Patch(RequestContext c)
        {
            var request = c.BodyAs<SalesOrderPATCHRequest>();
            using (var con = c.Open())
            using (var tx = con.BeginTransaction())
            {
                var order = Order(con, tx, c.PathValues["InvoiceID"]);
                var histories = Histories(con, tx, order);
                for (int i = 0; i < (request.Histories?.Count ?? 0) && i < histories.Count; i++)
                {
                    var h = request.Histories[i];
                    var historyId = histories[i].Str("InvoiceHistoryID");
                    if (h.Status != null)
                        Db.Exec(con, tx, "UPDATE SO_History SET Status = @s WHERE InvoiceHistoryID = @h", "@s", FromStatus(h.Status.Value), "@h", historyId);
                    foreach (var v in h.CustomFieldValues ?? new List<CustomFieldValue>())
                    {
                        if (string.IsNullOrEmpty(v.SettingID))
                            continue;
                        if (Db.Exec(con, tx, "UPDATE SO_HistoryCustomSettingValues SET Contents = @c WHERE HistoryID = @h AND SettingID = @s", "@c", v.Contents, "@h", historyId, "@s", v.SettingID) == 0)
                            Db.Insert(con, tx, "SO_HistoryCustomSettingValues", new Dictionary<string, object>
                            {
                                { "HistoryID", historyId }, { "SettingID", v.SettingID }, { "Contents", v.Contents }, { "PluginID", v.PluginID }, { "PluginName", v.PluginName }
                            });
                    }
                }

                foreach (var l in request.Lines ?? new List<SalesOrderLine>())
                {
                    var line = histories.Count == 0 ? null : Db.Row(con, tx, "SELECT * FROM SO_Lines WHERE InvoiceLineID = @l AND InvoiceHistoryID = @h", "@l", l.InvoiceLineID, "@h", histories[0].Str("InvoiceHistoryID"));
                    if (line == null)
                        throw HttpError.NotFound("No Sales Order line " + l.InvoiceLineID + " on this order");
                    if (l.Picked != null)
                        Db.Exec(con, tx, "UPDATE SO_Lines SET Picked = @p WHERE InvoiceLineID = @l", "@p", l.Picked.Value, "@l", l.InvoiceLineID);
                    if (l.QuantityDemand != null)
                        Db.Exec(con, tx, "UPDATE SO_Lines SET QuantityThisDel = @q WHERE InvoiceLineID = @l", "@q", l.QuantityDemand.Value, "@l", l.InvoiceLineID);
                    foreach (var d in (l.LineDetails ?? new List<SalesOrderLineDetail>()).Where(t => string.IsNullOrEmpty(t.LineDetailID)))
                        Db.Insert(con, tx, "SO_LineDetails", new Dictionary<string, object>
                        {
                            { "LineDetailID", Db.NewId() }, { "InvoiceLineID", l.InvoiceLineID }, { "Quantity", d.Quantity ?? 0m }
                        });
                }
                tx.Commit();
                return Read(con, null, order.Str("InvoiceID"));
            }
        }
    }
}
