/*
 * PATCH request for one warehouse transfer in line. It inherits WarehouseTransferInLine, so the
 * body carries the line's fields, while both IDs come from the route path and the reply is the
 * line.
 */
namespace FenveRen.Brarerix.BrarerixServiceModel
{
    using System.Net;

    using FenveRen.Brarerix.BrarerixServiceModel.WarehouseTransfers;
    using ServiceStack;

   [Route("/WarehouseTransfersIn/{WarehouseTransferInID}/Lines/{WarehouseTransferInLineID}", "PATCH")]
   [ApiResponse(HttpStatusCode.OK, "Updated OK")]
   [ApiResponse(HttpStatusCode.Unauthorized, "Not authenticated")]
   [ApiResponse(HttpStatusCode.Forbidden, "Not authorised")]
   [ApiResponse(HttpStatusCode.NotFound, "No warehouse transfer in line with the WarehouseTransferInID or WarehouseTransferInLineID provided was found")]

   public class WarehouseTransferInLinePATCHRequest : WarehouseTransferInLine, IReturn<WarehouseTransferInLine>
   {
      /// <summary>
      /// Selects the parent transfer; bound from the path segment of the same name.
      /// </summary>
      public virtual string WarehouseTransferInID { get; set; }
      
      /// <summary>
      /// Selects the line to update within that transfer, also bound from the path.
      /// </summary>
      public virtual string WarehouseTransferInLineID { get; set; }
    }

}
