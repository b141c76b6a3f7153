/*
 * Request DTO for DELETE on one warehouse transfer out; it declares no IReturn, and success is
 * documented as 204 No Content.
 */
namespace FenveRen.Brarerix.BrarerixServiceModel
{
    using System.ComponentModel.DataAnnotations;
    using System.Net;

    using ServiceStack;

    [Route("/WarehouseTransfersOut/{WarehouseTransferOutID}", "DELETE")]
    [ApiResponse(HttpStatusCode.NoContent, "Deleted OK")]
    [ApiResponse(HttpStatusCode.Unauthorized, "Not authenticated")]
    [ApiResponse(HttpStatusCode.Forbidden, "Not authorised")]
    [ApiResponse(HttpStatusCode.NotFound, "No warehouse transfer out with the WarehouseTransferOutID provided was found")]

    public class WarehouseTransferOutCANCELRequest
    {
        /// <summary>
        /// This path is shared with the GET and PATCH DTOs, and ServiceStack picks this DTO only
        /// for the DELETE verb.
        /// </summary>
        public virtual string WarehouseTransferOutID { get; set; }
    }

}
