/*
 * Declares three ServiceStack request DTOs that change the state of a goods received note: delete,
 * activate and abandon. Delete and activate take GRNID from the path; abandon uses a fixed path,
 * so its GRNID comes from the query string. Only the activate request declares a response type,
 * through IReturn.
 */
using FenveRen.Brarerix.BrarerixServiceModel.GoodsReceivedNotes;
using ServiceStack;

namespace FenveRen.Brarerix.BrarerixServiceModel
{
    /// <summary>
    /// Deletes a goods received note
    /// </summary>
    [Route("/GoodsReceivedNotes/{GRNID}", "DELETE")]
    [ApiResponse(Description = "Deleted OK", StatusCode = (int)System.Net.HttpStatusCode.NoContent)]
    [ApiResponse(Description = "Not authorised", StatusCode = (int)System.Net.HttpStatusCode.Forbidden)]
    [ApiResponse(Description = "No goods received note with the GRNID provided was found", StatusCode = (int)System.Net.HttpStatusCode.NotFound)]
    [ApiResponse(Description = "Not authenticated", StatusCode = (int)System.Net.HttpStatusCode.Unauthorized)]
    public class GoodsReceivedNoteDELETERequest
    {
        /// <summary>
        /// Bound from the {GRNID} segment; the documented reply is 204, and the class has no
        /// IReturn.
        /// </summary>
        public virtual string GRNID { get; set; }
    }

    /// <summary>
    /// Activates a GRN
    /// </summary>
    [Route("/GoodsReceivedNotes/Activate/{GRNID}", "POST")]
    [ApiResponse(Description = "No GRN with the GRNID provided was found", StatusCode = (int)System.Net.HttpStatusCode.NotFound)]
    [ApiResponse(Description = "Activated OK", StatusCode = (int)System.Net.HttpStatusCode.NoContent)]
    [ApiResponse(Description = "Not authenticated", StatusCode = (int)System.Net.HttpStatusCode.Unauthorized)]
    [ApiResponse(Description = "Not authorised", StatusCode = (int)System.Net.HttpStatusCode.Forbidden)]
    public class GoodsReceivedNoteACTIVATERequest : IReturn<GoodsReceivedNote>
    {
        /// <summary>
        /// Bound from the path of the POST /GoodsReceivedNotes/Activate/{GRNID} route; it names the
        /// note to activate.
        /// </summary>
        public virtual string GRNID { get; set; }
    }

    /// <summary>
    /// Abandons a GRN
    /// </summary>
    [Route("/GoodsReceivedNotes/Abandon", "DELETE")]
    [ApiResponse(Description = "Abandoned OK", StatusCode = (int)System.Net.HttpStatusCode.OK)]
    [ApiResponse(Description = "Not authenticated", StatusCode = (int)System.Net.HttpStatusCode.Unauthorized)]
    [ApiResponse(Description = "Not authorised", StatusCode = (int)System.Net.HttpStatusCode.Forbidden)]
    [ApiResponse(Description = "No goods received note with the GRNID provided was found", StatusCode = (int)System.Net.HttpStatusCode.NotFound)]
    public class GoodsReceivedNoteABANDONRequest
    {
        /// <summary>
        /// The abandon route has no placeholder, so this value arrives as a query parameter, e.g.
        /// /GoodsReceivedNotes/Abandon?GRNID=42.
        /// </summary>
        public virtual string GRNID { get; set; }
    }
}
