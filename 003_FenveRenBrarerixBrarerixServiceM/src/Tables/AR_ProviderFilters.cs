/*
 * Defines a filter record tied to an AR_ProviderHeaders entry through HeaderID, and the AutoQuery
 * request that searches it. Every property of the record except FilterScript is required, so
 * OrmLite creates those columns NOT NULL. The query class gives each column suffix-named filters
 * that ServiceStack turns into SQL conditions joined with AND, skipping any left null.
 */
using System;
using ServiceStack;
using ServiceStack.DataAnnotations;
using FenveRen.Brarerix.BrarerixServiceModel.Tables;

namespace FenveRen.Brarerix.BrarerixServiceModel.Tables
{
    public class AR_ProviderFilters
    {
        /// <summary>
        /// References records that HeaderID names an AR_ProviderHeaders row.
        /// </summary>
        [Required]
        [References(typeof(AR_ProviderHeaders))]
        public virtual string HeaderID { get; set; }

        [Required]
        public virtual string FilterID { get; set; }

        [Required]
        public virtual string Description { get; set; }

        /// <summary>
        /// Optional script text; when it is null, any LIKE-based filter on FilterScript fails to
        /// match, so such rows drop out of FilterScriptContains results.
        /// </summary>
        public virtual string FilterScript { get; set; }

        /// <summary>
        /// Non-nullable, so it holds DateTime.MinValue until assigned.
        /// </summary>
        [Required]
        public virtual DateTime LastSavedDateTime { get; set; }
    }

    /// <summary>
    /// Response codes listed for the metadata only; nothing here checks access.
    /// </summary>
    [ApiResponse(Description="Read OK", StatusCode=200)]
    [ApiResponse(Description="Not authenticated", StatusCode=401)]
    [ApiResponse(Description="Not authorised", StatusCode=403)]
    public class AR_ProviderFiltersQuery : QueryDb<AR_ProviderFilters>, IReturn<QueryResponse<AR_ProviderFilters>>
    {
        /// <summary>
        /// All ten Between and In arrays start empty rather than null, so a new request can be
        /// enumerated without null checks.
        /// </summary>
        public AR_ProviderFiltersQuery()
        {
            this.HeaderIDBetween = new string[] {};
            this.HeaderIDIn = new string[] {};
            this.FilterIDBetween = new string[] {};
            this.FilterIDIn = new string[] {};
            this.DescriptionBetween = new string[] {};
            this.DescriptionIn = new string[] {};
            this.FilterScriptBetween = new string[] {};
            this.FilterScriptIn = new string[] {};
            this.LastSavedDateTimeBetween = new DateTime[] {};
            this.LastSavedDateTimeIn = new DateTime[] {};
        }
        /// <summary>
        /// Bare name is equality; StartsWith, EndsWith and Contains put the wildcard after, before
        /// or around the value.
        /// </summary>
        public virtual string HeaderID { get; set; }
        public virtual string HeaderIDStartsWith { get; set; }
        public virtual string HeaderIDEndsWith { get; set; }
        public virtual string HeaderIDContains { get; set; }
        public virtual string HeaderIDLike { get; set; }
        /// <summary>
        /// Between takes two values and includes both bounds; In matches any listed value.
        /// </summary>
        public virtual string[] HeaderIDBetween { get; set; }
        public virtual string[] HeaderIDIn { get; set; }
        public virtual string FilterID { get; set; }
        public virtual string FilterIDStartsWith { get; set; }
        public virtual string FilterIDEndsWith { get; set; }
        public virtual string FilterIDContains { get; set; }
        public virtual string FilterIDLike { get; set; }
        public virtual string[] FilterIDBetween { get; set; }
        public virtual string[] FilterIDIn { get; set; }
        public virtual string Description { get; set; }
        public virtual string DescriptionStartsWith { get; set; }
        public virtual string DescriptionEndsWith { get; set; }
        public virtual string DescriptionContains { get; set; }
        public virtual string DescriptionLike { get; set; }
        public virtual string[] DescriptionBetween { get; set; }
        public virtual string[] DescriptionIn { get; set; }
        /// <summary>
        /// FilterScriptLike takes the caller's pattern as given, so FilterScriptLike = "%x%"
        /// behaves like FilterScriptContains = "x".
        /// </summary>
        public virtual string FilterScript { get; set; }
        public virtual string FilterScriptStartsWith { get; set; }
        public virtual string FilterScriptEndsWith { get; set; }
        public virtual string FilterScriptContains { get; set; }
        public virtual string FilterScriptLike { get; set; }
        public virtual string[] FilterScriptBetween { get; set; }
        public virtual string[] FilterScriptIn { get; set; }
        /// <summary>
        /// Date filters are DateTime? so unset ones are skipped instead of matching
        /// DateTime.MinValue.
        /// </summary>
        public virtual DateTime? LastSavedDateTime { get; set; }
        public virtual DateTime? LastSavedDateTimeGreaterThanOrEqualTo { get; set; }
        public virtual DateTime? LastSavedDateTimeGreaterThan { get; set; }
        public virtual DateTime? LastSavedDateTimeLessThan { get; set; }
        public virtual DateTime? LastSavedDateTimeLessThanOrEqualTo { get; set; }
        public virtual DateTime? LastSavedDateTimeNotEqualTo { get; set; }
        public virtual DateTime[] LastSavedDateTimeBetween { get; set; }
        public virtual DateTime[] LastSavedDateTimeIn { get; set; }
    }

}
