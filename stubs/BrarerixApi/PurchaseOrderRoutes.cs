// Stand-in for the ERP's self-hosted REST API service: GET /PurchaseOrders/{PurchaseOrderID}, a
// purchase order (PO_Main) with its warehouse and its lines (PO_Lines, the item from IN_Main).
using System;
using System.Collections.Generic;
using System.Data.SqlClient;
using System.Linq;
using FenveRen.Brarerix.BrarerixServiceModel.PurchaseOrders;

namespace BrarerixAPISelfHostedService
{
    public static class PurchaseOrderRoutes
    {
        /// <summary>
        /// PO_Main.Status of a closed order (fully received or closed by hand).
        /// </summary>
        public const int StatusClosed = 4;

        public static void Register(RouteTable r)
        {
            r.Register("GET", "/PurchaseOrders/{PurchaseOrderID}", Get);
        }

        private static object Get(RequestContext c)
        {
            using (var con = c.Open())
                return Read(con, null, c.PathValues["PurchaseOrderID"]);
        }

        public static PurchaseOrder Read(SqlConnection con, SqlTransaction tx, string id)
        {
            var po = Db.Row(con, tx, "SELECT * FROM PO_Main WHERE OrderID = @id", "@id", id);
            if (po == null)
                throw HttpError.NotFound("No purchase order with the PurchaseOrderID provided was found");
            var logical = Db.Row(con, tx, "SELECT * FROM IN_Logical WHERE IN_LogicalID = @l", "@l", po.Str("IN_LogicalID"));
            var order = new PurchaseOrder
            {
                OrderStatus = po.Int("Status") == StatusClosed ? PurchaseOrder.Status.Closed : PurchaseOrder.Status.Open,
                LogicalWarehouseResidingInRecID = po.Str("IN_LogicalID"),
                PhysicalWarehouseResidingInRecID = logical?.Str("IN_PhysicalID"),
            };
            var lines = Db.Rows(con, tx, "SELECT PO_Lines.*, IN_Main.PartNo AS ItemPartNo, IN_Main.Description AS ItemDescription, IN_Main.PhysicalItem AS ItemPhysical, IN_Main.DecimalPlaces AS ItemDecimalPlaces FROM PO_Lines LEFT JOIN IN_Main ON IN_Main.InventoryID = PO_Lines.InventoryID WHERE OrderID = @id", "@id", id);
            foreach (var l in lines.OrderBy(t => t.Int("OrderLineNo")))
            {
                order.Lines.Add(new PurchaseOrderLine
                {
                    PurchaseOrderLineID = l.Str("OrderLineID"),
                    ItemNo = l.Int("OrderLineNo"),
                    InventoryID = l.Str("InventoryID"),
                    PartNo = l.Str("PartNo") ?? l.Str("ItemPartNo"),
                    Description = l.Str("Description") ?? l.Str("ItemDescription"),
                    QuantityDecimalPlaces = l.Str("ItemDecimalPlaces") == null ? (int?)null : l.Int("ItemDecimalPlaces"),
                    Quantity = l.Dec("Quantity"),
                    Delivered = l.Dec("Delivered"),
                    IsPhysical = l.Str("ItemPhysical") == null ? (bool?)null : l.Bool("ItemPhysical"),
                    PurchaseOrderLineType = (PurchaseOrderLine.OrderLineType?)(l.Str("LineType") == null ? (int?)null : l.Int("LineType")),
                });
            }
            return order;
        }
    }
}
