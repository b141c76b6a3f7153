/*
 * DELETE request for one message, addressed by three nested path IDs; it declares no IReturn, and
 * success is documented as 204.
 */
namespace FenveRen.Brarerix.BrarerixServiceModel
{
   using System.Net;
   using ServiceStack;

   [Route("/Webhooks/Subscribers/{SubscriberID}/Subscriptions/{SubscriptionID}/Messages/{MessageID}", "DELETE")]
   [ApiResponse(HttpStatusCode.NoContent, "Deleted OK")]
   [ApiResponse(HttpStatusCode.NotFound, "No Subscriber with the SubscriberID, Subscription with the SubscriptionID, Or Message with the MessageID provided was found.")]
   public class WebhooksMessagesDELETERequest 
   {
      /// <summary>
      /// Outermost path segment; per the documented 404, a miss on any of the three IDs gives
      /// NotFound.
      /// </summary>
      public virtual string SubscriberID { get; set; }
      /// <summary>
      /// Middle segment, nested under the subscriber.
      /// </summary>
      public virtual string SubscriptionID { get; set; }
      /// <summary>
      /// Innermost segment naming the message to delete.
      /// </summary>
      public virtual string MessageID { get; set; }
    }

}
