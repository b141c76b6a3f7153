/*
 * Row type for allocation lines: each carries its own AllocLineID plus an AllocID string, invoice,
 * order and debtor references, optional amounts and priority data.
 */
using System;
using ServiceStack;
using ServiceStack.DataAnnotations;

namespace FenveRen.Brarerix.BrarerixServiceModel.Tables
{
    public partial class IN_BackOrderAllocLines
    {
        [Required()]
        public virtual string AllocLineID { get; set; }
        [Required()]
        public virtual string AllocID { get; set; }
        public virtual System.Nullable<System.DateTime> AllocDate { get; set; }
        [Required()]
        public virtual string InvoiceNo { get; set; }
        [Required()]
        public virtual string OrderNo { get; set; }
        [Required()]
        public virtual string DebtorID { get; set; }
        public virtual System.Nullable<decimal> Quantity { get; set; }
        public virtual System.Nullable<decimal> Price { get; set; }
        public virtual System.Nullable<decimal> EstBOValue { get; set; }
        /// <summary>
        /// Priority is a nullable DateTime, kept apart from the int PriorityWeight below.
        /// </summary>
        public virtual System.Nullable<System.DateTime> Priority { get; set; }
        /// <summary>
        /// BackOrderMode and SourceType are non-nullable shorts, so a row built without setting
        /// them stores 0.
        /// </summary>
        [Required()]
        public virtual short BackOrderMode { get; set; }
        [Required()]
        public virtual short SourceType { get; set; }
        public virtual System.Nullable<int> PriorityWeight { get; set; }
    }
}
