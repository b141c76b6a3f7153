/*
 * Describes a webhook event by name and description; only Name is marked Required.
 */
using ServiceStack.DataAnnotations;

namespace FenveRen.Brarerix.BrarerixServiceModel
{
    public class WebHookEvent
    {
        [Required]
        public virtual string Name { get; set; }
        public virtual string Description { get; set; }
    }

}
