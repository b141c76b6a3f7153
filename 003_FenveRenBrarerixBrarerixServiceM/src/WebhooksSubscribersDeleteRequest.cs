/*
 * Request DTO for DELETE on one webhook subscriber; no IReturn is declared, and success is
 * documented as 204 No Content.
 */
namespace FenveRen.Brarerix.BrarerixServiceModel
{
    using System.Net;
    using ServiceStack;

    [Route("/Webhooks/Subscribers/{SubscriberID}/", "DELETE")]
    [ApiResponse(HttpStatusCode.NoContent, "Deleted OK")]
    [ApiResponse(HttpStatusCode.Unauthorized, "Not authenticated")]
    [ApiResponse(HttpStatusCode.Forbidden, "Not authorised")]
    [ApiResponse(HttpStatusCode.NotFound, "No Subscriber with the SubscriberID was found.")]
    public class WebhooksSubscribersDELETERequest
   {
      /// <summary>
      /// Bound from the {SubscriberID} route segment.
      /// </summary>
      public virtual string SubscriberID { get; set; }
    }

}
