/*
 * Pairs a ledger identifier with an account number and its description, all strings.
 */
namespace FenveRen.Brarerix.BrarerixServiceModel.GeneralLedger
{
    public class Account
    {
        public virtual string LedgerID { get; set; }        
        public virtual string AccountNo { get; set; }        
        public virtual string Description { get; set; }
    }
}
