/*
 * Declares the login and logout request and response DTOs. The login response carries a redirect
 * value, and the logout response reports a user name with login and logout times.
 */
using ServiceStack;
using ServiceStack.DataAnnotations;
using System;
using System.Net;

namespace FenveRen.Brarerix.BrarerixServiceModel
{
    /// <summary>
    /// The route names no verb, so it matches every HTTP method. The redirect value is read from
    /// the query string or body, e.g. /login?redirect=/home.
    /// </summary>
    [Route("/login")]
    public class LoginGetRequest : IReturn<LoginGetResponse> 
    {
        public virtual string redirect { get; set; }
    }

    public class LoginGetResponse
    {
        public virtual string redirect { get; set; }
    }

    [Route("/auth/logout", "GET")]
    [ApiResponse(HttpStatusCode.OK, "logged out OK")]
    [ApiResponse(HttpStatusCode.Unauthorized, "Not authenticated")]
    [ApiResponse(HttpStatusCode.Forbidden, "Not authorised")]
    public class LogoutGetRequest : IReturn<LogoutGetResponse> { }

    public class LogoutGetResponse
    {
        public virtual string Username { get; set; }
        public virtual DateTime LoginDateTime { get; set; }
        public virtual DateTime LogoutDateTime { get; set; }
    }

}
