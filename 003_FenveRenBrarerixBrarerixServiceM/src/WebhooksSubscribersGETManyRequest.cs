/*
 * AutoQuery request that lists SY_WebhookSubscriber rows for GET /Webhooks/Subscribers/; public
 * fields of that table become optional query-string filters by AutoQuery convention.
 */
namespace FenveRen.Brarerix.BrarerixServiceModel
{
   using System.Net;

   using FenveRen.Brarerix.BrarerixServiceModel.Tables;
   using ServiceStack;

   [Route("/Webhooks/Subscribers/", "GET")]
   [ApiResponse(HttpStatusCode.OK, "Read OK")]
   [ApiResponse(HttpStatusCode.Unauthorized, "Not authenticated")]
   [ApiResponse(HttpStatusCode.Forbidden, "Not authorised")]
   public class WebhooksSubscribersGETManyRequest : QueryDb<SY_WebhookSubscriber> {}

}
