/*
 * POST request that creates a warehouse transfer out from the fields inherited from
 * WarehouseTransferOut and returns a WarehouseTransferOut.
 */
namespace FenveRen.Brarerix.BrarerixServiceModel
{
    using System.Net;

    using FenveRen.Brarerix.BrarerixServiceModel.WarehouseTransfers;
    using ServiceStack;

   [Route("/WarehouseTransfersOut", "POST")]
   [ApiResponse(HttpStatusCode.Created, "Created OK")]
   [ApiResponse(HttpStatusCode.Unauthorized, "Not authenticated")]
   [ApiResponse(HttpStatusCode.Forbidden, "Not authorised")]
   public class WarehouseTransferOutPOSTRequest : WarehouseTransferOut, IReturn<WarehouseTransferOut>
   {
      /// <summary>
      /// Extra body field naming a destination warehouse; the route has no placeholder for it.
      /// </summary>
      public virtual string DestinationWarehouseID { get; set; }
    }

}
