/*
 * Declares three ServiceStack request DTOs for stock transfers: POST creates one from a body typed
 * as StockTransfers.StockTransfer, while DELETE and GET address one by the TransferID path
 * segment. The create DTO has no ID property because its route /StockTransfers/ carries none. The
 * delete DTO declares no IReturn, matching its documented 204 No Content reply.
 */
using System;
using System.Net;

using ServiceStack;

#region Define Domain specific REST Resources
namespace FenveRen.Brarerix.BrarerixServiceModel {
    /// <summary>
    /// Creates a new stock transfer
    /// </summary>
    [Route("/StockTransfers/", "POST")]
    [ApiResponse(HttpStatusCode.Created, "Created OK")]
    [ApiResponse(HttpStatusCode.Forbidden, "Not authorised")]
    [ApiResponse(HttpStatusCode.Unauthorized, "Not authenticated")]
    public class StockTransferPOSTRequest : StockTransfers.StockTransfer, IReturn<StockTransfers.StockTransfer> { }

    /// <summary>
    /// Delete a specific stock transfer
    /// </summary>
    [Route("/StockTransfers/{TransferID}", "DELETE")]
    [ApiResponse(HttpStatusCode.NoContent, "Deleted OK")]
    [ApiResponse(HttpStatusCode.Unauthorized, "Not authenticated")]
    [ApiResponse(HttpStatusCode.Forbidden, "Not authorised")]
    [ApiResponse(HttpStatusCode.NotFound, "No Stock Transfer with the Transfer No. provided was found")]
    public class StockTransferDELETERequest {
        /// <summary>
        /// Bound from {TransferID} and kept as a string, so the path text reaches the service as
        /// given, with no numeric parsing here.
        /// </summary>
        public virtual String TransferID { get; set; }
    }

    /// <summary>
    /// Gets a specific stock transfer
    /// </summary>
    [Route("/StockTransfers/{TransferID}", "GET")]
    [ApiResponse(HttpStatusCode.OK, "Read OK")]
    [ApiResponse(HttpStatusCode.Unauthorized, "Not authenticated")]
    [ApiResponse(HttpStatusCode.Forbidden, "Not authorised")]
    [ApiResponse(HttpStatusCode.NotFound, "No Stock Transfer with the TransferID provided was found")]
    public class StockTransferGETRequest : IReturn<StockTransfers.StockTransfer> {
        /// <summary>
        /// Same route template as the delete; the GET verb selects this DTO and the reply
        /// deserializes as a StockTransfer.
        /// </summary>
        public virtual String TransferID { get; set; }
    }

}
#endregion
