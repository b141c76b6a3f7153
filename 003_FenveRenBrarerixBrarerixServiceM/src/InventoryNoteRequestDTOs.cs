/*
 * Declares the request contracts for notes attached to inventory items and for a separate set of
 * note types, covering read, list, create, update and delete. Requests that send a note or note
 * type inherit that model, so body fields and path keys land on one object, while the delete
 * requests carry only keys. Note-type routes sit under the fixed NoteTypes segment instead of an
 * item key.
 */
using System.Collections.Generic;
using FenveRen.Brarerix.BrarerixServiceModel.Notes;
using ServiceStack;

namespace FenveRen.Brarerix.BrarerixServiceModel
{
    /// <summary>
    /// Both InventoryID and NoteID come from the path; ServiceStack matches each placeholder to the
    /// property of the same name, so renaming either side breaks the route.
    /// </summary>
    [Route("/Inventory/{InventoryID}/Notes/{NoteID}", "GET")]
    [ApiResponse(Description = "Not authorised", StatusCode = 403)]
    [ApiResponse(Description = "Not authenticated", StatusCode = 401)]
    [ApiResponse(Description = "Read OK", StatusCode = 200)]
    [ApiResponse(Description = "No inventory Note with the InventoryID or NoteID provided was found", StatusCode = 404)]
    public class InventoryNoteGETRequest : IReturn<Note>
    {
        public virtual string InventoryID { get; set; }
        public virtual string NoteID { get; set; }
    }

    [Route("/Inventory/{InventoryID}/Notes", "GET")]
    [ApiResponse(Description = "Not authorised", StatusCode = 403)]
    [ApiResponse(Description = "Not authenticated", StatusCode = 401)]
    [ApiResponse(Description = "Read OK", StatusCode = 200)]
    [ApiResponse(Description = "No inventory with the InventoryID provided was found", StatusCode = 404)]
    public class InventoryNotesGETManyRequest : IReturn<List<Note>>
    {
        public virtual string InventoryID { get; set; }
    }

    /// <summary>
    /// The create route has no NoteID segment, so the caller sends the note's own fields in the
    /// body and only the owning item comes from the path; success is documented as 201 rather than
    /// 200.
    /// </summary>
    [Route("/Inventory/{InventoryID}/Notes", "POST")]
    [ApiResponse(Description = "Not authorised", StatusCode = 403)]
    [ApiResponse(Description = "Created OK", StatusCode = 201)]
    [ApiResponse(Description = "Not authenticated", StatusCode = 401)]
    [ApiResponse(Description = "No inventory with the InventoryID provided was found", StatusCode = 404)]
    public class InventoryNotePOSTRequest : Note, IReturn<Note>
    {
        public virtual string InventoryID { get; set; }
    }

    [Route("/Inventory/{InventoryID}/Notes/{NoteID}", "PATCH")]
    [ApiResponse(Description = "Not authorised", StatusCode = 403)]
    [ApiResponse(Description = "Updated OK", StatusCode = 200)]
    [ApiResponse(Description = "Not authenticated", StatusCode = 401)]
    [ApiResponse(Description = "No inventory with the InventoryID provided was found", StatusCode = 404)]
    public class InventoryNotePATCHRequest : Note, IReturn<Note>
    {
        public virtual string InventoryID { get; set; }
        public virtual string NoteID { get; set; }
    }

    /// <summary>
    /// With no IReturn marker a typed client expects no response body, which matches the documented
    /// 204.
    /// </summary>
    [Route("/Inventory/{InventoryID}/Notes/{NoteID}", "DELETE")]
    [ApiResponse(Description = "Not authorised", StatusCode = 403)]
    [ApiResponse(Description = "Deleted OK", StatusCode = 204)]
    [ApiResponse(Description = "Not authenticated", StatusCode = 401)]
    [ApiResponse(Description = "No inventory with the InventoryID provided was found", StatusCode = 404)]
    public class InventoryNoteDELETERequest
    {
        public virtual string InventoryID { get; set; }
        public virtual string NoteID { get; set; }
    }

    /// <summary>
    /// Takes no parameters, so the list is not scoped to an inventory item; ServiceStack ranks a
    /// literal segment above a variable, so GET /Inventory/NoteTypes reaches this request rather
    /// than InventoryGETRequest with an InventoryID of NoteTypes.
    /// </summary>
    [Route("/Inventory/NoteTypes", "GET")]
    [ApiResponse(Description = "Not authenticated", StatusCode = 401)]
    [ApiResponse(Description = "Read OK", StatusCode = 200)]
    [ApiResponse(Description = "Not authorised", StatusCode = 403)]
    public class InventoryNoteTypesGETManyRequest : IReturn<List<NoteType>>
    {
    }

    [Route("/Inventory/NoteTypes/{NoteTypeID}", "GET")]
    [ApiResponse(Description = "Read OK", StatusCode = 200)]
    [ApiResponse(Description = "Not authorised", StatusCode = 403)]
    [ApiResponse(Description = "No inventory note type with the NoteTypeID provided was found", StatusCode = 404)]
    [ApiResponse(Description = "Not authenticated", StatusCode = 401)]
    public class InventoryNoteTypeGETRequest : IReturn<NoteType>
    {
        public virtual string NoteTypeID { get; set; }
    }

    /// <summary>
    /// No path key is used; the whole note type arrives in the body through the inherited fields.
    /// </summary>
    [Route("/Inventory/NoteTypes", "POST")]
    [ApiResponse(Description = "Not authorised", StatusCode = 403)]
    [ApiResponse(Description = "Created OK", StatusCode = 201)]
    [ApiResponse(Description = "Not authenticated", StatusCode = 401)]
    public class InventoryNoteTypePOSTRequest : Notes.NoteType, IReturn<NoteType>
    {
    }

    /// <summary>
    /// The path key names which note type to change, and the remaining fields come from the
    /// inherited NoteType body.
    /// </summary>
    [Route("/Inventory/NoteTypes/{NoteTypeID}", "PATCH")]
    [ApiResponse(Description = "Updated OK", StatusCode = 200)]
    [ApiResponse(Description = "Not authenticated", StatusCode = 401)]
    [ApiResponse(Description = "Not authorised", StatusCode = 403)]
    [ApiResponse(Description = "No inventory note type with the NoteTypeID provided was found", StatusCode = 404)]
    public class InventoryNoteTypePATCHRequest : NoteType, IReturn<NoteType>
    {
        public virtual string NoteTypeID { get; set; }
    }

    /// <summary>
    /// Carries only the key and has no IReturn marker, so typed clients expect no body, in line
    /// with the documented 204.
    /// </summary>
    [Route("/Inventory/NoteTypes/{NoteTypeID}", "DELETE")]
    [ApiResponse(Description = "No inventory note type with the NoteTypeID provided was found", StatusCode = 404)]
    [ApiResponse(Description = "Deleted OK", StatusCode = 204)]
    [ApiResponse(Description = "Not authenticated", StatusCode = 401)]
    [ApiResponse(Description = "Not authorised", StatusCode = 403)]
    public class InventoryNoteTypeDELETERequest
    {
        public virtual string NoteTypeID { get; set; }
    }
}
