using System;
using FenveRen.Brarerix.BrarerixServiceModel.Notes;
using ServiceStack;

namespace FenveRen.Brarerix.BrarerixServiceModel
{
    /// <summary>
    /// Use this method to update a Note Type.. 
    /// Pass in the NoteTypeID to perform the update and
    /// the SalesOrderNote Type to be updated.
    /// </summary>
    [ApiResponse(Description = "Updated OK", StatusCode = 200)]
    [ApiResponse(Description = "No Sales Order Note Type with the NoteTypeID provided was found", StatusCode = 404)]
    [ApiResponse(Description = "Not authenticated", StatusCode = 401)]
    [ApiResponse(Description = "Not authorised", StatusCode = 403)]
    [Route("/SalesOrders/NoteTypes/{NoteTypeID}", "PATCH")]
    public class SalesOrderNoteTypePATCHRequest
        : NoteType,
            IReturn<NoteType>
    {
		/// <summary>
		/// This is a route value combined with the inherited NoteType body fields. Keep the name
		/// free of any clash with base members.
		/// </summary>
		public virtual string NoteTypeID { get; set; }
	}
}
