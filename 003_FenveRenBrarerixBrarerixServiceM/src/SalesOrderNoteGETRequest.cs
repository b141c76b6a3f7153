using FenveRen.Brarerix.BrarerixServiceModel.Notes;
using ServiceStack;

namespace FenveRen.Brarerix.BrarerixServiceModel
{
    /// <summary>
    /// Use this method to find a Sales Order Note. Pass in the InvoiceID and NoteID to find the match.
    /// </summary>
    [ApiResponse(Description = "Read OK", StatusCode = 200)]
    [ApiResponse(Description = "Not authenticated", StatusCode = 401)]
    [ApiResponse(Description = "Not authorised", StatusCode = 403)]
    [ApiResponse(Description = "No Sales Order Note with the InvoiceID or NoteID provided was found", StatusCode = 404)]
    [Route("/SalesOrders/{InvoiceID}/Notes/{NoteID}", "GET")]
    public class SalesOrderNoteGETRequest
        : IReturn<Note>
    {
		/// <summary>
		/// The note is looked up within this order only.
		/// </summary>
		public virtual string InvoiceID { get; set; }
		/// <summary>
		/// This is the note to read. A mismatch with the order gives 404.
		/// </summary>
		public virtual string NoteID { get; set; }
	}
}
