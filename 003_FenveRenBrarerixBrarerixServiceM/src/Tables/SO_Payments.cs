/*
 * Maps one payment row for OrmLite. Each row records the invoice and invoice history entry it
 * belongs to, and through PaymentTypeID the SO_PaymentTypes row that describes it. It also holds
 * amounts, authorisation fields and payment gateway results.
 */
#region " U S I N G S "

using System;
using System.Linq.Expressions;
using ServiceStack;
using ServiceStack.DataAnnotations;

#endregion

namespace FenveRen.Brarerix.BrarerixServiceModel.Tables
{
    #region " C L A S S  "

    /// <summary>
    /// Represents the SO_Payments data table.
    /// </summary>
    public class SO_Payments
    {

        #region " P R O P E R T I E S  "

        [Required]
        public virtual string PaymentID 
            { get; set; }
        [Required]
        public virtual string InvoiceHistoryID 
            { get; set; }
        [Required]
        public virtual string InvoiceID 
            { get; set; }
        /// <summary>
        /// Both required and a reference, so OrmLite creates the column NOT NULL with a link to
        /// SO_PaymentTypes, and a row cannot leave its type null.
        /// </summary>
        [Required]
        [References(typeof(SO_PaymentTypes))]
        public virtual string PaymentTypeID 
            { get; set; }
        public virtual string PaymentRef 
            { get; set; }
        /// <summary>
        /// Nullable, unlike PaymentDate, so a row may carry no paid amount. SQL SUM skips such rows
        /// rather than counting them as zero.
        /// </summary>
        public virtual Decimal? AmountPaid 
            { get; set; }
        [Required]
        public virtual DateTime PaymentDate 
            { get; set; }
        [Required]
        public virtual short AuthorisationStatus 
            { get; set; }
        public virtual string AuthorisationNumber 
            { get; set; }
        [Required]
        public virtual bool ProcessPayment 
            { get; set; }
        [Required]
        public virtual bool Processed 
            { get; set; }
        public virtual string DBTransID 
            { get; set; }
        public virtual int? PaymentGatewayReturnCode 
            { get; set; }
        public virtual string PaymentGatewayReturnMessage 
            { get; set; }
        public virtual Decimal? AmountTendered 
            { get; set; }

        #endregion

    }

    #endregion
}
