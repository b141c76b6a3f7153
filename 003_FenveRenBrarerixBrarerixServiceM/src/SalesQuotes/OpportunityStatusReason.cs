/*
 * Describes an opportunity status reason: an ID, a description, a note and an optional StatusType
 * taken from the nested StatusTypes enum.
 */
namespace FenveRen.Brarerix.BrarerixServiceModel.SalesQuotes
{
    public class OpportunityStatusReason
    {
        public enum StatusTypes
        {
            OnGoing = 0,
            Won = 1,
            Lost = 1
        }

        public virtual string OpportunityStatusReasonID { get; set; }

        public virtual string Description { get; set; }

        public virtual string Note { get; set; }

        public virtual StatusTypes? StatusType { get; set; }
    }
}
