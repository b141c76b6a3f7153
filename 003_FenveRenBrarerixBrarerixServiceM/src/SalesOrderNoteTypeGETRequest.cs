using System;
using FenveRen.Brarerix.BrarerixServiceModel.Notes;
using ServiceStack;

namespace FenveRen.Brarerix.BrarerixServiceModel
{
    /// <summary>
    /// Use this method to find a Sales Order Note Type. Pass in the NoteTypeID to find the match.
    /// </summary>
    [ApiResponse(Description = "No Sales Order Note Type with the NoteTypeID provided was found", StatusCode = 404)]
    [ApiResponse(Description = "Read OK", StatusCode = 200)]
    [ApiResponse(Description = "Not authenticated", StatusCode = 401)]
    [ApiResponse(Description = "Not authorised", StatusCode = 403)]
    [Route("/SalesOrders/NoteTypes/{NoteTypeID}", "GET")]
    public class SalesOrderNoteTypeGETRequest
        : IReturn<NoteType>
    {
		/// <summary>
		/// This is the only key, because note types sit at /SalesOrders/NoteTypes and not under an
		/// order.
		/// </summary>
		public virtual string NoteTypeID { get; set; }
	}
}
