/*
 * Declares the ServiceStack request DTOs for the sales quote REST API: quotes themselves, their
 * notes and note types, lines under a quote history, custom field values on those lines, and
 * making an order from a quote. Each class pairs a Route attribute, whose {Name} placeholders
 * ServiceStack binds to the same-named string properties, with IReturn<T>, which tells typed
 * clients what type to deserialize the reply into. Create and update DTOs inherit from the entity
 * they carry, so the body fields and the path IDs arrive on one object. Paths nest as quote, then
 * history, then line, so deeper resources need every ancestor ID in the URL. The ApiResponse
 * attributes only document status codes in the service metadata.
 */
using System;
using System.Collections.Generic;
using System.Net;

using ServiceStack;

using FenveRen.Brarerix.BrarerixServiceModel.Notes;
using FenveRen.Brarerix.BrarerixServiceModel.SalesQuotes;
using FenveRen.Brarerix.BrarerixServiceModel.CustomFields;

namespace FenveRen.Brarerix.BrarerixServiceModel {

    /// <summary>
    /// Creates and order from the quote
    /// </summary>
    [Route("/SalesQuotes/{QuoteID}/MakeOrder", "POST")]
    [ApiResponse(HttpStatusCode.OK, "Created OK")]
    [ApiResponse(HttpStatusCode.NotFound, "No Sales Quote with the QuoteID provided was found")]
    [ApiResponse(HttpStatusCode.Forbidden, "Not authorised")]
    [ApiResponse(HttpStatusCode.Unauthorized, "Not authenticated")]
    public class SalesQuoteMAKEORDERRequest : IReturn<SalesQuote> {
        /// <summary>
        /// Bound from the {QuoteID} segment. The DTO has no body fields, so the quote identifier is
        /// its whole input, and typed clients read the reply as a SalesQuote rather than as a
        /// separate order type.
        /// </summary>
        public virtual String QuoteID { get; set; }
    }

    /// <summary>
    /// Creates and order from the quote for B2B cliens
    /// </summary>
    [Route("/SalesQuotes/{QuoteID}/MakeOrderB2B", "POST")]
    [ApiResponse(HttpStatusCode.OK, "Created OK")]
    [ApiResponse(HttpStatusCode.NotFound, "No Sales Quote with the QuoteID provided was found")]
    [ApiResponse(HttpStatusCode.Forbidden, "Not authorised")]
    [ApiResponse(HttpStatusCode.Unauthorized, "Not authenticated")]
    public class SalesQuoteMAKEORDERB2BRequest : IReturn<SalesQuote> {
        /// <summary>
        /// Same shape and response type as the plain MakeOrder request; only the final path
        /// segment, MakeOrderB2B, routes it to a different service method.
        /// </summary>
        public virtual String QuoteID { get; set; }
    }

    /// <summary>
    /// Replaces a specific custom field value on the sales quote line
    /// </summary>
    [Route("/SalesQuotes/{QuoteID}/Historys/{QuoteHistoryID}/Lines/{QuoteLineID}/CustomFieldValues/{SettingID}", "PATCH")]
    [ApiResponse(HttpStatusCode.OK, "Updated OK")]
    [ApiResponse(HttpStatusCode.Unauthorized, "Not authenticated")]
    [ApiResponse(HttpStatusCode.Forbidden, "Not authorised")]
    [ApiResponse(HttpStatusCode.NotFound, "No Sales Quote Line Custom Field Value with the QuoteID, QuoteHistoryID, QuoteLineID or SettingID provided was found")]
    public class SalesQuoteLineCustomFieldValuePATCHRequest : CustomFieldValue, IReturn<CustomFieldValue> {
        /// <summary>
        /// Because the class inherits CustomFieldValue, the new value comes from the request body
        /// while these four IDs come from the path; for PATCH
        /// /SalesQuotes/Q1/Historys/H2/Lines/L3/CustomFieldValues/S4 they bind as "Q1", "H2", "L3"
        /// and "S4".
        /// </summary>
        public virtual String QuoteID { get; set; }
        public virtual String QuoteHistoryID { get; set; }
        public virtual String QuoteLineID { get; set; }
        /// <summary>
        /// SettingID is the last path segment and picks which custom field on the line is replaced,
        /// so one request changes a single value.
        /// </summary>
        public virtual String SettingID { get; set; }
    }

    /// <summary>
    /// Gets all custom field values on the sales quote line
    /// </summary>
    [Route("/SalesQuotes/{QuoteID}/Historys/{QuoteHistoryID}/Lines/{QuoteLineID}/CustomFieldValues", "GET")]
    [ApiResponse(HttpStatusCode.OK, "Read OK")]
    [ApiResponse(HttpStatusCode.Forbidden, "Not authorised")]
    [ApiResponse(HttpStatusCode.Unauthorized, "Not authenticated")]
    [ApiResponse(HttpStatusCode.NotFound, "No Sales Quote Line QuoteID, QuoteHistoryID or QuoteLineID provided was found")]
    public class SalesQuoteLineCustomFieldValuesGETManyRequest : IReturn<List<CustomFieldValue>> {
        /// <summary>
        /// The collection route stops before any setting ID, so these three IDs locate one line and
        /// the reply is the List of every custom field value on it.
        /// </summary>
        public virtual String QuoteID { get; set; }
        public virtual String QuoteHistoryID { get; set; }
        public virtual String QuoteLineID { get; set; }
    }

    /// <summary>
    /// Delete a specific sales quote line
    /// </summary>
    [Route("/SalesQuotes/{QuoteID}/Historys/{QuoteHistoryID}/Lines/{QuoteLineID}", "DELETE")]
    [ApiResponse(HttpStatusCode.NoContent, "Deleted OK")]
    [ApiResponse(HttpStatusCode.Forbidden, "Not authorised")]
    [ApiResponse(HttpStatusCode.Unauthorized, "Not authenticated")]
    [ApiResponse(HttpStatusCode.NotFound, "No Sales Quote Line with the QuoteID or QuoteLineID provided was found")]
    public class SalesQuoteLineDELETERequest {
        /// <summary>
        /// The delete DTO implements no IReturn, which matches the documented 204 No Content reply,
        /// so typed clients expect no body back.
        /// </summary>
        public virtual String QuoteID { get; set; }
        /// <summary>
        /// QuoteHistoryID sits between the quote and the line in the path, so a line is always
        /// addressed through a specific history of its quote.
        /// </summary>
        public virtual String QuoteHistoryID { get; set; }
        public virtual String QuoteLineID { get; set; }
    }

    /// <summary>
    /// Gets a specific sales quote line
    /// </summary>
    [Route("/SalesQuotes/{QuoteID}/Historys/{QuoteHistoryID}/Lines/{QuoteLineID}", "GET")]
    [ApiResponse(HttpStatusCode.OK, "Read OK")]
    [ApiResponse(HttpStatusCode.Forbidden, "Not authorised")]
    [ApiResponse(HttpStatusCode.Unauthorized, "Not authenticated")]
    [ApiResponse(HttpStatusCode.NotFound, "No Sales Quote Line with the QuoteID or QuoteLineID provided was found")]
    public class SalesQuoteLineGETRequest : IReturn<SalesQuoteLine> {
        /// <summary>
        /// The GET, PATCH and DELETE line DTOs share this exact route template and differ only in
        /// HTTP verb, which ServiceStack uses to choose the request type.
        /// </summary>
        public virtual String QuoteID { get; set; }
        public virtual String QuoteHistoryID { get; set; }
        public virtual String QuoteLineID { get; set; }
    }

    /// <summary>
    /// Replaces values in a specific sales quote line
    /// </summary>
    [Route("/SalesQuotes/{QuoteID}/Historys/{QuoteHistoryID}/Lines/{QuoteLineID}", "PATCH")]
    [ApiResponse(HttpStatusCode.OK, "Updated OK")]
    [ApiResponse(HttpStatusCode.Forbidden, "Not authorised")]
    [ApiResponse(HttpStatusCode.Unauthorized, "Not authenticated")]
    [ApiResponse(HttpStatusCode.NotFound, "No Sales Quote Line with the QuoteID or QuoteLineID provided was found")]
    public class SalesQuoteLinePATCHRequest : SalesQuoteLine, IReturn<SalesQuoteLine> {
        /// <summary>
        /// Inherits SalesQuoteLine, so the changed line values come from the body while these three
        /// IDs come from the path and locate the line to update.
        /// </summary>
        public virtual String QuoteID { get; set; }
        public virtual String QuoteHistoryID { get; set; }
        public virtual String QuoteLineID { get; set; }
    }

    /// <summary>
    /// Creates a new sales quote line
    /// </summary>
    [Route("/SalesQuotes/{QuoteID}/Historys/{QuoteHistoryID}/Lines", "POST")]
    [ApiResponse(HttpStatusCode.Created, "Created OK")]
    [ApiResponse(HttpStatusCode.Forbidden, "Not authorised")]
    [ApiResponse(HttpStatusCode.Unauthorized, "Not authenticated")]
    [ApiResponse(HttpStatusCode.NotFound, "No Sales Quote Line with the QuoteID or QuoteLineID provided was found")]
    public class SalesQuoteLinePOSTRequest : SalesQuoteLine, IReturn<SalesQuoteLine> {
        /// <summary>
        /// There is no QuoteLineID here because the route ends at Lines; the new line's fields come
        /// from the inherited SalesQuoteLine body and the two IDs say which quote and history it
        /// goes under.
        /// </summary>
        public virtual String QuoteID { get; set; }
        public virtual String QuoteHistoryID { get; set; }
    }

    /// <summary>
    /// Gets all sales quote lines
    /// </summary>
    [Route("/SalesQuotes/{QuoteID}/Historys/{QuoteHistoryID}/Lines", "GET")]
    [ApiResponse(HttpStatusCode.OK, "Read OK")]
    [ApiResponse(HttpStatusCode.Unauthorized, "Not authenticated")]
    [ApiResponse(HttpStatusCode.Forbidden, "Not authorised")]
    [ApiResponse(HttpStatusCode.NotFound, "No Sales Quote Line with the QuoteID or QuoteLineID provided was found")]
    public class SalesQuoteLinesGETManyRequest : IReturn<List<SalesQuoteLine>> {
        /// <summary>
        /// Same two-ID route as the POST above; the GET verb selects this DTO and the reply is the
        /// List of lines for that history.
        /// </summary>
        public virtual String QuoteID { get; set; }
        public virtual String QuoteHistoryID { get; set; }
    }

    /// <summary>
    /// Delete a specific sales quote note
    /// </summary>
    [Route("/SalesQuotes/{QuoteID}/Notes/{NoteID}", "DELETE")]
    [ApiResponse(HttpStatusCode.NoContent, "Deleted OK")]
    [ApiResponse(HttpStatusCode.Forbidden, "Not authorised")]
    [ApiResponse(HttpStatusCode.Unauthorized, "Not authenticated")]
    [ApiResponse(HttpStatusCode.NotFound, "No Sales Quote with the QuoteID provided was found")]
    public class SalesQuoteNoteDELETERequest {
        /// <summary>
        /// Notes hang directly off the quote with no history level, so two IDs are enough to
        /// address one note.
        /// </summary>
        public virtual String QuoteID { get; set; }
        public virtual String NoteID { get; set; }
    }

    /// <summary>
    /// Gets a specific sales quote note
    /// </summary>
    [Route("/SalesQuotes/{QuoteID}/Notes/{NoteID}", "GET")]
    [ApiResponse(HttpStatusCode.OK, "Read OK")]
    [ApiResponse(HttpStatusCode.Forbidden, "Not authorised")]
    [ApiResponse(HttpStatusCode.Unauthorized, "Not authenticated")]
    [ApiResponse(HttpStatusCode.NotFound, "No Sales Quote Note with the QuoteID or NoteID provided was found")]
    public class SalesQuoteNoteGETRequest : IReturn<Note> {
        public virtual String QuoteID { get; set; }
        public virtual String NoteID { get; set; }
    }

    /// <summary>
    /// Replaces values in a specific sales quote note
    /// </summary>
    [Route("/SalesQuotes/{QuoteID}/Notes/{NoteID}", "PATCH")]
    [ApiResponse(HttpStatusCode.OK, "Updated OK")]
    [ApiResponse(HttpStatusCode.Forbidden, "Not authorised")]
    [ApiResponse(HttpStatusCode.Unauthorized, "Not authenticated")]
    [ApiResponse(HttpStatusCode.NotFound, "No Sales Quote with the QuoteID provided was found")]
    public class SalesQuoteNotePATCHRequest : Note, IReturn<Note> {
        /// <summary>
        /// Inherits Note, so edited note fields come in the body alongside these path IDs.
        /// </summary>
        public virtual String QuoteID { get; set; }
        public virtual String NoteID { get; set; }
    }

    /// <summary>
    /// Creates a new sales quote note
    /// </summary>
    [Route("/SalesQuotes/{QuoteID}/Notes", "POST")]
    [ApiResponse(HttpStatusCode.Created, "Created OK")]
    [ApiResponse(HttpStatusCode.Forbidden, "Not authorised")]
    [ApiResponse(HttpStatusCode.Unauthorized, "Not authenticated")]
    [ApiResponse(HttpStatusCode.NotFound, "No Sales Quote with the QuoteID provided was found")]
    public class SalesQuoteNotePOSTRequest : Note, IReturn<Note> {
        /// <summary>
        /// Only QuoteID is needed, since the route has no note ID yet; the note content comes
        /// through the inherited Note properties.
        /// </summary>
        public virtual String QuoteID { get; set; }
    }

    /// <summary>
    /// Gets all sales quote notes
    /// </summary>
    [Route("/SalesQuotes/{QuoteID}/Notes", "GET")]
    [ApiResponse(HttpStatusCode.OK, "Read OK")]
    [ApiResponse(HttpStatusCode.Forbidden, "Not authorised")]
    [ApiResponse(HttpStatusCode.Unauthorized, "Not authenticated")]
    [ApiResponse(HttpStatusCode.NotFound, "No Sales Quote with the QuoteID provided was found")]
    public class SalesQuoteNotesGETManyRequest : IReturn<List<Note>> {
        public virtual String QuoteID { get; set; }
    }

    /// <summary>
    /// Delete a specific sales quote note type
    /// </summary>
    [Route("/SalesQuotes/NoteTypes/{NoteTypeID}", "DELETE")]
    [ApiResponse(HttpStatusCode.NoContent, "Deleted OK")]
    [ApiResponse(HttpStatusCode.Forbidden, "Not authorised")]
    [ApiResponse(HttpStatusCode.Unauthorized, "Not authenticated")]
    [ApiResponse(HttpStatusCode.NotFound, "No Sales Quote Note Type with the NoteTypeID provided was found")]
    public class SalesQuoteNoteTypeDELETERequest {
        /// <summary>
        /// Note types live under the fixed path /SalesQuotes/NoteTypes rather than under a
        /// particular quote, so NoteTypeID alone identifies one.
        /// </summary>
        public virtual String NoteTypeID { get; set; }
    }

    /// <summary>
    /// Gets a specific sales quote note type
    /// </summary>
    [Route("/SalesQuotes/NoteTypes/{NoteTypeID}", "GET")]
    [ApiResponse(HttpStatusCode.OK, "Read OK")]
    [ApiResponse(HttpStatusCode.Forbidden, "Not authorised")]
    [ApiResponse(HttpStatusCode.Unauthorized, "Not authenticated")]
    [ApiResponse(HttpStatusCode.NotFound, "No Sales Quote Note Type with the NoteTypeID provided was found")]
    public class SalesQuoteNoteTypeGETRequest : IReturn<NoteType> {
        /// <summary>
        /// GET by ID returns one NoteType; the collection form at /SalesQuotes/NoteTypes takes no
        /// parameters at all.
        /// </summary>
        public virtual String NoteTypeID { get; set; }
    }

    /// <summary>
    /// Replaces values in a specific sales quote note type
    /// </summary>
    [Route("/SalesQuotes/NoteTypes/{NoteTypeID}", "PATCH")]
    [ApiResponse(HttpStatusCode.OK, "Updated OK")]
    [ApiResponse(HttpStatusCode.Forbidden, "Not authorised")]
    [ApiResponse(HttpStatusCode.Unauthorized, "Not authenticated")]
    [ApiResponse(HttpStatusCode.NotFound, "No Sales Quote Note Type with the NoteTypeID provided was found")]
    public class SalesQuoteNoteTypePATCHRequest : NoteType, IReturn<NoteType> {
        /// <summary>
        /// Inherits NoteType, so edited fields come from the body and the path ID selects which
        /// note type is replaced.
        /// </summary>
        public virtual String NoteTypeID { get; set; }
    }

    /// <summary>
    /// Creates a new sales quote note type
    /// </summary>
    [Route("/SalesQuotes/NoteTypes", "POST")]
    [ApiResponse(HttpStatusCode.Created, "Created OK")]
    [ApiResponse(HttpStatusCode.Forbidden, "Not authorised")]
    [ApiResponse(HttpStatusCode.Unauthorized, "Not authenticated")]
    public class SalesQuoteNoteTypePOSTRequest : NoteType, IReturn<NoteType> { }

    /// <summary>
    /// Gets all sales quote note types
    /// </summary>
    [Route("/SalesQuotes/NoteTypes", "GET")]
    [ApiResponse(HttpStatusCode.OK, "Read OK")]
    [ApiResponse(HttpStatusCode.Forbidden, "Not authorised")]
    [ApiResponse(HttpStatusCode.Unauthorized, "Not authenticated")]
    public class SalesQuoteNoteTypesGETManyRequest : IReturn<List<NoteType>> { }

    /// <summary>
    /// Delete a specific sales quote
    /// </summary>
    [Route("/SalesQuotes/{QuoteID}", "DELETE")]
    [ApiResponse(HttpStatusCode.NoContent, "Deleted OK")]
    [ApiResponse(HttpStatusCode.Forbidden, "Not authorised")]
    [ApiResponse(HttpStatusCode.Unauthorized, "Not authenticated")]
    [ApiResponse(HttpStatusCode.NotFound, "No Sales Quote with the QuoteID provided was found")]
    public class SalesQuoteDELETERequest {
        /// <summary>
        /// Quote deletion also declares no IReturn and is documented as 204 No Content.
        /// </summary>
        public virtual String QuoteID { get; set; }
    }

    /// <summary>
    /// Saves a specific sales quote
    /// </summary>
    [Route("/SalesQuotes/{QuoteID}/Save", "GET")]
    [ApiResponse(HttpStatusCode.OK, "Saved OK")]
    [ApiResponse(HttpStatusCode.Forbidden, "Not authorised")]
    [ApiResponse(HttpStatusCode.Unauthorized, "Not authenticated")]
    [ApiResponse(HttpStatusCode.NotFound, "No Sales Quote with the QuoteID provided was found")]
    public class SalesQuoteSAVERequest : IReturn<SalesQuote> {
        /// <summary>
        /// Save is a GET on /SalesQuotes/{QuoteID}/Save that carries only the quote ID, and the
        /// reply is read as the resulting SalesQuote.
        /// </summary>
        public virtual String QuoteID { get; set; }
    }

    /// <summary>
    /// Replaces values in a specific sales quote
    /// </summary>
    [Route("/SalesQuotes/{QuoteID}", "PATCH")]
    [ApiResponse(HttpStatusCode.OK, "Updated OK")]
    [ApiResponse(HttpStatusCode.Forbidden, "Not authorised")]
    [ApiResponse(HttpStatusCode.Unauthorized, "Not authenticated")]
    [ApiResponse(HttpStatusCode.NotFound, "No Sales Quote with the QuoteID provided was found")]
    public class SalesQuotePATCHRequest : SalesQuote, IReturn<SalesQuote> {
        /// <summary>
        /// Inherits SalesQuote, so changed quote fields arrive in the body and QuoteID comes from
        /// the path; the POST DTO below has no ID property because its route /SalesQuotes carries
        /// none.
        /// </summary>
        public virtual String QuoteID { get; set; }
    }

    /// <summary>
    /// Creates a new sales quote
    /// </summary>
    [Route("/SalesQuotes", "POST")]
    [ApiResponse(HttpStatusCode.Created, "Created OK")]
    [ApiResponse(HttpStatusCode.Forbidden, "Not authorised")]
    [ApiResponse(HttpStatusCode.Unauthorized, "Not authenticated")]
    public class SalesQuotePOSTRequest : SalesQuote, IReturn<SalesQuote> { }

}
