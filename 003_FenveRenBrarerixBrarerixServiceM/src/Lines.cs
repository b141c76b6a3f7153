/*
 * Declares the ServiceStack request DTOs for the lines of a goods received note: create, update,
 * delete, read one and list. Each route places the note's GRNID first and, where one line is
 * meant, its LineID second, and those segments bind to the properties of the same name. The POST,
 * PATCH and DELETE requests inherit GoodsReceivedNoteLine so the line's fields can go in the body,
 * while the GET requests carry identifiers only. IReturn gives the response type for typed
 * clients.
 */
using FenveRen.Brarerix.BrarerixServiceModel.GoodsReceivedNotes;
using ServiceStack;
using System.Collections.Generic;

namespace FenveRen.Brarerix.BrarerixServiceModel
{
    /// <summary>
    /// Creates a line for the GRN
    /// </summary>
    [Route("/GoodsReceivedNotes/{GRNID}/Lines", "POST")]
    [ApiResponse(Description = "Not authenticated", StatusCode = (int)System.Net.HttpStatusCode.Unauthorized)]
    [ApiResponse(Description = "Not authorised", StatusCode = (int)System.Net.HttpStatusCode.Forbidden)]
    [ApiResponse(Description = "Created OK", StatusCode = (int)System.Net.HttpStatusCode.Created)]
    [ApiResponse(Description = "No line with the GRNID or LineID provided was found", StatusCode = (int)System.Net.HttpStatusCode.NotFound)]
    public class GoodsReceivedNoteLinePOSTRequest : GoodsReceivedNoteLine, IReturn<GoodsReceivedNoteLine>
    {
        /// <summary>
        /// Bound from the POST path; names the note the new line is added to, separate from the
        /// inherited line fields in the body.
        /// </summary>
        public virtual string GRNID { get; set; }
    }

    /// <summary>
    /// Updates the specified GRN line
    /// </summary>
    [Route("/GoodsReceivedNotes/{GRNID}/Lines/{LineID}", "PATCH")]
    [ApiResponse(Description = "Updated OK", StatusCode = (int)System.Net.HttpStatusCode.OK)]
    [ApiResponse(Description = "Not authorised", StatusCode = (int)System.Net.HttpStatusCode.Forbidden)]
    [ApiResponse(Description = "No line with the GRNID or LineID provided was found", StatusCode = (int)System.Net.HttpStatusCode.NotFound)]
    [ApiResponse(Description = "Not authenticated", StatusCode = (int)System.Net.HttpStatusCode.Unauthorized)]
    public class GoodsReceivedNoteLinePATCHRequest : GoodsReceivedNoteLine, IReturn<GoodsReceivedNoteLine>
    {
        /// <summary>
        /// Bound from the first placeholder; names the note that owns the line being patched.
        /// </summary>
        public virtual string GRNID { get; set; }
        /// <summary>
        /// Bound from the second placeholder; a PATCH to /GoodsReceivedNotes/7/Lines/3 sets GRNID
        /// to "7" and LineID to "3".
        /// </summary>
        public virtual string LineID { get; set; }
    }

    /// <summary>
    /// Deletes the specified GRN line
    /// </summary>
    [Route("/GoodsReceivedNotes/{GRNID}/Lines/{LineID}", "DELETE")]
    [ApiResponse(Description = "No line with the GRNID or LineID provided was found", StatusCode = (int)System.Net.HttpStatusCode.NotFound)]
    [ApiResponse(Description = "Deleted OK", StatusCode = (int)System.Net.HttpStatusCode.NoContent)]
    [ApiResponse(Description = "Not authenticated", StatusCode = (int)System.Net.HttpStatusCode.Unauthorized)]
    [ApiResponse(Description = "Not authorised", StatusCode = (int)System.Net.HttpStatusCode.Forbidden)]
    public class GoodsReceivedNoteLineDELETERequest : GoodsReceivedNoteLine
    {
        /// <summary>
        /// Bound from the path; together with LineID it picks the line to delete. This class has no
        /// IReturn, in line with its documented 204.
        /// </summary>
        public virtual string GRNID { get; set; }
        /// <summary>
        /// Identifies the line within the note named by GRNID.
        /// </summary>
        public virtual string LineID { get; set; }
    }

    /// <summary>
    /// Returns the specified GRN line
    /// </summary>
    [Route("/GoodsReceivedNotes/{GRNID}/Lines/{LineID}", "GET")]
    [ApiResponse(Description = "Not authenticated", StatusCode = (int)System.Net.HttpStatusCode.Unauthorized)]
    [ApiResponse(Description = "Not authorised", StatusCode = (int)System.Net.HttpStatusCode.Forbidden)]
    [ApiResponse(Description = "Read OK", StatusCode = (int)System.Net.HttpStatusCode.OK)]
    [ApiResponse(Description = "No line with the GRNID or LineID provided was found", StatusCode = (int)System.Net.HttpStatusCode.NotFound)]
    public class GoodsReceivedNoteLineGETRequest : IReturn<GoodsReceivedNoteLine>
    {
        /// <summary>
        /// Bound from the path; the GET request has no inherited fields, so these two IDs are its
        /// whole input.
        /// </summary>
        public virtual string GRNID { get; set; }
        /// <summary>
        /// Selects one line of the note; a pair matching no line maps to the documented 404.
        /// </summary>
        public virtual string LineID { get; set; }
    }

    /// <summary>
    /// Returns all GRN lines
    /// </summary>
    [Route("/GoodsReceivedNotes/{GRNID}/Lines", "GET")]
    [ApiResponse(Description = "Not authorised", StatusCode = (int)System.Net.HttpStatusCode.Forbidden)]
    [ApiResponse(Description = "No line with the GRNID provided was found", StatusCode = (int)System.Net.HttpStatusCode.NotFound)]
    [ApiResponse(Description = "Read OK", StatusCode = (int)System.Net.HttpStatusCode.OK)]
    [ApiResponse(Description = "Not authenticated", StatusCode = (int)System.Net.HttpStatusCode.Unauthorized)]
    public class GoodsReceivedNoteLinesGETManyRequest : IReturn<List<GoodsReceivedNoteLine>>
    {
        /// <summary>
        /// The only input of the list request, taken from the path; the response is a List of
        /// GoodsReceivedNoteLine for this note.
        /// </summary>
        public virtual string GRNID { get; set; }
    }
}
