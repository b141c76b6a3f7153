/*
 * Declares the ServiceStack request DTOs that attach, remove, read and list the purchase orders
 * received against a goods received note. Each route starts with the note's GRNID, and
 * single-order routes add OrderID; these segments bind to the properties of the same name. The
 * POST and DELETE requests inherit GoodsReceivedNotePurchaseOrderReceived for body fields, while
 * the GET requests carry identifiers only.
 */
using FenveRen.Brarerix.BrarerixServiceModel;
using FenveRen.Brarerix.BrarerixServiceModel.GoodsReceivedNotes;
using ServiceStack;
using System.Collections.Generic;

namespace FenveRen.Brarerix.BrarerixServiceModel
{
    /// <summary>
    /// Creates a GRN purchase order
    /// </summary>
    [Route("/GoodsReceivedNotes/{GRNID}/PurchaseOrders", "POST")]
    [ApiResponse(Description = "Created OK", StatusCode = (int)System.Net.HttpStatusCode.Created)]
    [ApiResponse(Description = "No purchase order with the GRNID or OrderID provided was found", StatusCode = (int)System.Net.HttpStatusCode.NotFound)]
    [ApiResponse(Description = "Not authenticated", StatusCode = (int)System.Net.HttpStatusCode.Unauthorized)]
    [ApiResponse(Description = "Not authorised", StatusCode = (int)System.Net.HttpStatusCode.Forbidden)]
    public class GoodsReceivedNotePurchaseOrderPOSTRequest : GoodsReceivedNotePurchaseOrderReceived, IReturn<GoodsReceivedNotePurchaseOrderReceived>
    {
        /// <summary>
        /// Bound from the {GRNID} segment of the POST route; names the note the purchase order is
        /// attached to.
        /// </summary>
        public virtual string GRNID { get; set; }
        /// <summary>
        /// The POST route has no {OrderID} placeholder, so this value comes from the body or the
        /// query string, not the path.
        /// </summary>
        public virtual string OrderID { get; set; }
    }

    /// <summary>
    /// Deletes a GRN purchase order
    /// </summary>
    [Route("/GoodsReceivedNotes/{GRNID}/PurchaseOrders/{OrderID}", "DELETE")]
    [ApiResponse(Description = "No purchase order with the GRNID or OrderID provided was found", StatusCode = (int)System.Net.HttpStatusCode.NotFound)]
    [ApiResponse(Description = "Deleted OK", StatusCode = (int)System.Net.HttpStatusCode.NoContent)]
    [ApiResponse(Description = "Not authenticated", StatusCode = (int)System.Net.HttpStatusCode.Unauthorized)]
    [ApiResponse(Description = "Not authorised", StatusCode = (int)System.Net.HttpStatusCode.Forbidden)]
    public class GoodsReceivedNotePurchaseOrderDELETERequest : GoodsReceivedNotePurchaseOrderReceived
    {
        /// <summary>
        /// Bound from the path; with OrderID it selects the link to delete. The class has no
        /// IReturn, in line with its documented 204.
        /// </summary>
        public virtual string GRNID { get; set; }
        /// <summary>
        /// Bound from the {OrderID} segment; names the purchase order to detach from the note.
        /// </summary>
        public virtual string OrderID { get; set; }
    }

    /// <summary>
    /// Returns the specified GRN purchase order
    /// </summary>
    [Route("/GoodsReceivedNotes/{GRNID}/PurchaseOrders/{OrderID}", "GET")]
    [ApiResponse(Description = "Not authenticated", StatusCode = (int)System.Net.HttpStatusCode.Unauthorized)]
    [ApiResponse(Description = "Read OK", StatusCode = (int)System.Net.HttpStatusCode.OK)]
    [ApiResponse(Description = "Not authorised", StatusCode = (int)System.Net.HttpStatusCode.Forbidden)]
    [ApiResponse(Description = "No purchase order with the GRNID or OrderID provided was found", StatusCode = (int)System.Net.HttpStatusCode.NotFound)]
    public class GoodsReceivedNotePurchaseOrderGETRequest : IReturn<GoodsReceivedNotePurchaseOrderReceived>
    {
        /// <summary>
        /// Bound from the path; this GET request's whole input is these two identifiers.
        /// </summary>
        public virtual string GRNID { get; set; }
        /// <summary>
        /// Selects one purchase order on the note; a pair matching none maps to the documented 404.
        /// </summary>
        public virtual string OrderID { get; set; }
    }

    /// <summary>
    /// Returns all GRN purchase orders for the specified GRN
    /// </summary>
    [Route("/GoodsReceivedNotes/{GRNID}/PurchaseOrders", "GET")]
    [ApiResponse(Description = "Not authenticated", StatusCode = (int)System.Net.HttpStatusCode.Unauthorized)]
    [ApiResponse(Description = "Read OK", StatusCode = (int)System.Net.HttpStatusCode.OK)]
    [ApiResponse(Description = "Not authorised", StatusCode = (int)System.Net.HttpStatusCode.Forbidden)]
    [ApiResponse(Description = "No purchase order with the GRNID provided was found", StatusCode = (int)System.Net.HttpStatusCode.NotFound)]
    public class GoodsReceivedNotePurchaseOrdersGETManyRequest : IReturn<List<GoodsReceivedNotePurchaseOrderReceived>>
    {
        /// <summary>
        /// The only input of the list request, taken from the path; the response is a List of
        /// GoodsReceivedNotePurchaseOrderReceived.
        /// </summary>
        public virtual string GRNID { get; set; }
    }
}
