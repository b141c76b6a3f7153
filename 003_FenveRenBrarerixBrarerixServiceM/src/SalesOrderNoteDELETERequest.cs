using FenveRen.Brarerix.BrarerixServiceModel.Notes;
using ServiceStack;

namespace FenveRen.Brarerix.BrarerixServiceModel
{
    /// <summary>
    /// Use this method to delete an Sales Order Note.. 
    /// Pass in the InvoiceID and NoteID to delete the Note.
    /// </summary>
    [Route("/SalesOrders/{InvoiceID}/Notes/{NoteID}", "DELETE")]
    [ApiResponse(Description = "Deleted OK", StatusCode = 204)]
    [ApiResponse(Description = "No Sales Order with the InvoiceID provided was found", StatusCode = 404)]
    [ApiResponse(Description = "Not authenticated", StatusCode = 401)]
    [ApiResponse(Description = "Not authorised", StatusCode = 403)]
    public class SalesOrderNoteDELETERequest
  	{
		/// <summary>
		/// There is no return type, and 204 carries no body. The note is addressed under its order.
		/// </summary>
		public virtual string InvoiceID { get; set; }
		/// <summary>
		/// This is the note to delete, bound from {NoteID}.
		/// </summary>
		public virtual string NoteID { get; set; }
	}
}
