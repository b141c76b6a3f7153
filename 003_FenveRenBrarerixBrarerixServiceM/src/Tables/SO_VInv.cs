/*
 * Holds one flat record that puts invoice-level, history, line-level, debtor and category fields
 * side by side as plain properties. It has no logic, and the ServiceStack DataAnnotations
 * attributes only mark which fields must carry a value.
 */
using ServiceStack;
using ServiceStack.DataAnnotations;
using System;

namespace FenveRen.Brarerix.BrarerixServiceModel.Tables

{
    public class SO_VInv
    {
        /// <summary>
        /// [Required] on a string does not stop it being null in memory; it only marks the field as
        /// one that must be filled.
        /// </summary>
        [Required]
        public virtual string InvoiceID { get; set; }
        [Required]
        public virtual string InvID { get; set; }
        [Required]
        public virtual string InvoiceNo { get; set; }
        [Required]
        public virtual string IN_LogicalID { get; set; }
        /// <summary>
        /// This is a short rather than a bool, so it can hold values other than 0 and 1.
        /// </summary>
        [Required]
        public virtual short BillWhenComplete { get; set; }
        
        public virtual string OrderNo { get; set; }
        /// <summary>
        /// Non-nullable bools always hold a value and default to false, so an unset flag reads the
        /// same as an explicit false.
        /// </summary>
        [Required]
        public virtual bool CreditNote { get; set; }
        [Required]
        public virtual bool WholeSaleInvoice { get; set; }
        
        public virtual string TaxExemptNo { get; set; }
        

        /// <summary>
        /// Nullable, so a missing status stays null rather than becoming 0.
        /// </summary>
        public virtual short? Status { get; set; }
        
        public virtual string StaffID { get; set; }

        [Required]
        public virtual string BranchID { get; set; }

        [Required]
        public virtual bool CreditIntoStock { get; set; }

        [Required]
        public virtual string InvoiceHistoryID { get; set; }
        
        /// <summary>
        /// The nullable decimals here and below keep a missing amount (null) distinct from an
        /// amount of zero.
        /// </summary>
        public virtual decimal? HistoryTotal { get; set; }
        
        public virtual decimal? CartageCharge1 { get; set; }
        
        public virtual decimal? CartageCharge2 { get; set; }
        
        public virtual decimal? CartageCharge3 { get; set; }
        
        public virtual decimal? Frieght { get; set; }
        
        public virtual decimal? Frt { get; set; }
        
        public virtual decimal? FrtTax { get; set; }
        
        public virtual short? ProHistoryNo { get; set; }
        
        public virtual short? InvHistoryNo { get; set; }
        
        public virtual string ProRunNo { get; set; }
        
        public virtual string InvRunNo { get; set; }
        
        /// <summary>
        /// Both dates are nullable, so either can be absent.
        /// </summary>
        public virtual System.DateTime? ProDate { get; set; }
        
        public virtual System.DateTime? InvDate { get; set; }
        
        [Required]
        public virtual string InvoiceLineID { get; set; }
        
        public virtual string InventoryID { get; set; }
        
        public virtual string PartNo { get; set; }
        
        public virtual string Description { get; set; }
        
        public virtual string JobID { get; set; }
        
        public virtual decimal? CostIn { get; set; }
        
        public virtual decimal? QuantityThisDel { get; set; }
        
        public virtual decimal? CurrentLineTotal { get; set; }
        
        public virtual decimal? TaxToCharge { get; set; }
        
        public virtual decimal? TaxPaid { get; set; }
        
        /// <summary>
        /// Nullable short, so callers must handle null before using it as a count.
        /// </summary>
        public virtual short? DecimalPlaces { get; set; }

        public virtual string TaxID { get; set; }

        public virtual short? PhysicalItem { get; set; }
        
        public virtual bool? NonStock { get; set; }
        
        public virtual string ClassDescription { get; set; }
        
        /// <summary>
        /// The debtor fields are required, while Name below may be left null.
        /// </summary>
        [Required]
        public virtual string DebtorID { get; set; }
        
        [Required]
        public virtual string AccountNo { get; set; }
        
        public virtual string Name { get; set; }
        
        public virtual decimal? LineCost { get; set; }

        /// <summary>
        /// The three category descriptions are optional and may each be null on their own.
        /// </summary>
        public virtual string Cat1Description { get; set; }
        
        public virtual string Cat2Description { get; set; }
        
        public virtual string Cat3Description { get; set; }
        
    }
}
