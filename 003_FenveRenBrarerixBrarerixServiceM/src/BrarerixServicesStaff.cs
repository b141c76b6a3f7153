/*
 * Declares the session-info shape for signed-in staff and two GET request DTOs that return it:
 * /Staff/Current replies with one record, /Staff/Current/List with a List of the same record for
 * the staff members signed in. Neither request carries any fields, so nothing in the request
 * itself selects whose record is returned.
 */
using System;
using System.Collections.Generic;
using System.Net;

using ServiceStack;

namespace FenveRen.Brarerix.BrarerixServiceModel {

    public class StaffCurrentUserGETResponse {
        public virtual String SessionID { get; set; }
        public virtual String IPAddress { get; set; }
        public virtual String StaffID { get; set; }
        public virtual String Username { get; set; }
        public virtual DateTime LoginDateTime { get; set; }
        /// <summary>
        /// Session length comes as four separate whole-number parts rather than one TimeSpan, so a
        /// client combines them, e.g. 1, 2, 30, 0 for one day two hours thirty minutes.
        /// </summary>
        public virtual Int32 DurationDays { get; set; }
        public virtual Int32 DurationHours { get; set; }
        public virtual Int32 DurationMinutes { get; set; }
        public virtual Int32 DurationSeconds { get; set; }
        /// <summary>
        /// The request counters are Int64, so they can hold counts beyond Int32's limit of about
        /// 2.1 billion.
        /// </summary>
        public virtual Int64 RequestCount { get; set; }
        public virtual Int64 ConcurrentRequestCount { get; set; }
        public virtual Int64 MaxConcurrentRequestCount { get; set; }
    }

    /// <summary>
    /// Shows the currently signed in user's record (in read only mode)
    /// </summary>
    [Route("/Staff/Current", "GET")]
    [ApiResponse(HttpStatusCode.OK, "Read OK")]
    [ApiResponse(HttpStatusCode.Forbidden, "Not authorised")]
    [ApiResponse(HttpStatusCode.Unauthorized, "Not authenticated")]
    public class StaffCurrentUserGETRequest : IReturn<StaffCurrentUserGETResponse> { }

    /// <summary>
    /// Gets a list of staff members currently signed in to the Brarerix server
    /// </summary>
    [Route("/Staff/Current/List", "GET")]
    [ApiResponse(HttpStatusCode.OK, "Read OK")]
    [ApiResponse(HttpStatusCode.Forbidden, "Not authorised")]
    [ApiResponse(HttpStatusCode.Unauthorized, "Not authenticated")]
    public class StaffCurrentUserListGETRequest : IReturn<List<StaffCurrentUserGETResponse>> { }

}
