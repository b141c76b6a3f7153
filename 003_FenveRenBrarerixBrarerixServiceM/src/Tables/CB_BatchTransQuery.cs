/*
 * Describes the filter request for reading CB_BatchTrans rows through ServiceStack AutoQuery. A
 * client sets any mix of the properties. AutoQuery turns each non-null one into a WHERE condition
 * chosen by its name suffix, joins them with AND by default, and returns the matching rows in a
 * QueryResponse<CB_BatchTrans>. The ApiResponse attributes only document the 200, 401 and 403
 * outcomes for metadata and OpenAPI output. The constructor is the only code, and it only gives
 * the array filters their starting value.
 */
namespace FenveRen.Brarerix.BrarerixServiceModel.Tables
{
    using System;
    using ServiceStack;
    using System.ComponentModel;
    using ServiceStack.DataAnnotations;

    [ApiResponse(Description="Read OK", StatusCode=200)]
    [ApiResponse(Description="Not authenticated", StatusCode=401)]
    [ApiResponse(Description="Not authorised", StatusCode=403)]
    public partial class CB_BatchTransQuery
        : QueryDb<CB_BatchTrans>, IReturn<QueryResponse<CB_BatchTrans>>
    {
        /// <summary>
        /// Each Between and In array starts empty instead of null, so a new request can have its
        /// Length read without a null check. The scalar filters stay null, which keeps them out of
        /// the generated query.
        /// </summary>
        public CB_BatchTransQuery()
        {
            this.CBBatchIDBetween = new String[]{};
            this.CBBatchIDIn = new String[]{};
            this.LastSavedDateTimeBetween = new DateTime?[]{};
            this.LastSavedDateTimeIn = new DateTime?[]{};
            this.StaffIDBetween = new String[]{};
            this.StaffIDIn = new String[]{};
            this.BatchDateBetween = new DateTime?[]{};
            this.BatchDateIn = new DateTime?[]{};
            this.BatchNoBetween = new String[]{};
            this.BatchNoIn = new String[]{};
            this.DescriptionBetween = new String[]{};
            this.DescriptionIn = new String[]{};
            this.ReceiptPaymentBetween = new Byte?[]{};
            this.ReceiptPaymentIn = new Byte?[]{};
            this.BankLedgerIDBetween = new String[]{};
            this.BankLedgerIDIn = new String[]{};
        }
        /// <summary>
        /// A property with no suffix is matched by equality: CBBatchID = "B1" becomes WHERE
        /// CBBatchID = 'B1'.
        /// </summary>
        public virtual String CBBatchID { get; set; }
        /// <summary>
        /// StartsWith, EndsWith and Contains wrap the value in LIKE wildcards: 'value%', '%value'
        /// and '%value%'. Like passes the caller's pattern through as given, so the caller supplies
        /// any wildcards.
        /// </summary>
        public virtual String CBBatchIDStartsWith { get; set; }
        public virtual String CBBatchIDEndsWith { get; set; }
        public virtual String CBBatchIDContains { get; set; }
        public virtual String CBBatchIDLike { get; set; }
        /// <summary>
        /// Between expects two elements, a lower and an upper bound, both inclusive as in SQL
        /// BETWEEN. For example, ["A","M"] keeps IDs that sort from A through M under the database
        /// collation.
        /// </summary>
        public virtual String[] CBBatchIDBetween { get; set; }
        /// <summary>
        /// In matches a row whose value equals any element of the array.
        /// </summary>
        public virtual String[] CBBatchIDIn { get; set; }
        public virtual DateTime? LastSavedDateTime { get; set; }
        /// <summary>
        /// The comparison suffixes map to &gt;=, &gt;, &lt;, &lt;= and &lt;&gt;. Pairing
        /// GreaterThanOrEqualTo with LessThan gives a half-open range, unlike Between, whose upper
        /// bound is inclusive.
        /// </summary>
        public virtual DateTime? LastSavedDateTimeGreaterThanOrEqualTo { get; set; }
        public virtual DateTime? LastSavedDateTimeGreaterThan { get; set; }
        public virtual DateTime? LastSavedDateTimeLessThan { get; set; }
        public virtual DateTime? LastSavedDateTimeLessThanOrEqualTo { get; set; }
        public virtual DateTime? LastSavedDateTimeNotEqualTo { get; set; }
        public virtual DateTime?[] LastSavedDateTimeBetween { get; set; }
        public virtual DateTime?[] LastSavedDateTimeIn { get; set; }
        public virtual String StaffID { get; set; }
        public virtual String StaffIDStartsWith { get; set; }
        public virtual String StaffIDEndsWith { get; set; }
        public virtual String StaffIDContains { get; set; }
        public virtual String StaffIDLike { get; set; }
        public virtual String[] StaffIDBetween { get; set; }
        public virtual String[] StaffIDIn { get; set; }
        public virtual DateTime? BatchDate { get; set; }
        public virtual DateTime? BatchDateGreaterThanOrEqualTo { get; set; }
        public virtual DateTime? BatchDateGreaterThan { get; set; }
        public virtual DateTime? BatchDateLessThan { get; set; }
        public virtual DateTime? BatchDateLessThanOrEqualTo { get; set; }
        public virtual DateTime? BatchDateNotEqualTo { get; set; }
        public virtual DateTime?[] BatchDateBetween { get; set; }
        public virtual DateTime?[] BatchDateIn { get; set; }
        public virtual String BatchNo { get; set; }
        public virtual String BatchNoStartsWith { get; set; }
        public virtual String BatchNoEndsWith { get; set; }
        public virtual String BatchNoContains { get; set; }
        public virtual String BatchNoLike { get; set; }
        public virtual String[] BatchNoBetween { get; set; }
        public virtual String[] BatchNoIn { get; set; }
        /// <summary>
        /// Activated has no suffixed variants, so it can only filter by equality: null leaves it
        /// unfiltered, and true or false keeps the matching rows.
        /// </summary>
        public virtual Boolean? Activated { get; set; }
        public virtual String Description { get; set; }
        public virtual String DescriptionStartsWith { get; set; }
        public virtual String DescriptionEndsWith { get; set; }
        public virtual String DescriptionContains { get; set; }
        public virtual String DescriptionLike { get; set; }
        public virtual String[] DescriptionBetween { get; set; }
        public virtual String[] DescriptionIn { get; set; }
        /// <summary>
        /// Because the type is Byte, every ReceiptPayment filter value lies in 0 to 255.
        /// </summary>
        public virtual Byte? ReceiptPayment { get; set; }
        public virtual Byte? ReceiptPaymentGreaterThanOrEqualTo { get; set; }
        public virtual Byte? ReceiptPaymentGreaterThan { get; set; }
        public virtual Byte? ReceiptPaymentLessThan { get; set; }
        public virtual Byte? ReceiptPaymentLessThanOrEqualTo { get; set; }
        public virtual Byte? ReceiptPaymentNotEqualTo { get; set; }
        public virtual Byte?[] ReceiptPaymentBetween { get; set; }
        public virtual Byte?[] ReceiptPaymentIn { get; set; }
        public virtual String BankLedgerID { get; set; }
        public virtual String BankLedgerIDStartsWith { get; set; }
        public virtual String BankLedgerIDEndsWith { get; set; }
        public virtual String BankLedgerIDContains { get; set; }
        public virtual String BankLedgerIDLike { get; set; }
        public virtual String[] BankLedgerIDBetween { get; set; }
        public virtual String[] BankLedgerIDIn { get; set; }
        /// <summary>
        /// GroupJournals, like Activated, is an equality-only filter.
        /// </summary>
        public virtual Boolean? GroupJournals { get; set; }
    }
}
