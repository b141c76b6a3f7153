/*
 * Declares the ServiceStack PATCH request for a goods received note. It inherits GoodsReceivedNote
 * so that the changed fields travel in the body, while GRNID, bound from the path, picks the note.
 */
using FenveRen.Brarerix.BrarerixServiceModel.GoodsReceivedNotes;
using ServiceStack;

namespace FenveRen.Brarerix.BrarerixServiceModel
{
    /// <summary>
    /// Updates the specified GRN
    /// </summary>
    [Route("/GoodsReceivedNotes/{GRNID}", "PATCH")]
    [ApiResponse(Description = "Not authorised", StatusCode = (int)System.Net.HttpStatusCode.Forbidden)]
    [ApiResponse(Description = "Not authenticated", StatusCode = (int)System.Net.HttpStatusCode.Unauthorized)]
    [ApiResponse(Description = "Created OK", StatusCode = (int)System.Net.HttpStatusCode.Created)]
    [ApiResponse(Description = "No goods received note with the GRNID provided was found", StatusCode = (int)System.Net.HttpStatusCode.NotFound)]
    public class GoodsReceivedNotePATCHRequest : GoodsReceivedNote, IReturn<GoodsReceivedNote>
    {
        /// <summary>
        /// Taken from the URL and kept separate from the inherited note fields, so the target note
        /// is chosen by the path.
        /// </summary>
        public virtual string GRNID { get; set; }
    }
}
