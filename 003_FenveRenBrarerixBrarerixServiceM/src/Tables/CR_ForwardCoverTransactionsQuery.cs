/*
 * Defines a ServiceStack AutoQuery request over CR_ForwardCoverTransactions rows. Each property
 * the caller fills in becomes one filter on the column named by the part of its name before a
 * suffix such as StartsWith, GreaterThan, Between or In. Typed clients get back a QueryResponse
 * whose Results list holds the rows that match. Every column repeats the same pattern of filters,
 * chosen by its type, and the constructor gives each array filter an empty array to start from.
 */
namespace FenveRen.Brarerix.BrarerixServiceModel.Tables
{
    using ServiceStack;
    using System;
    using System.ComponentModel;
    using ServiceStack.DataAnnotations;
    using System.ComponentModel.DataAnnotations.Schema;
    using System.Web.Services;
    using System.Xml.Serialization;

    /// <summary>
    /// These attributes only describe status codes in the service metadata and API docs; nothing in
    /// this class checks authentication or roles.
    /// </summary>
    [ApiResponse(Description = "Read OK", StatusCode = 200)]
    [ApiResponse(Description = "Not authenticated", StatusCode = 401)]
    [ApiResponse(Description = "Not authorised", StatusCode = 403)]
    public class CR_ForwardCoverTransactionsQuery
        : QueryDb<CR_ForwardCoverTransactions>, IReturn<QueryResponse<CR_ForwardCoverTransactions>>
        , IReturn
        , IMeta
    {
        /// <summary>
        /// Starts every Between and In array as an empty array rather than null, so code that reads
        /// them can enumerate them without a null check unless a caller assigns null later.
        /// </summary>
        public CR_ForwardCoverTransactionsQuery()
        {
            this.RecIDBetween = new string[]{};
            this.RecIDIn = new string[]{};
            this.CR_ForwardCover_RecIDBetween = new string[]{};
            this.CR_ForwardCover_RecIDIn = new string[]{};
            // The date arrays use plain DateTime, not DateTime?, so a Between or In list cannot
            // hold a null entry.
            this.LastSavedDateTimeBetween = new DateTime[]{};
            this.LastSavedDateTimeIn = new DateTime[]{};
            this.TransactionDateBetween = new DateTime[]{};
            this.TransactionDateIn = new DateTime[]{};
            // Amount arrays use plain decimal, unlike the nullable decimal? of the single-value
            // amount filters below.
            this.FXAmountBetween = new Decimal[]{};
            this.FXAmountIn = new Decimal[]{};
            this.HomeAmountBetween = new Decimal[]{};
            this.HomeAmountIn = new Decimal[]{};
            // Byte-typed columns get Byte arrays, so each Between or In value must fit in 0 to
            // 255.
            this.SourceTypeBetween = new Byte[]{};
            this.SourceTypeIn = new Byte[]{};
            this.SourceIDBetween = new string[]{};
            this.SourceIDIn = new string[]{};
            this.SourceReferenceBetween = new string[]{};
            this.SourceReferenceIn = new string[]{};
            this.CRTrans_RecIDBetween = new string[]{};
            this.CRTrans_RecIDIn = new string[]{};
            this.TransactionTypeBetween = new Byte[]{};
            this.TransactionTypeIn = new Byte[]{};
        }
        /// <summary>
        /// A bare column name is an equality filter; leaving it null adds no condition for that
        /// column.
        /// </summary>
        public virtual string RecID { get; set; }
        /// <summary>
        /// StartsWith, EndsWith and Contains match part of the text; Like passes the caller's own
        /// pattern, so the caller must supply any wildcards.
        /// </summary>
        public virtual string RecIDStartsWith { get; set; }
        public virtual string RecIDEndsWith { get; set; }
        public virtual string RecIDContains { get; set; }
        public virtual string RecIDLike { get; set; }
        /// <summary>
        /// By AutoQuery's Between convention this takes two values, low then high, for example
        /// ["A100", "A199"]; for strings the range follows the database's text ordering.
        /// </summary>
        public virtual string[] RecIDBetween { get; set; }
        /// <summary>
        /// In matches any one of the listed values, for example ["A1", "A2"] returns rows whose
        /// RecID is either.
        /// </summary>
        public virtual string[] RecIDIn { get; set; }
        /// <summary>
        /// The same string filter set applies to the column that holds the linked forward cover's
        /// RecID, so transactions can be fetched for one cover or for a set of covers.
        /// </summary>
        public virtual string CR_ForwardCover_RecID { get; set; }
        public virtual string CR_ForwardCover_RecIDStartsWith { get; set; }
        public virtual string CR_ForwardCover_RecIDEndsWith { get; set; }
        public virtual string CR_ForwardCover_RecIDContains { get; set; }
        public virtual string CR_ForwardCover_RecIDLike { get; set; }
        public virtual string[] CR_ForwardCover_RecIDBetween { get; set; }
        public virtual string[] CR_ForwardCover_RecIDIn { get; set; }
        /// <summary>
        /// Date and numeric columns get comparison filters instead of text matching. Each one is
        /// nullable so that an unset filter can be told apart from a real value.
        /// </summary>
        public virtual DateTime? LastSavedDateTime { get; set; }
        /// <summary>
        /// GreaterThanOrEqualTo and LessThan together give a half-open range; for example from
        /// 2020-01-01 up to but not including 2020-02-01 selects one month with no overlap at the
        /// boundary.
        /// </summary>
        public virtual DateTime? LastSavedDateTimeGreaterThanOrEqualTo { get; set; }
        public virtual DateTime? LastSavedDateTimeGreaterThan { get; set; }
        public virtual DateTime? LastSavedDateTimeLessThan { get; set; }
        public virtual DateTime? LastSavedDateTimeLessThanOrEqualTo { get; set; }
        /// <summary>
        /// NotEqualTo drops rows holding exactly this value.
        /// </summary>
        public virtual DateTime? LastSavedDateTimeNotEqualTo { get; set; }
        public virtual DateTime[] LastSavedDateTimeBetween { get; set; }
        public virtual DateTime[] LastSavedDateTimeIn { get; set; }
        /// <summary>
        /// TransactionDate has the same comparison, Between and In filters as LastSavedDateTime.
        /// </summary>
        public virtual DateTime? TransactionDate { get; set; }
        public virtual DateTime? TransactionDateGreaterThanOrEqualTo { get; set; }
        public virtual DateTime? TransactionDateGreaterThan { get; set; }
        public virtual DateTime? TransactionDateLessThan { get; set; }
        public virtual DateTime? TransactionDateLessThanOrEqualTo { get; set; }
        public virtual DateTime? TransactionDateNotEqualTo { get; set; }
        public virtual DateTime[] TransactionDateBetween { get; set; }
        public virtual DateTime[] TransactionDateIn { get; set; }
        /// <summary>
        /// Two amount columns have identical filters; setting both FXAmount and HomeAmount filters
        /// puts conditions on both columns in the same query.
        /// </summary>
        public virtual decimal? FXAmount { get; set; }
        public virtual decimal? FXAmountGreaterThanOrEqualTo { get; set; }
        public virtual decimal? FXAmountGreaterThan { get; set; }
        public virtual decimal? FXAmountLessThan { get; set; }
        public virtual decimal? FXAmountLessThanOrEqualTo { get; set; }
        public virtual decimal? FXAmountNotEqualTo { get; set; }
        public virtual decimal[] FXAmountBetween { get; set; }
        public virtual decimal[] FXAmountIn { get; set; }
        public virtual decimal? HomeAmount { get; set; }
        public virtual decimal? HomeAmountGreaterThanOrEqualTo { get; set; }
        public virtual decimal? HomeAmountGreaterThan { get; set; }
        public virtual decimal? HomeAmountLessThan { get; set; }
        public virtual decimal? HomeAmountLessThanOrEqualTo { get; set; }
        public virtual decimal? HomeAmountNotEqualTo { get; set; }
        public virtual decimal[] HomeAmountBetween { get; set; }
        public virtual decimal[] HomeAmountIn { get; set; }
        /// <summary>
        /// SourceType and TransactionType are byte codes, so comparisons work on their numeric
        /// order and any value above 255 cannot be sent.
        /// </summary>
        public virtual byte? SourceType { get; set; }
        public virtual byte? SourceTypeGreaterThanOrEqualTo { get; set; }
        public virtual byte? SourceTypeGreaterThan { get; set; }
        public virtual byte? SourceTypeLessThan { get; set; }
        public virtual byte? SourceTypeLessThanOrEqualTo { get; set; }
        public virtual byte? SourceTypeNotEqualTo { get; set; }
        public virtual byte[] SourceTypeBetween { get; set; }
        public virtual byte[] SourceTypeIn { get; set; }
        /// <summary>
        /// SourceID, SourceReference and CRTrans_RecID are text columns and get the same text
        /// filters as RecID.
        /// </summary>
        public virtual string SourceID { get; set; }
        public virtual string SourceIDStartsWith { get; set; }
        public virtual string SourceIDEndsWith { get; set; }
        public virtual string SourceIDContains { get; set; }
        public virtual string SourceIDLike { get; set; }
        public virtual string[] SourceIDBetween { get; set; }
        public virtual string[] SourceIDIn { get; set; }
        public virtual string SourceReference { get; set; }
        public virtual string SourceReferenceStartsWith { get; set; }
        public virtual string SourceReferenceEndsWith { get; set; }
        public virtual string SourceReferenceContains { get; set; }
        public virtual string SourceReferenceLike { get; set; }
        public virtual string[] SourceReferenceBetween { get; set; }
        public virtual string[] SourceReferenceIn { get; set; }
        public virtual string CRTrans_RecID { get; set; }
        public virtual string CRTrans_RecIDStartsWith { get; set; }
        public virtual string CRTrans_RecIDEndsWith { get; set; }
        public virtual string CRTrans_RecIDContains { get; set; }
        public virtual string CRTrans_RecIDLike { get; set; }
        public virtual string[] CRTrans_RecIDBetween { get; set; }
        public virtual string[] CRTrans_RecIDIn { get; set; }
        /// <summary>
        /// TransactionType follows the same byte filter pattern as SourceType.
        /// </summary>
        public virtual byte? TransactionType { get; set; }
        public virtual byte? TransactionTypeGreaterThanOrEqualTo { get; set; }
        public virtual byte? TransactionTypeGreaterThan { get; set; }
        public virtual byte? TransactionTypeLessThan { get; set; }
        public virtual byte? TransactionTypeLessThanOrEqualTo { get; set; }
        public virtual byte? TransactionTypeNotEqualTo { get; set; }
        public virtual byte[] TransactionTypeBetween { get; set; }
        public virtual byte[] TransactionTypeIn { get; set; }
    }
}
