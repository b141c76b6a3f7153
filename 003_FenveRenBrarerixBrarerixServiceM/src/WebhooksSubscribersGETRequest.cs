/*
 * Request DTO that fetches one webhook subscriber by ID with GET; typed clients deserialize the
 * reply as a WebhookSubscriber.
 */
namespace FenveRen.Brarerix.BrarerixServiceModel
{
    using System.Net;

    using FenveRen.Brarerix.BrarerixServiceModel.Tables;
    using ServiceStack;

   [Route("/Webhooks/Subscribers/{SubscriberID}", "GET")]
   [ApiResponse(HttpStatusCode.OK, "Read OK")]
   [ApiResponse(HttpStatusCode.Unauthorized, "Not authenticated")]
   [ApiResponse(HttpStatusCode.Forbidden, "Not authorised")]
   
   public class WebhooksSubscribersGETRequest : IReturn<WebhookSubscriber> 
   { 
      /// <summary>
      /// Filled from the {SubscriberID} path segment.
      /// </summary>
      public virtual string SubscriberID { get; set; }
    }

}
