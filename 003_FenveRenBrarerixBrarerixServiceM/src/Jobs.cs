/*
 * Declares the ServiceStack request DTOs for journal sets: their document types, the documents
 * inside a set, and deleting or abandoning a whole set. Routes bind path placeholders to String
 * properties of the same name, and ApiResponse attributes document the outcomes for metadata
 * pages. Create and update requests inherit Document, so the body fills the model fields while
 * JournalSetID and DocumentID come from the path. The delete and abandon requests carry only keys
 * and declare no IReturn.
 */
using FenveRen.Brarerix.BrarerixServiceModel.Documents;
using ServiceStack;
using System;
using System.Collections.Generic;
using System.Net;

namespace FenveRen.Brarerix.BrarerixServiceModel
{

    #region JournalSet document types
    /// <summary>
    /// Document types are addressed under /JournalSets/DocumentTypes by DocumentTypeID alone, with
    /// no JournalSetID in the path.
    /// </summary>
    [Route("/JournalSets/DocumentTypes/{DocumentTypeID}", "GET")]
    [ApiResponse(HttpStatusCode.Unauthorized, "Not authenticated")]
    [ApiResponse(HttpStatusCode.Forbidden, "Not authorised")]
    [ApiResponse(HttpStatusCode.NotFound, "No journal set document type with the DocumentTypeID provided was found")]
    [ApiResponse(HttpStatusCode.OK, "Read OK")]
    public class JournalSetDocumentTypeGETRequest : IReturn<DocumentType>
    {
        public virtual String DocumentTypeID { get; set; }
    }

    /// <summary>
    /// Carries only the key. Success is documented as 204 No Content.
    /// </summary>
    [Route("/JournalSets/DocumentTypes/{DocumentTypeID}", "DELETE")]
    [ApiResponse(HttpStatusCode.Forbidden, "Not authorised")]
    [ApiResponse(HttpStatusCode.Unauthorized, "Not authenticated")]
    [ApiResponse(HttpStatusCode.NotFound, "No journal set document type with the DocumentTypeID provided was found")]
    [ApiResponse(HttpStatusCode.NoContent, "Deleted OK")]
    public class JournalSetDocumentTypeDELETERequest
    {
        public virtual String DocumentTypeID { get; set; }
    }
    #endregion

    #region Journal Set Documents

    /// <summary>
    /// Lists the documents of one journal set. The only key is the JournalSetID path segment.
    /// </summary>
    [Route("/JournalSets/{JournalSetID}/Documents", HttpMethods.Get)]
    [ApiResponse(HttpStatusCode.OK, "Read OK")]
    [ApiResponse(HttpStatusCode.Forbidden, "Not authorised")]
    [ApiResponse(HttpStatusCode.NotFound, "No journal set with the JournalSetID provided was found")]
    [ApiResponse(HttpStatusCode.Unauthorized, "Not authenticated")]
    public class JournalSetDocumentsGETManyRequest : IReturn<List<Document>>
    {
        public virtual String JournalSetID { get; set; }
    }

    [Route("/JournalSets/{JournalSetID}/Documents/{DocumentID}", HttpMethods.Get)]
    [ApiResponse(HttpStatusCode.Forbidden, "Not authorised")]
    [ApiResponse(HttpStatusCode.NotFound, "No journal set document with the JournalSetID or DocumentID provided was found")]
    [ApiResponse(HttpStatusCode.Unauthorized, "Not authenticated")]
    [ApiResponse(HttpStatusCode.OK, "Read OK")]
    public class JournalSetDocumentGETRequest : IReturn<Document>
    {
        public virtual String JournalSetID { get; set; }
        public virtual String DocumentID { get; set; }
    }

    /// <summary>
    /// The Document fields come from the body, and both keys come from the path. The declared reply
    /// is the Document.
    /// </summary>
    [Route("/JournalSets/{JournalSetID}/Documents/{DocumentID}", HttpMethods.Patch)]
    [ApiResponse(HttpStatusCode.NotFound, "No journal set with the JournalSetID provided was found")]
    [ApiResponse(HttpStatusCode.OK, "Updated OK")]
    [ApiResponse(HttpStatusCode.Unauthorized, "Not authenticated")]
    [ApiResponse(HttpStatusCode.Forbidden, "Not authorised")]
    public class JournalSetDocumentPATCHRequest : Document, IReturn<Document>
    {
        public virtual String JournalSetID { get; set; }
        public virtual String DocumentID { get; set; }
    }

    /// <summary>
    /// Does not inherit Document, so the only input is the two path keys.
    /// </summary>
    [Route("/JournalSets/{JournalSetID}/Documents/{DocumentID}", HttpMethods.Delete)]
    [ApiResponse(HttpStatusCode.NoContent, "Deleted OK")]
    [ApiResponse(HttpStatusCode.Unauthorized, "Not authenticated")]
    [ApiResponse(HttpStatusCode.Forbidden, "Not authorised")]
    [ApiResponse(HttpStatusCode.NotFound, "No journal set with the JournalSetID provided was found")]
    public class JournalSetDocumentDELETERequest
    {
        public virtual String JournalSetID { get; set; }
        public virtual String DocumentID { get; set; }
    }

    /// <summary>
    /// Posts to the set's document collection, so DocumentID has no placeholder. The document's
    /// data arrives through the inherited Document body, and 201 Created is the documented success.
    /// </summary>
    [Route("/JournalSets/{JournalSetID}/Documents", HttpMethods.Post)]
    [ApiResponse(HttpStatusCode.NotFound, "No journal set with the JournalSetID provided was found")]
    [ApiResponse(HttpStatusCode.Created, "Created OK")]
    [ApiResponse(HttpStatusCode.Unauthorized, "Not authenticated")]
    [ApiResponse(HttpStatusCode.Forbidden, "Not authorised")]
    public class JournalSetDocumentPOSTRequest : Document, IReturn<Document>
    {
        public virtual String JournalSetID { get; set; }
    }

    #endregion

    #region Journal Sets

    /// <summary>
    /// This route and the Abandon route both use DELETE on paths with two segments. ServiceStack
    /// ranks a literal segment above a variable, so DELETE /JournalSets/Abandon reaches
    /// JournalSetABANDONRequest instead of binding "Abandon" as a JournalSetID here.
    /// </summary>
    [Route("/JournalSets/{JournalSetID}", "DELETE")]
    [ApiResponse(HttpStatusCode.Forbidden, "Not authorised")]
    [ApiResponse(HttpStatusCode.Unauthorized, "Not authenticated")]
    [ApiResponse(HttpStatusCode.NotFound, "No journal set with the JournalSetID provided was found")]
    [ApiResponse(HttpStatusCode.NoContent, "Deleted OK")]
    public class JournalSetDELETERequest
    {
        public virtual String JournalSetID { get; set; }
    }

    /// <summary>
    /// The path has no placeholder, so JournalSetID binds from the query string, as in DELETE
    /// /JournalSets/Abandon?JournalSetID=J1. Success is documented as 200 OK, not the 204 used by
    /// the plain delete.
    /// </summary>
    [Route("/JournalSets/Abandon", "DELETE")]
    [ApiResponse(HttpStatusCode.NotFound, "No journal set with the JournalSetID provided was found")]
    [ApiResponse(HttpStatusCode.Unauthorized, "Not authenticated")]
    [ApiResponse(HttpStatusCode.Forbidden, "Not authorised")]
    [ApiResponse(HttpStatusCode.OK, "Abandoned OK")]
    public class JournalSetABANDONRequest
    {
        public virtual String JournalSetID { get; set; }
    }
    #endregion
}
