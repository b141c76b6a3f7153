// Stand-in for the ERP's self-hosted REST API service: the goods received note routes the
// plug-in's client calls. Each one runs the ERP's GRN logic (part 002, Receival) in the ERP
// application framework stand-in, on the service's database.
using System;
using System.Collections.Generic;
using System.Linq;
using FenveRen.Brarerix.BrarerixApplication;
using FenveRen.Brarerix.BrarerixApplication.Exceptions;
using FenveRen.Brarerix.BrarerixServiceModel;
using FenveRen.Brarerix.BrarerixServiceModel.GoodsReceivedNotes;
using FenveRen.Brarerix.TelvaRex;

namespace BrarerixAPISelfHostedService
{
    public static class GoodsReceivedNoteRoutes
    {
        public static void Register(RouteTable r)
        {
            r.Register("POST", "/GoodsReceivedNotes/FromPurchaseOrderLines", CreateFromPurchaseOrderLines);
            r.Register("PATCH", "/GoodsReceivedNotes/{GRNID}", Patch);
            r.Register("POST", "/GoodsReceivedNotes/Activate/{GRNID}", Activate);
            r.Register("GET", "/GoodsReceivedNotes/{GRNID}", Get);
        }

        /// <summary>
        /// The framework's manager on the service's database, working in the given logical
        /// warehouse (the first one when none is given).
        /// </summary>
        public static Manager OpenManager(string connectionString, string logicalWarehouseID)
        {
            return new Manager(connectionString, logicalWarehouseID);
        }

        /// <summary>A goods received note as the framework creates it, read by its GRNID.</summary>
        public static Receival ReadGrn(Manager manager, string grnID)
        {
            var grn = manager.BusinessLogicFactory.CreateBusinessLogic<Receival>(null);
            try
            {
                grn.Read(grnID);
            }
            catch (RecordNotFoundException)
            {
                throw HttpError.NotFound("No goods received note with the GRNID provided was found");
            }
            return grn;
        }

        /// <summary>
        /// A new GRN for the creditor of the purchase order lines, received against their orders,
        /// holding those lines with the quantities given.
        /// </summary>
        public static Receival CreateFromLines(string connectionString, IList<ReceivedPOLineQuantity> lines, out Manager manager)
        {
            manager = null;
            if (lines == null || lines.Count == 0)
                throw HttpError.BadRequest("No purchase order lines were given.");
            var orders = new List<string>();
            string creditorID = null, warehouseID = null;
            using (var con = new System.Data.SqlClient.SqlConnection(connectionString))
            {
                con.Open();
                foreach (var line in lines)
                {
                    var row = Db.Row(con, null, "SELECT PO_Lines.OrderID, PO_Main.CreditorID, PO_Main.IN_LogicalID FROM PO_Lines INNER JOIN PO_Main ON PO_Main.OrderID = PO_Lines.OrderID WHERE PO_Lines.OrderLineID = @id", "@id", line.OrderLineID);
                    if (row == null)
                        throw HttpError.NotFound("No Purchase Order Line(s) with the OrderLineID provided was found");
                    var orderID = Convert.ToString(row["OrderID"]).Trim();
                    if (!orders.Contains(orderID))
                        orders.Add(orderID);
                    creditorID = creditorID ?? Convert.ToString(row["CreditorID"]).Trim();
                    warehouseID = warehouseID ?? Convert.ToString(row["IN_LogicalID"]);
                }
            }
            manager = OpenManager(connectionString, warehouseID);
            var grn = manager.BusinessLogicFactory.CreateBusinessLogic<Receival>(null);
            grn.CreateNew(creditorID);
            foreach (var orderID in orders)
            {
                string key = null;
                grn.PurchaseOrders.AddPO(orderID, ref key);
            }
            var wanted = lines.Select(t => t.OrderLineID.Trim()).ToList();
            foreach (var line in grn.Lines)
            {
                if (!wanted.Contains(line.PurchaseOrderLine.RecID.Trim()))
                    grn.Lines.Remove(line);
            }
            foreach (var received in lines)
            {
                var line = grn.Lines.FirstOrDefault(t => t.PurchaseOrderLine.RecID.Trim() == received.OrderLineID.Trim());
                if (line != null && received.Quantity.HasValue && received.Quantity.Value != line.Quantity)
                    line.Quantity = received.Quantity.Value;
            }
            grn.Save();
            return grn;
        }

        private static object CreateFromPurchaseOrderLines(RequestContext c)
        {
            var request = c.BodyAs<GoodsReceivedNoteCREATEFromPOLinesRequest>();
            Manager manager = null;
            try
            {
                return CreateFromLines(c.Settings.ConnectionString, request.ReceivedPOLineQuantities, out manager).DTO_Serialise();
            }
            finally
            {
                manager?.Dispose();
            }
        }

        private static object Patch(RequestContext c)
        {
            var dto = c.BodyAs<GoodsReceivedNote>();
            using (var manager = OpenManager(c.Settings.ConnectionString, null))
            {
                var grn = ReadGrn(manager, dto.GRNID);
                grn.DTO_Deserialise(dto);
                grn.Save();
                return grn.DTO_Serialise();
            }
        }

        private static object Activate(RequestContext c)
        {
            using (var manager = OpenManager(c.Settings.ConnectionString, null))
            {
                var grn = ReadGrn(manager, c.PathValues["GRNID"]);
                grn.ActivateRecord();
                grn.Read(grn.RecID);
                return grn.DTO_Serialise();
            }
        }

        private static object Get(RequestContext c)
        {
            using (var manager = OpenManager(c.Settings.ConnectionString, null))
                return ReadGrn(manager, c.PathValues["GRNID"]).DTO_Serialise();
        }
    }
}
