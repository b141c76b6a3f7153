/*
 * Defines the AutoQuery request over GL_Transactions rows. Nearly every entity column gets an
 * exact-match filter plus operator-suffixed variants: text columns get pattern matches, and
 * Amount, LineNum and TransPostDateTime get comparisons. AutoQuery builds one WHERE condition from
 * each filter that is set and ANDs the conditions together. The base QueryDb type adds Skip, Take
 * and ordering, and the response's Results list carries the matching rows back.
 */
using System;
using ServiceStack;
using ServiceStack.DataAnnotations;
using FenveRen.Brarerix.BrarerixServiceModel.Tables;

namespace FenveRen.Brarerix.BrarerixServiceModel.Tables
{
    /// <summary>
    /// GL Transactions
    /// </summary>
    [ApiResponse(Description="Read OK", StatusCode = 200)]
    [ApiResponse(Description="Not authenticated", StatusCode = 401)]
    [ApiResponse(Description="Not authorised", StatusCode = 403)]
    public class GL_TransactionsQuery 
        : QueryDb<GL_Transactions>,
          IReturn<QueryResponse<GL_Transactions>>
    {
        /// <summary>
        /// Sets each Between and In filter to an empty array, so none of them is null on a new
        /// request. The scalar and bool? filters stay null, meaning they are not applied.
        /// </summary>
        public GL_TransactionsQuery()
        {
            GLTransactionIDBetween = new string[0];
            GLTransactionIDIn = new string[0];
            GLSetIDBetween = new string[0];
            GLSetIDIn = new string[0];
            GLLedgerIDBetween = new string[0];
            GLLedgerIDIn = new string[0];
            AmountBetween = new decimal?[0];
            AmountIn = new decimal?[0];
            RefBetween = new string[0];
            RefIn = new string[0];
            RemarkBetween = new string[0];
            RemarkIn = new string[0];
            LineNumBetween = new int[0];
            LineNumIn = new int[0];
            TransCode1IDBetween = new string[0];
            TransCode1IDIn = new string[0];
            TransCode2IDBetween = new string[0];
            TransCode2IDIn = new string[0];
            TransCode3IDBetween = new string[0];
            TransCode3IDIn = new string[0];
            StaffIDBetween = new string[0];
            StaffIDIn = new string[0];
            TransPostDateTimeBetween = new DateTime?[0];
            TransPostDateTimeIn = new DateTime?[0];
            JB_JobStages_RecIDBetween = new string[0];
            JB_JobStages_RecIDIn = new string[0];
        }
        /// <summary>
        /// Selects a single transaction line by its GLTransactionID. The variants that follow
        /// narrow by prefix, suffix, substring or a caller-written LIKE pattern on the same column.
        /// </summary>
        public virtual string GLTransactionID { get; set; }
        public virtual string GLTransactionIDStartsWith { get; set; }
        public virtual string GLTransactionIDEndsWith { get; set; }
        public virtual string GLTransactionIDContains { get; set; }
        public virtual string GLTransactionIDLike { get; set; }
        public virtual string[] GLTransactionIDBetween { get; set; }
        public virtual string[] GLTransactionIDIn { get; set; }
        /// <summary>
        /// Filters by the GL_Sets identifier the line points to. GLSetIDIn = ["S1", "S2"] returns
        /// the lines of both sets in one response.
        /// </summary>
        public virtual string GLSetID { get; set; }
        public virtual string GLSetIDStartsWith { get; set; }
        public virtual string GLSetIDEndsWith { get; set; }
        public virtual string GLSetIDContains { get; set; }
        public virtual string GLSetIDLike { get; set; }
        public virtual string[] GLSetIDBetween { get; set; }
        public virtual string[] GLSetIDIn { get; set; }
        public virtual string GLLedgerID { get; set; }
        public virtual string GLLedgerIDStartsWith { get; set; }
        public virtual string GLLedgerIDEndsWith { get; set; }
        public virtual string GLLedgerIDContains { get; set; }
        public virtual string GLLedgerIDLike { get; set; }
        public virtual string[] GLLedgerIDBetween { get; set; }
        public virtual string[] GLLedgerIDIn { get; set; }
        /// <summary>
        /// Only an exact match is offered for this flag. Null leaves the filter off, so there is no
        /// way here to ask only for rows where DebitCredit is null.
        /// </summary>
        public virtual bool? DebitCredit { get; set; }
        /// <summary>
        /// Amount comparisons follow SQL rules, so a row whose Amount is null fails every one of
        /// them. With AmountGreaterThanOrEqualTo = 100 and AmountLessThan = 500, a row of 100 is
        /// kept, rows of 500 or of null are dropped, and 499.99 is kept.
        /// </summary>
        public virtual decimal? Amount { get; set; }
        public virtual decimal? AmountGreaterThanOrEqualTo { get; set; }
        public virtual decimal? AmountGreaterThan { get; set; }
        public virtual decimal? AmountLessThan { get; set; }
        public virtual decimal? AmountLessThanOrEqualTo { get; set; }
        public virtual decimal? AmountNotEqualTo { get; set; }
        /// <summary>
        /// Typed decimal?[] to match the nullable Amount. AmountBetween = [0, 1000] keeps rows
        /// whose Amount lies from 0 to 1000 inclusive.
        /// </summary>
        public virtual decimal?[] AmountBetween { get; set; }
        public virtual decimal?[] AmountIn { get; set; }
        public virtual string Ref { get; set; }
        public virtual string RefStartsWith { get; set; }
        public virtual string RefEndsWith { get; set; }
        public virtual string RefContains { get; set; }
        public virtual string RefLike { get; set; }
        public virtual string[] RefBetween { get; set; }
        public virtual string[] RefIn { get; set; }
        public virtual string Remark { get; set; }
        public virtual string RemarkStartsWith { get; set; }
        public virtual string RemarkEndsWith { get; set; }
        public virtual string RemarkContains { get; set; }
        public virtual string RemarkLike { get; set; }
        public virtual string[] RemarkBetween { get; set; }
        public virtual string[] RemarkIn { get; set; }
        public virtual int? LineNum { get; set; }
        public virtual int? LineNumGreaterThanOrEqualTo { get; set; }
        public virtual int? LineNumGreaterThan { get; set; }
        public virtual int? LineNumLessThan { get; set; }
        public virtual int? LineNumLessThanOrEqualTo { get; set; }
        public virtual int? LineNumNotEqualTo { get; set; }
        public virtual int[] LineNumBetween { get; set; }
        public virtual int[] LineNumIn { get; set; }
        /// <summary>
        /// Each of the three code columns gets the same set of text filters. Setting TransCode1ID
        /// and TransCode2ID together requires a line to carry both codes.
        /// </summary>
        public virtual string TransCode1ID { get; set; }
        public virtual string TransCode1IDStartsWith { get; set; }
        public virtual string TransCode1IDEndsWith { get; set; }
        public virtual string TransCode1IDContains { get; set; }
        public virtual string TransCode1IDLike { get; set; }
        public virtual string[] TransCode1IDBetween { get; set; }
        public virtual string[] TransCode1IDIn { get; set; }
        public virtual string TransCode2ID { get; set; }
        public virtual string TransCode2IDStartsWith { get; set; }
        public virtual string TransCode2IDEndsWith { get; set; }
        public virtual string TransCode2IDContains { get; set; }
        public virtual string TransCode2IDLike { get; set; }
        public virtual string[] TransCode2IDBetween { get; set; }
        public virtual string[] TransCode2IDIn { get; set; }
        public virtual string TransCode3ID { get; set; }
        public virtual string TransCode3IDStartsWith { get; set; }
        public virtual string TransCode3IDEndsWith { get; set; }
        public virtual string TransCode3IDContains { get; set; }
        public virtual string TransCode3IDLike { get; set; }
        public virtual string[] TransCode3IDBetween { get; set; }
        public virtual string[] TransCode3IDIn { get; set; }
        /// <summary>
        /// Matches the stored staff identifier text. Rows with no StaffID fail every one of these
        /// filters once any of them is set.
        /// </summary>
        public virtual string StaffID { get; set; }
        public virtual string StaffIDStartsWith { get; set; }
        public virtual string StaffIDEndsWith { get; set; }
        public virtual string StaffIDContains { get; set; }
        public virtual string StaffIDLike { get; set; }
        public virtual string[] StaffIDBetween { get; set; }
        public virtual string[] StaffIDIn { get; set; }
        /// <summary>
        /// Reconciled and Cleared, like DebitCredit, accept only true or false as an exact match.
        /// Leaving them null ignores the column.
        /// </summary>
        public virtual bool? Reconciled { get; set; }
        public virtual bool? Cleared { get; set; }
        /// <summary>
        /// TransPostDateTimeGreaterThanOrEqualTo with TransPostDateTimeLessThan gives a half-open
        /// window, so consecutive windows that share an endpoint never count a posting twice. Rows
        /// with no posting time match no comparison.
        /// </summary>
        public virtual DateTime? TransPostDateTime { get; set; }
        public virtual DateTime? TransPostDateTimeGreaterThanOrEqualTo { get; set; }
        public virtual DateTime? TransPostDateTimeGreaterThan { get; set; }
        public virtual DateTime? TransPostDateTimeLessThan { get; set; }
        public virtual DateTime? TransPostDateTimeLessThanOrEqualTo { get; set; }
        public virtual DateTime? TransPostDateTimeNotEqualTo { get; set; }
        /// <summary>
        /// Typed DateTime?[] to match the nullable column. Unlike the created and saved stamps in
        /// the code tables, these arrays hold nullable elements.
        /// </summary>
        public virtual DateTime?[] TransPostDateTimeBetween { get; set; }
        public virtual DateTime?[] TransPostDateTimeIn { get; set; }
        /// <summary>
        /// Filters on the stored job-stage identifier using the same text operators as the other
        /// string columns.
        /// </summary>
        public virtual string JB_JobStages_RecID { get; set; }
        public virtual string JB_JobStages_RecIDStartsWith { get; set; }
        public virtual string JB_JobStages_RecIDEndsWith { get; set; }
        public virtual string JB_JobStages_RecIDContains { get; set; }
        public virtual string JB_JobStages_RecIDLike { get; set; }
        public virtual string[] JB_JobStages_RecIDBetween { get; set; }
        public virtual string[] JB_JobStages_RecIDIn { get; set; }
    }
}
