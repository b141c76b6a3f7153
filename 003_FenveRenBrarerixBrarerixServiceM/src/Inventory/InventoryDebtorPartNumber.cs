/*
 * Records a debtor's own part number and barcode for an item, with the debtor's ID, account number
 * and name carried alongside.
 */
namespace FenveRen.Brarerix.BrarerixServiceModel.Inventory
{
    public class InventoryDebtorPartNumber
    {

        public virtual string DebtorPartNumberID { get; set; }

        public virtual string DebtorID { get; set; }

        public virtual string DebtorAccountNo { get; set; }

        public virtual string DebtorName { get; set; }

        public virtual string DebtorPartNo { get; set; }

        public virtual string DebtorBarcode { get; set; }
    }




}
