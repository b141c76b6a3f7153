/*
 * Declares the ServiceStack request DTOs for book ins and their lines, shipments, journal sets
 * with their lines and notes, document and note types, and a keep-alive call. The classes hold
 * data only and share no state. A Route attribute maps an HTTP verb and path to a class.
 * ServiceStack fills each {Name} placeholder into the property of the same name and takes
 * properties that are not in the path from the query string or body. IReturn<T> declares the type
 * that ServiceStack typed clients deserialize the response into, and DTOs that inherit a model
 * type take the body on the inherited properties and the target IDs from the path, all in one
 * object.
 */
using System;
using System.Collections.Generic;
using System.Net;
using ServiceStack;
using FenveRen.Brarerix.BrarerixServiceModel.LandedCost.BookIns;
using FenveRen.Brarerix.BrarerixServiceModel.LandedCost.Shipments;

namespace FenveRen.Brarerix.BrarerixServiceModel
{
    #region Book In

    #region POST
    /// <summary>
    /// A POST to /BookIns/FromShipmentNo/SH100 arrives with ShipmentNo set to "SH100". The
    /// ApiResponse attributes here and below only describe outcomes for ServiceStack's metadata
    /// pages; the status a caller actually gets is set by the service that handles the DTO.
    /// IReturn&lt;BookIn&gt; lets a typed client call Post with this DTO and receive a BookIn
    /// without naming the response type.
    /// </summary>
    [Route("/BookIns/FromShipmentNo/{ShipmentNo}", "POST")]
    [ApiResponse(HttpStatusCode.Created, "Created OK")]
    [ApiResponse(HttpStatusCode.NotFound, "No shipment with the shipment no. provided was found")]
    [ApiResponse(HttpStatusCode.Unauthorized, "Not authenticated")]
    [ApiResponse(HttpStatusCode.Forbidden, "Not authorised")]
    public class LandedCostBookInCREATEFromShipmentNoRequest : IReturn<BookIn>
    {
        /// <summary>
        /// Filled from one path segment, so a value that contains a slash does not match this
        /// route. It stays a string, so no numeric parsing happens during binding.
        /// </summary>
        public virtual string ShipmentNo { get; set; }
    }

    /// <summary>
    /// Pairs with the shipment-number route. Both POST under /BookIns and declare a BookIn
    /// response, and they differ only in the literal segment and the property that carry the key,
    /// so a handler can tell which kind of key was sent from the DTO type alone.
    /// </summary>
    [Route("/BookIns/FromShipmentID/{ShipmentID}", "POST")]
    [ApiResponse(HttpStatusCode.Created, "Created OK")]
    [ApiResponse(HttpStatusCode.NotFound, "No shipment with the shipment no. provided was found")]
    [ApiResponse(HttpStatusCode.Unauthorized, "Not authenticated")]
    [ApiResponse(HttpStatusCode.Forbidden, "Not authorised")]
    public class LandedCostBookInCREATEFromShipmentIDRequest : IReturn<BookIn>
    {
        public virtual string ShipmentID { get; set; }
    }

    #endregion
    #region GET
    /// <summary>
    /// Returns the specified book in.
    /// </summary>
    [Route("/BookIns/{BookInID}", "GET")]
    [ApiResponse(HttpStatusCode.OK, "Read OK")]
    [ApiResponse(HttpStatusCode.NotFound, "No book in with the book in no. provided was found")]
    [ApiResponse(HttpStatusCode.Unauthorized, "Not authenticated")]
    [ApiResponse(HttpStatusCode.Forbidden, "Not authorised")]
    public class LandedCostBookInGETRequest : IReturn<BookIn>
    {
        /// <summary>
        /// Bound from {BookInID}, so GET /BookIns/7 gives "7". /BookIns/Save also uses GET with two
        /// segments, and ServiceStack ranks literal segments above variables, so that path reaches
        /// the save DTO and not this one.
        /// </summary>
        public virtual string BookInID { get; set; }
    }
    #endregion    
    #region PATCH
    /// <summary>
    /// Inherits BookIn, so JSON body fields bind onto the inherited properties while the path
    /// segment binds to BookInID. A PATCH to /BookIns/7 with a body hands the handler the changes
    /// and the target ID together.
    /// </summary>
    [Route("/BookIns/{BookInID}", "PATCH")]
    [ApiResponse(HttpStatusCode.Created, "Created OK")]
    [ApiResponse(HttpStatusCode.NotFound, "No book in with the book in no. provided was found")]
    [ApiResponse(HttpStatusCode.Unauthorized, "Not authenticated")]
    [ApiResponse(HttpStatusCode.Forbidden, "Not authorised")]
    public class LandedCostBookInPATCHRequest : BookIn, IReturn<BookIn>
    {
        public virtual string BookInID { get; set; }
    }
    #endregion
    #region SAVE
    /// <summary>
    /// The route has no placeholder, so BookInID must arrive in the query string, as in
    /// /BookIns/Save?BookInID=7, where ServiceStack binds it by name.
    /// </summary>
    [Route("/BookIns/Save", "GET")]
    [ApiResponse(HttpStatusCode.OK, "Saved OK")]
    [ApiResponse(HttpStatusCode.NotFound, "No book in with the BookInID provided was found")]
    [ApiResponse(HttpStatusCode.Unauthorized, "Not authenticated")]
    [ApiResponse(HttpStatusCode.Forbidden, "Not authorised")]
    public class LandedCostBookInSAVERequest : IReturn<BookIn>
    {
        public virtual string BookInID { get; set; }
    }
    #endregion
    #region DELETE
    /// <summary>
    /// The ID is again outside the path, for example ?BookInID=7. With no IReturn marker, typed
    /// clients have no declared response type for this call.
    /// </summary>
    [Route("/BookIns/Abandon", "DELETE")]
    [ApiResponse(HttpStatusCode.OK, "Abandoned OK")]
    [ApiResponse(HttpStatusCode.NotFound, "No book in with the BookInID provided was found")]
    [ApiResponse(HttpStatusCode.Unauthorized, "Not authenticated")]
    [ApiResponse(HttpStatusCode.Forbidden, "Not authorised")]
    public class LandedCostBookInABANDONRequest
    {
        public virtual string BookInID { get; set; }
    }
    #endregion
    #region ACTIVATE
    /// <summary>
    /// The ID segment follows the literal Activate, so this three-segment route cannot collide with
    /// the two-segment /BookIns/{BookInID}.
    /// </summary>
    [Route("/BookIns/Activate/{BookInID}", "POST")]
    [ApiResponse(HttpStatusCode.NoContent, "Activated OK")]
    [ApiResponse(HttpStatusCode.NotFound, "No book in with the book in no. provided was found")]
    [ApiResponse(HttpStatusCode.Unauthorized, "Not authenticated")]
    [ApiResponse(HttpStatusCode.Forbidden, "Not authorised")]
    public class LandedCostBookInACTIVATERequest : IReturn<BookIn>
    {
        public virtual string BookInID { get; set; }
    }
    #endregion

    #endregion
    #region Book In Line

    #region GET    
    /// <summary>
    /// IReturn&lt;List&lt;BookInLine&gt;&gt; makes typed clients read the response as a JSON array
    /// of lines. The path has three segments, so it does not compete with the two-segment book-in
    /// route or the four-segment single-line route.
    /// </summary>
    [Route("/BookIns/{BookInID}/Lines", "GET")]
    [ApiResponse(HttpStatusCode.OK, "Read OK")]
    [ApiResponse(HttpStatusCode.NotFound, "No line with the BookInID provided was found")]
    [ApiResponse(HttpStatusCode.Unauthorized, "Not authenticated")]
    [ApiResponse(HttpStatusCode.Forbidden, "Not authorised")]    
    public class LandedCostBookInLinesGETManyRequest : IReturn<List<BookInLine>>
    {
        public virtual string BookInID { get; set; }
    }

    [Route("/BookIns/{BookInID}/Lines/{LineID}", "GET")]
    [ApiResponse(HttpStatusCode.OK, "Read OK")]
    [ApiResponse(HttpStatusCode.NotFound, "No line with the BookInID or LineID provided was found")]
    [ApiResponse(HttpStatusCode.Unauthorized, "Not authenticated")]
    [ApiResponse(HttpStatusCode.Forbidden, "Not authorised")]
    public class LandedCostBookInLineGETRequest : IReturn<BookInLine>
    {
        /// <summary>
        /// Both IDs come from the path, so GET /BookIns/7/Lines/3 sets BookInID "7" and LineID "3"
        /// and addresses a line within its book in.
        /// </summary>
        public virtual string BookInID { get; set; }
        public virtual string LineID { get; set; }
    }
    #endregion
    #region PATCH    
    /// <summary>
    /// Uses the same path as the single-line GET and DELETE, and ServiceStack tells the three apart
    /// by HTTP verb. Inheriting BookInLine lets the PATCH body carry line fields next to the two
    /// path IDs.
    /// </summary>
    [Route("/BookIns/{BookInID}/Lines/{LineID}", "PATCH")]
    [ApiResponse(HttpStatusCode.OK, "Updated OK")]
    [ApiResponse(HttpStatusCode.NotFound, "No line with the BookInID or LineID provided was found")]
    [ApiResponse(HttpStatusCode.Unauthorized, "Not authenticated")]
    [ApiResponse(HttpStatusCode.Forbidden, "Not authorised")]
    public class LandedCostBookInLinePATCHRequest : BookInLine, IReturn<BookInLine>
    {
        public virtual string BookInID { get; set; }
        public virtual string LineID { get; set; }
    }
    #endregion
    #region DELETE
    /// <summary>
    /// Inherits BookInLine, so request data can also bind line fields, though the route itself
    /// fills only BookInID and LineID. It declares no IReturn, in line with the documented 204 with
    /// no body.
    /// </summary>
    [Route("/BookIns/{BookInID}/Lines/{LineID}", "DELETE")]
    [ApiResponse(HttpStatusCode.NoContent, "Deleted OK")]
    [ApiResponse(HttpStatusCode.NotFound, "No line with the BookInID or LineID provided was found")]
    [ApiResponse(HttpStatusCode.Unauthorized, "Not authenticated")]
    [ApiResponse(HttpStatusCode.Forbidden, "Not authorised")]
    public class LandedCostBookInLineDELETERequest : BookInLine
    {
        public virtual string BookInID { get; set; }
        public virtual string LineID { get; set; }
    }
    #endregion

    #endregion
    #region Shipment

    #region DELETE
    /// <summary>
    /// The route has no placeholder, so ShipmentID comes from the query string or other request
    /// data. Like the book-in abandon DTO, it declares no response type.
    /// </summary>
    [Route("/Shipments/Abandon", "DELETE")]
    [ApiResponse(HttpStatusCode.OK, "Abandoned OK")]
    [ApiResponse(HttpStatusCode.NotFound, "No shipment with the ShipmentID provided was found")]
    [ApiResponse(HttpStatusCode.Unauthorized, "Not authenticated")]
    [ApiResponse(HttpStatusCode.Forbidden, "Not authorised")]
    public class LandedCostShipmentABANDONRequest
    {
        public virtual string ShipmentID { get; set; }
    }
    #endregion

    #region CREATE
    /// <summary>
    /// Carries a list of ReceivedPOLineQuantity items in its body and declares a Shipment response
    /// for typed clients.
    /// </summary>
    [ApiResponse(HttpStatusCode.Created, "Created OK")]
    [ApiResponse(HttpStatusCode.NotFound, "No Purchase Order Line(s) with the OrderLineID provided was found")]
    [ApiResponse(HttpStatusCode.Unauthorized, "Not authenticated")]
    [ApiResponse(HttpStatusCode.Forbidden, "Not authorised")]
    public class LandedCostShipmentCREATEFromPOLinesRequest : IReturn<Shipment>
    {
        /// <summary>
        /// Creating the list in the constructor means a request built in code, or read from a body
        /// that omits the property, starts with an empty list and not null. A body that sends null
        /// explicitly can still set it to null through the public setter.
        /// </summary>
        public LandedCostShipmentCREATEFromPOLinesRequest() 
        {
            ReceivedPOLineQuantities = new List<ReceivedPOLineQuantity>();
        }
        public virtual List<ReceivedPOLineQuantity> ReceivedPOLineQuantities { get; set; }
    }
    #endregion

    #region POST    
    /// <summary>
    /// LandedCost.Shipments.Shipment resolves to the same Shipment type that the using directive
    /// imports, so this marker matches the one on the create DTO. The documented success code is
    /// 204 No Content.
    /// </summary>
    [Route("/Shipments/Activate/{ShipmentID}", "POST")]
    [ApiResponse(HttpStatusCode.NoContent, "Activated OK")]
    [ApiResponse(HttpStatusCode.NotFound, "No shipment with the ShipmentID provided was found")]
    [ApiResponse(HttpStatusCode.Unauthorized, "Not authenticated")]
    [ApiResponse(HttpStatusCode.Forbidden, "Not authorised")]
    public class LandedCostShipmentACTIVATERequest : IReturn<LandedCost.Shipments.Shipment>
    {
        public virtual string ShipmentID { get; set; }
    }
    #endregion
    
    #endregion
    #region Journal Set
    #region GET
    /// <summary>
    /// Returns the specified journal set.
    /// </summary>
    [Route("/JournalSets/{JournalSetID}", "GET")]
    [ApiResponse(HttpStatusCode.OK, "Read OK")]
    [ApiResponse(HttpStatusCode.NotFound, "No journal set with the JournalSetID provided was found")]
    [ApiResponse(HttpStatusCode.Unauthorized, "Not authenticated")]
    [ApiResponse(HttpStatusCode.Forbidden, "Not authorised")]
    public class JournalSetGETRequest : IReturn<JournalSets.JournalSet>
    {
        /// <summary>
        /// /JournalSets/Save, /JournalSets/DocumentTypes and /JournalSets/NoteTypes are GET routes
        /// with the same segment count. ServiceStack prefers their literal segment, so those three
        /// words never reach this DTO as an ID.
        /// </summary>
        public virtual string JournalSetID { get; set; }
    }

    #endregion
    #region POST
    /// <summary>
    /// Creates a journal set.
    /// </summary>
    [Route("/JournalSets/", "POST")]
    [ApiResponse(HttpStatusCode.Created, "Created OK")]
    [ApiResponse(HttpStatusCode.Unauthorized, "Not authenticated")]
    [ApiResponse(HttpStatusCode.Forbidden, "Not authorised")]
    public class JournalSetPOSTRequest : JournalSets.JournalSet, IReturn<JournalSets.JournalSet>
    {
    }
    #endregion
    #region PUT

    /// <summary>
    /// The body binds onto the inherited JournalSet properties and the path segment onto
    /// JournalSetID, so PATCH /JournalSets/12 carries both the target and its changes.
    /// </summary>
    [Route("/JournalSets/{JournalSetID}", "PATCH")]
    [ApiResponse(HttpStatusCode.OK, "Updated OK")]
    [ApiResponse(HttpStatusCode.NotFound, "No journal set with the JournalSetID provided was found")]
    [ApiResponse(HttpStatusCode.Unauthorized, "Not authenticated")]
    [ApiResponse(HttpStatusCode.Forbidden, "Not authorised")]
    public class JournalSetPATCHRequest : JournalSets.JournalSet, IReturn<JournalSets.JournalSet>
    {
        public virtual string JournalSetID { get; set; }
    }
    #endregion
    #region SAVE

    /// <summary>
    /// Like the book-in save, this is a GET that reads JournalSetID from the query string, for
    /// example /JournalSets/Save?JournalSetID=12.
    /// </summary>
    [Route("/JournalSets/Save", "GET")]
    [ApiResponse(HttpStatusCode.OK, "Saved OK")]
    [ApiResponse(HttpStatusCode.NotFound, "No journal set with the JournalSetID provided was found")]
    [ApiResponse(HttpStatusCode.Unauthorized, "Not authenticated")]
    [ApiResponse(HttpStatusCode.Forbidden, "Not authorised")]
    public class JournalSetSAVERequest : IReturn<JournalSets.JournalSet>
    {
        public virtual string JournalSetID { get; set; }
    }
    #endregion

    #endregion
    #region Journal Set Document Type

    #region GET
    /// <summary>
    /// Returns the collection of journal set document types.
    /// </summary>
    [Route("/JournalSets/DocumentTypes", "GET")]
    [ApiResponse(HttpStatusCode.OK, "Read OK")]
    [ApiResponse(HttpStatusCode.Unauthorized, "Not authenticated")]
    [ApiResponse(HttpStatusCode.Forbidden, "Not authorised")]
    public class JournalSetDocumentTypesGETManyRequest : IReturn<List<BrarerixServiceModel.Documents.DocumentType>>
    {

    }
    #endregion
    #region POST
    /// <summary>
    /// Creates a new journal set document type
    /// </summary>
    [Route("/JournalSets/DocumentTypes", "POST")]
    [ApiResponse(HttpStatusCode.Created, "Created OK")]
    [ApiResponse(HttpStatusCode.Unauthorized, "Not authenticated")]
    [ApiResponse(HttpStatusCode.Forbidden, "Not authorised")]
    public class JournalSetDocumentTypePOSTRequest : BrarerixServiceModel.Documents.DocumentType, IReturn<BrarerixServiceModel.Documents.DocumentType>
    {
    }
    #endregion
    #region PUT
    /// <summary>
    /// Updates the journal set document type with posted data
    /// </summary>
    [Route("/JournalSets/DocumentTypes/{DocumentTypeID}", "PATCH")]
    [ApiResponse(HttpStatusCode.OK, "Updated OK")]
    [ApiResponse(HttpStatusCode.NotFound, "No journal set document type with the DocumentTypeID provided was found")]
    [ApiResponse(HttpStatusCode.Unauthorized, "Not authenticated")]
    [ApiResponse(HttpStatusCode.Forbidden, "Not authorised")]
    public class JournalSetDocumentTypePATCHRequest : BrarerixServiceModel.Documents.DocumentType, IReturn<BrarerixServiceModel.Documents.DocumentType>
    {
        /// <summary>
        /// Bound from the last path segment. The document-type POST and GET-many routes use the
        /// shorter path without it, and the inherited DocumentType properties take the PATCH body.
        /// </summary>
        public virtual string DocumentTypeID { get; set; }
    }
    #endregion

    #endregion
    #region Journal Set Line

    #region GET
    /// <summary>
    /// The response is typed as a list of JournalSetLine, so typed clients deserialize a JSON
    /// array.
    /// </summary>
    [Route("/JournalSets/{JournalSetID}/Lines", "GET")]
    [ApiResponse(HttpStatusCode.OK, "Read OK")]
    [ApiResponse(HttpStatusCode.NotFound, "No line with the JournalSetID provided was found")]
    [ApiResponse(HttpStatusCode.Unauthorized, "Not authenticated")]
    [ApiResponse(HttpStatusCode.Forbidden, "Not authorised")]
    public class JournalSetLinesGETManyRequest : IReturn<List<FenveRen.Brarerix.BrarerixServiceModel.JournalSets.JournalSetLine>>
    {
        public virtual string JournalSetID { get; set; }
    }

    [Route("/JournalSets/{JournalSetID}/Lines/{JournalSetLineID}", "GET")]
    [ApiResponse(HttpStatusCode.OK, "Read OK")]
    [ApiResponse(HttpStatusCode.NotFound, "No line with the JournalSetID or JournalSetLineID provided was found")]
    [ApiResponse(HttpStatusCode.Forbidden, "Not authorised")]
    [ApiResponse(HttpStatusCode.Unauthorized, "Not authenticated")]
    public class JournalSetLineGETRequest : IReturn<FenveRen.Brarerix.BrarerixServiceModel.JournalSets.JournalSetLine>
    {
        /// <summary>
        /// GET /JournalSets/12/Lines/5 sets JournalSetID "12" and JournalSetLineID "5". The line
        /// key is named JournalSetLineID here, not LineID as on book-in lines, so clients must use
        /// the names as declared.
        /// </summary>
        public virtual string JournalSetID { get; set; }
        public virtual string JournalSetLineID { get; set; }
    }
    #endregion
    #region POST
    /// <summary>
    /// The new line's fields bind onto the inherited JournalSetLine properties, and the parent key
    /// comes from the path, so the handler learns the journal set from the URL and not from the
    /// body.
    /// </summary>
    [Route("/JournalSets/{JournalSetID}/Lines", "POST")]
    [ApiResponse(HttpStatusCode.Created, "Created OK")]
    [ApiResponse(HttpStatusCode.NotFound, "No line with the JournalSetID or JournalSetLineID provided was found")]
    [ApiResponse(HttpStatusCode.Unauthorized, "Not authenticated")]
    [ApiResponse(HttpStatusCode.Forbidden, "Not authorised")]
    public class JournalSetLinePOSTRequest : BrarerixServiceModel.JournalSets.JournalSetLine, IReturn<BrarerixServiceModel.JournalSets.JournalSetLine>
    {
        public virtual string JournalSetID { get; set; }
    }
    #endregion
    #region PUT
    [Route("/JournalSets/{JournalSetID}/Lines/{JournalSetLineID}", "PATCH")]
    [ApiResponse(HttpStatusCode.OK, "Updated OK")]
    [ApiResponse(HttpStatusCode.NotFound, "No line with the JournalSetID or JournalSetLineID provided was found")]
    [ApiResponse(HttpStatusCode.Unauthorized, "Not authenticated")]
    [ApiResponse(HttpStatusCode.Forbidden, "Not authorised")]
    public class JournalSetLinePATCHRequest : BrarerixServiceModel.JournalSets.JournalSetLine, IReturn<BrarerixServiceModel.JournalSets.JournalSetLine>
    {
        public virtual string JournalSetID { get; set; }
        public virtual string JournalSetLineID { get; set; }
    }
    #endregion
    #region DELETE
    /// <summary>
    /// Inherits JournalSetLine, so request data can also bind line fields, but the route fills only
    /// the two IDs. No response type is declared.
    /// </summary>
    [Route("/JournalSets/{JournalSetID}/Lines/{JournalSetLineID}", "DELETE")]
    [ApiResponse(HttpStatusCode.NoContent, "Deleted OK")]
    [ApiResponse(HttpStatusCode.NotFound, "No line with the JournalSetID or JournalSetLineID provided was found")]
    [ApiResponse(HttpStatusCode.Unauthorized, "Not authenticated")]
    [ApiResponse(HttpStatusCode.Forbidden, "Not authorised")]
    public class JournalSetLineDELETERequest : BrarerixServiceModel.JournalSets.JournalSetLine
    {
        public virtual string JournalSetID { get; set; }
        public virtual string JournalSetLineID { get; set; }
    }
    #endregion

    #endregion
    #region Journal Set Note

    #region GET
    /// <summary>
    /// Notes nest under a journal set in the same way lines do, and the list response is typed as
    /// List&lt;Note&gt; for clients.
    /// </summary>
    [Route("/JournalSets/{JournalSetID}/Notes", "GET")]
    [ApiResponse(HttpStatusCode.OK, "Read OK")]
    [ApiResponse(HttpStatusCode.NotFound, "No Sales Order with the JournalSetID provided was found")]
    [ApiResponse(HttpStatusCode.Unauthorized, "Not authenticated")]
    [ApiResponse(HttpStatusCode.Forbidden, "Not authorised")]
    public class JournalSetNotesGETManyRequest : IReturn<List<BrarerixServiceModel.Notes.Note>>
    {
        public virtual string JournalSetID { get; set; }
    }

    [Route("/JournalSets/{JournalSetID}/Notes/{NoteID}", "GET")]
    [ApiResponse(HttpStatusCode.OK, "Read OK")]
    [ApiResponse(HttpStatusCode.NotFound, "No Sales Order Note with the JournalSetID or NoteID provided was found")]
    [ApiResponse(HttpStatusCode.Unauthorized, "Not authenticated")]
    [ApiResponse(HttpStatusCode.Forbidden, "Not authorised")]
    public class JournalSetNoteGETRequest : IReturn<BrarerixServiceModel.Notes.Note>
    {
        /// <summary>
        /// Both IDs come from the path, so a note is always addressed through its journal set.
        /// </summary>
        public virtual string JournalSetID { get; set; }
        public virtual string NoteID { get; set; }
    }
    #endregion
    #region POST
    /// <summary>
    /// The inherited Note properties take the POST body, and JournalSetID comes from the path.
    /// </summary>
    [Route("/JournalSets/{JournalSetID}/Notes", "POST")]
    [ApiResponse(HttpStatusCode.Created, "Created OK")]
    [ApiResponse(HttpStatusCode.NotFound, "No Sales Order with the JournalSetID provided was found")]
    [ApiResponse(HttpStatusCode.Unauthorized, "Not authenticated")]
    [ApiResponse(HttpStatusCode.Forbidden, "Not authorised")]
    public class JournalSetNotePOSTRequest : BrarerixServiceModel.Notes.Note, IReturn<BrarerixServiceModel.Notes.Note>
    {
        public virtual string JournalSetID { get; set; }
    }
    #endregion
    #region PUT
    [Route("/JournalSets/{JournalSetID}/Notes/{NoteID}", "PATCH")]
    [ApiResponse(HttpStatusCode.OK, "Updated OK")]
    [ApiResponse(HttpStatusCode.NotFound, "No Sales Order with the JournalSetID provided was found")]
    [ApiResponse(HttpStatusCode.Unauthorized, "Not authenticated")]
    [ApiResponse(HttpStatusCode.Forbidden, "Not authorised")]
    public class JournalSetNotePATCHRequest : BrarerixServiceModel.Notes.Note, IReturn<BrarerixServiceModel.Notes.Note>
    {
        public virtual string JournalSetID { get; set; }
        public virtual string NoteID { get; set; }
    }
    #endregion
    #region DELETE
    /// <summary>
    /// Unlike the line DELETE, this DTO does not inherit its model, so only the two path IDs bind.
    /// It declares no response type.
    /// </summary>
    [Route("/JournalSets/{JournalSetID}/Notes/{NoteID}", "DELETE")]
    [ApiResponse(HttpStatusCode.NoContent, "Deleted OK")]
    [ApiResponse(HttpStatusCode.NotFound, "No Sales Order with the JournalSetID provided was found")]
    [ApiResponse(HttpStatusCode.Unauthorized, "Not authenticated")]
    [ApiResponse(HttpStatusCode.Forbidden, "Not authorised")]
    public class JournalSetNoteDELETERequest
    {
        public virtual string JournalSetID { get; set; }
        public virtual string NoteID { get; set; }
    }
    #endregion

    #endregion
    #region Journal Set Note Type

    #region GET
    /// <summary>
    /// Takes no input, and typed clients receive a list of NoteType.
    /// </summary>
    [Route("/JournalSets/NoteTypes", "GET")]
    [ApiResponse(HttpStatusCode.OK, "Read OK")]
    [ApiResponse(HttpStatusCode.Unauthorized, "Not authenticated")]
    [ApiResponse(HttpStatusCode.Forbidden, "Not authorised")]
    public class JournalSetNoteTypesGETManyRequest : IReturn<List<BrarerixServiceModel.Notes.NoteType>>
    {

    }

    [Route("/JournalSets/NoteTypes/{NoteTypeID}", "GET")]
    [ApiResponse(HttpStatusCode.OK, "Read OK")]
    [ApiResponse(HttpStatusCode.NotFound, "No journal set note type with the NoteTypeID provided was found")]
    [ApiResponse(HttpStatusCode.Unauthorized, "Not authenticated")]
    [ApiResponse(HttpStatusCode.Forbidden, "Not authorised")]
    public class JournalSetNoteTypeGETRequest : IReturn<BrarerixServiceModel.Notes.NoteType>
    {
        /// <summary>
        /// GET /JournalSets/NoteTypes/3 sets NoteTypeID "3".
        /// </summary>
        public virtual string NoteTypeID { get; set; }
    }
    #endregion
    #region POST
    /// <summary>
    /// The class body is empty, so every field comes from the inherited NoteType, and the route has
    /// no placeholder to fill.
    /// </summary>
    [Route("/JournalSets/NoteTypes", "POST")]
    [ApiResponse(HttpStatusCode.Created, "Created OK")]
    [ApiResponse(HttpStatusCode.Unauthorized, "Not authenticated")]
    [ApiResponse(HttpStatusCode.Forbidden, "Not authorised")]
    public class JournalSetNoteTypePOSTRequest : BrarerixServiceModel.Notes.NoteType, IReturn<BrarerixServiceModel.Notes.NoteType>
    {
    }
    #endregion
    #region PUT
    [Route("/JournalSets/NoteTypes/{NoteTypeID}", "PATCH")]
    [ApiResponse(HttpStatusCode.OK, "Updated OK")]
    [ApiResponse(HttpStatusCode.NotFound, "No journal set note type with the NoteTypeID provided was found")]
    [ApiResponse(HttpStatusCode.Unauthorized, "Not authenticated")]
    [ApiResponse(HttpStatusCode.Forbidden, "Not authorised")]
    public class JournalSetNoteTypePATCHRequest : BrarerixServiceModel.Notes.NoteType, IReturn<BrarerixServiceModel.Notes.NoteType>
    {
        public virtual string NoteTypeID { get; set; }
    }
    #endregion
    #region DELETE
    [Route("/JournalSets/NoteTypes/{NoteTypeID}", "DELETE")]
    [ApiResponse(HttpStatusCode.NoContent, "Deleted OK")]
    [ApiResponse(HttpStatusCode.NotFound, "No journal set note type with the NoteTypeID provided was found")]
    [ApiResponse(HttpStatusCode.Unauthorized, "Not authenticated")]
    [ApiResponse(HttpStatusCode.Forbidden, "Not authorised")]
    public class JournalSetNoteTypeDELETERequest
    {
        /// <summary>
        /// This DTO does not inherit NoteType, so only this path ID binds.
        /// </summary>
        public virtual string NoteTypeID { get; set; }
    }
    #endregion

    #endregion    
    #region Keep Alive

    /// <summary>
    /// Carries no data and declares no response type. The route alone identifies the call, and
    /// success is documented as 204 No Content.
    /// </summary>
    [Route("/KeepAlive", "GET")]
    [ApiResponse(HttpStatusCode.NoContent, "OK")]
    [ApiResponse(HttpStatusCode.Unauthorized, "Not authenticated")]
    [ApiResponse(HttpStatusCode.Forbidden, "Not authorised")]
    public class KeepAliveGETRequest
    {
        
    }

    #endregion
}
