/*
 * Request DTO that fetches one warehouse transfer in by ID with GET; typed clients deserialize the
 * reply as a WarehouseTransferIn.
 */
namespace FenveRen.Brarerix.BrarerixServiceModel
{
    using System.Net;

    using FenveRen.Brarerix.BrarerixServiceModel.WarehouseTransfers;
   using ServiceStack;

   [Route("/WarehouseTransfersIn/{WarehouseTransferInID}", "GET")]
   [ApiResponse(HttpStatusCode.OK, "Read OK")]
   [ApiResponse(HttpStatusCode.Unauthorized, "Not authenticated")]
   [ApiResponse(HttpStatusCode.Forbidden, "Not authorised")]
   [ApiResponse(HttpStatusCode.NotFound, "No warehouse transfer in with the WarehouseTransferInID provided was found")]
   public class WarehouseTransferInGETRequest : IReturn<WarehouseTransferIn> 
   { 
      /// <summary>
      /// Filled from the {WarehouseTransferInID} path segment; renaming either the property or the
      /// placeholder breaks the binding.
      /// </summary>
      public virtual string WarehouseTransferInID { get; set; }
    }

}
