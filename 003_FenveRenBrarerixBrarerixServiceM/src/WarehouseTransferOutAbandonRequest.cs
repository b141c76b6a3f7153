/*
 * Request DTO for DELETE /WarehouseTransfersOut/Abandon; it declares no IReturn, so typed clients
 * get no declared response type for it.
 */
namespace FenveRen.Brarerix.BrarerixServiceModel
{
   using System.Net;

   using ServiceStack;

   [Route("/WarehouseTransfersOut/Abandon", "DELETE")]
   [ApiResponse(HttpStatusCode.OK, "Abandoned OK")]
   [ApiResponse(HttpStatusCode.Unauthorized, "Not authenticated")]
   [ApiResponse(HttpStatusCode.Forbidden, "Not authorised")]
   [ApiResponse(HttpStatusCode.NotFound, "No warehouse transfer out with the WarehouseTransferOutID provided was found")]
   public class WarehouseTransferOutABANDONRequest 
   { 
      /// <summary>
      /// The route has no placeholder for this ID, so it must be sent outside the path, for example
      /// as a query-string parameter.
      /// </summary>
      public virtual string WarehouseTransferOutID { get; set; }
    }

}
