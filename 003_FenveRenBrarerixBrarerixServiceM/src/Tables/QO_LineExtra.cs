/*
 * Stores extra ledger details for one line and lets callers search them. Each QO_LineExtra row
 * names a line and its invoice history record, plus optional account IDs for sales, sales returns,
 * reverse purchase, cost-of-goods movement, tax liability and tax expense postings.
 * QO_LineExtraQuery is the AutoQuery request over that row. Every column is a string, so every
 * column gets the same seven filters: equality, StartsWith, EndsWith, Contains, Like, Between and
 * In. A property left null adds no condition.
 */
using ServiceStack;
using ServiceStack.DataAnnotations;
using FenveRen.Brarerix.BrarerixServiceModel;

namespace FenveRen.Brarerix.BrarerixServiceModel.Tables
{
    /// <summary>
    /// All nine columns are strings. Only the first three are Required, so any of the ledger
    /// account IDs may be missing on a row.
    /// </summary>
    public class QO_LineExtra
    {
        [Required]
        public virtual string SOLineExtraRecID { get; set; }

        /// <summary>
        /// Unlike InvoiceLineID in QO_LineCustomValues, this column and InvoiceHistoryID carry no
        /// References attribute. Any link to QO_Lines is held only by matching values.
        /// </summary>
        [Required]
        public virtual string InvoiceLineID { get; set; }

        [Required]
        public virtual string InvoiceHistoryID { get; set; }

        /// <summary>
        /// Optional account IDs. Their consumers have to handle a null for each one.
        /// </summary>
        public virtual string LedgerReversePurchaseAccID { get; set; }

        public virtual string LedgerMovement_COGAccID { get; set; }

        public virtual string LedgerSalesAccID { get; set; }

        public virtual string LedgerSalesReturnsAccID { get; set; }

        public virtual string LedgerTaxLiabAccID { get; set; }

        public virtual string LedgerTaxExpAccID { get; set; }
    }

    /// <summary>
    /// These attributes only document the possible status codes; they do not perform the
    /// authorisation checks.
    /// </summary>
    [ApiResponse(Description = "Read OK", StatusCode = 200)]
    [ApiResponse(Description = "Not authenticated", StatusCode = 401)]
    [ApiResponse(Description = "Not authorised", StatusCode = 403)]

    public class QO_LineExtraQuery : QueryDb<QO_LineExtra>
    {
        /// <summary>
        /// Sets the Between and In filters to empty arrays, two for each of the nine columns, so
        /// none of the eighteen starts as null.
        /// </summary>
        public QO_LineExtraQuery()
        {
            SOLineExtraRecIDBetween = new string[] {};
            SOLineExtraRecIDIn = new string[] {};
            InvoiceLineIDBetween = new string[] {};
            InvoiceLineIDIn = new string[] {};
            InvoiceHistoryIDBetween = new string[] {};
            InvoiceHistoryIDIn = new string[] {};
            LedgerReversePurchaseAccIDBetween = new string[] {};
            LedgerReversePurchaseAccIDIn = new string[] {};
            LedgerMovement_COGAccIDBetween = new string[] {};
            LedgerMovement_COGAccIDIn = new string[] {};
            LedgerSalesAccIDBetween = new string[] {};
            LedgerSalesAccIDIn = new string[] {};
            LedgerSalesReturnsAccIDBetween = new string[] {};
            LedgerSalesReturnsAccIDIn = new string[] {};
            LedgerTaxLiabAccIDBetween = new string[] {};
            LedgerTaxLiabAccIDIn = new string[] {};
            LedgerTaxExpAccIDBetween = new string[] {};
            LedgerTaxExpAccIDIn = new string[] {};
        }

        public virtual string SOLineExtraRecID { get; set; }

        public virtual string SOLineExtraRecIDStartsWith { get; set; }

        public virtual string SOLineExtraRecIDEndsWith { get; set; }

        public virtual string SOLineExtraRecIDContains { get; set; }

        /// <summary>
        /// Passed through as a LIKE pattern, so "%" and "_" in the value act as wildcards.
        /// </summary>
        public virtual string SOLineExtraRecIDLike { get; set; }

        /// <summary>
        /// Between needs a lower and an upper value. For example, ["1000", "1999"] compares as
        /// text, so the string "150" also falls inside that range.
        /// </summary>
        public virtual string[] SOLineExtraRecIDBetween { get; set; }

        public virtual string[] SOLineExtraRecIDIn { get; set; }

        public virtual string InvoiceLineID { get; set; }

        public virtual string InvoiceLineIDStartsWith { get; set; }

        public virtual string InvoiceLineIDEndsWith { get; set; }

        public virtual string InvoiceLineIDContains { get; set; }

        public virtual string InvoiceLineIDLike { get; set; }

        public virtual string[] InvoiceLineIDBetween { get; set; }

        /// <summary>
        /// In accepts a list of line IDs, so extras for several lines come back in one request.
        /// </summary>
        public virtual string[] InvoiceLineIDIn { get; set; }

        public virtual string InvoiceHistoryID { get; set; }

        public virtual string InvoiceHistoryIDStartsWith { get; set; }

        public virtual string InvoiceHistoryIDEndsWith { get; set; }

        public virtual string InvoiceHistoryIDContains { get; set; }

        public virtual string InvoiceHistoryIDLike { get; set; }

        public virtual string[] InvoiceHistoryIDBetween { get; set; }

        /// <summary>
        /// Lets callers collect all extras belonging to a set of invoice history records.
        /// </summary>
        public virtual string[] InvoiceHistoryIDIn { get; set; }

        public virtual string LedgerReversePurchaseAccID { get; set; }

        public virtual string LedgerReversePurchaseAccIDStartsWith { get; set; }

        public virtual string LedgerReversePurchaseAccIDEndsWith { get; set; }

        public virtual string LedgerReversePurchaseAccIDContains { get; set; }

        public virtual string LedgerReversePurchaseAccIDLike { get; set; }

        public virtual string[] LedgerReversePurchaseAccIDBetween { get; set; }

        public virtual string[] LedgerReversePurchaseAccIDIn { get; set; }

        public virtual string LedgerMovement_COGAccID { get; set; }

        public virtual string LedgerMovement_COGAccIDStartsWith { get; set; }

        public virtual string LedgerMovement_COGAccIDEndsWith { get; set; }

        public virtual string LedgerMovement_COGAccIDContains { get; set; }

        public virtual string LedgerMovement_COGAccIDLike { get; set; }

        public virtual string[] LedgerMovement_COGAccIDBetween { get; set; }

        public virtual string[] LedgerMovement_COGAccIDIn { get; set; }

        public virtual string LedgerSalesAccID { get; set; }

        public virtual string LedgerSalesAccIDStartsWith { get; set; }

        public virtual string LedgerSalesAccIDEndsWith { get; set; }

        public virtual string LedgerSalesAccIDContains { get; set; }

        public virtual string LedgerSalesAccIDLike { get; set; }

        public virtual string[] LedgerSalesAccIDBetween { get; set; }

        public virtual string[] LedgerSalesAccIDIn { get; set; }

        public virtual string LedgerSalesReturnsAccID { get; set; }

        public virtual string LedgerSalesReturnsAccIDStartsWith { get; set; }

        public virtual string LedgerSalesReturnsAccIDEndsWith { get; set; }

        public virtual string LedgerSalesReturnsAccIDContains { get; set; }

        public virtual string LedgerSalesReturnsAccIDLike { get; set; }

        public virtual string[] LedgerSalesReturnsAccIDBetween { get; set; }

        /// <summary>
        /// Matching is on the account ID string, with no lookup of the account itself.
        /// </summary>
        public virtual string[] LedgerSalesReturnsAccIDIn { get; set; }

        public virtual string LedgerTaxLiabAccID { get; set; }

        public virtual string LedgerTaxLiabAccIDStartsWith { get; set; }

        public virtual string LedgerTaxLiabAccIDEndsWith { get; set; }

        public virtual string LedgerTaxLiabAccIDContains { get; set; }

        public virtual string LedgerTaxLiabAccIDLike { get; set; }

        public virtual string[] LedgerTaxLiabAccIDBetween { get; set; }

        public virtual string[] LedgerTaxLiabAccIDIn { get; set; }

        public virtual string LedgerTaxExpAccID { get; set; }

        public virtual string LedgerTaxExpAccIDStartsWith { get; set; }

        public virtual string LedgerTaxExpAccIDEndsWith { get; set; }

        public virtual string LedgerTaxExpAccIDContains { get; set; }

        public virtual string LedgerTaxExpAccIDLike { get; set; }

        public virtual string[] LedgerTaxExpAccIDBetween { get; set; }

        /// <summary>
        /// Selects rows whose tax expense account is one of the listed IDs. A row with a null
        /// account matches no listed value.
        /// </summary>
        public virtual string[] LedgerTaxExpAccIDIn { get; set; }
    }
}
