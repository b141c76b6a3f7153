/*
 * DELETE request for one line of a warehouse transfer out. It inherits WarehouseTransferOutLine,
 * so a body may carry line fields, but both IDs come from the route path and no IReturn is
 * declared.
 */
namespace FenveRen.Brarerix.BrarerixServiceModel
{
   using System.Net;

   using FenveRen.Brarerix.BrarerixServiceModel.WarehouseTransfers;

   using ServiceStack;

   [Route("/WarehouseTransfersOut/{WarehouseTransferOutID}/Lines/{WarehouseTransferOutLineID}", "DELETE")]
   [ApiResponse(HttpStatusCode.NoContent, "Deleted OK")]
   [ApiResponse(HttpStatusCode.Unauthorized, "Not authenticated")]
   [ApiResponse(HttpStatusCode.Forbidden, "Not authorised")]
   [ApiResponse(HttpStatusCode.NotFound, "No warehouse transfer out line with the WarehouseTransferOutID or WarehouseTransferOutLineID provided was found")]

   public class WarehouseTransferOutLineDELETERequest : WarehouseTransferOutLine
   {
      /// <summary>
      /// Parent transfer ID; per the documented 404, a miss on this ID or the line ID gives
      /// NotFound.
      /// </summary>
      public virtual string WarehouseTransferOutID { get; set; }
      /// <summary>
      /// Line to delete, bound from the last path segment.
      /// </summary>
      public virtual string WarehouseTransferOutLineID { get; set; }
   }

}
