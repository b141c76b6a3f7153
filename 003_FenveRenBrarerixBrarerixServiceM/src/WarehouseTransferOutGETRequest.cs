/*
 * Request DTO that fetches one warehouse transfer out by ID with GET; typed clients deserialize
 * the reply as a WarehouseTransferOut.
 */
namespace FenveRen.Brarerix.BrarerixServiceModel
{
    using System.Net;

    using FenveRen.Brarerix.BrarerixServiceModel.WarehouseTransfers;
   using ServiceStack;

   [Route("/WarehouseTransfersOut/{WarehouseTransferOutID}", "GET")]
   [ApiResponse(HttpStatusCode.OK, "Read OK")]
   [ApiResponse(HttpStatusCode.Unauthorized, "Not authenticated")]
   [ApiResponse(HttpStatusCode.Forbidden, "Not authorised")]
   [ApiResponse(HttpStatusCode.NotFound, "No warehouse transfer out with the WarehouseTransferOutID provided was found")]
   public class WarehouseTransferOutGETRequest : IReturn<WarehouseTransferOut> 
   { 
      /// <summary>
      /// Filled from the {WarehouseTransferOutID} path segment; renaming either the property or the
      /// placeholder breaks the binding.
      /// </summary>
      public virtual string WarehouseTransferOutID { get; set; }
    }

}
