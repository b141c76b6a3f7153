using System.Collections.Generic;

namespace FenveRen.Brarerix.BrarerixServiceModel
{
#pragma warning disable 1591
    using System.Net;
    using ServiceStack;
    using ServiceStack.DataAnnotations;
    using FenveRen.Brarerix.BrarerixServiceModel.PurchaseOrders;

    //
    // Purchase Orders
    //

    [Route("/PurchaseOrders/", "POST")]
    [ApiResponse(HttpStatusCode.Created, "Created OK")]
    [ApiResponse(HttpStatusCode.Unauthorized, "Not authenticated")]
    [ApiResponse(HttpStatusCode.Forbidden, "Not authorised")]
    public class PurchaseOrderPOSTRequest : PurchaseOrder, IReturn<PurchaseOrder>
    {
        /// <summary>
        /// CreditorRecID is not in the route, so it travels in the body or query string next to the
        /// inherited order fields.
        /// </summary>
        public virtual string CreditorRecID { get; set; }
    }

    [Route("/PurchaseOrders/{PurchaseOrderID}", "GET")]
    [ApiResponse(HttpStatusCode.OK, "Read OK")]
    [ApiResponse(HttpStatusCode.Unauthorized, "Not authenticated")]
    [ApiResponse(HttpStatusCode.Forbidden, "Not authorised")]
    [ApiResponse(HttpStatusCode.NotFound, "No purchase order with the PurchaseOrderID provided was found")]
    public class PurchaseOrderGETRequest : IReturn<PurchaseOrder> 
    {
        public virtual string PurchaseOrderID { get; set; }
    }

    /// <summary>
    /// PurchaseOrderID from the path names the order, and the inherited PurchaseOrder fields in the
    /// body hold the new values.
    /// </summary>
    [Route("/PurchaseOrders/{PurchaseOrderID}", "PATCH")]
    [ApiResponse(HttpStatusCode.OK, "Updated OK")]
    [ApiResponse(HttpStatusCode.Unauthorized, "Not authenticated")]
    [ApiResponse(HttpStatusCode.Forbidden, "Not authorised")]
    [ApiResponse(HttpStatusCode.NotFound, "No purchase order with the PurchaseOrderID provided was found")]
    public class PurchaseOrderPATCHRequest : PurchaseOrder, IReturn<PurchaseOrder>
    {
        public virtual string PurchaseOrderID { get; set; }
    }

     /// <summary>
     /// There is no IReturn marker, so typed clients expect no response body, matching the
     /// documented 204 NoContent.
     /// </summary>
     [Route("/PurchaseOrders/{PurchaseOrderID}", "DELETE")]
    [ApiResponse(HttpStatusCode.NoContent, "Deleted OK")]
    [ApiResponse(HttpStatusCode.Unauthorized, "Not authenticated")]
    [ApiResponse(HttpStatusCode.Forbidden, "Not authorised")]
    [ApiResponse(HttpStatusCode.NotFound, "No purchase order with the PurchaseOrderID provided was found")]
    public class PurchaseOrderDELETERequest 
    {
        public virtual string PurchaseOrderID { get; set; }
    }


    /// <summary>
    /// The route has no placeholder, so PurchaseOrderID is sent in the query string, e.g. DELETE
    /// /PurchaseOrders/Abandon?PurchaseOrderID=7. The literal Abandon segment outranks the
    /// {PurchaseOrderID} DELETE route in ServiceStack's route matching, so this path reaches this
    /// request.
    /// </summary>
    [Route("/PurchaseOrders/Abandon", "DELETE")]
    [ApiResponse(HttpStatusCode.OK, "Abandoned OK")]
    [ApiResponse(HttpStatusCode.Unauthorized, "Not authenticated")]
    [ApiResponse(HttpStatusCode.Forbidden, "Not authorised")]
    [ApiResponse(HttpStatusCode.NotFound, "No purchase order with the PurchaseOrderID provided was found")]
    public class PurchaseOrderABANDONRequest
    {
        public virtual string PurchaseOrderID { get; set; }
    }

    /// <summary>
    /// This follows the same query-string shape as Abandon but over GET, e.g. GET
    /// /PurchaseOrders/Save?PurchaseOrderID=7, and it declares the order as its response.
    /// </summary>
    [Route("/PurchaseOrders/Save", "GET")]
    [ApiResponse(HttpStatusCode.OK, "Saved OK")]
    [ApiResponse(HttpStatusCode.Unauthorized, "Not authenticated")]
    [ApiResponse(HttpStatusCode.Forbidden, "Not authorised")]
    [ApiResponse(HttpStatusCode.NotFound, "No purchase order with the PurchaseOrderID provided was found")]
    public class PurchaseOrderSAVERequest : IReturn<PurchaseOrder>
    {
        public virtual string PurchaseOrderID { get; set; }
    }

    /// <summary>
    /// Activate sits before the ID in the path, so /PurchaseOrders/Activate/7 has three segments
    /// and cannot match the two-segment /PurchaseOrders/{PurchaseOrderID} routes.
    /// </summary>
    [Route("/PurchaseOrders/Activate/{PurchaseOrderID}", "POST")]
    [ApiResponse(HttpStatusCode.NoContent, "Activated OK")]
    [ApiResponse(HttpStatusCode.Unauthorized, "Not authenticated")]
    [ApiResponse(HttpStatusCode.Forbidden, "Not authorised")]
    [ApiResponse(HttpStatusCode.NotFound, "No purchase order with the PurchaseOrderID provided was found")]
    public class PurchaseOrderACTIVATERequest : IReturn<PurchaseOrder>
    {
        public virtual string PurchaseOrderID { get; set; }
    }

    /// <summary>
    /// Receives stock for several order lines in one call and declares a list of ReceivalDocument
    /// records as its response. Each entry in the list pairs an order line ID with a quantity.
    /// </summary>
    [Route("/PurchaseOrders/FromPurchaseOrderLines", "POST")]
    [ApiResponse(HttpStatusCode.Created, "Created OK")]
    [ApiResponse(HttpStatusCode.Unauthorized, "Not authenticated")]
    [ApiResponse(HttpStatusCode.Forbidden, "Not authorised")]
    [ApiResponse(HttpStatusCode.NotFound, "No purchase order line(s) with the OrderLineID provided was found")]
    public class PurchaseOrderReceiveStockCREATEFromPOLinesRequest : IReturn<List<ReceivalDocument>>
    {
        public PurchaseOrderReceiveStockCREATEFromPOLinesRequest()
        {
            // The list starts empty, so a request that omits ReceivedPOLineQuantities still hands
            // its handler an empty list rather than null.
            ReceivedPOLineQuantities = new List<ReceivedPOLineQuantity>();
        }
        public virtual List<ReceivedPOLineQuantity> ReceivedPOLineQuantities { get; set; }
    }

    /// <summary>
    /// Holds one line-and-quantity pair for the receive-stock request; it has no route of its own
    /// and travels inside that request's list.
    /// </summary>
    public class ReceivedPOLineQuantity
    {
        public virtual string OrderLineID { get; set; }
        /// <summary>
        /// Quantity is nullable, so a missing quantity stays null and can be told apart from an
        /// explicit 0.
        /// </summary>
        public virtual decimal? Quantity { get; set; }
    }

    //
    // Lines
    //

    [Route("/PurchaseOrders/{PurchaseOrderID}/Lines", "POST")]
    [ApiResponse(HttpStatusCode.Created, "Created OK")]
    [ApiResponse(HttpStatusCode.Unauthorized, "Not authenticated")]
    [ApiResponse(HttpStatusCode.Forbidden, "Not authorised")]
    [ApiResponse(HttpStatusCode.NotFound, "No line with the PurchaseOrderID or PurchaseOrderLineID provided was found")]
    public class PurchaseOrderLinePOSTRequest : PurchaseOrderLine, IReturn<PurchaseOrderLine>
    {
        /// <summary>
        /// Only the order ID comes from the path; the new line's fields come from the inherited
        /// PurchaseOrderLine.
        /// </summary>
        public virtual string PurchaseOrderID { get; set; }
    }

    [Route("/PurchaseOrders/{PurchaseOrderID}/Lines/{PurchaseOrderLineID}", "GET")]
    [ApiResponse(HttpStatusCode.OK, "Read OK")]
    [ApiResponse(HttpStatusCode.Unauthorized, "Not authenticated")]
    [ApiResponse(HttpStatusCode.Forbidden, "Not authorised")]
    [ApiResponse(HttpStatusCode.NotFound, "No line with the PurchaseOrderID or PurchaseOrderLineID provided was found")]
    public class PurchaseOrderLineGETRequest : IReturn<PurchaseOrderLine>
    {
        public virtual string PurchaseOrderID { get; set; }
        public virtual string PurchaseOrderLineID { get; set; }
    }

    /// <summary>
    /// The two path IDs select the line, and the inherited PurchaseOrderLine fields carry the new
    /// values.
    /// </summary>
    [Route("/PurchaseOrders/{PurchaseOrderID}/Lines/{PurchaseOrderLineID}", "PATCH")]
    [ApiResponse(HttpStatusCode.OK, "Updated OK")]
    [ApiResponse(HttpStatusCode.Unauthorized, "Not authenticated")]
    [ApiResponse(HttpStatusCode.Forbidden, "Not authorised")]
    [ApiResponse(HttpStatusCode.NotFound, "No line with the PurchaseOrderID or PurchaseOrderLineID provided was found")]
    public class PurchaseOrderLinePATCHRequest : PurchaseOrderLine, IReturn<PurchaseOrderLine>
    {
        public virtual string PurchaseOrderID { get; set; }
        public virtual string PurchaseOrderLineID { get; set; }
    }

    /// <summary>
    /// The request inherits PurchaseOrderLine, so line fields can also bind from the request, but
    /// the two path IDs select the line. It declares no IReturn, so typed clients expect no
    /// response body.
    /// </summary>
    [Route("/PurchaseOrders/{PurchaseOrderID}/Lines/{PurchaseOrderLineID}", "DELETE")]
    [ApiResponse(HttpStatusCode.NoContent, "Deleted OK")]
    [ApiResponse(HttpStatusCode.Unauthorized, "Not authenticated")]
    [ApiResponse(HttpStatusCode.Forbidden, "Not authorised")]
    [ApiResponse(HttpStatusCode.NotFound, "No line with the PurchaseOrderID or PurchaseOrderLineID provided was found")]
    public class PurchaseOrderLineDELETERequest : PurchaseOrderLine
    {
        public virtual string PurchaseOrderID { get; set; }
        public virtual string PurchaseOrderLineID { get; set; }
    }

    /// <summary>
    /// Lists an order's lines using only the order ID from the path.
    /// </summary>
    [Route("/PurchaseOrders/{PurchaseOrderID}/Lines", "GET")]
    [ApiResponse(HttpStatusCode.OK, "Read OK")]
    [ApiResponse(HttpStatusCode.Unauthorized, "Not authenticated")]
    [ApiResponse(HttpStatusCode.Forbidden, "Not authorised")]
    [ApiResponse(HttpStatusCode.NotFound, "No line with the PurchaseOrderID provided was found")]
    public class PurchaseOrderLinesGETManyRequest : IReturn<List<PurchaseOrderLine>>
    {
        public virtual string PurchaseOrderID { get; set; }
    }

#pragma warning restore 1591
}
