/*
 * Declares an AutoQuery Data request over ServiceStack RequestLogEntry records, reachable with or
 * without a date in the path.
 */
using System;
using ServiceStack;

namespace FenveRen.Brarerix.BrarerixServiceModel
{
#pragma warning disable 1591

    /// <summary>
    /// With /Logs, Date stays null; with /Logs/{Date}, the path segment is parsed into Date.
    /// </summary>
    [Route("/Logs", "GET")]
    [Route("/Logs/{Date}", "GET")]
    public class QueryRequestLogsGETManyRequest : QueryData<RequestLogEntry>
    {
        public virtual DateTime? Date { get; set; }
        /// <summary>
        /// ViewErrors appears in neither route, so it comes from the query string, e.g.
        /// /Logs?ViewErrors=true, and it is false when omitted.
        /// </summary>
        public virtual bool ViewErrors { get; set; }
    }

#pragma warning restore 1591
}
