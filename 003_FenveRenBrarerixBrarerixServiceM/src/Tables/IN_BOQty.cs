/*
 * Row shape returned by IN_BOQtyQuery: only InventoryID is required, and Qty, Price and EstBOValue
 * are nullable decimals, so any of them may be absent.
 */
namespace FenveRen.Brarerix.BrarerixServiceModel.Tables {
    using System;
    using ServiceStack;
    using ServiceStack.Model;
    using ServiceStack.DataAnnotations;
    using ServiceStack.Support.Markdown;
    
    public class IN_BOQty
    {
        [Required()]
        public virtual String InventoryID { get; set; }
        public virtual Nullable<Decimal> Qty { get; set; }
        public virtual Nullable<Decimal> Price { get; set; }
        public virtual Nullable<Decimal> EstBOValue { get; set; }
    }
}
