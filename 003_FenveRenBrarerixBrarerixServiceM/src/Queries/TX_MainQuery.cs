/*
 * Defines the AutoQuery request for TX_Main rows, served by GET at /Queries/TX_Main. ServiceStack
 * binds query-string values to the properties below and turns each one that is not null into a
 * condition on the TX_Main column its name begins with. The conditions are joined with AND, and
 * the matching rows return in a QueryResponse<TX_Main>. Array element types follow the column's
 * nullability: the nullable TaxRate uses decimal?[], while the required GSTTaxGroup uses int[].
 */
using System;
using ServiceStack;
using ServiceStack.Web;
using ServiceStack.DataAnnotations;
using FenveRen.Brarerix.BrarerixServiceModel.Tables;

namespace FenveRen.Brarerix.BrarerixServiceModel.Queries
{
    /// <summary>
    /// Of the query requests here, only this one declares its own Route. It binds GET on
    /// /Queries/TX_Main, and a list filter such as TaxIDIn can be sent as comma-separated values in
    /// the query string.
    /// </summary>
    [Route("/Queries/TX_Main","GET")]
    [ApiResponse(Description="Read OK",StatusCode=200)]
    [ApiResponse(Description="Not authenticated",StatusCode=401)]
    [ApiResponse(Description="Not authorised",StatusCode=403)]
    public class TX_MainQuery : QueryDb<TX_Main>, IReturn<QueryResponse<TX_Main>>
    {
        /// <summary>
        /// The Between and In arrays start empty, so a new request object carries no null arrays;
        /// their element types match the nullability of each TX_Main column.
        /// </summary>
        public TX_MainQuery()
        {
            this.TaxIDBetween = new string[]{};
            this.TaxIDIn = new string[]{};
            this.DescriptionBetween = new string[]{};
            this.DescriptionIn = new string[]{};
            this.TaxRateBetween = new System.Nullable<decimal>[]{};
            this.TaxRateIn = new System.Nullable<decimal>[]{};
            this.LastSavedDateTimeBetween = new System.Nullable<System.DateTime>[]{};
            this.LastSavedDateTimeIn = new System.Nullable<System.DateTime>[]{};
            this.S1Between = new string[]{};
            this.S1In = new string[]{};
            this.S2Between = new string[]{};
            this.S2In = new string[]{};
            this.S3Between = new string[]{};
            this.S3In = new string[]{};
            this.S4Between = new string[]{};
            this.S4In = new string[]{};
            this.DefaultRateBetween = new System.Nullable<int>[]{};
            this.DefaultRateIn = new System.Nullable<int>[]{};
            this.GSTTaxGroupBetween = new int[]{};
            this.GSTTaxGroupIn = new int[]{};
            this.BASCodeBetween = new System.Nullable<int>[]{};
            this.BASCodeIn = new System.Nullable<int>[]{};
        }

        public virtual string TaxID { get; set; }
        public virtual string TaxIDStartsWith { get; set; }
        public virtual string TaxIDEndsWith { get; set; }
        public virtual string TaxIDContains { get; set; }
        public virtual string TaxIDLike { get; set; }
        /// <summary>
        /// TaxIDBetween needs two values, low then high, and compares them as text; in ordinary
        /// collations "A1" to "B" therefore also returns "A9".
        /// </summary>
        public virtual string[] TaxIDBetween { get; set; }
        public virtual string[] TaxIDIn { get; set; }
        public virtual string Description { get; set; }
        public virtual string DescriptionStartsWith { get; set; }
        public virtual string DescriptionEndsWith { get; set; }
        public virtual string DescriptionContains { get; set; }
        public virtual string DescriptionLike { get; set; }
        public virtual string[] DescriptionBetween { get; set; }
        public virtual string[] DescriptionIn { get; set; }
        /// <summary>
        /// TaxRate is a nullable column, so rows where it is NULL fail every comparison; for
        /// example, TaxRateLessThan = 10 leaves out rows that have no rate.
        /// </summary>
        public virtual decimal? TaxRate { get; set; }
        public virtual decimal? TaxRateGreaterThanOrEqualTo { get; set; }
        public virtual decimal? TaxRateGreaterThan { get; set; }
        public virtual decimal? TaxRateLessThan { get; set; }
        public virtual decimal? TaxRateLessThanOrEqualTo { get; set; }
        public virtual decimal? TaxRateNotEqualTo { get; set; }
        /// <summary>
        /// The decimal?[] element type mirrors the nullable TaxRate column; Between still expects
        /// two values, low then high.
        /// </summary>
        public virtual decimal?[] TaxRateBetween { get; set; }
        public virtual decimal?[] TaxRateIn { get; set; }
        /// <summary>
        /// LastSavedDateTimeGreaterThanOrEqualTo combined with LastSavedDateTimeLessThan gives a
        /// range that includes its start and excludes its end, whereas LastSavedDateTimeBetween
        /// includes both ends.
        /// </summary>
        public virtual System.DateTime? LastSavedDateTime { get; set; }
        public virtual System.DateTime? LastSavedDateTimeGreaterThanOrEqualTo { get; set; }
        public virtual System.DateTime? LastSavedDateTimeGreaterThan { get; set; }
        public virtual System.DateTime? LastSavedDateTimeLessThan { get; set; }
        public virtual System.DateTime? LastSavedDateTimeLessThanOrEqualTo { get; set; }
        public virtual System.DateTime? LastSavedDateTimeNotEqualTo { get; set; }
        public virtual System.DateTime?[] LastSavedDateTimeBetween { get; set; }
        public virtual System.DateTime?[] LastSavedDateTimeIn { get; set; }
        /// <summary>
        /// S1, S2, S3 and S4 each get the full string set: exact, StartsWith, EndsWith, Contains,
        /// Like, Between and In, each applied only to its own column.
        /// </summary>
        public virtual string S1 { get; set; }
        public virtual string S1StartsWith { get; set; }
        public virtual string S1EndsWith { get; set; }
        public virtual string S1Contains { get; set; }
        public virtual string S1Like { get; set; }
        public virtual string[] S1Between { get; set; }
        public virtual string[] S1In { get; set; }
        public virtual string S2 { get; set; }
        public virtual string S2StartsWith { get; set; }
        public virtual string S2EndsWith { get; set; }
        public virtual string S2Contains { get; set; }
        public virtual string S2Like { get; set; }
        public virtual string[] S2Between { get; set; }
        public virtual string[] S2In { get; set; }
        public virtual string S3 { get; set; }
        public virtual string S3StartsWith { get; set; }
        public virtual string S3EndsWith { get; set; }
        public virtual string S3Contains { get; set; }
        public virtual string S3Like { get; set; }
        public virtual string[] S3Between { get; set; }
        public virtual string[] S3In { get; set; }
        public virtual string S4 { get; set; }
        public virtual string S4StartsWith { get; set; }
        public virtual string S4EndsWith { get; set; }
        public virtual string S4Contains { get; set; }
        public virtual string S4Like { get; set; }
        public virtual string[] S4Between { get; set; }
        public virtual string[] S4In { get; set; }
        /// <summary>
        /// DefaultRate is a nullable int column, so rows with NULL there match none of its
        /// comparisons, and NotEqualTo does not return them either.
        /// </summary>
        public virtual int? DefaultRate { get; set; }
        public virtual int? DefaultRateGreaterThanOrEqualTo { get; set; }
        public virtual int? DefaultRateGreaterThan { get; set; }
        public virtual int? DefaultRateLessThan { get; set; }
        public virtual int? DefaultRateLessThanOrEqualTo { get; set; }
        public virtual int? DefaultRateNotEqualTo { get; set; }
        public virtual int?[] DefaultRateBetween { get; set; }
        public virtual int?[] DefaultRateIn { get; set; }
        /// <summary>
        /// GSTTaxGroup is a required int column, so its Between and In arrays use plain int, while
        /// the single-value filters stay int? so that null means no filter.
        /// </summary>
        public virtual int? GSTTaxGroup { get; set; }
        public virtual int? GSTTaxGroupGreaterThanOrEqualTo { get; set; }
        public virtual int? GSTTaxGroupGreaterThan { get; set; }
        public virtual int? GSTTaxGroupLessThan { get; set; }
        public virtual int? GSTTaxGroupLessThanOrEqualTo { get; set; }
        public virtual int? GSTTaxGroupNotEqualTo { get; set; }
        public virtual int[] GSTTaxGroupBetween { get; set; }
        public virtual int[] GSTTaxGroupIn { get; set; }
        /// <summary>
        /// DefaultRateInGroup, like Disabled below, has no suffix forms: true or false requires an
        /// exact match, and null applies no filter.
        /// </summary>
        public virtual bool? DefaultRateInGroup { get; set; }
        /// <summary>
        /// BASCode mirrors DefaultRate: a nullable int column with comparison, range and list
        /// filters that never match rows where it is NULL.
        /// </summary>
        public virtual int? BASCode { get; set; }
        public virtual int? BASCodeGreaterThanOrEqualTo { get; set; }
        public virtual int? BASCodeGreaterThan { get; set; }
        public virtual int? BASCodeLessThan { get; set; }
        public virtual int? BASCodeLessThanOrEqualTo { get; set; }
        public virtual int? BASCodeNotEqualTo { get; set; }
        public virtual int?[] BASCodeBetween { get; set; }
        public virtual int?[] BASCodeIn { get; set; }
        /// <summary>
        /// Disabled = false returns only rows whose Disabled column is false; leaving it null
        /// returns both kinds.
        /// </summary>
        public virtual bool? Disabled { get; set; }
    }

}
