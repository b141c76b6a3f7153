/*
 * Declares the request that ServiceStack AutoQuery turns into a filtered read of
 * BR_DirectDebtorReceipts rows, answered with a QueryResponse of those rows. Each column of the
 * row type gets a family of properties. The bare name tests equality, and suffixed names such as
 * StartsWith, Contains, Like, GreaterThan, NotEqualTo, Between and In choose the comparison
 * through AutoQuery's naming conventions. A property left null adds no condition, and AutoQuery
 * joins the conditions that are set with AND by default. The constructor gives every Between and
 * In array an empty value so that none of them starts out null.
 */
using System;
using System.ComponentModel;
using ServiceStack;
using ServiceStack.DataAnnotations;
using ServiceStack.Model;
using ServiceStack.Script;
using ServiceStack.Text;
using ServiceStack.Validation;
using JFA = FenveRen.Brarerix.BrarerixServiceModel.Tables;

namespace FenveRen.Brarerix.BrarerixServiceModel.Tables
{
    /// <summary>
    /// These attributes only describe the 200, 401 and 403 outcomes for generated API metadata and
    /// do not check credentials. The QueryDb base class adds the standard AutoQuery paging and
    /// ordering inputs, such as Skip, Take and OrderBy, and IReturn lets typed service clients know
    /// the response type without it being passed separately.
    /// </summary>
    [ApiResponse(Description="Read OK", StatusCode=200)]
    [ApiResponse(Description="Not authenticated", StatusCode=401)]
    [ApiResponse(Description="Not authorised", StatusCode=403)]
    public class BR_DirectDebtorReceiptsQuery
        : QueryDb<BR_DirectDebtorReceipts>, IReturn<QueryResponse<BR_DirectDebtorReceipts>>
    {
        /// <summary>
        /// Sets each of the 28 Between and In pairs to an empty array, so code that enumerates or
        /// checks the Length of these arrays on a freshly built request sees zero items instead of
        /// a null reference. A deserializer or caller can still overwrite any of them with null.
        /// </summary>
        public BR_DirectDebtorReceiptsQuery()
        {
            // Arrays are typed to match their column, so ID and text columns take string arrays
            // while numeric and date columns take arrays of the nullable value type, as on the
            // following lines.
            this.DirectDebtorReceiptIDBetween = new string[]{};
            this.DirectDebtorReceiptIDIn = new string[]{};
            this.BankRecIDBetween = new string[]{};
            this.BankRecIDIn = new string[]{};
            this.CreatedByStaffIDBetween = new string[]{};
            this.CreatedByStaffIDIn = new string[]{};
            // The element type is DateTime? rather than DateTime, so a caller can place null
            // inside the array; what that null means in the generated SQL is up to AutoQuery and
            // the database.
            this.CreatedDateTimeBetween = new DateTime?[]{};
            this.CreatedDateTimeIn = new DateTime?[]{};
            this.LastSavedByStaffIDBetween = new string[]{};
            this.LastSavedByStaffIDIn = new string[]{};
            this.LastSavedDateTimeBetween = new DateTime?[]{};
            this.LastSavedDateTimeIn = new DateTime?[]{};
            this.LineNumberBetween = new int?[]{};
            this.LineNumberIn = new int?[]{};
            this.TransactionDateTimeBetween = new DateTime?[]{};
            this.TransactionDateTimeIn = new DateTime?[]{};
            this.AmountIncGSTBetween = new decimal?[]{};
            this.AmountIncGSTIn = new decimal?[]{};
            this.DebitCreditBetween = new byte?[]{};
            this.DebitCreditIn = new byte?[]{};
            this.RemarkBetween = new string[]{};
            this.RemarkIn = new string[]{};
            this.StatusBetween = new byte?[]{};
            this.StatusIn = new byte?[]{};
            this.GLLedgerIDBetween = new string[]{};
            this.GLLedgerIDIn = new string[]{};
            this.DebtorIDBetween = new string[]{};
            this.DebtorIDIn = new string[]{};
            this.DiscountGLLedgerIDBetween = new string[]{};
            this.DiscountGLLedgerIDIn = new string[]{};
            this.DiscountAmountIncGSTBetween = new decimal?[]{};
            this.DiscountAmountIncGSTIn = new decimal?[]{};
            this.ParentDebtorIDBetween = new string[]{};
            this.ParentDebtorIDIn = new string[]{};
            this.BankNameBetween = new string[]{};
            this.BankNameIn = new string[]{};
            this.BankAccountNoBetween = new string[]{};
            this.BankAccountNoIn = new string[]{};
            this.BSBNBetween = new string[]{};
            this.BSBNIn = new string[]{};
            this.BankAccountNameBetween = new string[]{};
            this.BankAccountNameIn = new string[]{};
            this.DiscountTaxIDBetween = new string[]{};
            this.DiscountTaxIDIn = new string[]{};
            this.DiscountTaxAmountBetween = new decimal?[]{};
            this.DiscountTaxAmountIn = new decimal?[]{};
            this.DiscountTaxRateBetween = new decimal?[]{};
            this.DiscountTaxRateIn = new decimal?[]{};
            this.AmountReconciledIncGSTBetween = new decimal?[]{};
            this.AmountReconciledIncGSTIn = new decimal?[]{};
            this.ReferenceBetween = new string[]{};
            this.ReferenceIn = new string[]{};
            this.ReceiptTypeIDBetween = new string[]{};
            this.ReceiptTypeIDIn = new string[]{};
            this.RemitNoBetween = new string[]{};
            this.RemitNoIn = new string[]{};
        }
        /// <summary>
        /// When set, this is an exact equality match on the column, and it combines with AND
        /// alongside any other filter set on the same or another column.
        /// </summary>
        public virtual string DirectDebtorReceiptID { get; set; }

        /// <summary>
        /// Under AutoQuery's conventions this becomes a LIKE test with the value as prefix, so
        /// "DR1" matches "DR100" and "DR1A" but not "XDR1".
        /// </summary>
        public virtual string DirectDebtorReceiptIDStartsWith { get; set; }

        /// <summary>
        /// This is the suffix form of the same test, so "01" matches "DR001" and "A01".
        /// </summary>
        public virtual string DirectDebtorReceiptIDEndsWith { get; set; }

        /// <summary>
        /// This matches the value anywhere in the column text, which stops an index on the column
        /// from narrowing the search by prefix.
        /// </summary>
        public virtual string DirectDebtorReceiptIDContains { get; set; }

        /// <summary>
        /// The value is used as a LIKE pattern, so the caller supplies the wildcards themselves:
        /// "DR%9" matches "DR19" and "DR0009".
        /// </summary>
        public virtual string DirectDebtorReceiptIDLike { get; set; }

        /// <summary>
        /// This takes two elements, low then high, and both ends are inclusive. Strings compare by
        /// the database collation, not by number, so {"DR1", "DR2"} also takes in "DR10" and
        /// "DR199".
        /// </summary>
        public virtual string[] DirectDebtorReceiptIDBetween { get; set; }

        /// <summary>
        /// This matches any listed value, so {"A", "B"} acts as ID = 'A' OR ID = 'B'. The only
        /// thing that sets it apart from the Between property above is that its type is written
        /// without a space before the name.
        /// </summary>
        public virtual string[]DirectDebtorReceiptIDIn { get; set; }

        public virtual string BankRecID { get; set; }

        public virtual string BankRecIDStartsWith { get; set; }

        public virtual string BankRecIDEndsWith { get; set; }

        public virtual string BankRecIDContains { get; set; }

        public virtual string BankRecIDLike { get; set; }

        public virtual string[] BankRecIDBetween { get; set; }

        public virtual string[]BankRecIDIn { get; set; }

        public virtual string CreatedByStaffID { get; set; }

        public virtual string CreatedByStaffIDStartsWith { get; set; }

        public virtual string CreatedByStaffIDEndsWith { get; set; }

        public virtual string CreatedByStaffIDContains { get; set; }

        public virtual string CreatedByStaffIDLike { get; set; }

        public virtual string[] CreatedByStaffIDBetween { get; set; }

        public virtual string[]CreatedByStaffIDIn { get; set; }

        /// <summary>
        /// Equality on a date-time compares the full value, time included, so a bare date only
        /// matches rows stored at exactly midnight. To cover a whole day, pair GreaterThanOrEqualTo
        /// with LessThan.
        /// </summary>
        public virtual DateTime? CreatedDateTime { get; set; }

        /// <summary>
        /// This bound is inclusive. Set it together with a LessThan property to make a half-open
        /// range that chains with the next range without overlap.
        /// </summary>
        public virtual DateTime? CreatedDateTimeGreaterThanOrEqualTo { get; set; }

        /// <summary>
        /// This is the exclusive lower bound. If both this and GreaterThanOrEqualTo are set, both
        /// conditions apply and the stricter one wins.
        /// </summary>
        public virtual DateTime? CreatedDateTimeGreaterThan { get; set; }

        public virtual DateTime? CreatedDateTimeLessThan { get; set; }

        public virtual DateTime? CreatedDateTimeLessThanOrEqualTo { get; set; }

        /// <summary>
        /// In SQL, a NULL column compares as unknown rather than as unequal, so rows whose
        /// CreatedDateTime is NULL are not returned by this filter.
        /// </summary>
        public virtual DateTime? CreatedDateTimeNotEqualTo { get; set; }

        /// <summary>
        /// Two elements give an inclusive range on both ends. For a full-day window this takes in a
        /// row stamped at exactly midnight of the end day, which GreaterThanOrEqualTo plus LessThan
        /// would leave out.
        /// </summary>
        public virtual DateTime?[] CreatedDateTimeBetween { get; set; }

        public virtual DateTime?[]CreatedDateTimeIn { get; set; }

        public virtual string LastSavedByStaffID { get; set; }

        public virtual string LastSavedByStaffIDStartsWith { get; set; }

        public virtual string LastSavedByStaffIDEndsWith { get; set; }

        public virtual string LastSavedByStaffIDContains { get; set; }

        public virtual string LastSavedByStaffIDLike { get; set; }

        public virtual string[] LastSavedByStaffIDBetween { get; set; }

        public virtual string[]LastSavedByStaffIDIn { get; set; }

        public virtual DateTime? LastSavedDateTime { get; set; }

        public virtual DateTime? LastSavedDateTimeGreaterThanOrEqualTo { get; set; }

        public virtual DateTime? LastSavedDateTimeGreaterThan { get; set; }

        public virtual DateTime? LastSavedDateTimeLessThan { get; set; }

        public virtual DateTime? LastSavedDateTimeLessThanOrEqualTo { get; set; }

        public virtual DateTime? LastSavedDateTimeNotEqualTo { get; set; }

        public virtual DateTime?[] LastSavedDateTimeBetween { get; set; }

        public virtual DateTime?[]LastSavedDateTimeIn { get; set; }

        public virtual int? LineNumber { get; set; }

        public virtual int? LineNumberGreaterThanOrEqualTo { get; set; }

        public virtual int? LineNumberGreaterThan { get; set; }

        public virtual int? LineNumberLessThan { get; set; }

        public virtual int? LineNumberLessThanOrEqualTo { get; set; }

        public virtual int? LineNumberNotEqualTo { get; set; }

        public virtual int?[] LineNumberBetween { get; set; }

        /// <summary>
        /// For example, {1, 3} returns only rows whose LineNumber is 1 or 3, and rows with a NULL
        /// LineNumber never match.
        /// </summary>
        public virtual int?[]LineNumberIn { get; set; }

        public virtual DateTime? TransactionDateTime { get; set; }

        public virtual DateTime? TransactionDateTimeGreaterThanOrEqualTo { get; set; }

        public virtual DateTime? TransactionDateTimeGreaterThan { get; set; }

        public virtual DateTime? TransactionDateTimeLessThan { get; set; }

        public virtual DateTime? TransactionDateTimeLessThanOrEqualTo { get; set; }

        public virtual DateTime? TransactionDateTimeNotEqualTo { get; set; }

        public virtual DateTime?[] TransactionDateTimeBetween { get; set; }

        public virtual DateTime?[]TransactionDateTimeIn { get; set; }

        /// <summary>
        /// Decimal comparisons are exact. AmountIncGSTGreaterThan = 100 leaves out a row of exactly
        /// 100.00, while AmountIncGSTGreaterThanOrEqualTo = 100 keeps it.
        /// </summary>
        public virtual decimal? AmountIncGST { get; set; }

        public virtual decimal? AmountIncGSTGreaterThanOrEqualTo { get; set; }

        public virtual decimal? AmountIncGSTGreaterThan { get; set; }

        public virtual decimal? AmountIncGSTLessThan { get; set; }

        public virtual decimal? AmountIncGSTLessThanOrEqualTo { get; set; }

        public virtual decimal? AmountIncGSTNotEqualTo { get; set; }

        /// <summary>
        /// {50, 100} keeps amounts from 50 through 100, both included. If the low value is larger
        /// than the high one, SQL BETWEEN matches nothing.
        /// </summary>
        public virtual decimal?[] AmountIncGSTBetween { get; set; }

        public virtual decimal?[]AmountIncGSTIn { get; set; }

        /// <summary>
        /// A byte filter accepts only 0 to 255, so a larger value cannot be expressed on this
        /// property at all, and range suffixes compare the stored numbers as they are.
        /// </summary>
        public virtual byte? DebitCredit { get; set; }

        public virtual byte? DebitCreditGreaterThanOrEqualTo { get; set; }

        public virtual byte? DebitCreditGreaterThan { get; set; }

        public virtual byte? DebitCreditLessThan { get; set; }

        public virtual byte? DebitCreditLessThanOrEqualTo { get; set; }

        public virtual byte? DebitCreditNotEqualTo { get; set; }

        public virtual byte?[] DebitCreditBetween { get; set; }

        public virtual byte?[]DebitCreditIn { get; set; }

        public virtual string Remark { get; set; }

        public virtual string RemarkStartsWith { get; set; }

        public virtual string RemarkEndsWith { get; set; }

        public virtual string RemarkContains { get; set; }

        public virtual string RemarkLike { get; set; }

        public virtual string[] RemarkBetween { get; set; }

        public virtual string[]RemarkIn { get; set; }

        /// <summary>
        /// This follows the same byte rules as DebitCredit. StatusIn with several codes is the
        /// simplest way to select more than one status in a single request.
        /// </summary>
        public virtual byte? Status { get; set; }

        public virtual byte? StatusGreaterThanOrEqualTo { get; set; }

        public virtual byte? StatusGreaterThan { get; set; }

        public virtual byte? StatusLessThan { get; set; }

        public virtual byte? StatusLessThanOrEqualTo { get; set; }

        public virtual byte? StatusNotEqualTo { get; set; }

        public virtual byte?[] StatusBetween { get; set; }

        public virtual byte?[]StatusIn { get; set; }

        /// <summary>
        /// The ID filters from here on behave like DirectDebtorReceiptID: text matching for the
        /// affix forms, and collation order for Between.
        /// </summary>
        public virtual string GLLedgerID { get; set; }

        public virtual string GLLedgerIDStartsWith { get; set; }

        public virtual string GLLedgerIDEndsWith { get; set; }

        public virtual string GLLedgerIDContains { get; set; }

        public virtual string GLLedgerIDLike { get; set; }

        public virtual string[] GLLedgerIDBetween { get; set; }

        public virtual string[]GLLedgerIDIn { get; set; }

        public virtual string DebtorID { get; set; }

        public virtual string DebtorIDStartsWith { get; set; }

        public virtual string DebtorIDEndsWith { get; set; }

        public virtual string DebtorIDContains { get; set; }

        public virtual string DebtorIDLike { get; set; }

        public virtual string[] DebtorIDBetween { get; set; }

        public virtual string[]DebtorIDIn { get; set; }

        public virtual string DiscountGLLedgerID { get; set; }

        public virtual string DiscountGLLedgerIDStartsWith { get; set; }

        public virtual string DiscountGLLedgerIDEndsWith { get; set; }

        public virtual string DiscountGLLedgerIDContains { get; set; }

        public virtual string DiscountGLLedgerIDLike { get; set; }

        public virtual string[] DiscountGLLedgerIDBetween { get; set; }

        public virtual string[]DiscountGLLedgerIDIn { get; set; }

        /// <summary>
        /// This uses the same decimal semantics as AmountIncGST, so a row whose discount column is
        /// NULL fails every comparison, including NotEqualTo.
        /// </summary>
        public virtual decimal? DiscountAmountIncGST { get; set; }

        public virtual decimal? DiscountAmountIncGSTGreaterThanOrEqualTo { get; set; }

        public virtual decimal? DiscountAmountIncGSTGreaterThan { get; set; }

        public virtual decimal? DiscountAmountIncGSTLessThan { get; set; }

        public virtual decimal? DiscountAmountIncGSTLessThanOrEqualTo { get; set; }

        public virtual decimal? DiscountAmountIncGSTNotEqualTo { get; set; }

        public virtual decimal?[] DiscountAmountIncGSTBetween { get; set; }

        public virtual decimal?[]DiscountAmountIncGSTIn { get; set; }

        public virtual string ParentDebtorID { get; set; }

        public virtual string ParentDebtorIDStartsWith { get; set; }

        public virtual string ParentDebtorIDEndsWith { get; set; }

        public virtual string ParentDebtorIDContains { get; set; }

        public virtual string ParentDebtorIDLike { get; set; }

        public virtual string[] ParentDebtorIDBetween { get; set; }

        public virtual string[]ParentDebtorIDIn { get; set; }

        public virtual string BankName { get; set; }

        public virtual string BankNameStartsWith { get; set; }

        public virtual string BankNameEndsWith { get; set; }

        public virtual string BankNameContains { get; set; }

        public virtual string BankNameLike { get; set; }

        public virtual string[] BankNameBetween { get; set; }

        public virtual string[]BankNameIn { get; set; }

        public virtual string BankAccountNo { get; set; }

        public virtual string BankAccountNoStartsWith { get; set; }

        public virtual string BankAccountNoEndsWith { get; set; }

        public virtual string BankAccountNoContains { get; set; }

        public virtual string BankAccountNoLike { get; set; }

        public virtual string[] BankAccountNoBetween { get; set; }

        public virtual string[]BankAccountNoIn { get; set; }

        /// <summary>
        /// Even if the stored values are digits, this column is filtered as text: BSBNBetween uses
        /// string order, and StartsWith matches leading characters.
        /// </summary>
        public virtual string BSBN { get; set; }

        public virtual string BSBNStartsWith { get; set; }

        public virtual string BSBNEndsWith { get; set; }

        public virtual string BSBNContains { get; set; }

        public virtual string BSBNLike { get; set; }

        public virtual string[] BSBNBetween { get; set; }

        public virtual string[]BSBNIn { get; set; }

        public virtual string BankAccountName { get; set; }

        public virtual string BankAccountNameStartsWith { get; set; }

        public virtual string BankAccountNameEndsWith { get; set; }

        public virtual string BankAccountNameContains { get; set; }

        public virtual string BankAccountNameLike { get; set; }

        public virtual string[] BankAccountNameBetween { get; set; }

        public virtual string[]BankAccountNameIn { get; set; }

        public virtual string DiscountTaxID { get; set; }

        public virtual string DiscountTaxIDStartsWith { get; set; }

        public virtual string DiscountTaxIDEndsWith { get; set; }

        public virtual string DiscountTaxIDContains { get; set; }

        public virtual string DiscountTaxIDLike { get; set; }

        public virtual string[] DiscountTaxIDBetween { get; set; }

        public virtual string[]DiscountTaxIDIn { get; set; }

        public virtual decimal? DiscountTaxAmount { get; set; }

        public virtual decimal? DiscountTaxAmountGreaterThanOrEqualTo { get; set; }

        public virtual decimal? DiscountTaxAmountGreaterThan { get; set; }

        public virtual decimal? DiscountTaxAmountLessThan { get; set; }

        public virtual decimal? DiscountTaxAmountLessThanOrEqualTo { get; set; }

        public virtual decimal? DiscountTaxAmountNotEqualTo { get; set; }

        public virtual decimal?[] DiscountTaxAmountBetween { get; set; }

        public virtual decimal?[]DiscountTaxAmountIn { get; set; }

        /// <summary>
        /// The rate is compared as stored, so the caller must use the same scale as the data; the
        /// value 10 does not match a stored 0.10.
        /// </summary>
        public virtual decimal? DiscountTaxRate { get; set; }

        public virtual decimal? DiscountTaxRateGreaterThanOrEqualTo { get; set; }

        public virtual decimal? DiscountTaxRateGreaterThan { get; set; }

        public virtual decimal? DiscountTaxRateLessThan { get; set; }

        public virtual decimal? DiscountTaxRateLessThanOrEqualTo { get; set; }

        public virtual decimal? DiscountTaxRateNotEqualTo { get; set; }

        public virtual decimal?[] DiscountTaxRateBetween { get; set; }

        public virtual decimal?[]DiscountTaxRateIn { get; set; }

        /// <summary>
        /// Combining this with AmountIncGST in a single request yields only AND conditions;
        /// column-to-column comparisons cannot be expressed through these properties.
        /// </summary>
        public virtual decimal? AmountReconciledIncGST { get; set; }

        public virtual decimal? AmountReconciledIncGSTGreaterThanOrEqualTo { get; set; }

        public virtual decimal? AmountReconciledIncGSTGreaterThan { get; set; }

        public virtual decimal? AmountReconciledIncGSTLessThan { get; set; }

        public virtual decimal? AmountReconciledIncGSTLessThanOrEqualTo { get; set; }

        public virtual decimal? AmountReconciledIncGSTNotEqualTo { get; set; }

        public virtual decimal?[] AmountReconciledIncGSTBetween { get; set; }

        public virtual decimal?[]AmountReconciledIncGSTIn { get; set; }

        public virtual string Reference { get; set; }

        public virtual string ReferenceStartsWith { get; set; }

        public virtual string ReferenceEndsWith { get; set; }

        public virtual string ReferenceContains { get; set; }

        public virtual string ReferenceLike { get; set; }

        public virtual string[] ReferenceBetween { get; set; }

        public virtual string[]ReferenceIn { get; set; }

        public virtual string ReceiptTypeID { get; set; }

        public virtual string ReceiptTypeIDStartsWith { get; set; }

        public virtual string ReceiptTypeIDEndsWith { get; set; }

        public virtual string ReceiptTypeIDContains { get; set; }

        public virtual string ReceiptTypeIDLike { get; set; }

        public virtual string[] ReceiptTypeIDBetween { get; set; }

        public virtual string[]ReceiptTypeIDIn { get; set; }

        /// <summary>
        /// This is the last column family and follows the same string conventions as the ID columns
        /// above.
        /// </summary>
        public virtual string RemitNo { get; set; }

        public virtual string RemitNoStartsWith { get; set; }

        public virtual string RemitNoEndsWith { get; set; }

        public virtual string RemitNoContains { get; set; }

        public virtual string RemitNoLike { get; set; }

        public virtual string[] RemitNoBetween { get; set; }

        /// <summary>
        /// This is the last of the In arrays, and it is set to empty by the final line of the
        /// constructor.
        /// </summary>
        public virtual string[]RemitNoIn { get; set; }
    }

}
