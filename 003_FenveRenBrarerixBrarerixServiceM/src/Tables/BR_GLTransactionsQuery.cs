/*
 * Defines a ServiceStack AutoQuery request that reads BR_GLTransactions rows. Each property that
 * carries a value becomes one condition on the column named at the start of the property. The
 * suffix after the column name chooses the operator, and AutoQuery joins the conditions with AND.
 * String columns get pattern operators (StartsWith, EndsWith, Contains, Like), while date,
 * integer, byte and decimal columns get ordered comparisons and NotEqualTo instead. The
 * constructor gives every Between and In property an empty array, so none of them is null on a new
 * instance.
 */
#pragma warning disable 1591 //Suppress missing XML comment warnings.

using System;
using ServiceStack;
using ServiceStack.DataAnnotations;
using FenveRen.Brarerix.BrarerixServiceModel.Operations;
using ServiceStack.Model;

namespace FenveRen.Brarerix.BrarerixServiceModel.Tables
{
    /// <summary>
    /// These attributes only list the possible HTTP results in the service metadata and do not
    /// check authentication or authorisation themselves.
    /// IReturn&lt;QueryResponse&lt;BR_GLTransactions&gt;&gt; on the class lets typed ServiceStack
    /// clients know the response type. That response carries the matching rows together with Offset
    /// and Total.
    /// </summary>
    [ApiResponse(Description = "Read OK", StatusCode = 200)]
    [ApiResponse(Description = "Not authenticated", StatusCode = 401)]
    [ApiResponse(Description = "Not authorised", StatusCode = 403)]
    public class BR_GLTransactionsQuery : QueryDb<BR_GLTransactions>, IReturn<QueryResponse<BR_GLTransactions>>
    {
        /// <summary>
        /// Starts every Between and In filter as a zero-length array, so code that loops over these
        /// arrays needs no null check on a new instance. A caller can still assign null. Setting
        /// values replaces the array rather than adding to it.
        /// </summary>
        public BR_GLTransactionsQuery()
        {
            // A Between array is read as a lower bound and then an upper bound, and both bounds
            // are included. For string columns, order follows the database's text comparison:
            // {"A100", "A199"} also admits "A15", because '5' sorts between the third characters
            // '0' and '9'.
            BRGLTransactionIDBetween = new string[] { };
            // An In array matches a row whose column equals any listed value. A value listed twice
            // does not return the row twice.
            BRGLTransactionIDIn = new string[] { };
            BankRecIDBetween = new string[] { };
            BankRecIDIn = new string[] { };
            CreatedByStaffIDBetween = new string[] { };
            CreatedByStaffIDIn = new string[] { };
            CreatedDateTimeBetween = new DateTime?[] { };
            CreatedDateTimeIn = new DateTime?[] { };
            LastSavedByStaffIDBetween = new string[] { };
            LastSavedByStaffIDIn = new string[] { };
            LastSavedDateTimeBetween = new DateTime?[] { };
            LastSavedDateTimeIn = new DateTime?[] { };
            LineNumberBetween = new int?[] { };
            LineNumberIn = new int?[] { };
            TransactionDateTimeBetween = new DateTime?[] { };
            TransactionDateTimeIn = new DateTime?[] { };
            StatusBetween = new byte?[] { };
            StatusIn = new byte?[] { };
            GLTransactionIDBetween = new string[] { };
            GLTransactionIDIn = new string[] { };
            // Amount filter values are held as decimal in C#, so a value such as 12.50 is carried
            // exactly, without binary floating-point rounding.
            AmountReconciledIncGSTBetween = new decimal?[] { };
            AmountReconciledIncGSTIn = new decimal?[] { };
            ReferenceBetween = new string[] { };
            ReferenceIn = new string[] { };
            DebitCreditBetween = new byte?[] { };
            DebitCreditIn = new byte?[] { };
            RemarkBetween = new string[] { };
            RemarkIn = new string[] { };
            AmountIncGSTBetween = new decimal?[] { };
            AmountIncGSTIn = new decimal?[] { };
            FirstAppearanceBankRecIDBetween = new string[] { };
            FirstAppearanceBankRecIDIn = new string[] { };
        }

        /// <summary>
        /// A property named only after its column is an equality test. Its default of null leaves
        /// that column unfiltered.
        /// </summary>
        public virtual string BRGLTransactionID { get; set; }
        /// <summary>
        /// StartsWith puts a LIKE wildcard after the value, EndsWith puts one before it, and
        /// Contains puts one on both sides. For example, BRGLTransactionIDStartsWith = "GL2"
        /// matches "GL200" but not "XGL2".
        /// </summary>
        public virtual string BRGLTransactionIDStartsWith { get; set; }
        public virtual string BRGLTransactionIDEndsWith { get; set; }
        public virtual string BRGLTransactionIDContains { get; set; }
        /// <summary>
        /// Like uses the value as the LIKE pattern unchanged, so the caller writes any % or _
        /// wildcards. A pattern without wildcards behaves like an equality match.
        /// </summary>
        public virtual string BRGLTransactionIDLike { get; set; }
        public virtual string[] BRGLTransactionIDBetween { get; set; }
        public virtual string[] BRGLTransactionIDIn { get; set; }
        public virtual string BankRecID { get; set; }
        public virtual string BankRecIDStartsWith { get; set; }
        public virtual string BankRecIDEndsWith { get; set; }
        public virtual string BankRecIDContains { get; set; }
        public virtual string BankRecIDLike { get; set; }
        public virtual string[] BankRecIDBetween { get; set; }
        public virtual string[] BankRecIDIn { get; set; }
        public virtual string CreatedByStaffID { get; set; }
        public virtual string CreatedByStaffIDStartsWith { get; set; }
        public virtual string CreatedByStaffIDEndsWith { get; set; }
        public virtual string CreatedByStaffIDContains { get; set; }
        public virtual string CreatedByStaffIDLike { get; set; }
        public virtual string[] CreatedByStaffIDBetween { get; set; }
        public virtual string[] CreatedByStaffIDIn { get; set; }
        /// <summary>
        /// Date filters compare the full timestamp. CreatedDateTimeLessThanOrEqualTo set to
        /// midnight of a day therefore leaves out rows created later that same day.
        /// </summary>
        public virtual Nullable<System.DateTime> CreatedDateTime { get; set; }
        /// <summary>
        /// GreaterThanOrEqualTo together with LessThan gives a half-open range. Midnight on the
        /// first of one month up to midnight on the first of the next covers that month exactly
        /// once. A Between pair ending at midnight of the month's last day would miss most of that
        /// day.
        /// </summary>
        public virtual Nullable<System.DateTime> CreatedDateTimeGreaterThanOrEqualTo { get; set; }
        public virtual Nullable<System.DateTime> CreatedDateTimeGreaterThan { get; set; }
        public virtual Nullable<System.DateTime> CreatedDateTimeLessThan { get; set; }
        public virtual Nullable<System.DateTime> CreatedDateTimeLessThanOrEqualTo { get; set; }
        /// <summary>
        /// NotEqualTo becomes a &lt;&gt; test. Under SQL comparison rules, rows whose column is
        /// NULL are not returned by it either.
        /// </summary>
        public virtual Nullable<System.DateTime> CreatedDateTimeNotEqualTo { get; set; }
        public virtual Nullable<System.DateTime>[] CreatedDateTimeBetween { get; set; }
        public virtual Nullable<System.DateTime>[] CreatedDateTimeIn { get; set; }
        public virtual string LastSavedByStaffID { get; set; }
        public virtual string LastSavedByStaffIDStartsWith { get; set; }
        public virtual string LastSavedByStaffIDEndsWith { get; set; }
        public virtual string LastSavedByStaffIDContains { get; set; }
        public virtual string LastSavedByStaffIDLike { get; set; }
        public virtual string[] LastSavedByStaffIDBetween { get; set; }
        public virtual string[] LastSavedByStaffIDIn { get; set; }
        public virtual Nullable<System.DateTime> LastSavedDateTime { get; set; }
        public virtual Nullable<System.DateTime> LastSavedDateTimeGreaterThanOrEqualTo { get; set; }
        public virtual Nullable<System.DateTime> LastSavedDateTimeGreaterThan { get; set; }
        public virtual Nullable<System.DateTime> LastSavedDateTimeLessThan { get; set; }
        public virtual Nullable<System.DateTime> LastSavedDateTimeLessThanOrEqualTo { get; set; }
        public virtual Nullable<System.DateTime> LastSavedDateTimeNotEqualTo { get; set; }
        public virtual Nullable<System.DateTime>[] LastSavedDateTimeBetween { get; set; }
        public virtual Nullable<System.DateTime>[] LastSavedDateTimeIn { get; set; }
        public virtual Nullable<int> LineNumber { get; set; }
        public virtual Nullable<int> LineNumberGreaterThanOrEqualTo { get; set; }
        public virtual Nullable<int> LineNumberGreaterThan { get; set; }
        public virtual Nullable<int> LineNumberLessThan { get; set; }
        public virtual Nullable<int> LineNumberLessThanOrEqualTo { get; set; }
        public virtual Nullable<int> LineNumberNotEqualTo { get; set; }
        public virtual Nullable<int>[] LineNumberBetween { get; set; }
        public virtual Nullable<int>[] LineNumberIn { get; set; }
        public virtual Nullable<System.DateTime> TransactionDateTime { get; set; }
        public virtual Nullable<System.DateTime> TransactionDateTimeGreaterThanOrEqualTo { get; set; }
        public virtual Nullable<System.DateTime> TransactionDateTimeGreaterThan { get; set; }
        public virtual Nullable<System.DateTime> TransactionDateTimeLessThan { get; set; }
        public virtual Nullable<System.DateTime> TransactionDateTimeLessThanOrEqualTo { get; set; }
        public virtual Nullable<System.DateTime> TransactionDateTimeNotEqualTo { get; set; }
        public virtual Nullable<System.DateTime>[] TransactionDateTimeBetween { get; set; }
        public virtual Nullable<System.DateTime>[] TransactionDateTimeIn { get; set; }
        /// <summary>
        /// Status filters are bytes, so only values from 0 to 255 can be sent. StatusIn = {1, 2}
        /// keeps rows holding either value.
        /// </summary>
        public virtual Nullable<byte> Status { get; set; }
        public virtual Nullable<byte> StatusGreaterThanOrEqualTo { get; set; }
        public virtual Nullable<byte> StatusGreaterThan { get; set; }
        public virtual Nullable<byte> StatusLessThan { get; set; }
        public virtual Nullable<byte> StatusLessThanOrEqualTo { get; set; }
        public virtual Nullable<byte> StatusNotEqualTo { get; set; }
        public virtual Nullable<byte>[] StatusBetween { get; set; }
        public virtual Nullable<byte>[] StatusIn { get; set; }
        public virtual string GLTransactionID { get; set; }
        public virtual string GLTransactionIDStartsWith { get; set; }
        public virtual string GLTransactionIDEndsWith { get; set; }
        public virtual string GLTransactionIDContains { get; set; }
        public virtual string GLTransactionIDLike { get; set; }
        public virtual string[] GLTransactionIDBetween { get; set; }
        public virtual string[] GLTransactionIDIn { get; set; }
        /// <summary>
        /// AmountReconciledIncGST and AmountIncGST each have their own filters. Setting filters on
        /// both ANDs them together, and no property compares one column against the other.
        /// </summary>
        public virtual Nullable<decimal> AmountReconciledIncGST { get; set; }
        public virtual Nullable<decimal> AmountReconciledIncGSTGreaterThanOrEqualTo { get; set; }
        public virtual Nullable<decimal> AmountReconciledIncGSTGreaterThan { get; set; }
        public virtual Nullable<decimal> AmountReconciledIncGSTLessThan { get; set; }
        public virtual Nullable<decimal> AmountReconciledIncGSTLessThanOrEqualTo { get; set; }
        public virtual Nullable<decimal> AmountReconciledIncGSTNotEqualTo { get; set; }
        public virtual Nullable<decimal>[] AmountReconciledIncGSTBetween { get; set; }
        public virtual Nullable<decimal>[] AmountReconciledIncGSTIn { get; set; }
        /// <summary>
        /// Reference uses the same string operators as the ID columns. ReferenceContains = "INV"
        /// matches "INV-7", "XINV" and "AINVB" alike. Whether case matters depends on the database
        /// collation.
        /// </summary>
        public virtual string Reference { get; set; }
        public virtual string ReferenceStartsWith { get; set; }
        public virtual string ReferenceEndsWith { get; set; }
        public virtual string ReferenceContains { get; set; }
        public virtual string ReferenceLike { get; set; }
        public virtual string[] ReferenceBetween { get; set; }
        public virtual string[] ReferenceIn { get; set; }
        /// <summary>
        /// DebitCredit is a byte like Status. DebitCreditNotEqualTo drops only rows with exactly
        /// that value, and also rows where the column is NULL.
        /// </summary>
        public virtual Nullable<byte> DebitCredit { get; set; }
        public virtual Nullable<byte> DebitCreditGreaterThanOrEqualTo { get; set; }
        public virtual Nullable<byte> DebitCreditGreaterThan { get; set; }
        public virtual Nullable<byte> DebitCreditLessThan { get; set; }
        public virtual Nullable<byte> DebitCreditLessThanOrEqualTo { get; set; }
        public virtual Nullable<byte> DebitCreditNotEqualTo { get; set; }
        public virtual Nullable<byte>[] DebitCreditBetween { get; set; }
        public virtual Nullable<byte>[] DebitCreditIn { get; set; }
        /// <summary>
        /// Remark filters follow the same string pattern as Reference. Any wildcards in RemarkLike
        /// come from the caller.
        /// </summary>
        public virtual string Remark { get; set; }
        public virtual string RemarkStartsWith { get; set; }
        public virtual string RemarkEndsWith { get; set; }
        public virtual string RemarkContains { get; set; }
        public virtual string RemarkLike { get; set; }
        public virtual string[] RemarkBetween { get; set; }
        public virtual string[] RemarkIn { get; set; }
        /// <summary>
        /// AmountIncGSTGreaterThanOrEqualTo = 100 with AmountIncGSTLessThan = 200 takes amounts
        /// from 100 up to, but not including, 200. AmountIncGSTBetween = {100, 200} would also
        /// include 200.
        /// </summary>
        public virtual Nullable<decimal> AmountIncGST { get; set; }
        public virtual Nullable<decimal> AmountIncGSTGreaterThanOrEqualTo { get; set; }
        public virtual Nullable<decimal> AmountIncGSTGreaterThan { get; set; }
        public virtual Nullable<decimal> AmountIncGSTLessThan { get; set; }
        public virtual Nullable<decimal> AmountIncGSTLessThanOrEqualTo { get; set; }
        public virtual Nullable<decimal> AmountIncGSTNotEqualTo { get; set; }
        public virtual Nullable<decimal>[] AmountIncGSTBetween { get; set; }
        public virtual Nullable<decimal>[] AmountIncGSTIn { get; set; }
        /// <summary>
        /// FirstAppearanceBankRecID has the same seven string filters as BankRecID but tests its
        /// own column, so a BankRecID filter does not restrict it.
        /// </summary>
        public virtual string FirstAppearanceBankRecID { get; set; }
        public virtual string FirstAppearanceBankRecIDStartsWith { get; set; }
        public virtual string FirstAppearanceBankRecIDEndsWith { get; set; }
        public virtual string FirstAppearanceBankRecIDContains { get; set; }
        public virtual string FirstAppearanceBankRecIDLike { get; set; }
        public virtual string[] FirstAppearanceBankRecIDBetween { get; set; }
        public virtual string[] FirstAppearanceBankRecIDIn { get; set; }
    }
}
