/*
 * PATCH request for one warehouse transfer out line. It inherits WarehouseTransferOutLine, so the
 * body carries the line's fields, while both IDs come from the route path and the reply is the
 * line.
 */
namespace FenveRen.Brarerix.BrarerixServiceModel
{
    using System.Net;

    using FenveRen.Brarerix.BrarerixServiceModel.WarehouseTransfers;
    using ServiceStack;

   [Route("/WarehouseTransfersOut/{WarehouseTransferOutID}/Lines/{WarehouseTransferOutLineID}", "PATCH")]
   [ApiResponse(HttpStatusCode.OK, "Updated OK")]
   [ApiResponse(HttpStatusCode.Unauthorized, "Not authenticated")]
   [ApiResponse(HttpStatusCode.Forbidden, "Not authorised")]
   [ApiResponse(HttpStatusCode.NotFound, "No warehouse transfer out line with the WarehouseTransferOutID or WarehouseTransferOutLineID provided was found")]

   public class WarehouseTransferOutLinePATCHRequest : WarehouseTransferOutLine, IReturn<WarehouseTransferOutLine>
   {
        /// <summary>
        /// Selects the parent transfer; bound from the path segment of the same name.
        /// </summary>
        public virtual string WarehouseTransferOutID { get; set; }
        /// <summary>
        /// Selects the line to update within that transfer, also bound from the path.
        /// </summary>
        public virtual string WarehouseTransferOutLineID { get; set; }
   }

}
