using System;
using FenveRen.Brarerix.BrarerixServiceModel.Notes;
using ServiceStack;

namespace FenveRen.Brarerix.BrarerixServiceModel
{
	/// <summary>
	/// Use this method to delete a Sales Order Note Type.
	/// Pass in the NoteTypeID of the Sales Order Note Type to be deleted.
	/// </summary>
	[Route("/SalesOrders/NoteTypes/{NoteTypeID}", "DELETE")]
	[ApiResponse(Description = "No Sales Order Note Type with the NoteTypeID provided was found", StatusCode = 404)]
	[ApiResponse(Description = "Deleted OK", StatusCode = 204)]
	[ApiResponse(Description = "Not authenticated", StatusCode = 401)]
	[ApiResponse(Description = "Not authorised", StatusCode = 403)]
	public class SalesOrderNoteTypeDELETERequest
	{
		/// <summary>
		/// Note types are not scoped under an order, so this ID alone identifies the type. A 204 is
		/// returned with no body.
		/// </summary>
		public virtual string NoteTypeID { get; set; }
	}
}
