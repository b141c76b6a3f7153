/*
 * Request DTO for GET /WarehouseTransfersIn/Save, with the reply typed as a WarehouseTransferIn.
 */
namespace FenveRen.Brarerix.BrarerixServiceModel
{
    using System.Net;

    using FenveRen.Brarerix.BrarerixServiceModel.WarehouseTransfers;
   using ServiceStack;

   [Route("/WarehouseTransfersIn/Save", "GET")]
   [ApiResponse(HttpStatusCode.OK, "Saved OK")]
   [ApiResponse(HttpStatusCode.Unauthorized, "Not authenticated")]
   [ApiResponse(HttpStatusCode.Forbidden, "Not authorised")]
   [ApiResponse(HttpStatusCode.NotFound, "No warehouse transfer in with the WarehouseTransferInID provided was found")]
   public class WarehouseTransferInSAVERequest : IReturn<WarehouseTransferIn> 
   { 
      /// <summary>
      /// The path has no placeholder and the verb is GET, so this ID can only arrive as a
      /// query-string parameter, e.g. ?WarehouseTransferInID=.
      /// </summary>
      public virtual string WarehouseTransferInID { get; set; }
    }

}
