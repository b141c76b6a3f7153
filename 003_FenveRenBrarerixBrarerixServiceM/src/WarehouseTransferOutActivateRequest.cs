/*
 * Request DTO for POST /WarehouseTransfersOut/Activate/{WarehouseTransferOutID}. IReturn types the
 * reply as a WarehouseTransferOut, while the documented success status is 204 No Content.
 */
namespace FenveRen.Brarerix.BrarerixServiceModel
{
    using System.ComponentModel.DataAnnotations;
    using System.Net;
    using FenveRen.Brarerix.BrarerixServiceModel.WarehouseTransfers;

    using ServiceStack;

    [Route("/WarehouseTransfersOut/Activate/{WarehouseTransferOutID}", "POST")]
    [ApiResponse(HttpStatusCode.NoContent, "Activated OK")]
    [ApiResponse(HttpStatusCode.Unauthorized, "Not authenticated")]
    [ApiResponse(HttpStatusCode.Forbidden, "Not authorised")]
    [ApiResponse(HttpStatusCode.NotFound, "No warehouse transfer out with the WarehouseTransferOutID provided was found")]
    public class WarehouseTransferOutACTIVATERequest : IReturn<WarehouseTransferOut>
    {
        /// <summary>
        /// Bound from the {WarehouseTransferOutID} route segment, which works only because the
        /// placeholder and this property have the same name.
        /// </summary>
        public virtual string WarehouseTransferOutID { get; set; }
    }

}
