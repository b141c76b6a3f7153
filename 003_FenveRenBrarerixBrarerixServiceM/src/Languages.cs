/*
 * Declares the ServiceStack request DTOs for creating, reading, listing, updating and deleting
 * Languages.Language records, each routed by verb under /Languages. Single-record routes take
 * LanguageID from the path. POST and PATCH inherit Language, so the request body carries the
 * record's fields.
 */
using ServiceStack;
using System.Collections.Generic;
using System.Net;

namespace FenveRen.Brarerix.BrarerixServiceModel
{
    /// <summary>
    /// POST has no ID in its route, so the request's content comes entirely from the inherited
    /// Language fields.
    /// </summary>
    [Route("/Languages", "POST")]
    [ApiResponse(HttpStatusCode.Created, "Created OK")]
    [ApiResponse(HttpStatusCode.Unauthorized, "Not authenticated")]
    [ApiResponse(HttpStatusCode.Forbidden, "Not authorised")]
    public class LanguagePOSTRequest : Languages.Language, IReturn<Languages.Language> { }

    [Route("/Languages/{LanguageID}", "GET")]
    [ApiResponse(HttpStatusCode.OK, "Read OK")]
    [ApiResponse(HttpStatusCode.Unauthorized, "Not authenticated")]
    [ApiResponse(HttpStatusCode.Forbidden, "Not authorised")]
    [ApiResponse(HttpStatusCode.NotFound, "No language with the RecID provided was found")]
    public class LanguageGETRequest : IReturn<Languages.Language>
    {
        public virtual string LanguageID { get; set; }
    }

    /// <summary>
    /// This request has no properties, so nothing in it narrows the returned list.
    /// </summary>
    [Route("/Languages", "GET")]
    [ApiResponse(HttpStatusCode.OK, "Read OK")]
    [ApiResponse(HttpStatusCode.Unauthorized, "Not authenticated")]
    [ApiResponse(HttpStatusCode.Forbidden, "Not authorised")]
    public class LanguagesGETManyRequest : IReturn<List<Languages.Language>> { }

    /// <summary>
    /// LanguageID from the path names the record, and the inherited Language fields in the body
    /// hold the new values.
    /// </summary>
    [Route("/Languages/{LanguageID}", "PATCH")]
    [ApiResponse(HttpStatusCode.OK, "Updated OK")]
    [ApiResponse(HttpStatusCode.Unauthorized, "Not authenticated")]
    [ApiResponse(HttpStatusCode.Forbidden, "Not authorised")]
    [ApiResponse(HttpStatusCode.NotFound, "No language with the RecID provided was found")]
    public class LanguagePATCHRequest : Languages.Language, IReturn<Languages.Language>
    {
        public virtual string LanguageID { get; set; }
    }

    /// <summary>
    /// There is no IReturn marker, so typed clients expect no response body, matching the
    /// documented 204 NoContent.
    /// </summary>
    [Route("/Languages/{LanguageID}", "DELETE")]
    [ApiResponse(HttpStatusCode.NoContent, "Deleted OK")]
    [ApiResponse(HttpStatusCode.Unauthorized, "Not authenticated")]
    [ApiResponse(HttpStatusCode.Forbidden, "Not authorised")]
    [ApiResponse(HttpStatusCode.NotFound, "No language with the RecID provided was found")]
    public class LanguageDELETERequest
    {
        public virtual string LanguageID { get; set; }
    }
}
