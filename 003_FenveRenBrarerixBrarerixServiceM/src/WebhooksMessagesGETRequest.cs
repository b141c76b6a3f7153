/*
 * AutoQuery request over v_SY_WebhookSubscriber_Messages, with SubscriberID taken from the route
 * path.
 */
namespace FenveRen.Brarerix.BrarerixServiceModel
{

    using FenveRen.Brarerix.BrarerixServiceModel.Tables;
    using ServiceStack;

    [Route("/Webhooks/Subscribers/{SubscriberID}/Messages", "GET")]
    public class WebhooksMessagesGETRequest : QueryDb<v_SY_WebhookSubscriber_Messages>
    {
        /// <summary>
        /// Filters the view only when it has a column with this name.
        /// </summary>
        public virtual string SubscriberID { get; set; }
    }

}
