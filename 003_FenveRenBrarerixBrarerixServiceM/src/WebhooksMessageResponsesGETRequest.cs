/*
 * AutoQuery request over v_SY_WebhookSubscriber_MessageResponses, with SubscriberID taken from the
 * route path.
 */
namespace FenveRen.Brarerix.BrarerixServiceModel
{

    using FenveRen.Brarerix.BrarerixServiceModel.Tables;
    using ServiceStack;

    [Route("/Webhooks/Subscribers/{SubscriberID}/Messages/Responses", "GET")]
    public class WebhooksMessageResponsesGETRequest : QueryDb<v_SY_WebhookSubscriber_MessageResponses>
    {
        /// <summary>
        /// AutoQuery uses this as a filter only when the view has a column of the same name.
        /// </summary>
        public virtual string SubscriberID { get; set; }
    }

}
