/*
 * Request DTO that addresses one line of one warehouse transfer out by two path IDs; typed clients
 * read the reply as a WarehouseTransferOutLine.
 */
namespace FenveRen.Brarerix.BrarerixServiceModel
{
    using System.Net;

    using FenveRen.Brarerix.BrarerixServiceModel.WarehouseTransfers;
    using ServiceStack;

   [Route("/WarehouseTransfersOut/{WarehouseTransferOutID}/Lines/{WarehouseTransferOutLineID}", "GET")]
   [ApiResponse(HttpStatusCode.OK, "Read OK")]
   [ApiResponse(HttpStatusCode.Unauthorized, "Not authenticated")]
   [ApiResponse(HttpStatusCode.Forbidden, "Not authorised")]
   [ApiResponse(HttpStatusCode.NotFound, "No warehouse transfer out line with the WarehouseTransferOutID or WarehouseTransferOutLineID provided was found")]
   public class WarehouseTransferOutLineGETRequest : IReturn<WarehouseTransferOutLine> 
   { 
      /// <summary>
      /// Parent transfer ID; per the documented 404, a miss on either this ID or the line ID gives
      /// NotFound.
      /// </summary>
      public virtual string WarehouseTransferOutID { get; set; }
      /// <summary>
      /// Line ID, bound from the last path segment of the route.
      /// </summary>
      public virtual string WarehouseTransferOutLineID { get; set; }
}

}
