/*
 * Defines the AutoQuery request for reading licence rows. ServiceStack binds query-string or body
 * values onto these properties, and each populated property becomes one condition on the matching
 * SY_Licence column, with the property suffix choosing the operator. Conditions from several
 * properties are joined with AND by default, and properties left null add nothing. The request
 * declares QueryResponse<SY_Licence> as its reply, so a typed client gets back the matching rows
 * along with paging totals. Every column follows one of two fixed patterns, text or ordered value,
 * so adding a column means copying a whole block.
 */
using ServiceStack;
using System;
using ServiceStack.DataAnnotations;

namespace FenveRen.Brarerix.BrarerixServiceModel.Tables
{
    /// <summary>
    ///License information for all software
    ///</summary>
    [ApiResponse(Description = "Read OK", StatusCode = 200)]
    [ApiResponse(Description = "Not authenticated", StatusCode = 401)]
    [ApiResponse(Description = "Not authorised", StatusCode = 403)]
    public class SY_LicenceQuery : QueryDb<SY_Licence>, IReturn<QueryResponse<SY_Licence>>
    {

        /// <summary>
        /// Starts every Between and In filter as an empty array rather than null, so code that
        /// reads these arrays, for instance to append a value, never has to check for null first.
        /// The scalar filters are left null, and null is what marks them as unused. Adding a new
        /// column block means adding its two array lines here too.
        /// </summary>
        public SY_LicenceQuery()
        {
            this.RecIDBetween = new string[] { };
            this.RecIDIn = new string[] { };
            this.ResourceIDBetween = new string[] { };
            this.ResourceIDIn = new string[] { };
            this.ResourceNameBetween = new string[] { };
            this.ResourceNameIn = new string[] { };
            this.IssueDateBetween = new DateTime[] { };
            this.IssueDateIn = new DateTime[] { };
            this.ScopeBetween = new string[] { };
            this.ScopeIn = new string[] { };
            this.NoteBetween = new string[] { };
            this.NoteIn = new string[] { };
            this.CommenceDateBetween = new DateTime[] { };
            this.CommenceDateIn = new DateTime[] { };
            this.ExpiryDateBetween = new DateTime[] { };
            this.ExpiryDateIn = new DateTime[] { };
            this.CALsBetween = new int[] { };
            this.CALsIn = new int[] { };
            this.VersionBetween = new string[] { };
            this.VersionIn = new string[] { };
            this.CompanyNameBetween = new string[] { };
            this.CompanyNameIn = new string[] { };
            this.SignatureBetween = new string[] { };
            this.SignatureIn = new string[] { };
        }

        /// <summary>
        /// Text columns get seven filters. The bare name is an exact match. StartsWith, EndsWith
        /// and Contains wrap the value in LIKE wildcards, and Like passes the pattern through
        /// unchanged. Between takes a low and a high bound, and In takes a list of allowed values.
        /// </summary>
        public virtual string RecID { get; set; }
        public virtual string RecIDStartsWith { get; set; }
        public virtual string RecIDEndsWith { get; set; }
        public virtual string RecIDContains { get; set; }
        /// <summary>
        /// With Like the caller writes the wildcards: RecIDLike = "A%" matches ids starting with A,
        /// while RecIDContains = "A" is sent as '%A%'.
        /// </summary>
        public virtual string RecIDLike { get; set; }
        /// <summary>
        /// A Between array is read as two values, lower then upper, and SQL BETWEEN includes both
        /// ends. So {"A","C"} matches "A", "B" and "C" itself, but not "Ca", which sorts after "C".
        /// </summary>
        public virtual string[] RecIDBetween { get; set; }
        public virtual string[] RecIDIn { get; set; }

        public virtual string ResourceID { get; set; }
        public virtual string ResourceIDStartsWith { get; set; }
        public virtual string ResourceIDEndsWith { get; set; }
        public virtual string ResourceIDContains { get; set; }
        public virtual string ResourceIDLike { get; set; }
        public virtual string[] ResourceIDBetween { get; set; }
        public virtual string[] ResourceIDIn { get; set; }

        public virtual string ResourceName { get; set; }
        public virtual string ResourceNameStartsWith { get; set; }
        public virtual string ResourceNameEndsWith { get; set; }
        public virtual string ResourceNameContains { get; set; }
        public virtual string ResourceNameLike { get; set; }
        public virtual string[] ResourceNameBetween { get; set; }
        public virtual string[] ResourceNameIn { get; set; }

        /// <summary>
        /// Date and number columns swap the text operators for comparisons. GreaterThan, LessThan
        /// and their OrEqualTo forms map to &gt;, &lt;, &gt;= and &lt;=, and NotEqualTo maps to
        /// &lt;&gt;. The filters are nullable so that an unset one is null and skipped, instead of
        /// filtering on DateTime.MinValue.
        /// </summary>
        public virtual DateTime? IssueDate { get; set; }
        public virtual DateTime? IssueDateGreaterThanOrEqualTo { get; set; }
        public virtual DateTime? IssueDateGreaterThan { get; set; }
        public virtual DateTime? IssueDateLessThan { get; set; }
        public virtual DateTime? IssueDateLessThanOrEqualTo { get; set; }
        public virtual DateTime? IssueDateNotEqualTo { get; set; }
        public virtual DateTime[] IssueDateBetween { get; set; }
        public virtual DateTime[] IssueDateIn { get; set; }

        public virtual string Scope { get; set; }
        public virtual string ScopeStartsWith { get; set; }
        public virtual string ScopeEndsWith { get; set; }
        public virtual string ScopeContains { get; set; }
        public virtual string ScopeLike { get; set; }
        public virtual string[] ScopeBetween { get; set; }
        public virtual string[] ScopeIn { get; set; }

        public virtual string Note { get; set; }
        public virtual string NoteStartsWith { get; set; }
        public virtual string NoteEndsWith { get; set; }
        public virtual string NoteContains { get; set; }
        public virtual string NoteLike { get; set; }
        public virtual string[] NoteBetween { get; set; }
        public virtual string[] NoteIn { get; set; }

        public virtual DateTime? CommenceDate { get; set; }
        public virtual DateTime? CommenceDateGreaterThanOrEqualTo { get; set; }
        public virtual DateTime? CommenceDateGreaterThan { get; set; }
        public virtual DateTime? CommenceDateLessThan { get; set; }
        public virtual DateTime? CommenceDateLessThanOrEqualTo { get; set; }
        public virtual DateTime? CommenceDateNotEqualTo { get; set; }
        public virtual DateTime[] CommenceDateBetween { get; set; }
        public virtual DateTime[] CommenceDateIn { get; set; }

        /// <summary>
        /// Filters combine. Setting CommenceDateLessThanOrEqualTo and
        /// ExpiryDateGreaterThanOrEqualTo both to the same day D returns only rows whose
        /// commence-to-expiry span covers D. A row that started before D and expires after it
        /// passes; one that expired the day before D fails.
        /// </summary>
        public virtual DateTime? ExpiryDate { get; set; }
        public virtual DateTime? ExpiryDateGreaterThanOrEqualTo { get; set; }
        public virtual DateTime? ExpiryDateGreaterThan { get; set; }
        public virtual DateTime? ExpiryDateLessThan { get; set; }
        public virtual DateTime? ExpiryDateLessThanOrEqualTo { get; set; }
        public virtual DateTime? ExpiryDateNotEqualTo { get; set; }
        public virtual DateTime[] ExpiryDateBetween { get; set; }
        public virtual DateTime[] ExpiryDateIn { get; set; }

        /// <summary>
        /// CALs is a whole-number column. CALsBetween = {5, 10} matches 5 through 10 inclusive, and
        /// CALsIn = {1, 5} matches exactly those two counts.
        /// </summary>
        public virtual int? CALs { get; set; }
        public virtual int? CALsGreaterThanOrEqualTo { get; set; }
        public virtual int? CALsGreaterThan { get; set; }
        public virtual int? CALsLessThan { get; set; }
        public virtual int? CALsLessThanOrEqualTo { get; set; }
        public virtual int? CALsNotEqualTo { get; set; }
        public virtual int[] CALsBetween { get; set; }
        public virtual int[] CALsIn { get; set; }

        /// <summary>
        /// Version is a string, so it gets text filters and no GreaterThan-style comparisons.
        /// VersionBetween compares characters, which puts "10" before "9".
        /// </summary>
        public virtual string Version { get; set; }
        public virtual string VersionStartsWith { get; set; }
        public virtual string VersionEndsWith { get; set; }
        public virtual string VersionContains { get; set; }
        public virtual string VersionLike { get; set; }
        public virtual string[] VersionBetween { get; set; }
        public virtual string[] VersionIn { get; set; }

        public virtual string CompanyName { get; set; }
        public virtual string CompanyNameStartsWith { get; set; }
        public virtual string CompanyNameEndsWith { get; set; }
        public virtual string CompanyNameContains { get; set; }
        public virtual string CompanyNameLike { get; set; }
        public virtual string[] CompanyNameBetween { get; set; }
        public virtual string[] CompanyNameIn { get; set; }

        /// <summary>
        /// Signature takes the same text filters as the other string columns, so it can be matched
        /// by exact value, fragment or pattern.
        /// </summary>
        public virtual string Signature { get; set; }
        public virtual string SignatureStartsWith { get; set; }
        public virtual string SignatureEndsWith { get; set; }
        public virtual string SignatureContains { get; set; }
        public virtual string SignatureLike { get; set; }
        public virtual string[] SignatureBetween { get; set; }
        public virtual string[] SignatureIn { get; set; }
    }
}
