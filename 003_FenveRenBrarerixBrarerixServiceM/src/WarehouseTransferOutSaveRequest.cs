/*
 * Request DTO for GET /WarehouseTransfersOut/Save, with the reply typed as a WarehouseTransferOut.
 */
namespace FenveRen.Brarerix.BrarerixServiceModel
{
    using System.Net;

    using FenveRen.Brarerix.BrarerixServiceModel.WarehouseTransfers;
   using ServiceStack;

   [Route("/WarehouseTransfersOut/Save", "GET")]
   [ApiResponse(HttpStatusCode.OK, "Saved OK")]
   [ApiResponse(HttpStatusCode.Unauthorized, "Not authenticated")]
   [ApiResponse(HttpStatusCode.Forbidden, "Not authorised")]
   [ApiResponse(HttpStatusCode.NotFound, "No warehouse transfer out with the WarehouseTransferOutID provided was found")]
   public class WarehouseTransferOutSAVERequest : IReturn<WarehouseTransferOut> 
   { 
      /// <summary>
      /// The path has no placeholder and the verb is GET, so this ID can only arrive as a
      /// query-string parameter, e.g. ?WarehouseTransferOutID=.
      /// </summary>
      public virtual string WarehouseTransferOutID { get; set; }
    }

}
