using FenveRen.Brarerix.BrarerixServiceModel.Notes;
using ServiceStack;

namespace FenveRen.Brarerix.BrarerixServiceModel
{
	/// <summary>
	/// Use this method to create a new Note for the Sales Order. Pass in the InvoiceID to create
	/// the Note against along with the Note itself.
	/// If you supply the NoteType property it will be included in the result.
	/// </summary>
	[Route("/SalesOrders/{InvoiceID}/Notes", "POST")]
	[ApiResponse(Description = "Created OK", StatusCode = 201)]
	[ApiResponse(Description = "Not authorised", StatusCode = 403)]
	[ApiResponse(Description = "Not authenticated", StatusCode = 401)]
	[ApiResponse(Description = "No Sales Order with the InvoiceID provided was found", StatusCode = 404)]
	public class SalesOrderNotePOSTRequest
		: Note,
			IReturn<Note>
	{
		/// <summary>
		/// This is the only route value. The note's fields, including an optional NoteType, come
		/// from the inherited Note body.
		/// </summary>
		public virtual string InvoiceID { get; set; }
	}
}
