using System;
using FenveRen.Brarerix.BrarerixServiceModel.Notes;
using ServiceStack;

namespace FenveRen.Brarerix.BrarerixServiceModel
{
    /// <summary>
    /// Use this method to create a new Note Type
    /// </summary>
    [Route("/SalesOrders/NoteTypes", "POST")]
    [ApiResponse(Description = "Created OK", StatusCode = 201)]
    [ApiResponse(Description = "Not authorised", StatusCode = 403)]
    [ApiResponse(Description = "Not authenticated", StatusCode = 401)]
    public class SalesOrderNoteTypePOSTRequest
        : NoteType,
            IReturn<NoteType>
    {
		
	}
}
