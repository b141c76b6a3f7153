/*
 * PATCH request for a warehouse transfer out: the body carries the fields inherited from
 * WarehouseTransferOut, and the reply is a WarehouseTransferOut.
 */
namespace FenveRen.Brarerix.BrarerixServiceModel
{
    using System.Net;

    using FenveRen.Brarerix.BrarerixServiceModel.WarehouseTransfers;
    using ServiceStack;

   [Route("/WarehouseTransfersOut/{WarehouseTransferOutID}", "PATCH")]
   [ApiResponse(HttpStatusCode.OK, "Updated OK")]
   [ApiResponse(HttpStatusCode.Unauthorized, "Not authenticated")]
   [ApiResponse(HttpStatusCode.Forbidden, "Not authorised")]
   [ApiResponse(HttpStatusCode.NotFound, "No warehouse transfer out with the WarehouseTransferOutID provided was found")]
   public class WarehouseTransferOutPATCHRequest : WarehouseTransferOut, IReturn<WarehouseTransferOut>
   {
      /// <summary>
      /// Selects the record to patch, bound from the {WarehouseTransferOutID} route segment.
      /// </summary>
      public virtual string WarehouseTransferOutID { get; set; }
    }

}
