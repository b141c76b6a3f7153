/*
 * Declares three ServiceStack POST requests that create a goods received note, each returning a
 * GoodsReceivedNote. The first carries the full note in its body through inheritance, the second
 * names purchase orders in the URL, and the third lists received quantities per purchase order
 * line in the body.
 */
using FenveRen.Brarerix.BrarerixServiceModel.GoodsReceivedNotes;
using ServiceStack;
using System.Collections.Generic;

namespace FenveRen.Brarerix.BrarerixServiceModel
{
    /// <summary>
    /// Returns a new goods received note.
    /// </summary>
    [Route("/GoodsReceivedNotes", "POST")]
    [ApiResponse(Description = "Not authenticated", StatusCode = (int)System.Net.HttpStatusCode.Unauthorized)]
    [ApiResponse(Description = "Not authorised", StatusCode = (int)System.Net.HttpStatusCode.Forbidden)]
    [ApiResponse(Description = "Created OK", StatusCode = (int)System.Net.HttpStatusCode.Created)]
    public class GoodsReceivedNotePOSTRequest : GoodsReceivedNote, IReturn<GoodsReceivedNote>
    {
        /// <summary>
        /// Added on top of the inherited note fields; the route has no placeholder, so it is read
        /// from the body or the query string.
        /// </summary>
        public virtual string CreditorID { get; set; }
    }

    /// <summary>
    /// Returns a new goods received note and creates the GRN from the PO no provided.
    /// </summary>
    [Route("/GoodsReceivedNotes/FromPurchaseOrders/{OrderNos}", "POST")]
    [ApiResponse(Description = "Not authorised", StatusCode = (int)System.Net.HttpStatusCode.Forbidden)]
    [ApiResponse(Description = "Not authenticated", StatusCode = (int)System.Net.HttpStatusCode.Unauthorized)]
    [ApiResponse(Description = "No Purchase Order(s) with the PO No. provided was found", StatusCode = (int)System.Net.HttpStatusCode.NotFound)]
    [ApiResponse(Description = "Created OK", StatusCode = (int)System.Net.HttpStatusCode.Created)]
    public class GoodsReceivedNoteCREATEFromPORequest : IReturn<GoodsReceivedNote>
    {
        /// <summary>
        /// Sets a default so that a newly built request never holds a null array.
        /// </summary>
        public GoodsReceivedNoteCREATEFromPORequest()
        {
            // A fresh request reads zero order numbers here rather than null, until binding
            // supplies a value.
            OrderNos = new string[] { };
        }

        /// <summary>
        /// ServiceStack converts the {OrderNos} path segment into this array; the documented 404
        /// applies when no purchase order matches.
        /// </summary>
        public virtual string[] OrderNos { get; set; }
    }

    /// <summary>
    /// Returns a new goods received note and creates the GRN from the PO lines provided.
    /// </summary>
    [Route("/GoodsReceivedNotes/FromPurchaseOrderLines", "POST")]
    [ApiResponse(Description = "Not authorised", StatusCode = (int)System.Net.HttpStatusCode.Forbidden)]
    [ApiResponse(Description = "Not authenticated", StatusCode = (int)System.Net.HttpStatusCode.Unauthorized)]
    [ApiResponse(Description = "No Purchase Order Line(s) with the OrderLineID provided was found", StatusCode = (int)System.Net.HttpStatusCode.NotFound)]
    [ApiResponse(Description = "Created OK", StatusCode = (int)System.Net.HttpStatusCode.Created)]
    public class GoodsReceivedNoteCREATEFromPOLinesRequest : IReturn<GoodsReceivedNote>
    {
        /// <summary>
        /// Sets a default so that a newly built request starts with a usable list.
        /// </summary>
        public GoodsReceivedNoteCREATEFromPOLinesRequest()
        {
            // Starts empty, so code that adds to or enumerates the list on a fresh request needs
            // no null check.
            this.ReceivedPOLineQuantities = new List<ReceivedPOLineQuantity>();
        }

        /// <summary>
        /// The route has no placeholders, so this body list is the request's only input, one
        /// ReceivedPOLineQuantity per line being received.
        /// </summary>
        public virtual List<ReceivedPOLineQuantity> ReceivedPOLineQuantities { get; set; }
    }
}
