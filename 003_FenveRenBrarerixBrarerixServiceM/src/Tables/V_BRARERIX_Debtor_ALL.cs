/*
 * Defines a row type for debtor records with ServiceStack data annotations; DebtorID and AccountNo
 * carry [Required], which marks those columns as not nullable, while the other fields may be null.
 */
using ServiceStack;
using ServiceStack.DataAnnotations;

namespace FenveRen.Brarerix.BrarerixServiceModel.Tables
{
    public class V_BRARERIX_Debtor_ALL
    {
        [Required]
        public virtual string DebtorID { get; set; }

        public virtual string SearchField { get; set; }

        [Required]
        public virtual string AccountNo { get; set; }

        public virtual string Name { get; set; }

        public virtual string Phone { get; set; }

        public virtual string PostCode { get; set; }

        public virtual string Address3 { get; set; }

        public virtual string Address2 { get; set; }
}

}
