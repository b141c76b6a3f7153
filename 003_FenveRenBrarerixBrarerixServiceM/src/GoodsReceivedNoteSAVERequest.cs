/*
 * Declares a GET request DTO at /GoodsReceivedNotes/Save that saves a goods received note and
 * returns it. Since the route has no placeholder, GRNID is bound from the query string.
 */
using FenveRen.Brarerix.BrarerixServiceModel.GoodsReceivedNotes;
using ServiceStack;

namespace FenveRen.Brarerix.BrarerixServiceModel
{
    /// <summary>
    /// Saves the GRN
    /// </summary>
    [Route("/GoodsReceivedNotes/Save", "GET")]
    [ApiResponse(Description = "Saved OK", StatusCode = (int)System.Net.HttpStatusCode.OK)]
    [ApiResponse(Description = "Not authenticated", StatusCode = (int)System.Net.HttpStatusCode.Unauthorized)]
    [ApiResponse(Description = "Not authorised", StatusCode = (int)System.Net.HttpStatusCode.Forbidden)]
    [ApiResponse(Description = "No goods received note with the GRNID provided was found", StatusCode = (int)System.Net.HttpStatusCode.NotFound)]
    public class GoodsReceivedNoteSAVERequest : IReturn<GoodsReceivedNote>
    {
        /// <summary>
        /// Sent as a query parameter, e.g. /GoodsReceivedNotes/Save?GRNID=42; it names the note to
        /// save.
        /// </summary>
        public virtual string GRNID { get; set; }
    }
}
