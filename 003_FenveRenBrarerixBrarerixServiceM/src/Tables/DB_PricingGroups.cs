/*
 * Defines the pricing group table row and a ServiceStack AutoQuery request that reads those rows
 * over GET at /Queries/DB_PricingGroups. DB_PricingGroups describes the stored columns.
 * DB_PricingGroupsQuery inherits QueryDb, so AutoQuery turns each property that is set into a
 * condition on the column with the same base name and returns the matching rows in a
 * QueryResponse. The property name picks the comparison: a bare name tests equality, and suffixes
 * such as StartsWith, GreaterThan, Between or In choose the operator.
 */
using System;
using ServiceStack;
using ServiceStack.DataAnnotations;

namespace FenveRen.Brarerix.BrarerixServiceModel.Tables
{
    
    
    /// <summary>
    /// A pricing group that is used in invoices that is linked to the customer card.
    /// </summary>
    public class DB_PricingGroups
    {
    
        /// <summary>
        /// The primary key for the table. Auto-Populated by the system.
        /// </summary>
        [Required]
        public virtual string RecID { get; set; }

        /// <summary>
        /// Last modified date time. Auto-Populated by the system.
        /// </summary>
        [Required]
        public virtual System.DateTime LastSavedDateTime { get; set; }

        /// <summary>
        /// Description of the group.
        /// </summary>
        [Required]
        public virtual string Description { get; set; }

        /// <summary>
        /// Nullable and the only column here without a Required attribute, so a row may hold true,
        /// false or no value at all.
        /// </summary>
        public virtual System.Nullable<bool> DefaultPriceGroup { get; set; }
    }

    /// <summary>
    /// The ApiResponse attributes document the 200, 401 and 403 outcomes in the service metadata
    /// and carry no checking logic of their own.
    /// </summary>
    [Route("/Queries/DB_PricingGroups","GET")]
    [ApiResponse(Description="Read OK", StatusCode = 200)]
    [ApiResponse(Description="Not authenticated", StatusCode = 401)]
    [ApiResponse(Description="Not authorised", StatusCode = 403)]
    public class DB_PricingGroupsQuery : QueryDb<DB_PricingGroups>, IReturn<QueryResponse<DB_PricingGroups>>
    {
        /// <summary>
        /// Sets every Between and In array to an empty array so that none of them is null on a new
        /// request, and code can fill or read them without a null check.
        /// </summary>
        public DB_PricingGroupsQuery()
        {
            RecIDBetween = new string[]{};
            RecIDIn = new string[]{};
            LastSavedDateTimeBetween = new System.DateTime[]{};
            LastSavedDateTimeIn = new System.DateTime[]{};
            DescriptionBetween = new string[]{};
            DescriptionIn = new string[]{};
        }

		/// <summary>
		/// Equality filter, and null, the default, leaves RecID out of the query.
		/// </summary>
		public virtual string RecID { get; set; }
		public virtual string RecIDStartsWith { get; set; }
		public virtual string RecIDEndsWith { get; set; }
		public virtual string RecIDContains { get; set; }
		/// <summary>
		/// The value goes to SQL LIKE as written, so the caller supplies the wildcards, for example
		/// "PG%".
		/// </summary>
		public virtual string RecIDLike { get; set; }
		/// <summary>
		/// Takes two values, lower bound then upper bound, compared as strings: {"A","M"} selects
		/// RecID values from A up to and including M.
		/// </summary>
		public virtual string[] RecIDBetween { get; set; }
		public virtual string[] RecIDIn { get; set; }

		/// <summary>
		/// Nullable here although the table column is required, because null means no date filter;
		/// GreaterThan and LessThan are strict, and the OrEqualTo forms include the bound.
		/// </summary>
		public virtual System.DateTime? LastSavedDateTime { get; set; }
		public virtual System.DateTime? LastSavedDateTimeGreaterThanOrEqualTo { get; set; }
		public virtual System.DateTime? LastSavedDateTimeGreaterThan { get; set; }
		public virtual System.DateTime? LastSavedDateTimeLessThan { get; set; }
		public virtual System.DateTime? LastSavedDateTimeLessThanOrEqualTo { get; set; }
		public virtual System.DateTime? LastSavedDateTimeNotEqualTo { get; set; }
		public virtual System.DateTime[] LastSavedDateTimeBetween { get; set; }
		public virtual System.DateTime[] LastSavedDateTimeIn { get; set; }

		public virtual string Description { get; set; }
		public virtual string DescriptionStartsWith { get; set; }
		public virtual string DescriptionEndsWith { get; set; }
		public virtual string DescriptionContains { get; set; }
		public virtual string DescriptionLike { get; set; }
		public virtual string[] DescriptionBetween { get; set; }
		public virtual string[] DescriptionIn { get; set; }

		/// <summary>
		/// Only equality is offered, and null means no filter, so this property can select rows
		/// holding true or false but not rows where the column is empty.
		/// </summary>
		public virtual System.Nullable<bool> DefaultPriceGroup { get; set; }
    }
}
