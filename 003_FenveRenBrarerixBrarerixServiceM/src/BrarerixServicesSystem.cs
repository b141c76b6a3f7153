/*
 * Declares two administrative request DTOs: a field-less GET that asks the service to stop and
 * replies with no content, and a GET on /SystemInfo/ that returns a version string and a server
 * date and time.
 */
using System;
using System.Net;

using ServiceStack;

namespace FenveRen.Brarerix.BrarerixServiceModel {

    /// <summary>
    ///  Stop the service
    /// </summary>
    [Route("/Services/Stop", "GET")]
    [ApiResponse(HttpStatusCode.NoContent, "Stop request sent OK")]
    [ApiResponse(HttpStatusCode.Forbidden, "Not authorised")]
    [ApiResponse(HttpStatusCode.Unauthorized, "Not authenticated")]
    public class StopRequest { }

    /// <summary>
    /// Plain response shape with no route of its own; clients reach it only through the IReturn on
    /// SystemInformationGETRequest.
    /// </summary>
    public class SystemInformationGETResponse {
        public virtual String BrarerixVersion { get; set; }
        public virtual DateTime SQLServerDateTime { get; set; }
    }

    /// <summary>
    /// Gets system information
    /// </summary>
    [Route("/SystemInfo/", "GET")]
    [ApiResponse(HttpStatusCode.OK, "Read OK")]
    [ApiResponse(HttpStatusCode.Forbidden, "Not authorised")]
    [ApiResponse(HttpStatusCode.Unauthorized, "Not authenticated")]
    public class SystemInformationGETRequest : IReturn<SystemInformationGETResponse> {}

}
