/*
 * An AutoQuery request that ServiceStack turns into a filtered, paged read of CR_TransAlloc rows,
 * returned in a QueryResponse. Each property is a column name plus an optional suffix that picks
 * the operator. String columns get StartsWith, EndsWith, Contains and Like. Numeric, date and
 * Version columns get the comparison suffixes. Most columns also take In and Between arrays. Null
 * properties add no condition, and the set ones are combined with AND, so a request with nothing
 * set reads every row, subject to paging.
 */
using System;
using ServiceStack;
using ServiceStack.DataAnnotations;
using FenveRen.Brarerix.BrarerixServiceModel.Enums;

namespace FenveRen.Brarerix.BrarerixServiceModel.Tables
{
    /// <summary>
    /// The ApiResponse attributes only document these status codes in the service metadata.
    /// </summary>
    [ApiResponse(Description = "Read OK", StatusCode = 200)]
    [ApiResponse(Description = "Not authenticated", StatusCode = 401)]
    [ApiResponse(Description = "Not authorised", StatusCode = 403)]
    public class CR_TransAllocQuery : QueryDb<CR_TransAlloc>, IReturn<QueryResponse<CR_TransAlloc>> 
    {
        /// <summary>
        /// Each array filter starts empty instead of null, so a new request can have its arrays
        /// enumerated or appended to without a null check.
        /// </summary>
        public CR_TransAllocQuery()
        {
            AllocIDBetween = new string[] {};
            AllocIDIn = new string[] {};
            CreditorIDBetween = new string[] {};
            CreditorIDIn = new string[] {};
            DebitTransIDBetween = new string[] {};
            DebitTransIDIn = new string[] {};
            CreditTransIDBetween = new string[] {};
            CreditTransIDIn = new string[] {};
            FXAmountBetween = new decimal?[] {};
            FXAmountIn = new decimal?[] {};
            DebitAmountBetween = new decimal?[] {};
            DebitAmountIn = new decimal?[] {};
            CreditAmountBetween = new decimal?[] {};
            CreditAmountIn = new decimal?[] {};
            DateAllocBetween = new DateTime[] {};
            DateAllocIn = new DateTime[] {};
            VersionBetween = new int?[] {};
            VersionIn = new int?[] {};
        }
        public virtual string AllocID { get; set; }
        public virtual string AllocIDStartsWith { get; set; }
        public virtual string AllocIDEndsWith { get; set; }
        public virtual string AllocIDContains { get; set; }
        public virtual string AllocIDLike { get; set; }
        public virtual string[] AllocIDBetween { get; set; }
        public virtual string[] AllocIDIn { get; set; }
        public virtual string CreditorID { get; set; }
        public virtual string CreditorIDStartsWith { get; set; }
        public virtual string CreditorIDEndsWith { get; set; }
        public virtual string CreditorIDContains { get; set; }
        public virtual string CreditorIDLike { get; set; }
        public virtual string[] CreditorIDBetween { get; set; }
        /// <summary>
        /// In matches any listed value exactly; for example, {"C1","C2"} returns allocations for
        /// either creditor.
        /// </summary>
        public virtual string[] CreditorIDIn { get; set; }
        public virtual string DebitTransID { get; set; }
        public virtual string DebitTransIDStartsWith { get; set; }
        public virtual string DebitTransIDEndsWith { get; set; }
        public virtual string DebitTransIDContains { get; set; }
        public virtual string DebitTransIDLike { get; set; }
        public virtual string[] DebitTransIDBetween { get; set; }
        public virtual string[] DebitTransIDIn { get; set; }
        public virtual string CreditTransID { get; set; }
        public virtual string CreditTransIDStartsWith { get; set; }
        public virtual string CreditTransIDEndsWith { get; set; }
        public virtual string CreditTransIDContains { get; set; }
        public virtual string CreditTransIDLike { get; set; }
        /// <summary>
        /// Between compares IDs as text, low bound first; {"T100","T199"} also takes "T15", because
        /// "T15" sorts between the two bounds.
        /// </summary>
        public virtual string[] CreditTransIDBetween { get; set; }
        public virtual string[] CreditTransIDIn { get; set; }
        public virtual decimal? FXAmount { get; set; }
        /// <summary>
        /// Combining GreaterThanOrEqualTo with LessThan gives a half-open range. For example, 100
        /// and 200 select amounts from 100 up to, but not including, 200. Rows whose FXAmount is
        /// NULL fail every comparison in SQL and never match.
        /// </summary>
        public virtual decimal? FXAmountGreaterThanOrEqualTo { get; set; }
        public virtual decimal? FXAmountGreaterThan { get; set; }
        public virtual decimal? FXAmountLessThan { get; set; }
        public virtual decimal? FXAmountLessThanOrEqualTo { get; set; }
        /// <summary>
        /// NotEqualTo compiles to SQL inequality, so rows with a NULL amount are left out along
        /// with rows equal to the value.
        /// </summary>
        public virtual decimal? FXAmountNotEqualTo { get; set; }
        /// <summary>
        /// The two elements are read as low and high bounds, inclusive: {0, 50} matches amounts
        /// from 0 through 50.
        /// </summary>
        public virtual decimal?[] FXAmountBetween { get; set; }
        public virtual decimal?[] FXAmountIn { get; set; }
        public virtual decimal? DebitAmount { get; set; }
        public virtual decimal? DebitAmountGreaterThanOrEqualTo { get; set; }
        public virtual decimal? DebitAmountGreaterThan { get; set; }
        public virtual decimal? DebitAmountLessThan { get; set; }
        public virtual decimal? DebitAmountLessThanOrEqualTo { get; set; }
        public virtual decimal? DebitAmountNotEqualTo { get; set; }
        public virtual decimal?[] DebitAmountBetween { get; set; }
        public virtual decimal?[] DebitAmountIn { get; set; }
        public virtual decimal? CreditAmount { get; set; }
        public virtual decimal? CreditAmountGreaterThanOrEqualTo { get; set; }
        public virtual decimal? CreditAmountGreaterThan { get; set; }
        public virtual decimal? CreditAmountLessThan { get; set; }
        public virtual decimal? CreditAmountLessThanOrEqualTo { get; set; }
        public virtual decimal? CreditAmountNotEqualTo { get; set; }
        public virtual decimal?[] CreditAmountBetween { get; set; }
        public virtual decimal?[] CreditAmountIn { get; set; }
        /// <summary>
        /// DebitAged and CreditAged have no suffixed forms, so they filter only by equality;
        /// setting true or false matches that stored value, and NULL rows match neither.
        /// </summary>
        public virtual bool? DebitAged { get; set; }
        public virtual bool? CreditAged { get; set; }
        /// <summary>
        /// DateAlloc is NOT NULL in the table, so every row takes part in these date comparisons.
        /// </summary>
        public virtual DateTime? DateAlloc { get; set; }
        public virtual DateTime? DateAllocGreaterThanOrEqualTo { get; set; }
        public virtual DateTime? DateAllocGreaterThan { get; set; }
        public virtual DateTime? DateAllocLessThan { get; set; }
        public virtual DateTime? DateAllocLessThanOrEqualTo { get; set; }
        public virtual DateTime? DateAllocNotEqualTo { get; set; }
        public virtual DateTime[] DateAllocBetween { get; set; }
        public virtual DateTime[] DateAllocIn { get; set; }
        /// <summary>
        /// VersionGreaterThan = 2 selects rows with Version 3 and above; rows with a NULL Version
        /// never match a comparison.
        /// </summary>
        public virtual int? Version { get; set; }
        public virtual int? VersionGreaterThanOrEqualTo { get; set; }
        public virtual int? VersionGreaterThan { get; set; }
        public virtual int? VersionLessThan { get; set; }
        public virtual int? VersionLessThanOrEqualTo { get; set; }
        public virtual int? VersionNotEqualTo { get; set; }
        /// <summary>
        /// VersionIn = {1, 3} matches only those two versions.
        /// </summary>
        public virtual int?[] VersionBetween { get; set; }
        public virtual int?[] VersionIn { get; set; }
    }
}
