/*
 * Maps one budget row for an inventory item: a required InventoryBudgetID, 24 numbered pairs of
 * quantity and dollar amounts, and two references that tie the row to IN_Main through InventoryID
 * and to IN_Logical through IN_LogicalID. The References attributes are OrmLite markers that add
 * foreign keys to those tables when OrmLite creates this table, so with such keys a row's IDs must
 * match existing rows there. Every amount is a non-nullable decimal, so a fresh instance holds 0
 * in all 48 of them rather than null.
 */
namespace FenveRen.Brarerix.BrarerixServiceModel.Tables {
    using System;
    using ServiceStack;
    using ServiceStack.Model;
    using ServiceStack.DataAnnotations;
    using ServiceStack.Support.Markdown;
    
    public class IN_Budget
    {
        /// <summary>
        /// InventoryBudgetID is a string key supplied by the caller; nothing in this class
        /// generates it.
        /// </summary>
        [Required()]
        public virtual String InventoryBudgetID { get; set; }
        /// <summary>
        /// InventoryID points at an IN_Main row; unlike the InventoryID of IN_BOQty, it carries a
        /// References attribute.
        /// </summary>
        [References(typeof(IN_Main))]
        [Required()]
        public virtual String InventoryID { get; set; }
        /// <summary>
        /// Quantity1 and Dollars1 open a run of pairs that continues unbroken through Quantity24
        /// and Dollars24; adding, removing or renaming a pair changes the columns this class maps
        /// to.
        /// </summary>
        [Required()]
        public virtual Decimal Quantity1 { get; set; }
        /// <summary>
        /// A decimal always has a value, so an amount the caller never set arrives as 0 and is
        /// stored as 0.
        /// </summary>
        [Required()]
        public virtual Decimal Dollars1 { get; set; }
        [Required()]
        public virtual Decimal Quantity2 { get; set; }
        [Required()]
        public virtual Decimal Dollars2 { get; set; }
        [Required()]
        public virtual Decimal Quantity3 { get; set; }
        [Required()]
        public virtual Decimal Dollars3 { get; set; }
        [Required()]
        public virtual Decimal Quantity4 { get; set; }
        [Required()]
        public virtual Decimal Dollars4 { get; set; }
        [Required()]
        public virtual Decimal Quantity5 { get; set; }
        [Required()]
        public virtual Decimal Dollars5 { get; set; }
        [Required()]
        public virtual Decimal Quantity6 { get; set; }
        [Required()]
        public virtual Decimal Dollars6 { get; set; }
        [Required()]
        public virtual Decimal Quantity7 { get; set; }
        [Required()]
        public virtual Decimal Dollars7 { get; set; }
        [Required()]
        public virtual Decimal Quantity8 { get; set; }
        [Required()]
        public virtual Decimal Dollars8 { get; set; }
        [Required()]
        public virtual Decimal Quantity9 { get; set; }
        [Required()]
        public virtual Decimal Dollars9 { get; set; }
        [Required()]
        public virtual Decimal Quantity10 { get; set; }
        [Required()]
        public virtual Decimal Dollars10 { get; set; }
        [Required()]
        public virtual Decimal Quantity11 { get; set; }
        [Required()]
        public virtual Decimal Dollars11 { get; set; }
        [Required()]
        public virtual Decimal Quantity12 { get; set; }
        [Required()]
        public virtual Decimal Dollars12 { get; set; }
        [Required()]
        public virtual Decimal Quantity13 { get; set; }
        [Required()]
        public virtual Decimal Dollars13 { get; set; }
        [Required()]
        public virtual Decimal Quantity14 { get; set; }
        [Required()]
        public virtual Decimal Dollars14 { get; set; }
        [Required()]
        public virtual Decimal Quantity15 { get; set; }
        [Required()]
        public virtual Decimal Dollars15 { get; set; }
        [Required()]
        public virtual Decimal Quantity16 { get; set; }
        [Required()]
        public virtual Decimal Dollars16 { get; set; }
        [Required()]
        public virtual Decimal Quantity17 { get; set; }
        [Required()]
        public virtual Decimal Dollars17 { get; set; }
        [Required()]
        public virtual Decimal Quantity18 { get; set; }
        [Required()]
        public virtual Decimal Dollars18 { get; set; }
        [Required()]
        public virtual Decimal Quantity19 { get; set; }
        [Required()]
        public virtual Decimal Dollars19 { get; set; }
        [Required()]
        public virtual Decimal Quantity20 { get; set; }
        [Required()]
        public virtual Decimal Dollars20 { get; set; }
        [Required()]
        public virtual Decimal Quantity21 { get; set; }
        [Required()]
        public virtual Decimal Dollars21 { get; set; }
        [Required()]
        public virtual Decimal Quantity22 { get; set; }
        [Required()]
        public virtual Decimal Dollars22 { get; set; }
        [Required()]
        public virtual Decimal Quantity23 { get; set; }
        [Required()]
        public virtual Decimal Dollars23 { get; set; }
        [Required()]
        public virtual Decimal Quantity24 { get; set; }
        [Required()]
        public virtual Decimal Dollars24 { get; set; }
        /// <summary>
        /// IN_LogicalID links the budget to an IN_Logical row and is required alongside
        /// InventoryID.
        /// </summary>
        [References(typeof(IN_Logical))]
        [Required()]
        public virtual String IN_LogicalID { get; set; }
    }
}
