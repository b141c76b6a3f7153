/*
 * Request DTO for DELETE /WarehouseTransfersIn/Abandon; it declares no IReturn, so typed clients
 * get no declared response type for it.
 */
namespace FenveRen.Brarerix.BrarerixServiceModel
{
   using System.Net;

   using ServiceStack;

   [Route("/WarehouseTransfersIn/Abandon", "DELETE")]
   [ApiResponse(HttpStatusCode.OK, "Abandoned OK")]
   [ApiResponse(HttpStatusCode.Unauthorized, "Not authenticated")]
   [ApiResponse(HttpStatusCode.Forbidden, "Not authorised")]
   [ApiResponse(HttpStatusCode.NotFound, "No warehouse transfer in with the WarehouseTransferInID provided was found")]
   public class WarehouseTransferInABANDONRequest 
   { 
      /// <summary>
      /// The route has no placeholder for this ID, so it must be sent outside the path, for example
      /// as a query-string parameter.
      /// </summary>
      public virtual string WarehouseTransferInID { get; set; }
    }

}
