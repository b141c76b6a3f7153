using FenveRen.Brarerix.BrarerixServiceModel.Notes;
using ServiceStack;

namespace FenveRen.Brarerix.BrarerixServiceModel
{
    /// <summary>
    /// Use this method to update a Note.. 
    /// Pass in the InvoiceID and NoteID to perform the update and
    /// the SalesOrderNote to be updated.
    /// </summary>
    [ApiResponse(Description = "Updated OK", StatusCode = 200)]
    [ApiResponse(Description = "Not authenticated", StatusCode = 401)]
    [ApiResponse(Description = "No Sales Order with the InvoiceID provided was found", StatusCode = 404)]
    [ApiResponse(Description = "Not authorised", StatusCode = 403)]
    [Route("/SalesOrders/{InvoiceID}/Notes/{NoteID}", "PATCH")]
    public class SalesOrderNotePATCHRequest
        : Note,
            IReturn<Note>
    {
		/// <summary>
		/// Route values are combined with the inherited Note body, which supplies the fields to
		/// change.
		/// </summary>
		public virtual string InvoiceID { get; set; }
		/// <summary>
		/// This identifies the note from the URL, not from any ID held in the body.
		/// </summary>
		public virtual string NoteID { get; set; }
	}
}
