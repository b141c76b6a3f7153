/*
 * Declares the ServiceStack request DTOs for the sales-quote endpoints: single quotes, their
 * history entries, attached documents, document types, custom fields and values, and abandoning a
 * quote. Each class maps a verb and path template via Route, and properties named like the
 * {placeholders} are bound from the URL. The PATCH and POST classes inherit a model
 * (SalesQuoteHistory, Document, DocumentType, CustomFieldValue), so its fields arrive in the body
 * beside the path keys. Nested routes repeat every parent key, so a handler receives the whole
 * chain, for example QuoteID, QuoteHistoryID, QuoteLineID and SettingID for a line's custom field
 * value. IReturn<T> sets the typed response, and ApiResponse only documents status codes.
 */
using FenveRen.Brarerix.BrarerixServiceModel.CustomFields;
using FenveRen.Brarerix.BrarerixServiceModel.Documents;
using FenveRen.Brarerix.BrarerixServiceModel.SalesQuotes;
using ServiceStack;
using System.Collections.Generic;
using System.Net;

namespace FenveRen.Brarerix.BrarerixServiceModel
{
    /// <summary>
    /// Within this file, the quote itself has only this GET and the Abandon DELETE further down;
    /// the other routes address things nested under a quote.
    /// </summary>
    [ApiResponse(HttpStatusCode.OK, "Read OK")]
    [ApiResponse(HttpStatusCode.Unauthorized, "Not authenticated")]
    [ApiResponse(HttpStatusCode.Forbidden, "Not authorised")]
    [Route("/SalesQuotes/{QuoteID}", "GET")]
    [ApiResponse(HttpStatusCode.NotFound, "No Sales Quote with the QuoteID provided was found")]
    public class SalesQuoteGETRequest : IReturn<SalesQuote>
    {
        public virtual string QuoteID { get; set; }
    }

    /// <summary>
    /// A history entry is looked up by QuoteHistoryID within a QuoteID, and the documented 404
    /// covers either key not matching.
    /// </summary>
    [ApiResponse(HttpStatusCode.OK, "Read OK")]
    [ApiResponse(HttpStatusCode.Unauthorized, "Not authenticated")]
    [ApiResponse(HttpStatusCode.Forbidden, "Not authorised")]
    [Route("/SalesQuotes/{QuoteID}/Historys/{QuoteHistoryID}", "GET")]
    [ApiResponse(HttpStatusCode.NotFound, "No SalesQuote History with the QuoteID or HistoryID provided was found")]
    public class SalesQuoteHistorysGETRequest : IReturn<SalesQuoteHistory>
    {
        public virtual string QuoteID { get; set; }
        public virtual string QuoteHistoryID { get; set; }
    }

    /// <summary>
    /// The list route is keyed by QuoteID alone and documents a 404 when that quote is not found,
    /// instead of documenting an empty list.
    /// </summary>
    [ApiResponse(HttpStatusCode.OK, "Read OK")]
    [ApiResponse(HttpStatusCode.Unauthorized, "Not authenticated")]
    [ApiResponse(HttpStatusCode.Forbidden, "Not authorised")]
    [Route("/SalesQuotes/{QuoteID}/Historys", "GET")]
    [ApiResponse(HttpStatusCode.NotFound, "No SalesQuote with the QuoteID provided was found")]
    public class SalesQuoteHistorysGETManyRequest : IReturn<List<SalesQuoteHistory>>
    {
        public virtual string QuoteID { get; set; }
    }

    /// <summary>
    /// The body is the inherited SalesQuoteHistory fields to change, while both keys come from the
    /// path, the same as the GET on this template.
    /// </summary>
    [ApiResponse(HttpStatusCode.OK, "Updated OK")]
    [ApiResponse(HttpStatusCode.Unauthorized, "Not authenticated")]
    [ApiResponse(HttpStatusCode.Forbidden, "Not authorised")]
    [Route("/SalesQuotes/{QuoteID}/Historys/{QuoteHistoryID}", "PATCH")]
    [ApiResponse(HttpStatusCode.NotFound, "No SalesQuote with the QuoteID, Or QuoteHistoryID provided was found")]
    public class SalesQuoteHistorysPATCHRequest : SalesQuoteHistory, IReturn<SalesQuoteHistory>
    {
        public virtual string QuoteID { get; set; }
        public virtual string QuoteHistoryID { get; set; }
    }

    /// <summary>
    /// Deleting a document takes both keys from the path, has no body model and documents 204
    /// NoContent.
    /// </summary>
    [ApiResponse(HttpStatusCode.Unauthorized, "Not authenticated")]
    [ApiResponse(HttpStatusCode.Forbidden, "Not authorised")]
    [Route("/SalesQuotes/{QuoteID}/Documents/{DocumentID}", "DELETE")]
    [ApiResponse(HttpStatusCode.NotFound, "No SalesQuote with the QuoteID provided was found")]
    [ApiResponse(HttpStatusCode.NoContent, "Deleted OK")]
    public class SalesQuoteDocumentDELETERequest
    {
        public virtual string QuoteID { get; set; }
        public virtual string DocumentID { get; set; }
    }

    /// <summary>
    /// GET, PATCH and DELETE share the /SalesQuotes/{QuoteID}/Documents/{DocumentID} template and
    /// are told apart only by the verb.
    /// </summary>
    [ApiResponse(HttpStatusCode.OK, "Read OK")]
    [ApiResponse(HttpStatusCode.Unauthorized, "Not authenticated")]
    [ApiResponse(HttpStatusCode.Forbidden, "Not authorised")]
    [Route("/SalesQuotes/{QuoteID}/Documents/{DocumentID}", "GET")]
    [ApiResponse(HttpStatusCode.NotFound, "No SalesQuote Document with the QuoteID or DocumentID provided was found")]
    public class SalesQuoteDocumentGETRequest : IReturn<Document>
    {
        public virtual string QuoteID { get; set; }
        public virtual string DocumentID { get; set; }
    }

    [ApiResponse(HttpStatusCode.OK, "Updated OK")]
    [ApiResponse(HttpStatusCode.Unauthorized, "Not authenticated")]
    [ApiResponse(HttpStatusCode.Forbidden, "Not authorised")]
    [Route("/SalesQuotes/{QuoteID}/Documents/{DocumentID}", "PATCH")]
    [ApiResponse(HttpStatusCode.NotFound, "No SalesQuote with the QuoteID provided was found")]
    public class SalesQuoteDocumentPATCHRequest : Document, IReturn<Document>
    {
        public virtual string QuoteID { get; set; }
        public virtual string DocumentID { get; set; }
    }

    /// <summary>
    /// Returns the documents of a single quote, so only QuoteID is bound.
    /// </summary>
    [ApiResponse(HttpStatusCode.OK, "Read OK")]
    [ApiResponse(HttpStatusCode.Unauthorized, "Not authenticated")]
    [ApiResponse(HttpStatusCode.Forbidden, "Not authorised")]
    [Route("/SalesQuotes/{QuoteID}/Documents", "GET")]
    [ApiResponse(HttpStatusCode.NotFound, "No SalesQuote with the QuoteID provided was found")]
    public class SalesQuoteDocumentsGETManyRequest : IReturn<List<Document>>
    {
        public virtual string QuoteID { get; set; }
    }

    /// <summary>
    /// The POST template holds only QuoteID. DocumentID is not a route key here, so the new
    /// document's ID is not bound from the URL, and the inherited Document fields form the body.
    /// </summary>
    [Route("/SalesQuotes/{QuoteID}/Documents", "POST")]
    [ApiResponse(HttpStatusCode.Created, "Created OK")]
    [ApiResponse(HttpStatusCode.Unauthorized, "Not authenticated")]
    [ApiResponse(HttpStatusCode.Forbidden, "Not authorised")]
    [ApiResponse(HttpStatusCode.NotFound, "No SalesQuote with the QuoteID provided was found")]
    public class SalesQuoteDocumentPOSTRequest : Document, IReturn<Document>
    {
        public virtual string QuoteID { get; set; }
    }

    /// <summary>
    /// Document types sit under the literal DocumentTypes segment and are not tied to any quote, so
    /// each of their routes binds DocumentTypeID at most.
    /// </summary>
    [ApiResponse(HttpStatusCode.OK, "Updated OK")]
    [ApiResponse(HttpStatusCode.Unauthorized, "Not authenticated")]
    [ApiResponse(HttpStatusCode.Forbidden, "Not authorised")]
    [Route("/SalesQuotes/DocumentTypes/{DocumentTypeID}", "PATCH")]
    [ApiResponse(HttpStatusCode.NotFound, "No SalesQuote document type with the DocumentTypeID provided was found")]
    public class SalesQuoteDocumentTypePATCHRequest : DocumentType, IReturn<DocumentType>
    {
        public virtual string DocumentTypeID { get; set; }
    }

    /// <summary>
    /// Create route for a document type: no path key, the whole DocumentType comes as the body, and
    /// 201 Created is documented.
    /// </summary>
    [Route("/SalesQuotes/DocumentTypes", "POST")]
    [ApiResponse(HttpStatusCode.Unauthorized, "Not authenticated")]
    [ApiResponse(HttpStatusCode.Forbidden, "Not authorised")]
    [ApiResponse(HttpStatusCode.Created, "Created OK")]
    public class SalesQuoteDocumentTypePOSTRequest : DocumentType, IReturn<DocumentType> { }

    [ApiResponse(HttpStatusCode.OK, "Read OK")]
    [ApiResponse(HttpStatusCode.Unauthorized, "Not authenticated")]
    [ApiResponse(HttpStatusCode.Forbidden, "Not authorised")]
    [Route("/SalesQuotes/DocumentTypes/{DocumentTypeID}", "GET")]
    [ApiResponse(HttpStatusCode.NotFound, "No SalesQuote document type with the DocumentTypeID provided was found")]
    public class SalesQuoteDocumentTypeGETRequest : IReturn<DocumentType>
    {
        public virtual string DocumentTypeID { get; set; }
    }

    /// <summary>
    /// ServiceStack's route matching prefers exact literal segments over variables, so GET
    /// /SalesQuotes/DocumentTypes reaches this list route rather than the single-quote GET with
    /// QuoteID "DocumentTypes".
    /// </summary>
    [ApiResponse(HttpStatusCode.OK, "Read OK")]
    [ApiResponse(HttpStatusCode.Unauthorized, "Not authenticated")]
    [ApiResponse(HttpStatusCode.Forbidden, "Not authorised")]
    [Route("/SalesQuotes/DocumentTypes", "GET")]
    public class SalesQuoteDocumentTypesGETManyRequest : IReturn<List<DocumentType>> { }

    /// <summary>
    /// Deleting a document type documents 204 NoContent and declares no IReturn, so the DTO fixes
    /// no response type.
    /// </summary>
    [ApiResponse(HttpStatusCode.Unauthorized, "Not authenticated")]
    [ApiResponse(HttpStatusCode.Forbidden, "Not authorised")]
    [Route("/SalesQuotes/DocumentTypes/{DocumentTypeID}", "DELETE")]
    [ApiResponse(HttpStatusCode.NotFound, "No SalesQuote document type with the DocumentTypeID provided was found")]
    [ApiResponse(HttpStatusCode.NoContent, "Deleted OK")]
    public class SalesQuoteDocumentTypeDELETERequest
    {
        public virtual string DocumentTypeID { get; set; }
    }

    /// <summary>
    /// A custom field value is addressed by SettingID within a quote. This GET and the PATCH below
    /// share the template and differ only by verb.
    /// </summary>
    [ApiResponse(HttpStatusCode.OK, "Read OK")]
    [ApiResponse(HttpStatusCode.Unauthorized, "Not authenticated")]
    [ApiResponse(HttpStatusCode.Forbidden, "Not authorised")]
    [Route("/SalesQuotes/{QuoteID}/CustomFieldValues/{SettingID}", "GET")]
    [ApiResponse(HttpStatusCode.NotFound, "No Sales Quote Custom Field Value with the QuoteID or SettingID provided was found")]
    public class SalesQuoteCustomFieldValueGETRequest : IReturn<CustomFieldValue>
    {
        public virtual string QuoteID { get; set; }
        public virtual string SettingID { get; set; }
    }

    /// <summary>
    /// The body is the inherited CustomFieldValue, and QuoteID and SettingID both come from the
    /// path.
    /// </summary>
    [ApiResponse(HttpStatusCode.OK, "Updated OK")]
    [ApiResponse(HttpStatusCode.Unauthorized, "Not authenticated")]
    [ApiResponse(HttpStatusCode.Forbidden, "Not authorised")]
    [Route("/SalesQuotes/{QuoteID}/CustomFieldValues/{SettingID}", "PATCH")]
    [ApiResponse(HttpStatusCode.NotFound, "No Sales Quote Custom Field Value with the QuoteID or SettingID provided was found")]
    public class SalesQuoteCustomFieldValuePATCHRequest : CustomFieldValue, IReturn<CustomFieldValue>
    {
        public virtual string QuoteID { get; set; }
        public virtual string SettingID { get; set; }
    }

    /// <summary>
    /// Lists every custom field value of one quote, and 404 is documented when the QuoteID matches
    /// no quote.
    /// </summary>
    [ApiResponse(HttpStatusCode.OK, "Read OK")]
    [ApiResponse(HttpStatusCode.Unauthorized, "Not authenticated")]
    [ApiResponse(HttpStatusCode.Forbidden, "Not authorised")]
    [Route("/SalesQuotes/{QuoteID}/CustomFieldValues", "GET")]
    [ApiResponse(HttpStatusCode.NotFound, "No Sales Quote with the QuoteID provided was found")]
    public class SalesQuoteCustomFieldValuesGETManyRequest : IReturn<List<CustomFieldValue>>
    {
        public virtual string QuoteID { get; set; }
    }

    /// <summary>
    /// Returns CustomField definitions rather than per-quote values, so it takes no key. Literal
    /// matching sends /SalesQuotes/CustomFields here ahead of the GET /SalesQuotes/{QuoteID} route.
    /// </summary>
    [ApiResponse(HttpStatusCode.OK, "Read OK")]
    [ApiResponse(HttpStatusCode.Unauthorized, "Not authenticated")]
    [ApiResponse(HttpStatusCode.Forbidden, "Not authorised")]
    [Route("/SalesQuotes/CustomFields", "GET")]
    public class SalesQuoteCustomFieldsGETManyRequest : IReturn<List<CustomField>> { }

    /// <summary>
    /// Same as the list above, but for the fields of quote lines, reached through the literal Lines
    /// segment.
    /// </summary>
    [ApiResponse(HttpStatusCode.OK, "Read OK")]
    [ApiResponse(HttpStatusCode.Unauthorized, "Not authenticated")]
    [ApiResponse(HttpStatusCode.Forbidden, "Not authorised")]
    [Route("/SalesQuotes/Lines/CustomFields", "GET")]
    public class SalesQuoteLineCustomFieldsGETManyRequest : IReturn<List<CustomField>> { }

    /// <summary>
    /// The deepest route: four keys are bound from the path, one per variable segment, and the
    /// documented 404 covers any of them not matching.
    /// </summary>
    [ApiResponse(HttpStatusCode.OK, "Read OK")]
    [ApiResponse(HttpStatusCode.Unauthorized, "Not authenticated")]
    [ApiResponse(HttpStatusCode.Forbidden, "Not authorised")]
    [Route("/SalesQuotes/{QuoteID}/Historys/{QuoteHistoryID}/Lines/{QuoteLineID}/CustomFieldValues/{SettingID}", "GET")]
    [ApiResponse(HttpStatusCode.NotFound, "No Sales Quote Line Custom Field Value with the QuoteID, QuoteHistoryID, QuoteLineID or SettingID provided was found")]
    public class SalesQuoteLineCustomFieldValueGETRequest : IReturn<CustomFieldValue>
    {
        public virtual string QuoteID { get; set; }
        public virtual string QuoteHistoryID { get; set; }
        public virtual string QuoteLineID { get; set; }
        public virtual string SettingID { get; set; }
    }

    /// <summary>
    /// Abandon uses DELETE and documents 200 with a message rather than 204, with no IReturn
    /// declaring a response type.
    /// </summary>
    [Route("/SalesQuotes/{QuoteID}/Abandon", "DELETE")]
    [ApiResponse(HttpStatusCode.NotFound, "No Sales Quote with the QuoteID provided was found")]
    [ApiResponse(HttpStatusCode.OK, "Abandoned OK")]
    [ApiResponse(HttpStatusCode.Unauthorized, "Not authenticated")]
    [ApiResponse(HttpStatusCode.Forbidden, "Not authorised")]
    public class SalesQuoteABANDONRequest
    {
        /// <summary>
        /// Bound from {QuoteID}. It is the only field, so the request carries nothing besides the
        /// quote key.
        /// </summary>
        public virtual string QuoteID { get; set; }
    }
}
