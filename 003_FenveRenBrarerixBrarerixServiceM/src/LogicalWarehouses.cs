/*
 * Declares the two requests that read and change the current logical warehouse on the fixed
 * /LogicalWarehouses/Current route, both returning an IN_Logical record.
 */
using System.Net;
using ServiceStack;
using FenveRen.Brarerix.BrarerixServiceModel.Tables;

namespace FenveRen.Brarerix.BrarerixServiceModel
{
    [Route("/LogicalWarehouses/Current", "GET")]
    [ApiResponse(HttpStatusCode.OK, "Read OK")]
    [ApiResponse(HttpStatusCode.Unauthorized, "Not authenticated")]
    [ApiResponse(HttpStatusCode.Forbidden, "Not authorised")]
    public class LogicalWarehousesCurrentGETRequest : IReturn<IN_Logical> { }

    [Route("/LogicalWarehouses/Current", "PATCH")]
    [ApiResponse(HttpStatusCode.OK, "Warehouse changed OK")]
    [ApiResponse(HttpStatusCode.Unauthorized, "Not authenticated")]
    [ApiResponse(HttpStatusCode.Forbidden, "Not authorised")]
    public class LogicalWarehousesCurrentPATCHRequest : IReturn<IN_Logical>
    {
        /// <summary>
        /// The route has no placeholder, so the ID of the warehouse to change to arrives in the
        /// body or query string.
        /// </summary>
        public virtual string IN_LogicalID { get; set; }
    }
}
