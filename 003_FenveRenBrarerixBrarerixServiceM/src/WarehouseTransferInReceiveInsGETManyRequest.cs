/*
 * Request DTO that lists the receive-in records of one warehouse transfer in; the typed reply is a
 * List of WarehouseTransferInReceiveIn.
 */
namespace FenveRen.Brarerix.BrarerixServiceModel
{
    using System.Net;

    using FenveRen.Brarerix.BrarerixServiceModel.WarehouseTransfers;
    using ServiceStack;
   using System.Collections.Generic;

   [Route("/WarehouseTransfersIn/{WarehouseTransferInID}/ReceiveIns", "GET")]
   [ApiResponse(HttpStatusCode.OK, "Read OK")]
   [ApiResponse(HttpStatusCode.Unauthorized, "Not authenticated")]
   [ApiResponse(HttpStatusCode.Forbidden, "Not authorised")]
   [ApiResponse(HttpStatusCode.NotFound, "No purchase order with the WarehouseTransferInID provided was found")]
   public class WarehouseTransferInReceiveInsGETManyRequest : IReturn<List<WarehouseTransferInReceiveIn>> 
   { 
      /// <summary>
      /// Bound from the {WarehouseTransferInID} path segment; the documented 404 is keyed on this
      /// value.
      /// </summary>
      public virtual string WarehouseTransferInID { get; set; }
    }

}
