/*
 * Request DTO that lists the lines of one warehouse transfer out; IReturn declares the reply as a
 * List of WarehouseTransferOutLine.
 */
namespace FenveRen.Brarerix.BrarerixServiceModel
{
    using System.Net;

    using FenveRen.Brarerix.BrarerixServiceModel.WarehouseTransfers;
    using ServiceStack;
   using System.Collections.Generic;

   [Route("/WarehouseTransfersOut/{WarehouseTransferOutID}/Lines", "GET")]
   [ApiResponse(HttpStatusCode.OK, "Read OK")]
   [ApiResponse(HttpStatusCode.Unauthorized, "Not authenticated")]
   [ApiResponse(HttpStatusCode.Forbidden, "Not authorised")]
   [ApiResponse(HttpStatusCode.NotFound, "No warehouse transfer out line with the WarehouseTransferOutID provided was found")]
   public class WarehouseTransferOutLinesGETManyRequest : IReturn<List<WarehouseTransferOutLine>> 
   { 
      /// <summary>
      /// Taken from the route path; the documented 404 applies when no lines match this ID.
      /// </summary>
      public virtual string WarehouseTransferOutID { get; set; }
    }

}
