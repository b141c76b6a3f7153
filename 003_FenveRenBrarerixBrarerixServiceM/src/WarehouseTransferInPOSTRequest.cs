/*
 * POST request that creates a warehouse transfer in from the fields inherited from
 * WarehouseTransferIn and returns a WarehouseTransferIn.
 */
namespace FenveRen.Brarerix.BrarerixServiceModel
{
    using System.Net;

    using FenveRen.Brarerix.BrarerixServiceModel.WarehouseTransfers;
    using ServiceStack;

   [Route("/WarehouseTransfersIn", "POST")]
   [ApiResponse(HttpStatusCode.Created, "Created OK")]
   [ApiResponse(HttpStatusCode.Unauthorized, "Not authenticated")]
   [ApiResponse(HttpStatusCode.Forbidden, "Not authorised")]
   public class WarehouseTransferInPOSTRequest : WarehouseTransferIn, IReturn<WarehouseTransferIn>
   {
      /// <summary>
      /// Extra body field naming a warehouse transfer out; the route has no placeholder for it.
      /// </summary>
      public virtual string WarehouseTransferOutID { get; set; }
    }

}
