/*
 * AutoQuery request for searching request line details. Every property set on an
 * RA_RequestLineDetailsQuery becomes a WHERE condition on RA_RequestLineDetails, with the operator
 * chosen by the property's name suffix. All conditions are joined with AND, and the matching rows
 * return in a QueryResponse. ID, serial number and bin columns get the text pattern filters.
 * Money, quantity, date and item-number columns get comparison, range and list filters, typed as
 * nullable so that an unset value adds no condition.
 */
using System;
using ServiceStack;
using ServiceStack.DataAnnotations;
using FenveRen.Brarerix.BrarerixServiceModel.Tables;

namespace FenveRen.Brarerix.BrarerixServiceModel.Tables
{
    /// <summary>
    /// These attributes only document the 200, 401 and 403 responses in the API metadata and do not
    /// enforce access themselves.
    /// </summary>
    [ApiResponse(Description = "Read OK", StatusCode = 200)]
    [ApiResponse(Description = "Not authenticated", StatusCode = 401)]
    [ApiResponse(Description = "Not authorised", StatusCode = 403)]
    public class RA_RequestLineDetailsQuery : QueryDb<RA_RequestLineDetails>, IReturn<QueryResponse<RA_RequestLineDetails>> 
    {
		
        /// <summary>
        /// Presets each Between and In array, and RowHash, to an empty array so none of them starts
        /// as null.
        /// </summary>
        public RA_RequestLineDetailsQuery()
        {
            RecIDBetween = new string[] { };
            RecIDIn = new string[] { };
            Parent_RecIDBetween = new string[] { };
            Parent_RecIDIn = new string[] { };
            IN_SOH_LinkIDBetween = new string[] { };
            IN_SOH_LinkIDIn = new string[] { };
            CostBetween = new decimal[] { };
            CostIn = new decimal[] { };
            SpecialPriceBetween = new decimal[] { };
            SpecialPriceIn = new decimal[] { };
            QuantityBetween = new decimal[] { };
            QuantityIn = new decimal[] { };
            SerialNoBetween = new string[] { };
            SerialNoIn = new string[] { };
            ExpiryDateBetween = new DateTime?[] { };
            ExpiryDateIn = new DateTime?[] { };
            BinLocationBetween = new string[] { };
            BinLocationIn = new string[] { };
            LastSavedDateTimeBetween = new DateTime?[] { };
            LastSavedDateTimeIn = new DateTime?[] { };
            // RowHash has no suffix, so under the naming rule a value set here would test equality
            // against the stored bytes.
            RowHash = new byte[0];
            ItemNoBetween = new int[] { };
            ItemNoIn = new int[] { };
        }
        public virtual string RecID { get; set; }

        /// <summary>
        /// StartsWith, EndsWith and Contains wrap the value in LIKE wildcards: RecIDStartsWith =
        /// "7" becomes RecID LIKE '7%' and Contains gives '%7%'.
        /// </summary>
        public virtual string RecIDStartsWith { get; set; }

        public virtual string RecIDEndsWith { get; set; }

        public virtual string RecIDContains { get; set; }

        /// <summary>
        /// Like passes the caller's own pattern to SQL LIKE unchanged.
        /// </summary>
        public virtual string RecIDLike { get; set; }

        /// <summary>
        /// Between takes a low and a high value and includes both ends; In matches any listed
        /// value.
        /// </summary>
        public virtual string[] RecIDBetween { get; set; }

        public virtual string[] RecIDIn { get; set; }



        public virtual string Parent_RecID { get; set; }

        public virtual string Parent_RecIDStartsWith { get; set; }

        public virtual string Parent_RecIDEndsWith { get; set; }

        public virtual string Parent_RecIDContains { get; set; }

        public virtual string Parent_RecIDLike { get; set; }

        public virtual string[] Parent_RecIDBetween { get; set; }

        public virtual string[] Parent_RecIDIn { get; set; }



        public virtual string IN_SOH_LinkID { get; set; }

        public virtual string IN_SOH_LinkIDStartsWith { get; set; }

        public virtual string IN_SOH_LinkIDEndsWith { get; set; }

        public virtual string IN_SOH_LinkIDContains { get; set; }

        public virtual string IN_SOH_LinkIDLike { get; set; }

        public virtual string[] IN_SOH_LinkIDBetween { get; set; }

        public virtual string[] IN_SOH_LinkIDIn { get; set; }



        /// <summary>
        /// Cost is decimal in the table but decimal? here, so leaving it null skips the filter
        /// instead of searching for a cost of zero.
        /// </summary>
        public virtual decimal? Cost { get; set; }

        /// <summary>
        /// Bounds combine with AND: CostGreaterThan = 10 and CostLessThanOrEqualTo = 20 give Cost
        /// &gt; 10 AND Cost &lt;= 20, which leaves out 10 and keeps 20.
        /// </summary>
        public virtual decimal? CostGreaterThanOrEqualTo { get; set; }

        public virtual decimal? CostGreaterThan { get; set; }

        public virtual decimal? CostLessThan { get; set; }

        public virtual decimal? CostLessThanOrEqualTo { get; set; }

        /// <summary>
        /// NotEqualTo becomes SQL &lt;&gt;.
        /// </summary>
        public virtual decimal? CostNotEqualTo { get; set; }

        /// <summary>
        /// CostBetween = {5, 15} becomes Cost BETWEEN 5 AND 15, which matches 5, 15 and everything
        /// between.
        /// </summary>
        public virtual decimal[] CostBetween { get; set; }

        public virtual decimal[] CostIn { get; set; }



        public virtual decimal? SpecialPrice { get; set; }

        public virtual decimal? SpecialPriceGreaterThanOrEqualTo { get; set; }

        public virtual decimal? SpecialPriceGreaterThan { get; set; }

        public virtual decimal? SpecialPriceLessThan { get; set; }

        public virtual decimal? SpecialPriceLessThanOrEqualTo { get; set; }

        public virtual decimal? SpecialPriceNotEqualTo { get; set; }

        public virtual decimal[] SpecialPriceBetween { get; set; }

        public virtual decimal[] SpecialPriceIn { get; set; }



        public virtual decimal? Quantity { get; set; }

        public virtual decimal? QuantityGreaterThanOrEqualTo { get; set; }

        public virtual decimal? QuantityGreaterThan { get; set; }

        public virtual decimal? QuantityLessThan { get; set; }

        public virtual decimal? QuantityLessThanOrEqualTo { get; set; }

        public virtual decimal? QuantityNotEqualTo { get; set; }

        /// <summary>
        /// QuantityBetween and QuantityIn follow the same two-value range and list rules as the
        /// cost filters.
        /// </summary>
        public virtual decimal[] QuantityBetween { get; set; }

        public virtual decimal[] QuantityIn { get; set; }



        public virtual string SerialNo { get; set; }

        public virtual string SerialNoStartsWith { get; set; }

        public virtual string SerialNoEndsWith { get; set; }

        public virtual string SerialNoContains { get; set; }

        public virtual string SerialNoLike { get; set; }

        public virtual string[] SerialNoBetween { get; set; }

        public virtual string[] SerialNoIn { get; set; }



        /// <summary>
        /// ExpiryDate is nullable in the table, so every comparison here, including NotEqualTo,
        /// skips rows that have no expiry stored.
        /// </summary>
        public virtual DateTime? ExpiryDate { get; set; }

        public virtual DateTime? ExpiryDateGreaterThanOrEqualTo { get; set; }

        public virtual DateTime? ExpiryDateGreaterThan { get; set; }

        public virtual DateTime? ExpiryDateLessThan { get; set; }

        public virtual DateTime? ExpiryDateLessThanOrEqualTo { get; set; }

        public virtual DateTime? ExpiryDateNotEqualTo { get; set; }

        public virtual DateTime?[] ExpiryDateBetween { get; set; }

        public virtual DateTime?[] ExpiryDateIn { get; set; }



        public virtual string BinLocation { get; set; }

        public virtual string BinLocationStartsWith { get; set; }

        public virtual string BinLocationEndsWith { get; set; }

        public virtual string BinLocationContains { get; set; }

        public virtual string BinLocationLike { get; set; }

        public virtual string[] BinLocationBetween { get; set; }

        public virtual string[] BinLocationIn { get; set; }



        public virtual DateTime? LastSavedDateTime { get; set; }

        public virtual DateTime? LastSavedDateTimeGreaterThanOrEqualTo { get; set; }

        public virtual DateTime? LastSavedDateTimeGreaterThan { get; set; }

        public virtual DateTime? LastSavedDateTimeLessThan { get; set; }

        public virtual DateTime? LastSavedDateTimeLessThanOrEqualTo { get; set; }

        public virtual DateTime? LastSavedDateTimeNotEqualTo { get; set; }

        public virtual DateTime?[] LastSavedDateTimeBetween { get; set; }

        public virtual DateTime?[] LastSavedDateTimeIn { get; set; }

        public virtual byte[] RowHash { get; set; }

        /// <summary>
        /// ItemNoGreaterThanOrEqualTo = 3 with ItemNoLessThan = 6 keeps items 3, 4 and 5.
        /// </summary>
        public virtual int? ItemNo { get; set; }

        public virtual int? ItemNoGreaterThanOrEqualTo { get; set; }

        public virtual int? ItemNoGreaterThan { get; set; }

        public virtual int? ItemNoLessThan { get; set; }

        public virtual int? ItemNoLessThanOrEqualTo { get; set; }

        public virtual int? ItemNoNotEqualTo { get; set; }

        public virtual int[] ItemNoBetween { get; set; }

        public virtual int[] ItemNoIn { get; set; }

    }
}
