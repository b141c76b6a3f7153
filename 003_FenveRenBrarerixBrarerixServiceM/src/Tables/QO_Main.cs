/*
 * Declares the columns of one table as properties for ServiceStack OrmLite, with no logic of its
 * own. The attributes shape the schema: [Required] marks NOT NULL columns, and References adds
 * foreign keys.
 */
using System;
using ServiceStack;
using ServiceStack.DataAnnotations;

namespace FenveRen.Brarerix.BrarerixServiceModel.Tables
{
    #region DTO

    public class QO_Main
    {
        /// <summary>
        /// [Required] makes OrmLite create this column as NOT NULL, so an insert without an id is
        /// rejected by the database.
        /// </summary>
        [Required]
        virtual public string InvoiceID { get; set; }

        [Required]
        virtual public DateTime LastSavedDateTime { get; set; }

        /// <summary>
        /// References declares a foreign key from this column to DB_Main. Once OrmLite creates the
        /// table with that constraint, a value with no matching row there cannot be saved.
        /// </summary>
        [References(typeof(DB_Main))]
        [Required]
        virtual public string DebtorID { get; set; }

        virtual public string StaffID { get; set; }

        [Required]
        virtual public string InvoiceNo { get; set; }

        [Required]
        virtual public DateTime InvoiceInitDate { get; set; }

        [Required]
        virtual public DateTime InvoiceLastDate { get; set; }

        virtual public string OrderNo { get; set; }

        virtual public string TaxExemptNo { get; set; }

        [Required]
        virtual public bool WholeSaleInvoice { get; set; }

        /// <summary>
        /// The nullable columns, such as this total, the history and status numbers and the email
        /// flag, are the ones without [Required]. A missing value therefore stays null instead of
        /// becoming zero or false.
        /// </summary>
        virtual public decimal? InvoiceTotal { get; set; }

        [Required]
        virtual public bool InvoicePrinted { get; set; }

        virtual public short? CurrentHistoryNo { get; set; }

        virtual public short? Status { get; set; }

        [Required]
        virtual public short BillWhenComplete { get; set; }

        virtual public short? InvoiceType { get; set; }

        virtual public string GroupSupplierID { get; set; }

        [Required]
        virtual public bool GroupOrdered { get; set; }

        [Required]
        virtual public string IN_LogicalID { get; set; }

        [Required]
        virtual public string BranchID { get; set; }

        virtual public string QOReference { get; set; }

        [Required]
        virtual public string JobCostID { get; set; }

        [Required]
        virtual public int DocType { get; set; }

        [Required]
        virtual public short BackOrderMode { get; set; }

        virtual public DateTime? ExpectedDeliveryDate { get; set; }

        virtual public string DebtorContactName { get; set; }

        virtual public string ParentDebtorID { get; set; }

        /// <summary>
        /// This second foreign key, to IN_PriceSchemes, is also required, so every row must name an
        /// existing price scheme.
        /// </summary>
        [References(typeof(IN_PriceSchemes))]
        [Required]
        virtual public string PriceSchemeID { get; set; }

        virtual public bool? InvoiceEmailed { get; set; }
    }

    #endregion

#region INT

#endregion
}
