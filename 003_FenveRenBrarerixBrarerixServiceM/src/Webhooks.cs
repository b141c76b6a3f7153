/*
 * Declares the HTTP requests that manage webhook subscriptions under a subscriber, plus a test
 * endpoint and a subscriber reply shape. ServiceStack binds {SubscriberID} and {SubscriptionID}
 * from the URL path and the other properties from the body or query string. POST, GET and PATCH
 * share one path, so only the verb picks the request type. DELETE adds the subscription ID to the
 * path. ApiResponse attributes document the status codes each call may return.
 */
using System.Collections.Generic;
using ServiceStack;
using FenveRen.Brarerix.BrarerixServiceModel.Tables;
using System.Net;
using ServiceStack.DataAnnotations;

namespace FenveRen.Brarerix.BrarerixServiceModel
{
    #region Request / Response

    /// <summary>
    /// Creates a subscription under the subscriber named in the path. It declares the
    /// SY_WebhookSubscription row as its typed reply.
    /// </summary>
    [Route("/Webhooks/Subscribers/{SubscriberID}/Subscriptions/", "POST")]
    [ApiResponse(HttpStatusCode.NotFound, "No Subscriber with the SubscriberID was found.")]
    [ApiResponse(HttpStatusCode.Created, "Created OK")]
    public class WebhooksSubscriptionsPOSTRequest: IReturn<SY_WebhookSubscription>
    {
        public virtual string SubscriberID { get; set; }
        public virtual string URL { get; set; }
        public virtual string EventName { get; set; }
        public virtual List<WebhooksSubscriptionHeader> Headers { get; set; }

        public WebhooksSubscriptionsPOSTRequest()
        {
            // Headers starts empty, so a create request sent without headers still has a list to
            // read.
            this.Headers = new List<WebhooksSubscriptionHeader>();
        }
    }

    /// <summary>
    /// Reads a subscriber's subscriptions and declares a list of SY_WebhookSubscription as its
    /// reply.
    /// </summary>
    [Route("/Webhooks/Subscribers/{SubscriberID}/Subscriptions/", "GET")]
    [ApiResponse(HttpStatusCode.NotFound, "No Subscriber with the SubscriberID was found.")]
    [ApiResponse(HttpStatusCode.OK, "Read OK")]
    public class WebhooksSubscriptionsGETRequest: IReturn<List<SY_WebhookSubscription>>
    {
        public virtual string SubscriberID { get; set; }
    }

    /// <summary>
    /// SubscriptionID is not part of this path, so ServiceStack must bind it from the body or query
    /// string.
    /// </summary>
    [Route("/Webhooks/Subscribers/{SubscriberID}/Subscriptions/", "PATCH")]
    [ApiResponse(HttpStatusCode.NotFound, "No Subscriber with the SubscriberID was found.")]
    [ApiResponse(HttpStatusCode.OK, "Updated OK")]
    public class WebhooksSubscriptionsPATCHRequest: IReturn<SY_WebhookSubscription>
    {
        public virtual string SubscriberID { get; set; }
        public virtual string SubscriptionID { get; set; }
        public virtual string URL { get; set; }
        public virtual string EventName { get; set; }
        public virtual List<WebhooksSubscriptionHeader> Headers { get; set; }

        public WebhooksSubscriptionsPATCHRequest()
        {
            this.Headers = new List<WebhooksSubscriptionHeader>();
        }
    }

    /// <summary>
    /// Declares no IReturn, so the client gets no typed reply. The documented success is 204 No
    /// Content.
    /// </summary>
    [Route("/Webhooks/Subscribers/{SubscriberID}/Subscriptions/{SubscriptionID}/", "DELETE")]
    [ApiResponse(System.Net.HttpStatusCode.NoContent, "Deleted OK")]
    [ApiResponse(HttpStatusCode.NotFound, "No Subscriber with the SubscriberID or Webhook with the SubscriptionID provided was found")]
    public class WebhooksSubscriptionsDELETERequest
    {
        public virtual string SubscriberID { get; set; }
        public virtual string SubscriptionID { get; set; }
    }

    /// <summary>
    /// Takes a raw Body string and declares no typed reply.
    /// </summary>
    [Route("/Webhooks/Test/", "POST")]
    [Route("/Webhooks/Test/", "POST")]
    [ApiResponse(HttpStatusCode.Created, "Created OK")]
    public class WebhooksTestPOSTRequest
    {
        public virtual string Body { get; set; }
    }

    #endregion

    #region Repsonse objects

    /// <summary>
    /// Reply shape that extends SY_WebhookSubscriber with its subscriptions. The list starts empty
    /// rather than null.
    /// </summary>
    public class WebhookSubscriber : SY_WebhookSubscriber
    {
        public virtual List<SY_WebhookSubscription> Subscriptions { get; set; }

        public WebhookSubscriber()
        {
            this.Subscriptions = new List<SY_WebhookSubscription>();
        }
    }

    #endregion
}
