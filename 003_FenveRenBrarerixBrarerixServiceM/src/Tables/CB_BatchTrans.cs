/*
 * Holds one CB_BatchTrans record; [Required] properties must have values, while nullable ones may
 * be left empty.
 */
#pragma warning disable 169
#pragma warning disable 1591

namespace FenveRen.Brarerix.BrarerixServiceModel.Tables
{
    using System;
    using ServiceStack;
    using ServiceStack.DataAnnotations;


    public partial class CB_BatchTrans
    {
        [Required]
        public virtual string CBBatchID { get; set; }
        public virtual DateTime? LastSavedDateTime { get; set; }
        [Required]
        public virtual string StaffID { get; set; }
        public virtual DateTime? BatchDate { get; set; }
        public virtual string BatchNo { get; set; }
        public virtual bool? Activated { get; set; }
        [Required]
        public virtual string Description { get; set; }
        public virtual byte? ReceiptPayment { get; set; }
        [Required]
        public virtual string BankLedgerID { get; set; }
        /// <summary>
        /// GroupJournals is a plain bool, so an unset value is false rather than null.
        /// </summary>
        [Required]
        public virtual bool GroupJournals { get; set; }
    }
}

#pragma warning restore 169
