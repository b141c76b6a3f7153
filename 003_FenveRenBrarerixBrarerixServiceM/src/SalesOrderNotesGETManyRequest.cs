using System.Collections.Generic;
using FenveRen.Brarerix.BrarerixServiceModel.Notes;
using ServiceStack;

namespace FenveRen.Brarerix.BrarerixServiceModel
{
    /// <summary>
    /// Use this method to find all the Sales Order Notes for a given Sales Order. Pass in the InvoiceID
    /// to match.
    /// </summary>
	[ApiResponse(Description = "No Sales Order with the InvoiceID provided was found", StatusCode = 404)]
	[ApiResponse(Description = "Not authenticated", StatusCode = 401)]
	[ApiResponse(Description = "Not authorised", StatusCode = 403)]
	[ApiResponse(Description = "Read OK", StatusCode = 200)]
	[Route("/SalesOrders/{InvoiceID}/Notes", "GET")]
	public class SalesOrderNotesGETManyRequest
		: IReturn<List<Note>>
	{
		/// <summary>
		/// This is the only filter, and all of the order's notes are returned.
		/// </summary>
		public virtual string InvoiceID { get; set; }
	}
}
