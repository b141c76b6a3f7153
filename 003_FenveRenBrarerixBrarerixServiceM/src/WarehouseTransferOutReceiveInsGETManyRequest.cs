/*
 * Request DTO that lists the receive-in records of one warehouse transfer out; the typed reply is
 * a List of WarehouseTransferOutReceiveIn.
 */
namespace FenveRen.Brarerix.BrarerixServiceModel
{
    using System.Net;

    using FenveRen.Brarerix.BrarerixServiceModel.WarehouseTransfers;
    using ServiceStack;
   using System.Collections.Generic;

   [Route("/WarehouseTransfersOut/{WarehouseTransferOutID}/ReceiveIns", "GET")]
   [ApiResponse(HttpStatusCode.OK, "Read OK")]
   [ApiResponse(HttpStatusCode.Unauthorized, "Not authenticated")]
   [ApiResponse(HttpStatusCode.Forbidden, "Not authorised")]
   [ApiResponse(HttpStatusCode.NotFound, "No purchase order with the WarehouseTransferOutID provided was found")]
   public class WarehouseTransferOutReceiveInsGETManyRequest : IReturn<List<WarehouseTransferOutReceiveIn>> 
   { 
      /// <summary>
      /// Bound from the {WarehouseTransferOutID} path segment; the documented 404 is keyed on this
      /// value.
      /// </summary>
      public virtual string WarehouseTransferOutID { get; set; }
    }

}
