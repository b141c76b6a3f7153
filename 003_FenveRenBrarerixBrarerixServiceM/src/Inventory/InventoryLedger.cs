/*
 * Ties an item to a named ledger, giving the ledger ID and the linked ledger account's ID, number
 * and description.
 */
namespace FenveRen.Brarerix.BrarerixServiceModel.Inventory
{
    public class InventoryLedger
    {

        public virtual string LedgerID { get; set; }

        public virtual string Name { get; set; }

        public virtual string LedgerAccountID { get; set; }

        public virtual string LedgerAccountNo { get; set; }

        public virtual string LedgerAccountDescription { get; set; }
    }




}
