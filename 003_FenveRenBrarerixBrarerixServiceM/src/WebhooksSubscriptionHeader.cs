/*
 * Holds one pair of strings, Name and Value.
 */
namespace FenveRen.Brarerix.BrarerixServiceModel
{
    public class WebhooksSubscriptionHeader
   {
      public virtual string Name { get; set; }
      public virtual string Value { get; set; }
    }
}
