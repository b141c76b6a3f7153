/*
 * Request DTO that lists the lines of one warehouse transfer in; IReturn declares the reply as a
 * List of WarehouseTransferInLine.
 */
namespace FenveRen.Brarerix.BrarerixServiceModel
{
    using System.Net;

    using FenveRen.Brarerix.BrarerixServiceModel.WarehouseTransfers;
    using ServiceStack;
   using System.Collections.Generic;

   [Route("/WarehouseTransfersIn/{WarehouseTransferInID}/Lines", "GET")]
   [ApiResponse(HttpStatusCode.OK, "Read OK")]
   [ApiResponse(HttpStatusCode.Unauthorized, "Not authenticated")]
   [ApiResponse(HttpStatusCode.Forbidden, "Not authorised")]
   [ApiResponse(HttpStatusCode.NotFound, "No warehouse transfer in line with the WarehouseTransferInID provided was found")]
   public class WarehouseTransferInLinesGETManyRequest : IReturn<List<WarehouseTransferInLine>> 
   { 
      /// <summary>
      /// Taken from the route path; the documented 404 applies when no lines match this ID.
      /// </summary>
      public virtual string WarehouseTransferInID { get; set; }
    }

}
