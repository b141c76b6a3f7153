/*
 * Maps a debtor's own part number and barcode for an inventory item. Each row must link an IN_Main
 * item to a DB_Main debtor, while both codes are optional.
 */
using FenveRen.Brarerix.BrarerixServiceModel.DataAnnotations;
using ServiceStack;
using ServiceStack.DataAnnotations;

namespace FenveRen.Brarerix.BrarerixServiceModel.Tables { 
    public partial class IN_DebtorPartNumbers  {


        [Required]
        public virtual string RecID { get; set; }

        [References(typeof(IN_Main))]
        [Required]
        public virtual string InventoryID { get; set; }

        [References(typeof(DB_Main))]
        [Required]
        public virtual string DebtorID { get; set; }

        public virtual string DebtorPartNo { get; set; }

        public virtual string DebtorBarcode { get; set; }

    }

}
