/*
 * Request DTO that addresses one line of one warehouse transfer in by two path IDs; typed clients
 * read the reply as a WarehouseTransferInLine.
 */
namespace FenveRen.Brarerix.BrarerixServiceModel
{
    using System.Net;

    using FenveRen.Brarerix.BrarerixServiceModel.WarehouseTransfers;
    using ServiceStack;

   [Route("/WarehouseTransfersIn/{WarehouseTransferInID}/Lines/{WarehouseTransferInLineID}", "GET")]
   [ApiResponse(HttpStatusCode.OK, "Read OK")]
   [ApiResponse(HttpStatusCode.Unauthorized, "Not authenticated")]
   [ApiResponse(HttpStatusCode.Forbidden, "Not authorised")]
   [ApiResponse(HttpStatusCode.NotFound, "No warehouse transfer in line with the WarehouseTransferInID or WarehouseTransferInLineID provided was found")]
   public class WarehouseTransferInLineGETRequest : IReturn<WarehouseTransferInLine> 
   { 
      /// <summary>
      /// Parent transfer ID; per the documented 404, a miss on either this ID or the line ID gives
      /// NotFound.
      /// </summary>
      public virtual string WarehouseTransferInID { get; set; }
      /// <summary>
      /// Line ID, bound from the last path segment of the route.
      /// </summary>
      public virtual string WarehouseTransferInLineID { get; set; }
}

}
