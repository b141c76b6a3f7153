/*
 * PATCH request for a webhook subscriber, with the ID taken from the path and the reply typed as
 * SY_WebhookSubscriber.
 */
namespace FenveRen.Brarerix.BrarerixServiceModel
{
    using System.ComponentModel.DataAnnotations;
    using System.Net;

    using FenveRen.Brarerix.BrarerixServiceModel.Tables;

    using ServiceStack;

    [Route("/Webhooks/Subscribers/{SubscriberID}/", "PATCH")]
    [ApiResponse(HttpStatusCode.OK, "Updated OK")]
    [ApiResponse(HttpStatusCode.Unauthorized, "Not authenticated")]
    [ApiResponse(HttpStatusCode.Forbidden, "Not authorised")]
    [ApiResponse(HttpStatusCode.NotFound, "No Subscriber with the SubscriberID was found.")]

    public class WebhooksSubscribersPATCHRequest : IReturn<SY_WebhookSubscriber>
    {
        /// <summary>
        /// Bound from the {SubscriberID} route segment and documented to give 404 when no
        /// subscriber matches.
        /// </summary>
        public virtual string SubscriberID { get; set; }
        public virtual string Name { get; set; }
        /// <summary>
        /// Nullable, so an omitted value (null) can be told apart from an explicit false.
        /// </summary>
        public virtual bool? IsEnabled { get; set; }
        /// <summary>
        /// Nullable for the same reason: null means the value was not sent, while 0 was sent.
        /// </summary>
        public virtual int? ItemNo { get; set; }

    }

}
