/*
 * PATCH request for a warehouse transfer in: the body carries the fields inherited from
 * WarehouseTransferIn, and the reply is a WarehouseTransferIn.
 */
namespace FenveRen.Brarerix.BrarerixServiceModel
{
    using System.Net;

    using FenveRen.Brarerix.BrarerixServiceModel.WarehouseTransfers;
    using ServiceStack;

   [Route("/WarehouseTransfersIn/{WarehouseTransferInID}", "PATCH")]
   [ApiResponse(HttpStatusCode.Created, "Updated OK")]
   [ApiResponse(HttpStatusCode.Unauthorized, "Not authenticated")]
   [ApiResponse(HttpStatusCode.Forbidden, "Not authorised")]
   [ApiResponse(HttpStatusCode.NotFound, "No warehouse transfer in with the WarehouseTransferInID provided was found")]
   public class WarehouseTransferInPATCHRequest : WarehouseTransferIn, IReturn<WarehouseTransferIn>
   {
      /// <summary>
      /// Selects the record to patch, bound from the {WarehouseTransferInID} route segment.
      /// </summary>
      public virtual string WarehouseTransferInID { get; set; }
    }

}
