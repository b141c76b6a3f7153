/*
 * Request DTO for POST /WarehouseTransfersIn/Activate/{WarehouseTransferInID}. IReturn types the
 * reply as a WarehouseTransferIn, while the documented success status is 204 No Content.
 */
namespace FenveRen.Brarerix.BrarerixServiceModel
{
    using System.ComponentModel.DataAnnotations;
    using System.Net;
    using FenveRen.Brarerix.BrarerixServiceModel.WarehouseTransfers;

    using ServiceStack;

    [Route("/WarehouseTransfersIn/Activate/{WarehouseTransferInID}", "POST")]
    [ApiResponse(HttpStatusCode.NoContent, "Activated OK")]
    [ApiResponse(HttpStatusCode.Unauthorized, "Not authenticated")]
    [ApiResponse(HttpStatusCode.Forbidden, "Not authorised")]
    [ApiResponse(HttpStatusCode.NotFound, "No warehouse transfer in with the WarehouseTransferInID provided was found")]
    public class WarehouseTransferInACTIVATERequest : IReturn<WarehouseTransferIn>
    {
        /// <summary>
        /// Bound from the {WarehouseTransferInID} route segment, which works only because the
        /// placeholder and this property have the same name.
        /// </summary>
        public virtual string WarehouseTransferInID { get; set; }
    }

}
