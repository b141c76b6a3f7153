/*
 * Defines a stored price row keyed by PriceID, with an optional description, quantity break and
 * expiry date, plus the AutoQuery request that filters it. IN_PriceLink rows point at PriceID, so
 * one price row can be shared by many links. Every column except PriceID is nullable. To match,
 * the query's Between and In arrays for LastSavedDateTime, QuantityBreak and ExpiryDate use
 * nullable element types.
 */
using System;
using ServiceStack;
using ServiceStack.DataAnnotations;


namespace FenveRen.Brarerix.BrarerixServiceModel.Tables
{
	public class IN_Price
    {
        
        [Required]
        public virtual string PriceID { get; set; }

        
        public virtual DateTime? LastSavedDateTime { get; set; }

        
        public virtual string Description { get; set; }

        
        /// <summary>
        /// QuantityBreak is a decimal, so fractional quantities such as 2.5 are stored exactly
        /// rather than rounded.
        /// </summary>
        public virtual decimal? QuantityBreak { get; set; }

        
        /// <summary>
        /// A NULL ExpiryDate satisfies none of the ExpiryDate comparison filters. For example,
        /// ExpiryDateGreaterThan set to the current time returns only rows with a later date and
        /// drops rows that have none.
        /// </summary>
        public virtual DateTime? ExpiryDate { get; set; }

    }

	[ApiResponse( Description="Read OK", StatusCode = 200)]
	[ApiResponse( Description="Not authenticated", StatusCode = 401)]
	[ApiResponse( Description="Not authorised", StatusCode = 403)]
    public class IN_PriceQuery : QueryDb<IN_Price>, IReturn<QueryResponse<IN_Price>>
    {
        public IN_PriceQuery()
        {
            this.PriceIDBetween = new string[] {};
            this.PriceIDIn = new string[] {};
            this.LastSavedDateTimeBetween = new DateTime?[] {};
            this.LastSavedDateTimeIn = new DateTime?[] {};
            this.DescriptionBetween = new string[] {};
            this.DescriptionIn = new string[] {};
            this.QuantityBreakBetween = new decimal?[] {};
            this.QuantityBreakIn = new decimal?[] {};
            this.ExpiryDateBetween = new DateTime?[] {};
            this.ExpiryDateIn = new DateTime?[] {};
        }

        public virtual string PriceID { get; set; }

        public virtual string PriceIDStartsWith { get; set; }

        public virtual string PriceIDEndsWith { get; set; }

        public virtual string PriceIDContains { get; set; }

        public virtual string PriceIDLike { get; set; }

        public virtual string[] PriceIDBetween { get; set; }

        public virtual string[] PriceIDIn { get; set; }

        public virtual DateTime? LastSavedDateTime { get; set; }

        public virtual DateTime? LastSavedDateTimeGreaterThanOrEqualTo { get; set; }

        public virtual DateTime? LastSavedDateTimeGreaterThan { get; set; }

        public virtual DateTime? LastSavedDateTimeLessThan { get; set; }

        public virtual DateTime? LastSavedDateTimeLessThanOrEqualTo { get; set; }

        public virtual DateTime? LastSavedDateTimeNotEqualTo { get; set; }

        public virtual DateTime?[] LastSavedDateTimeBetween { get; set; }

        public virtual DateTime?[] LastSavedDateTimeIn { get; set; }

        public virtual string Description { get; set; }

        public virtual string DescriptionStartsWith { get; set; }

        public virtual string DescriptionEndsWith { get; set; }

        public virtual string DescriptionContains { get; set; }

        public virtual string DescriptionLike { get; set; }

        public virtual string[] DescriptionBetween { get; set; }

        public virtual string[] DescriptionIn { get; set; }

        public virtual decimal? QuantityBreak { get; set; }

        /// <summary>
        /// QuantityBreakGreaterThanOrEqualTo = 10 together with QuantityBreakLessThan = 50 returns
        /// breaks from 10 up to, but not including, 50.
        /// </summary>
        public virtual decimal? QuantityBreakGreaterThanOrEqualTo { get; set; }

        public virtual decimal? QuantityBreakGreaterThan { get; set; }

        public virtual decimal? QuantityBreakLessThan { get; set; }

        public virtual decimal? QuantityBreakLessThanOrEqualTo { get; set; }

        public virtual decimal? QuantityBreakNotEqualTo { get; set; }

        public virtual decimal?[] QuantityBreakBetween { get; set; }

        public virtual decimal?[] QuantityBreakIn { get; set; }

        public virtual DateTime? ExpiryDate { get; set; }

        public virtual DateTime? ExpiryDateGreaterThanOrEqualTo { get; set; }

        public virtual DateTime? ExpiryDateGreaterThan { get; set; }

        public virtual DateTime? ExpiryDateLessThan { get; set; }

        public virtual DateTime? ExpiryDateLessThanOrEqualTo { get; set; }

        public virtual DateTime? ExpiryDateNotEqualTo { get; set; }

        /// <summary>
        /// ExpiryDateBetween expects exactly two bounds, and both ends are included, so a row
        /// expiring exactly on the upper bound still matches.
        /// </summary>
        public virtual DateTime?[] ExpiryDateBetween { get; set; }

        public virtual DateTime?[] ExpiryDateIn { get; set; }

    }
}
