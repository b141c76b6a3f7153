/*
 * Row type with a required debtor ID, a required classification ID and an optional combined
 * account-number-and-name string.
 */
using ServiceStack.DataAnnotations;
using ServiceStack;

namespace FenveRen.Brarerix.BrarerixServiceModel.Tables
{
    public class v_Debtors 
    {

public v_Debtors()
{
}
[Required]
        public virtual string DebtorID { get; set; }

        public virtual string DebtorAccountnoAndName { get; set; }

[Required]
        public virtual string ClassificationID { get; set; }


    }
}
