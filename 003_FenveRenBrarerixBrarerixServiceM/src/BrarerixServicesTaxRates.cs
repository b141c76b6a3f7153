using System;
using System.Collections.Generic;
using System.Net;

using ServiceStack;

using FenveRen.Brarerix.BrarerixServiceModel.Tax;

namespace FenveRen.Brarerix.BrarerixServiceModel {    
    /// <summary>
    /// Delete a specific tax rate
    /// </summary>
    [Route("/TaxRates/{TaxID}", "DELETE")]
    [ApiResponse(HttpStatusCode.NoContent, "Deleted OK")]
    [ApiResponse(HttpStatusCode.Forbidden, "Not authorised")]
    [ApiResponse(HttpStatusCode.Unauthorized, "Not authenticated")]
    [ApiResponse(HttpStatusCode.NotFound, "No tax rate with the RecID provided was found")]
    public class TaxRateDELETERequest {
        /// <summary>
        /// The 404 text speaks of RecID, but the value is bound from the {TaxID} path segment.
        /// </summary>
        public virtual String TaxID { get; set; }
    }

    /// <summary>
    /// Gets a specific tax rate
    /// </summary>
    [Route("/TaxRates/{TaxID}", "GET")]
    [ApiResponse(HttpStatusCode.OK, "Read OK")]
    [ApiResponse(HttpStatusCode.Forbidden, "Not authorised")]
    [ApiResponse(HttpStatusCode.Unauthorized, "Not authenticated")]
    [ApiResponse(HttpStatusCode.NotFound, "No tax rate with the RecID provided was found")]
    public class TaxRateGETRequest : IReturn<TaxRate> {
        /// <summary>
        /// Looked up by the {TaxID} path value.
        /// </summary>
        public virtual String TaxID { get; set; }
    }

    /// <summary>
    /// Replaces values in a specific tax rate
    /// </summary>
    [Route("/TaxRates/{TaxID}", "PATCH")]
    [ApiResponse(HttpStatusCode.OK, "Updated OK")]
    [ApiResponse(HttpStatusCode.Forbidden, "Not authorised")]
    [ApiResponse(HttpStatusCode.Unauthorized, "Not authenticated")]
    [ApiResponse(HttpStatusCode.NotFound, "No tax rate with the RecID provided was found")]
    public class TaxRatePATCHRequest : TaxRate, IReturn<TaxRate> {
        /// <summary>
        /// The body carries the inherited TaxRate fields; TaxID from the path picks the rate to
        /// change.
        /// </summary>
        public virtual String TaxID { get; set; }
    }

    /// <summary>
    /// Creates a new tax rate
    /// </summary>
    [Route("/TaxRates", "POST")]
    [ApiResponse(HttpStatusCode.Created, "Created OK")]
    [ApiResponse(HttpStatusCode.Forbidden, "Not authorised")]
    [ApiResponse(HttpStatusCode.Unauthorized, "Not authenticated")]
    public class TaxRatePOSTRequest : TaxRate, IReturn<TaxRate> { }

    /// <summary>
    /// Updates tax rates that have been edited in Brarerix back into Brarerix.
    /// </summary>
    [Route("/TaxRates/Save", "GET")]
    [ApiResponse(HttpStatusCode.OK, "Saved OK")]
    [ApiResponse(HttpStatusCode.Forbidden, "Not authorised")]
    [ApiResponse(HttpStatusCode.Unauthorized, "Not authenticated")]
    [ApiResponse(HttpStatusCode.NotFound, "No tax rate with the RecID provided was found")]
    public class TaxRateSAVERequest : IReturn<List<TaxRate>> { }

    
    /// <summary>
    /// Abandons back to Brarerix untill a save is performed. This method is also used when on the second request on a screen using a our PWC way (we can't close the window because it also closes the taxrates screen, this reopens the window a second time after abandoning)
    /// </summary>
    [Route("/TaxRates/Abandon", "DELETE")]
    [ApiResponse(HttpStatusCode.OK, "Abandoned OK")]
    [ApiResponse(HttpStatusCode.Forbidden, "Not authorised")]
    [ApiResponse(HttpStatusCode.Unauthorized, "Not authenticated")]
    [ApiResponse(HttpStatusCode.NotFound, "No tax rate with the RecID provided was found")]
    public class TaxRateABANDONRequest { }

}
