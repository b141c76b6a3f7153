/*
 * Declares the ServiceStack request DTOs for landed-cost shipments, the purchase orders attached
 * to a shipment, shipment lines and a plugin-exception query. Each class is bound to a URL and
 * HTTP verb by its Route attribute. ServiceStack fills properties whose names match route
 * placeholders from the path, and fills the rest from the query string or body. IReturn<T> tells
 * typed clients which response type to expect, while the ApiResponse attributes only document
 * status codes in the service metadata. Requests that inherit an entity type carry that record's
 * fields in the body alongside the identifying route values.
 */
using System.Collections.Generic;
using System.Net;
using ServiceStack;
using ServiceStack.DataAnnotations;
using FenveRen.Brarerix.BrarerixServiceModel.LandedCost.Shipments;

namespace FenveRen.Brarerix.BrarerixServiceModel
{
    //
    // Shipments
    //

    [Route("/Shipments", "POST")]
    [ApiResponse(HttpStatusCode.Created, "Created OK")]
    [ApiResponse(HttpStatusCode.Unauthorized, "Not authenticated")]
    [ApiResponse(HttpStatusCode.Forbidden, "Not authorised")]
    public class LandedCostShipmentPOSTRequest : Shipment, IReturn<Shipment> { }

    /// <summary>
    /// ShipmentID is filled from the {ShipmentID} path segment, and the request has no other
    /// fields, so the path alone selects the shipment.
    /// </summary>
    [Route("/Shipments/{ShipmentID}", "GET")]
    [ApiResponse(HttpStatusCode.OK, "Read OK")]
    [ApiResponse(HttpStatusCode.Unauthorized, "Not authenticated")]
    [ApiResponse(HttpStatusCode.Forbidden, "Not authorised")]
    [ApiResponse(HttpStatusCode.NotFound, "No shipment with the ShipmentID provided was found")]
    public class LandedCostShipmentGETRequest : IReturn<Shipment>
    {
        public virtual string ShipmentID { get; set; }
    }

    /// <summary>
    /// Inheriting Shipment lets the body carry the fields to change, while ShipmentID from the path
    /// names the record being patched.
    /// </summary>
    [Route("/Shipments/{ShipmentID}", "PATCH")]
    [ApiResponse(HttpStatusCode.Created, "Created OK")]
    [ApiResponse(HttpStatusCode.Forbidden, "Not authorised")]
    [ApiResponse(HttpStatusCode.NotFound, "No shipment with the ShipmentID provided was found")]
    [ApiResponse(HttpStatusCode.Unauthorized, "Not authenticated")]
    public class LandedCostShipmentPATCHRequest : Shipment, IReturn<Shipment>
    {
        public virtual string ShipmentID { get; set; }
    }

    /// <summary>
    /// The route has no {ShipmentID} placeholder, so clients pass the ID in the query string, e.g.
    /// GET /Shipments/Save?ShipmentID=42. ServiceStack ranks the literal Save segment above the
    /// {ShipmentID} placeholder of the GET route, so this path reaches this request.
    /// </summary>
    [Route("/Shipments/Save", "GET")]
    [ApiResponse(HttpStatusCode.OK, "Saved OK")]
    [ApiResponse(HttpStatusCode.Unauthorized, "Not authenticated")]
    [ApiResponse(HttpStatusCode.Forbidden, "Not authorised")]
    [ApiResponse(HttpStatusCode.NotFound, "No shipment with the ShipmentID provided was found")]
    public class LandedCostShipmentSAVERequest : IReturn<Shipment>
    {
        public virtual string ShipmentID { get; set; }
    }

    /// <summary>
    /// There is no IReturn marker, so typed clients expect no response body, in line with the
    /// documented 204 NoContent.
    /// </summary>
    [Route("/Shipments/{ShipmentID}", "DELETE")]
    [ApiResponse(HttpStatusCode.NoContent, "Deleted OK")]
    [ApiResponse(HttpStatusCode.Forbidden, "Not authorised")]
    [ApiResponse(HttpStatusCode.NotFound, "No shipment with the ShipmentID provided was found")]
    [ApiResponse(HttpStatusCode.Unauthorized, "Not authenticated")]
    public class LandedCostShipmentDELETERequest
    {
        public virtual string ShipmentID { get; set; }
    }

    /// <summary>
    /// OrderNos is bound from a single path segment into a string array, and ServiceStack splits
    /// comma-separated values when converting to an array. For example,
    /// /Shipments/FromPurchaseOrders/PO1,PO2 gives two entries.
    /// </summary>
    [Route("/Shipments/FromPurchaseOrders/{OrderNos}", "POST")]
    [ApiResponse(HttpStatusCode.Created, "Created OK")]
    [ApiResponse(HttpStatusCode.Forbidden, "Not authorised")]
    [ApiResponse(HttpStatusCode.NotFound, "No purchase order(s) with the order nos. provided were found")]
    [ApiResponse(HttpStatusCode.Unauthorized, "Not authenticated")]
    public class LandedCostShipmentCREATEFromPORequest : IReturn<Shipment>
    {
        public LandedCostShipmentCREATEFromPORequest()
        {
            // OrderNos starts as an empty array, so code reading it sees an empty array rather
            // than null when no value is bound. A bound value replaces it.
            OrderNos = new string[] { };
        }

        public virtual string[] OrderNos { get; set; }
    }

    //
    // Purchase Orders
    //

    [Route("/Shipments/{ShipmentID}/PurchaseOrders", "POST")]
    [ApiResponse(HttpStatusCode.Created, "Created OK")]
    [ApiResponse(HttpStatusCode.Forbidden, "Not authorised")]
    [ApiResponse(HttpStatusCode.NotFound, "No purchase order with the ShipmentID or OrderID provided was found")]
    [ApiResponse(HttpStatusCode.Unauthorized, "Not authenticated")]
    public class LandedCostShipmentPurchaseOrderPOSTRequest : ShipmentPurchaseOrderReceived, IReturn<ShipmentPurchaseOrderReceived>
    {
        /// <summary>
        /// ShipmentID comes from the path, but OrderID has no placeholder in this route, so it must
        /// arrive in the body or query string.
        /// </summary>
        public virtual string ShipmentID { get; set; }
        public virtual string OrderID { get; set; }
    }

    /// <summary>
    /// Both IDs are path segments, and together they pick one purchase order within one shipment.
    /// </summary>
    [Route("/Shipments/{ShipmentID}/PurchaseOrders/{OrderID}", "GET")]
    [ApiResponse(HttpStatusCode.OK, "Read OK")]
    [ApiResponse(HttpStatusCode.Forbidden, "Not authorised")]
    [ApiResponse(HttpStatusCode.NotFound, "No purchase order with the ShipmentID or OrderID provided was found")]
    [ApiResponse(HttpStatusCode.Unauthorized, "Not authenticated")]
    public class LandedCostShipmentPurchaseOrderGETRequest : IReturn<ShipmentPurchaseOrderReceived>
    {
        public virtual string ShipmentID { get; set; }
        public virtual string OrderID { get; set; }
    }

    /// <summary>
    /// This request inherits ShipmentPurchaseOrderReceived, so besides the two path IDs it can bind
    /// that type's fields from the request. It declares no IReturn, so typed clients expect no
    /// response body.
    /// </summary>
    [Route("/Shipments/{ShipmentID}/PurchaseOrders/{OrderID}", "DELETE")]
    [ApiResponse(HttpStatusCode.NoContent, "Deleted OK")]
    [ApiResponse(HttpStatusCode.Forbidden, "Not authorised")]
    [ApiResponse(HttpStatusCode.NotFound, "No purchase order with the ShipmentID or OrderID provided was found")]
    [ApiResponse(HttpStatusCode.Unauthorized, "Not authenticated")]
    public class LandedCostShipmentPurchaseOrderDELETERequest : ShipmentPurchaseOrderReceived
    {
        public virtual string ShipmentID { get; set; }
        public virtual string OrderID { get; set; }
    }

    /// <summary>
    /// Returns the purchase-order records of one shipment as a list, selected only by the
    /// ShipmentID path segment.
    /// </summary>
    [Route("/Shipments/{ShipmentID}/PurchaseOrders", "GET")]
    [ApiResponse(HttpStatusCode.OK, "Read OK")]
    [ApiResponse(HttpStatusCode.Forbidden, "Not authorised")]
    [ApiResponse(HttpStatusCode.NotFound, "No purchase order with the ShipmentID provided was found")]
    [ApiResponse(HttpStatusCode.Unauthorized, "Not authenticated")]
    public class LandedCostShipmentPurchaseOrdersGETManyRequest : IReturn<List<ShipmentPurchaseOrderReceived>>
    {
        public virtual string ShipmentID { get; set; }
    }

    //
    // Shipment Lines
    //

    [Route("/Shipments/{ShipmentID}/Lines/{LineID}", "GET")]
    [ApiResponse(HttpStatusCode.OK, "Read OK")]
    [ApiResponse(HttpStatusCode.Forbidden, "Not authorised")]
    [ApiResponse(HttpStatusCode.NotFound, "No line with the ShipmentID or LineID provided was found")]
    [ApiResponse(HttpStatusCode.Unauthorized, "Not authenticated")]
    public class LandedCostShipmentLineGETRequest : IReturn<ShipmentLine>
    {
        public virtual string ShipmentID { get; set; }
        public virtual string LineID { get; set; }
    }

    /// <summary>
    /// Inheriting ShipmentLine lets the body carry the updated line fields, while ShipmentID and
    /// LineID from the path pick the line.
    /// </summary>
    [Route("/Shipments/{ShipmentID}/Lines/{LineID}", "PATCH")]
    [ApiResponse(HttpStatusCode.OK, "Updated OK")]
    [ApiResponse(HttpStatusCode.Unauthorized, "Not authenticated")]
    [ApiResponse(HttpStatusCode.Forbidden, "Not authorised")]
    [ApiResponse(HttpStatusCode.NotFound, "No line with the ShipmentID or LineID provided was found")]
    public class LandedCostShipmentLinePATCHRequest : ShipmentLine, IReturn<ShipmentLine>
    {
        public virtual string ShipmentID { get; set; }
        public virtual string LineID { get; set; }
    }

    /// <summary>
    /// Lists a shipment's lines; unlike the single-line GET, it needs only ShipmentID.
    /// </summary>
    [Route("/Shipments/{ShipmentID}/Lines", "GET")]
    [ApiResponse(HttpStatusCode.OK, "Read OK")]
    [ApiResponse(HttpStatusCode.Forbidden, "Not authorised")]
    [ApiResponse(HttpStatusCode.NotFound, "No line with the ShipmentID provided was found")]
    [ApiResponse(HttpStatusCode.Unauthorized, "Not authenticated")]
    public class LandedCostShipmentLinesGETManyRequest : IReturn<List<ShipmentLine>>
    {
        public virtual string ShipmentID { get; set; }
    }

    //
    // Queries
    // 

    [Route("/Queries/PluginExceptions", "GET")]
    public class PluginExceptionQuery : QueryData<FenveRen.Brarerix.BrarerixServiceModel.Startup.Diagnostics.PluginException> { }

}
