/*
 * Two request DTOs on /Webhooks/Events/: a GET that returns a List of WebHookEvent and needs no
 * input, and a POST that carries an event name and a body.
 */
namespace FenveRen.Brarerix.BrarerixServiceModel
{
    using System.Net;

    using ServiceStack;
    using System.Collections.Generic;

    [Route("/Webhooks/Events/", "GET")]
    [ApiResponse(HttpStatusCode.OK, "Read OK")]
    public class WebhooksEventsGETRequest : IReturn<List<WebHookEvent>> { }

    [Route("/Webhooks/Events/", "POST")]
    [Route("/Webhooks/Events/", "POST")]
    [ApiResponse(HttpStatusCode.Created, "Created OK")]
    [ApiResponse(HttpStatusCode.Unauthorized, "Not authenticated")]
    [ApiResponse(HttpStatusCode.Forbidden, "Not authorised")]
    public class WebhooksEventsPOSTRequest
    {
        /// <summary>
        /// Both fields are plain strings with no validation attributes, so any value, null
        /// included, reaches the handler as sent.
        /// </summary>
        public virtual string EventName { get; set; }
        public virtual string Body { get; set; }
    }

}
