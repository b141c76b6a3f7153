/*
 * Maps the CR_Purchases table as a plain object that OrmLite reads and writes column for column.
 * Each row holds invoice, creditor, part, quantity and cost fields. Properties marked Required are
 * NOT NULL columns, and the nullable ones may be stored empty.
 */
using System;
using ServiceStack;
using ServiceStack.DataAnnotations;
using System.ComponentModel;
using FenveRen.Brarerix.BrarerixServiceModel.Enums;

namespace FenveRen.Brarerix.BrarerixServiceModel.Tables
{
    public class CR_Purchases
    {
        [Required] 
        public virtual string CR_PurchID { get; set; }
        public virtual DateTime? DateRun { get; set; }
        public virtual DateTime? InvoiceDate { get; set; }
        [Required] 
        public virtual string CreditorID { get; set; }
        public virtual string InvoiceNo { get; set; }
        public virtual string PartNo { get; set; }
        public virtual string Description { get; set; }
        public virtual string ClassDescription { get; set; }
        public virtual decimal? Quantity { get; set; }
        public virtual decimal? UnitCost { get; set; }
        /// <summary>
        /// LineTotal is stored alongside Quantity and UnitCost; nothing in this type computes it or
        /// checks it against their product.
        /// </summary>
        public virtual decimal? LineTotal { get; set; }
        [Required] 
        public virtual string InvoiceID { get; set; }
        [Required] 
        public virtual string InventoryID { get; set; }
        /// <summary>
        /// MonthNo and YearNo are small integers kept apart from InvoiceDate and DateRun; nothing
        /// here keeps them in step with either date.
        /// </summary>
        public virtual short? MonthNo { get; set; }
        public virtual short? YearNo { get; set; }
        [Required] 
        public virtual string IN_LogicalID { get; set; }
    }
}
