using ServiceStack;
using System;

namespace FenveRen.Brarerix.BrarerixServiceModel.Tables { 
    /// <summary>
    /// AutoQuery builds each filter from the property name: the part before the suffix must match a
    /// column of BR_DirectCreditorPayments, and the suffix picks the operator. Renaming a property,
    /// or its column, silently turns that filter into a field AutoQuery does not recognise.
    /// </summary>
    [ServiceStack.ApiResponse(Description = "Read OK", StatusCode = 200)]
    [ServiceStack.ApiResponse(Description = "Not authenticated", StatusCode = 401)]
    [ServiceStack.ApiResponse(Description = "Not authorised", StatusCode = 403)]
    public class BR_DirectCreditorPaymentsQuery : QueryDb<BR_DirectCreditorPayments>, IReturn<QueryResponse<BR_DirectCreditorPayments>>
    {
        /// <summary>
        /// Every Between and In array starts empty rather than null, so code that reads them after
        /// construction can enumerate them without a null check. Scalar filters stay null, which
        /// means unset.
        /// </summary>
        public BR_DirectCreditorPaymentsQuery()
        {
            // Each Between array is read as a pair, lower bound then upper bound, and becomes a
            // BETWEEN clause, which is inclusive at both ends. Supply exactly two values; for
            // example ["A", "C"] matches IDs from "A" to "C" in the database's string order.
            this.DirectCreditorPaymentIDBetween = new string[]{};
            // Each In array becomes an IN list. Repeating a value matches the same rows, so
            // duplicates have no effect.
            this.DirectCreditorPaymentIDIn = new string[]{};
            this.BankRecIDBetween = new string[]{};
            this.BankRecIDIn = new string[]{};
            this.CreatedByStaffIDBetween = new string[]{};
            this.CreatedByStaffIDIn = new string[]{};
            // Date ranges are inclusive at both ends. A Between of [2020-01-01, 2020-01-31]
            // includes 2020-01-31 00:00 but leaves out later times on that day. Use LessThan with
            // the next day to cover the whole last day.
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
            this.CreditorIDBetween = new string[]{};
            this.CreditorIDIn = new string[]{};
            this.DiscountGLLedgerIDBetween = new string[]{};
            this.DiscountGLLedgerIDIn = new string[]{};
            this.DiscountAmountIncGSTBetween = new decimal?[]{};
            this.DiscountAmountIncGSTIn = new decimal?[]{};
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
            this.PaymentTypeIDBetween = new string[]{};
            this.PaymentTypeIDIn = new string[]{};
            this.RemitNoBetween = new string[]{};
            this.RemitNoIn = new string[]{};
        }
        /// <summary>
        /// Gets or sets the DirectCreditorPaymentID
        /// </summary>
        /// <value>The DirectCreditorPaymentID</value>
        public virtual string DirectCreditorPaymentID
        { 
            get;
            set;
        }
        /// <summary>
        /// StartsWith maps to LIKE 'value%'. For example "DCP" matches "DCP001" but not "XDCP".
        /// </summary>
        public virtual string DirectCreditorPaymentIDStartsWith
        { 
            get;
            set;
        }
        /// <summary>
        /// EndsWith maps to LIKE '%value'.
        /// </summary>
        public virtual string DirectCreditorPaymentIDEndsWith
        { 
            get;
            set;
        }
        /// <summary>
        /// Contains maps to LIKE '%value%'. It is the widest text match, and it cannot use an index
        /// on the column.
        /// </summary>
        public virtual string DirectCreditorPaymentIDContains
        { 
            get;
            set;
        }
        /// <summary>
        /// Like passes the pattern through unchanged, so the caller supplies any % or _ wildcards.
        /// A value with no wildcard behaves like equality.
        /// </summary>
        public virtual string DirectCreditorPaymentIDLike
        { 
            get;
            set;
        }
        /// <summary>
        /// Gets or sets the DirectCreditorPaymentID for Between
        /// </summary>
        /// <value>The DirectCreditorPaymentID</value>
        public virtual string[] DirectCreditorPaymentIDBetween
        { 
            get;
            set;
        }
        /// <summary>
        /// Gets or sets the DirectCreditorPaymentID for In
        /// </summary>
        /// <value>The DirectCreditorPaymentID</value>
        public virtual string[] DirectCreditorPaymentIDIn
        { 
            get;
            set;
        }
        /// <summary>
        /// Gets or sets the BankRecID
        /// </summary>
        /// <value>The BankRecID</value>
        public virtual string BankRecID
        { 
            get;
            set;
        }
        public virtual string BankRecIDStartsWith
        { 
            get;
            set;
        }
        public virtual string BankRecIDEndsWith
        { 
            get;
            set;
        }
        public virtual string BankRecIDContains
        { 
            get;
            set;
        }
        public virtual string BankRecIDLike
        { 
            get;
            set;
        }
        /// <summary>
        /// Gets or sets the BankRecID for Between
        /// </summary>
        /// <value>The BankRecID</value>
        public virtual string[] BankRecIDBetween
        { 
            get;
            set;
        }
        /// <summary>
        /// Gets or sets the BankRecID for In
        /// </summary>
        /// <value>The BankRecID</value>
        public virtual string[] BankRecIDIn
        { 
            get;
            set;
        }
        /// <summary>
        /// Gets or sets the CreatedByStaffID
        /// </summary>
        /// <value>The CreatedByStaffID</value>
        public virtual string CreatedByStaffID
        { 
            get;
            set;
        }
        public virtual string CreatedByStaffIDStartsWith
        { 
            get;
            set;
        }
        public virtual string CreatedByStaffIDEndsWith
        { 
            get;
            set;
        }
        public virtual string CreatedByStaffIDContains
        { 
            get;
            set;
        }
        public virtual string CreatedByStaffIDLike
        { 
            get;
            set;
        }
        /// <summary>
        /// Gets or sets the CreatedByStaffID for Between
        /// </summary>
        /// <value>The CreatedByStaffID</value>
        public virtual string[] CreatedByStaffIDBetween
        { 
            get;
            set;
        }
        /// <summary>
        /// Gets or sets the CreatedByStaffID for In
        /// </summary>
        /// <value>The CreatedByStaffID</value>
        public virtual string[] CreatedByStaffIDIn
        { 
            get;
            set;
        }
        /// <summary>
        /// Gets or sets the CreatedDateTime
        /// </summary>
        /// <value>The CreatedDateTime</value>
        public virtual DateTime? CreatedDateTime
        { 
            get;
            set;
        }
        /// <summary>
        /// GreaterThanOrEqualTo maps to &gt;=. Combine it with LessThan for a half-open range, for
        /// example from 2020-01-01 up to but not including 2020-02-01.
        /// </summary>
        public virtual DateTime? CreatedDateTimeGreaterThanOrEqualTo
        { 
            get;
            set;
        }
        /// <summary>
        /// GreaterThan maps to a strict &gt;, so the boundary value itself is left out.
        /// </summary>
        public virtual DateTime? CreatedDateTimeGreaterThan
        { 
            get;
            set;
        }
        /// <summary>
        /// LessThan maps to a strict &lt;.
        /// </summary>
        public virtual DateTime? CreatedDateTimeLessThan
        { 
            get;
            set;
        }
        /// <summary>
        /// LessThanOrEqualTo maps to &lt;=. On a date-time it includes only the exact instant
        /// given, not the rest of that day.
        /// </summary>
        public virtual DateTime? CreatedDateTimeLessThanOrEqualTo
        { 
            get;
            set;
        }
        /// <summary>
        /// NotEqualTo maps to &lt;&gt;. In SQL, rows where the column is null are not returned by
        /// this comparison.
        /// </summary>
        public virtual DateTime? CreatedDateTimeNotEqualTo
        { 
            get;
            set;
        }
        /// <summary>
        /// Gets or sets the CreatedDateTime for Between
        /// </summary>
        /// <value>The CreatedDateTime</value>
        public virtual DateTime?[] CreatedDateTimeBetween
        { 
            get;
            set;
        }
        /// <summary>
        /// Gets or sets the CreatedDateTime for In
        /// </summary>
        /// <value>The CreatedDateTime</value>
        public virtual DateTime?[] CreatedDateTimeIn
        { 
            get;
            set;
        }
        /// <summary>
        /// Gets or sets the LastSavedByStaffID
        /// </summary>
        /// <value>The LastSavedByStaffID</value>
        public virtual string LastSavedByStaffID
        { 
            get;
            set;
        }
        public virtual string LastSavedByStaffIDStartsWith
        { 
            get;
            set;
        }
        public virtual string LastSavedByStaffIDEndsWith
        { 
            get;
            set;
        }
        public virtual string LastSavedByStaffIDContains
        { 
            get;
            set;
        }
        public virtual string LastSavedByStaffIDLike
        { 
            get;
            set;
        }
        /// <summary>
        /// Gets or sets the LastSavedByStaffID for Between
        /// </summary>
        /// <value>The LastSavedByStaffID</value>
        public virtual string[] LastSavedByStaffIDBetween
        { 
            get;
            set;
        }
        /// <summary>
        /// Gets or sets the LastSavedByStaffID for In
        /// </summary>
        /// <value>The LastSavedByStaffID</value>
        public virtual string[] LastSavedByStaffIDIn
        { 
            get;
            set;
        }
        /// <summary>
        /// Gets or sets the LastSavedDateTime
        /// </summary>
        /// <value>The LastSavedDateTime</value>
        public virtual DateTime? LastSavedDateTime
        { 
            get;
            set;
        }
        public virtual DateTime? LastSavedDateTimeGreaterThanOrEqualTo
        { 
            get;
            set;
        }
        public virtual DateTime? LastSavedDateTimeGreaterThan
        { 
            get;
            set;
        }
        public virtual DateTime? LastSavedDateTimeLessThan
        { 
            get;
            set;
        }
        public virtual DateTime? LastSavedDateTimeLessThanOrEqualTo
        { 
            get;
            set;
        }
        public virtual DateTime? LastSavedDateTimeNotEqualTo
        { 
            get;
            set;
        }
        /// <summary>
        /// Gets or sets the LastSavedDateTime for Between
        /// </summary>
        /// <value>The LastSavedDateTime</value>
        public virtual DateTime?[] LastSavedDateTimeBetween
        { 
            get;
            set;
        }
        /// <summary>
        /// Gets or sets the LastSavedDateTime for In
        /// </summary>
        /// <value>The LastSavedDateTime</value>
        public virtual DateTime?[] LastSavedDateTimeIn
        { 
            get;
            set;
        }
        /// <summary>
        /// Gets or sets the LineNumber
        /// </summary>
        /// <value>The LineNumber</value>
        public virtual int? LineNumber
        { 
            get;
            set;
        }
        /// <summary>
        /// Setting both GreaterThanOrEqualTo and LessThanOrEqualTo gives the same inclusive range
        /// as LineNumberBetween. For example 1 and 5 match lines 1 through 5.
        /// </summary>
        public virtual int? LineNumberGreaterThanOrEqualTo
        { 
            get;
            set;
        }
        public virtual int? LineNumberGreaterThan
        { 
            get;
            set;
        }
        public virtual int? LineNumberLessThan
        { 
            get;
            set;
        }
        public virtual int? LineNumberLessThanOrEqualTo
        { 
            get;
            set;
        }
        public virtual int? LineNumberNotEqualTo
        { 
            get;
            set;
        }
        /// <summary>
        /// Gets or sets the LineNumber for Between
        /// </summary>
        /// <value>The LineNumber</value>
        public virtual int?[] LineNumberBetween
        { 
            get;
            set;
        }
        /// <summary>
        /// Gets or sets the LineNumber for In
        /// </summary>
        /// <value>The LineNumber</value>
        public virtual int?[] LineNumberIn
        { 
            get;
            set;
        }
        /// <summary>
        /// Gets or sets the TransactionDateTime
        /// </summary>
        /// <value>The TransactionDateTime</value>
        public virtual DateTime? TransactionDateTime
        { 
            get;
            set;
        }
        public virtual DateTime? TransactionDateTimeGreaterThanOrEqualTo
        { 
            get;
            set;
        }
        public virtual DateTime? TransactionDateTimeGreaterThan
        { 
            get;
            set;
        }
        public virtual DateTime? TransactionDateTimeLessThan
        { 
            get;
            set;
        }
        public virtual DateTime? TransactionDateTimeLessThanOrEqualTo
        { 
            get;
            set;
        }
        public virtual DateTime? TransactionDateTimeNotEqualTo
        { 
            get;
            set;
        }
        /// <summary>
        /// Gets or sets the TransactionDateTime for Between
        /// </summary>
        /// <value>The TransactionDateTime</value>
        public virtual DateTime?[] TransactionDateTimeBetween
        { 
            get;
            set;
        }
        /// <summary>
        /// Gets or sets the TransactionDateTime for In
        /// </summary>
        /// <value>The TransactionDateTime</value>
        public virtual DateTime?[] TransactionDateTimeIn
        { 
            get;
            set;
        }
        /// <summary>
        /// Gets or sets the AmountIncGST
        /// </summary>
        /// <value>The AmountIncGST</value>
        public virtual decimal? AmountIncGST
        { 
            get;
            set;
        }
        /// <summary>
        /// Range filters on amounts are the usual way to find payments in a band, for example
        /// GreaterThanOrEqualTo 100 with LessThan 200.
        /// </summary>
        public virtual decimal? AmountIncGSTGreaterThanOrEqualTo
        { 
            get;
            set;
        }
        public virtual decimal? AmountIncGSTGreaterThan
        { 
            get;
            set;
        }
        public virtual decimal? AmountIncGSTLessThan
        { 
            get;
            set;
        }
        public virtual decimal? AmountIncGSTLessThanOrEqualTo
        { 
            get;
            set;
        }
        public virtual decimal? AmountIncGSTNotEqualTo
        { 
            get;
            set;
        }
        /// <summary>
        /// Gets or sets the AmountIncGST for Between
        /// </summary>
        /// <value>The AmountIncGST</value>
        public virtual decimal?[] AmountIncGSTBetween
        { 
            get;
            set;
        }
        /// <summary>
        /// Gets or sets the AmountIncGST for In
        /// </summary>
        /// <value>The AmountIncGST</value>
        public virtual decimal?[] AmountIncGSTIn
        { 
            get;
            set;
        }
        /// <summary>
        /// Gets or sets the DebitCredit
        /// </summary>
        /// <value>The DebitCredit</value>
        public virtual byte? DebitCredit
        { 
            get;
            set;
        }
        /// <summary>
        /// Comparison filters on a byte code compare the stored numbers, so they only make sense if
        /// the codes are ordered.
        /// </summary>
        public virtual byte? DebitCreditGreaterThanOrEqualTo
        { 
            get;
            set;
        }
        public virtual byte? DebitCreditGreaterThan
        { 
            get;
            set;
        }
        public virtual byte? DebitCreditLessThan
        { 
            get;
            set;
        }
        public virtual byte? DebitCreditLessThanOrEqualTo
        { 
            get;
            set;
        }
        public virtual byte? DebitCreditNotEqualTo
        { 
            get;
            set;
        }
        /// <summary>
        /// Gets or sets the DebitCredit for Between
        /// </summary>
        /// <value>The DebitCredit</value>
        public virtual byte?[] DebitCreditBetween
        { 
            get;
            set;
        }
        /// <summary>
        /// Gets or sets the DebitCredit for In
        /// </summary>
        /// <value>The DebitCredit</value>
        public virtual byte?[] DebitCreditIn
        { 
            get;
            set;
        }
        /// <summary>
        /// Gets or sets the Remark
        /// </summary>
        /// <value>The Remark</value>
        public virtual string Remark
        { 
            get;
            set;
        }
        public virtual string RemarkStartsWith
        { 
            get;
            set;
        }
        public virtual string RemarkEndsWith
        { 
            get;
            set;
        }
        public virtual string RemarkContains
        { 
            get;
            set;
        }
        public virtual string RemarkLike
        { 
            get;
            set;
        }
        /// <summary>
        /// Gets or sets the Remark for Between
        /// </summary>
        /// <value>The Remark</value>
        public virtual string[] RemarkBetween
        { 
            get;
            set;
        }
        /// <summary>
        /// Gets or sets the Remark for In
        /// </summary>
        /// <value>The Remark</value>
        public virtual string[] RemarkIn
        { 
            get;
            set;
        }
        /// <summary>
        /// Gets or sets the Status
        /// </summary>
        /// <value>The Status</value>
        public virtual byte? Status
        { 
            // Only values from 0 to 255 fit in Status.
            get;
            set;
        }
        public virtual byte? StatusGreaterThanOrEqualTo
        { 
            get;
            set;
        }
        public virtual byte? StatusGreaterThan
        { 
            get;
            set;
        }
        public virtual byte? StatusLessThan
        { 
            get;
            set;
        }
        public virtual byte? StatusLessThanOrEqualTo
        { 
            get;
            set;
        }
        public virtual byte? StatusNotEqualTo
        { 
            get;
            set;
        }
        /// <summary>
        /// Gets or sets the Status for Between
        /// </summary>
        /// <value>The Status</value>
        public virtual byte?[] StatusBetween
        { 
            get;
            set;
        }
        /// <summary>
        /// Gets or sets the Status for In
        /// </summary>
        /// <value>The Status</value>
        public virtual byte?[] StatusIn
        { 
            get;
            set;
        }
        /// <summary>
        /// Gets or sets the GLLedgerID
        /// </summary>
        /// <value>The GLLedgerID</value>
        public virtual string GLLedgerID
        { 
            get;
            set;
        }
        public virtual string GLLedgerIDStartsWith
        { 
            get;
            set;
        }
        public virtual string GLLedgerIDEndsWith
        { 
            get;
            set;
        }
        public virtual string GLLedgerIDContains
        { 
            get;
            set;
        }
        public virtual string GLLedgerIDLike
        { 
            get;
            set;
        }
        /// <summary>
        /// Gets or sets the GLLedgerID for Between
        /// </summary>
        /// <value>The GLLedgerID</value>
        public virtual string[] GLLedgerIDBetween
        { 
            get;
            set;
        }
        /// <summary>
        /// Gets or sets the GLLedgerID for In
        /// </summary>
        /// <value>The GLLedgerID</value>
        public virtual string[] GLLedgerIDIn
        { 
            get;
            set;
        }
        /// <summary>
        /// Gets or sets the CreditorID
        /// </summary>
        /// <value>The CreditorID</value>
        public virtual string CreditorID
        { 
            get;
            set;
        }
        public virtual string CreditorIDStartsWith
        { 
            get;
            set;
        }
        public virtual string CreditorIDEndsWith
        { 
            get;
            set;
        }
        public virtual string CreditorIDContains
        { 
            get;
            set;
        }
        public virtual string CreditorIDLike
        { 
            get;
            set;
        }
        /// <summary>
        /// Gets or sets the CreditorID for Between
        /// </summary>
        /// <value>The CreditorID</value>
        public virtual string[] CreditorIDBetween
        { 
            get;
            set;
        }
        /// <summary>
        /// Gets or sets the CreditorID for In
        /// </summary>
        /// <value>The CreditorID</value>
        public virtual string[] CreditorIDIn
        { 
            get;
            set;
        }
        /// <summary>
        /// Gets or sets the DiscountGLLedgerID
        /// </summary>
        /// <value>The DiscountGLLedgerID</value>
        public virtual string DiscountGLLedgerID
        { 
            get;
            set;
        }
        public virtual string DiscountGLLedgerIDStartsWith
        { 
            get;
            set;
        }
        public virtual string DiscountGLLedgerIDEndsWith
        { 
            get;
            set;
        }
        public virtual string DiscountGLLedgerIDContains
        { 
            get;
            set;
        }
        public virtual string DiscountGLLedgerIDLike
        { 
            get;
            set;
        }
        /// <summary>
        /// Gets or sets the DiscountGLLedgerID for Between
        /// </summary>
        /// <value>The DiscountGLLedgerID</value>
        public virtual string[] DiscountGLLedgerIDBetween
        { 
            get;
            set;
        }
        /// <summary>
        /// Gets or sets the DiscountGLLedgerID for In
        /// </summary>
        /// <value>The DiscountGLLedgerID</value>
        public virtual string[] DiscountGLLedgerIDIn
        { 
            get;
            set;
        }
        /// <summary>
        /// Gets or sets the DiscountAmountIncGST
        /// </summary>
        /// <value>The DiscountAmountIncGST</value>
        public virtual decimal? DiscountAmountIncGST
        { 
            get;
            set;
        }
        public virtual decimal? DiscountAmountIncGSTGreaterThanOrEqualTo
        { 
            get;
            set;
        }
        public virtual decimal? DiscountAmountIncGSTGreaterThan
        { 
            get;
            set;
        }
        public virtual decimal? DiscountAmountIncGSTLessThan
        { 
            get;
            set;
        }
        public virtual decimal? DiscountAmountIncGSTLessThanOrEqualTo
        { 
            get;
            set;
        }
        public virtual decimal? DiscountAmountIncGSTNotEqualTo
        { 
            get;
            set;
        }
        /// <summary>
        /// Gets or sets the DiscountAmountIncGST for Between
        /// </summary>
        /// <value>The DiscountAmountIncGST</value>
        public virtual decimal?[] DiscountAmountIncGSTBetween
        { 
            get;
            set;
        }
        /// <summary>
        /// Gets or sets the DiscountAmountIncGST for In
        /// </summary>
        /// <value>The DiscountAmountIncGST</value>
        public virtual decimal?[] DiscountAmountIncGSTIn
        { 
            get;
            set;
        }
        /// <summary>
        /// Gets or sets the BankName
        /// </summary>
        /// <value>The BankName</value>
        public virtual string BankName
        { 
            get;
            set;
        }
        public virtual string BankNameStartsWith
        { 
            get;
            set;
        }
        public virtual string BankNameEndsWith
        { 
            get;
            set;
        }
        public virtual string BankNameContains
        { 
            get;
            set;
        }
        public virtual string BankNameLike
        { 
            get;
            set;
        }
        /// <summary>
        /// Gets or sets the BankName for Between
        /// </summary>
        /// <value>The BankName</value>
        public virtual string[] BankNameBetween
        { 
            get;
            set;
        }
        /// <summary>
        /// Gets or sets the BankName for In
        /// </summary>
        /// <value>The BankName</value>
        public virtual string[] BankNameIn
        { 
            get;
            set;
        }
        /// <summary>
        /// Gets or sets the BankAccountNo
        /// </summary>
        /// <value>The BankAccountNo</value>
        public virtual string BankAccountNo
        { 
            get;
            set;
        }
        public virtual string BankAccountNoStartsWith
        { 
            get;
            set;
        }
        public virtual string BankAccountNoEndsWith
        { 
            get;
            set;
        }
        public virtual string BankAccountNoContains
        { 
            get;
            set;
        }
        public virtual string BankAccountNoLike
        { 
            get;
            set;
        }
        /// <summary>
        /// Gets or sets the BankAccountNo for Between
        /// </summary>
        /// <value>The BankAccountNo</value>
        public virtual string[] BankAccountNoBetween
        { 
            get;
            set;
        }
        /// <summary>
        /// Gets or sets the BankAccountNo for In
        /// </summary>
        /// <value>The BankAccountNo</value>
        public virtual string[] BankAccountNoIn
        { 
            get;
            set;
        }
        /// <summary>
        /// Gets or sets the BSBN
        /// </summary>
        /// <value>The BSBN</value>
        public virtual string BSBN
        { 
            get;
            set;
        }
        public virtual string BSBNStartsWith
        { 
            get;
            set;
        }
        public virtual string BSBNEndsWith
        { 
            get;
            set;
        }
        public virtual string BSBNContains
        { 
            get;
            set;
        }
        public virtual string BSBNLike
        { 
            get;
            set;
        }
        /// <summary>
        /// Gets or sets the BSBN for Between
        /// </summary>
        /// <value>The BSBN</value>
        public virtual string[] BSBNBetween
        { 
            get;
            set;
        }
        /// <summary>
        /// Gets or sets the BSBN for In
        /// </summary>
        /// <value>The BSBN</value>
        public virtual string[] BSBNIn
        { 
            get;
            set;
        }
        /// <summary>
        /// Gets or sets the BankAccountName
        /// </summary>
        /// <value>The BankAccountName</value>
        public virtual string BankAccountName
        { 
            get;
            set;
        }
        public virtual string BankAccountNameStartsWith
        { 
            get;
            set;
        }
        public virtual string BankAccountNameEndsWith
        { 
            get;
            set;
        }
        public virtual string BankAccountNameContains
        { 
            get;
            set;
        }
        public virtual string BankAccountNameLike
        { 
            get;
            set;
        }
        /// <summary>
        /// Gets or sets the BankAccountName for Between
        /// </summary>
        /// <value>The BankAccountName</value>
        public virtual string[] BankAccountNameBetween
        { 
            get;
            set;
        }
        /// <summary>
        /// Gets or sets the BankAccountName for In
        /// </summary>
        /// <value>The BankAccountName</value>
        public virtual string[] BankAccountNameIn
        { 
            get;
            set;
        }
        /// <summary>
        /// Gets or sets the DiscountTaxID
        /// </summary>
        /// <value>The DiscountTaxID</value>
        public virtual string DiscountTaxID
        { 
            get;
            set;
        }
        public virtual string DiscountTaxIDStartsWith
        { 
            get;
            set;
        }
        public virtual string DiscountTaxIDEndsWith
        { 
            get;
            set;
        }
        public virtual string DiscountTaxIDContains
        { 
            get;
            set;
        }
        public virtual string DiscountTaxIDLike
        { 
            get;
            set;
        }
        /// <summary>
        /// Gets or sets the DiscountTaxID for Between
        /// </summary>
        /// <value>The DiscountTaxID</value>
        public virtual string[] DiscountTaxIDBetween
        { 
            get;
            set;
        }
        /// <summary>
        /// Gets or sets the DiscountTaxID for In
        /// </summary>
        /// <value>The DiscountTaxID</value>
        public virtual string[] DiscountTaxIDIn
        { 
            get;
            set;
        }
        /// <summary>
        /// Gets or sets the DiscountTaxAmount
        /// </summary>
        /// <value>The DiscountTaxAmount</value>
        public virtual decimal? DiscountTaxAmount
        { 
            get;
            set;
        }
        public virtual decimal? DiscountTaxAmountGreaterThanOrEqualTo
        { 
            get;
            set;
        }
        public virtual decimal? DiscountTaxAmountGreaterThan
        { 
            get;
            set;
        }
        public virtual decimal? DiscountTaxAmountLessThan
        { 
            get;
            set;
        }
        public virtual decimal? DiscountTaxAmountLessThanOrEqualTo
        { 
            get;
            set;
        }
        public virtual decimal? DiscountTaxAmountNotEqualTo
        { 
            get;
            set;
        }
        /// <summary>
        /// Gets or sets the DiscountTaxAmount for Between
        /// </summary>
        /// <value>The DiscountTaxAmount</value>
        public virtual decimal?[] DiscountTaxAmountBetween
        { 
            get;
            set;
        }
        /// <summary>
        /// Gets or sets the DiscountTaxAmount for In
        /// </summary>
        /// <value>The DiscountTaxAmount</value>
        public virtual decimal?[] DiscountTaxAmountIn
        { 
            get;
            set;
        }
        /// <summary>
        /// Gets or sets the DiscountTaxRate
        /// </summary>
        /// <value>The DiscountTaxRate</value>
        public virtual decimal? DiscountTaxRate
        { 
            get;
            set;
        }
        public virtual decimal? DiscountTaxRateGreaterThanOrEqualTo
        { 
            get;
            set;
        }
        public virtual decimal? DiscountTaxRateGreaterThan
        { 
            get;
            set;
        }
        public virtual decimal? DiscountTaxRateLessThan
        { 
            get;
            set;
        }
        public virtual decimal? DiscountTaxRateLessThanOrEqualTo
        { 
            get;
            set;
        }
        public virtual decimal? DiscountTaxRateNotEqualTo
        { 
            get;
            set;
        }
        /// <summary>
        /// Gets or sets the DiscountTaxRate for Between
        /// </summary>
        /// <value>The DiscountTaxRate</value>
        public virtual decimal?[] DiscountTaxRateBetween
        { 
            get;
            set;
        }
        /// <summary>
        /// Gets or sets the DiscountTaxRate for In
        /// </summary>
        /// <value>The DiscountTaxRate</value>
        public virtual decimal?[] DiscountTaxRateIn
        { 
            get;
            set;
        }
        /// <summary>
        /// Gets or sets the AmountReconciledIncGST
        /// </summary>
        /// <value>The AmountReconciledIncGST</value>
        public virtual decimal? AmountReconciledIncGST
        { 
            get;
            set;
        }
        public virtual decimal? AmountReconciledIncGSTGreaterThanOrEqualTo
        { 
            get;
            set;
        }
        public virtual decimal? AmountReconciledIncGSTGreaterThan
        { 
            get;
            set;
        }
        public virtual decimal? AmountReconciledIncGSTLessThan
        { 
            get;
            set;
        }
        public virtual decimal? AmountReconciledIncGSTLessThanOrEqualTo
        { 
            get;
            set;
        }
        public virtual decimal? AmountReconciledIncGSTNotEqualTo
        { 
            get;
            set;
        }
        /// <summary>
        /// Gets or sets the AmountReconciledIncGST for Between
        /// </summary>
        /// <value>The AmountReconciledIncGST</value>
        public virtual decimal?[] AmountReconciledIncGSTBetween
        { 
            get;
            set;
        }
        /// <summary>
        /// Gets or sets the AmountReconciledIncGST for In
        /// </summary>
        /// <value>The AmountReconciledIncGST</value>
        public virtual decimal?[] AmountReconciledIncGSTIn
        { 
            get;
            set;
        }
        /// <summary>
        /// Gets or sets the Reference
        /// </summary>
        /// <value>The Reference</value>
        public virtual string Reference
        { 
            get;
            set;
        }
        public virtual string ReferenceStartsWith
        { 
            get;
            set;
        }
        public virtual string ReferenceEndsWith
        { 
            get;
            set;
        }
        public virtual string ReferenceContains
        { 
            get;
            set;
        }
        public virtual string ReferenceLike
        { 
            get;
            set;
        }
        /// <summary>
        /// Gets or sets the Reference for Between
        /// </summary>
        /// <value>The Reference</value>
        public virtual string[] ReferenceBetween
        { 
            get;
            set;
        }
        /// <summary>
        /// Gets or sets the Reference for In
        /// </summary>
        /// <value>The Reference</value>
        public virtual string[] ReferenceIn
        { 
            get;
            set;
        }
        /// <summary>
        /// Gets or sets the PaymentTypeID
        /// </summary>
        /// <value>The PaymentTypeID</value>
        public virtual string PaymentTypeID
        { 
            get;
            set;
        }
        public virtual string PaymentTypeIDStartsWith
        { 
            get;
            set;
        }
        public virtual string PaymentTypeIDEndsWith
        { 
            get;
            set;
        }
        public virtual string PaymentTypeIDContains
        { 
            get;
            set;
        }
        public virtual string PaymentTypeIDLike
        { 
            get;
            set;
        }
        /// <summary>
        /// Gets or sets the PaymentTypeID for Between
        /// </summary>
        /// <value>The PaymentTypeID</value>
        public virtual string[] PaymentTypeIDBetween
        { 
            get;
            set;
        }
        /// <summary>
        /// Gets or sets the PaymentTypeID for In
        /// </summary>
        /// <value>The PaymentTypeID</value>
        public virtual string[] PaymentTypeIDIn
        { 
            get;
            set;
        }
        /// <summary>
        /// Gets or sets the RemitNo
        /// </summary>
        /// <value>The RemitNo</value>
        public virtual string RemitNo
        { 
            get;
            set;
        }
        public virtual string RemitNoStartsWith
        { 
            get;
            set;
        }
        public virtual string RemitNoEndsWith
        { 
            get;
            set;
        }
        public virtual string RemitNoContains
        { 
            get;
            set;
        }
        public virtual string RemitNoLike
        { 
            get;
            set;
        }
        /// <summary>
        /// Gets or sets the RemitNo for Between
        /// </summary>
        /// <value>The RemitNo</value>
        public virtual string[] RemitNoBetween
        { 
            get;
            set;
        }
        /// <summary>
        /// Gets or sets the RemitNo for In
        /// </summary>
        /// <value>The RemitNo</value>
        public virtual string[] RemitNoIn
        { 
            get;
            set;
        }
    }
}
