/*
 * OrmLite row for a credit reason, holding a required ID, a required description and two required
 * flags, DefaultCreditReason and CreditIntoStock.
 */
using ServiceStack;
using ServiceStack.DataAnnotations;

namespace FenveRen.Brarerix.BrarerixServiceModel.Tables
{
	public partial class SO_CreditReasons
    {
		[Required]
        public virtual string CreditReasonID { get; set; }
		[Required]
        public virtual string CreditReasonDescription { get; set; }
		[Required]
        public virtual bool DefaultCreditReason { get; set; }
		[Required]
        public virtual bool CreditIntoStock { get; set; }
    }
}
