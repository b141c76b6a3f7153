/*
 * POST request that adds a line to a warehouse transfer out. The body carries the fields inherited
 * from WarehouseTransferOutLine, and the reply is the created line.
 */
namespace FenveRen.Brarerix.BrarerixServiceModel
{
    using System.Net;

    using FenveRen.Brarerix.BrarerixServiceModel.WarehouseTransfers;
    using ServiceStack;

   [Route("/WarehouseTransfersOut/{WarehouseTransferOutID}/Lines", "POST")]
   [ApiResponse(HttpStatusCode.Created, "Created OK")]
   [ApiResponse(HttpStatusCode.Unauthorized, "Not authenticated")]
   [ApiResponse(HttpStatusCode.Forbidden, "Not authorised")]
   [ApiResponse(HttpStatusCode.NotFound, "No warehouse transfer out line with the WarehouseTransferOutID or WarehouseTransferOutLineID provided was found")]
   public class WarehouseTransferOutLinePOSTRequest : WarehouseTransferOutLine, IReturn<WarehouseTransferOutLine>
   {
      /// <summary>
      /// Parent transfer the new line is posted under, bound from the {WarehouseTransferOutID}
      /// route segment.
      /// </summary>
      public virtual string WarehouseTransferOutID { get; set; }
    }

}
