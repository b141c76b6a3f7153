/*
 * Declares the ServiceStack GET request that reads one goods received note by its GRNID path
 * segment and returns a GoodsReceivedNote.
 */
using FenveRen.Brarerix.BrarerixServiceModel.GoodsReceivedNotes;
using ServiceStack;

namespace FenveRen.Brarerix.BrarerixServiceModel
{
    /// <summary>
    /// Returns the specified goods received note
    /// </summary>
    [Route("/GoodsReceivedNotes/{GRNID}", "GET")]
    [ApiResponse(Description = "Not authenticated", StatusCode = (int)System.Net.HttpStatusCode.Unauthorized)]
    [ApiResponse(Description = "Not authorised", StatusCode = (int)System.Net.HttpStatusCode.Forbidden)]
    [ApiResponse(Description = "No goods received note with the GRNID provided was found", StatusCode = (int)System.Net.HttpStatusCode.NotFound)]
    [ApiResponse(Description = "Read OK", StatusCode = (int)System.Net.HttpStatusCode.OK)]
    public class GoodsReceivedNoteGETRequest : IReturn<GoodsReceivedNote>
    {
        /// <summary>
        /// Bound from the {GRNID} segment of the route; the documented 404 covers an ID that
        /// matches no note.
        /// </summary>
        public virtual string GRNID { get; set; }
    }
}
