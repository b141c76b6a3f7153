/*
 * POST request that creates a webhook subscriber from a name and an enabled flag; the reply is
 * typed as SY_WebhookSubscriber.
 */
namespace FenveRen.Brarerix.BrarerixServiceModel
{
    using System.ComponentModel.DataAnnotations;
    using System.Net;

    using FenveRen.Brarerix.BrarerixServiceModel.Tables;

    using ServiceStack;

    [Route("/Webhooks/Subscribers/", "POST")]
    [ApiResponse(HttpStatusCode.Created, "Created OK")]
    [ApiResponse(HttpStatusCode.Unauthorized, "Not authenticated")]
    [ApiResponse(HttpStatusCode.Forbidden, "Not authorised")]

    public class WebhooksSubscribersPOSTRequest : IReturn<SY_WebhookSubscriber>
   {
      public virtual string Name { get; set; }
      /// <summary>
      /// Nullable, so a client that omits the flag sends null rather than false.
      /// </summary>
      public virtual bool? IsEnabled { get; set; }
    }

}
