/*
 * Defines the AutoQuery search request for JB_CostLineDetails. ServiceStack's QueryDb<T> turns
 * each property that is set into a WHERE condition, with the operator chosen by the suffix of the
 * property name, and IReturn makes a QueryResponse<JB_CostLineDetails> the reply. Text columns get
 * StartsWith, EndsWith, Contains, Like, Between and In variants. Decimal and date columns get the
 * comparison operators, NotEqualTo, Between and In. By default, all conditions that are set are
 * ANDed together.
 */
namespace FenveRen.Brarerix.BrarerixServiceModel.Tables
{
    using System;
    using System.ServiceModel;
    using FenveRen.Brarerix.BrarerixServiceModel;
    using ServiceStack;
    using ServiceStack.Model;
    using ServiceStack.Script;
    using ServiceStack.Logging;
    using ServiceStack.DataAnnotations;
    using ServiceStack.Validation;

    [ApiResponse(Description = "Read OK", StatusCode = 200)]
    [ApiResponse(Description="Not authenticated", StatusCode = 401)]
    [ApiResponse(Description="Not authorised", StatusCode = 403)]
    public partial class JB_CostLineDetailsQuery 
        : QueryDb<JB_CostLineDetails>, IReturn<QueryResponse<JB_CostLineDetails>>
    {
        /// <summary>
        /// Gives every Between and In array an empty, non-null value, so code that builds or reads
        /// a new request can check Length without testing for null. The scalar filters start as
        /// null, and AutoQuery ignores a null property.
        /// </summary>
        public JB_CostLineDetailsQuery()
        {
            this.DetailsLineIDBetween = new string[]{};
            this.DetailsLineIDIn = new string[]{};
            this.CostEntryLineIDBetween = new string[]{};
            this.CostEntryLineIDIn = new string[]{};
            this.SOHIDBetween = new string[]{};
            this.SOHIDIn = new string[]{};
            this.CostBetween = new Nullable<decimal>[]{};
            this.CostIn = new Nullable<decimal>[]{};
            this.QuantityBetween = new Nullable<decimal>[]{};
            this.QuantityIn = new Nullable<decimal>[]{};
            this.SerialNoBetween = new string[]{};
            this.SerialNoIn = new string[]{};
            this.ExpiryDateBetween = new Nullable<DateTime>[]{};
            this.ExpiryDateIn = new Nullable<DateTime>[]{};
            this.BinLocationBetween = new string[]{};
            this.BinLocationIn = new string[]{};
            this.DateInBetween = new Nullable<DateTime>[]{};
            this.DateInIn = new Nullable<DateTime>[]{};
            this.DeliveredDateBetween = new Nullable<DateTime>[]{};
            this.DeliveredDateIn = new Nullable<DateTime>[]{};
        }

        /// <summary>
        /// Without a suffix the property is an exact match: a value of "X" yields DetailsLineID =
        /// 'X'.
        /// </summary>
        public virtual string DetailsLineID { get; set; }
        /// <summary>
        /// StartsWith, EndsWith and Contains add the LIKE wildcard after, before or on both sides
        /// of the value, so DetailsLineIDContains = "12" matches "A12B".
        /// </summary>
        public virtual string DetailsLineIDStartsWith { get; set; }
        public virtual string DetailsLineIDEndsWith { get; set; }
        public virtual string DetailsLineIDContains { get; set; }
        /// <summary>
        /// Like uses the value itself as the pattern, so the caller writes any wildcards it needs.
        /// </summary>
        public virtual string DetailsLineIDLike { get; set; }
        /// <summary>
        /// Between takes two elements, lower bound first: {"A","C"} becomes DetailsLineID BETWEEN
        /// 'A' AND 'C'. Both ends are included, and the order follows the database's string
        /// collation.
        /// </summary>
        public virtual string[] DetailsLineIDBetween { get; set; }
        /// <summary>
        /// In matches any listed value, so {"L1","L2"} becomes DetailsLineID IN ('L1','L2').
        /// </summary>
        public virtual string[] DetailsLineIDIn { get; set; }
        public virtual string CostEntryLineID { get; set; }
        public virtual string CostEntryLineIDStartsWith { get; set; }
        public virtual string CostEntryLineIDEndsWith { get; set; }
        public virtual string CostEntryLineIDContains { get; set; }
        public virtual string CostEntryLineIDLike { get; set; }
        public virtual string[] CostEntryLineIDBetween { get; set; }
        public virtual string[] CostEntryLineIDIn { get; set; }
        public virtual string SOHID { get; set; }
        public virtual string SOHIDStartsWith { get; set; }
        public virtual string SOHIDEndsWith { get; set; }
        public virtual string SOHIDContains { get; set; }
        public virtual string SOHIDLike { get; set; }
        public virtual string[] SOHIDBetween { get; set; }
        public virtual string[] SOHIDIn { get; set; }
        public virtual decimal? Cost { get; set; }
        /// <summary>
        /// The four comparison suffixes map to &gt;=, &gt;, &lt; and &lt;=. Setting
        /// CostGreaterThanOrEqualTo = 10 and CostLessThan = 20 keeps a cost of 10 and drops a cost
        /// of 20.
        /// </summary>
        public virtual decimal? CostGreaterThanOrEqualTo { get; set; }
        public virtual decimal? CostGreaterThan { get; set; }
        public virtual decimal? CostLessThan { get; set; }
        public virtual decimal? CostLessThanOrEqualTo { get; set; }
        /// <summary>
        /// NotEqualTo yields Cost &lt;&gt; value. Under SQL rules, a NULL Cost does not pass
        /// &lt;&gt; either.
        /// </summary>
        public virtual decimal? CostNotEqualTo { get; set; }
        /// <summary>
        /// CostBetween = {10, 20} selects rows where 10 ≤ Cost ≤ 20.
        /// </summary>
        public virtual decimal?[] CostBetween { get; set; }
        public virtual decimal?[] CostIn { get; set; }
        public virtual decimal? Quantity { get; set; }
        public virtual decimal? QuantityGreaterThanOrEqualTo { get; set; }
        public virtual decimal? QuantityGreaterThan { get; set; }
        public virtual decimal? QuantityLessThan { get; set; }
        public virtual decimal? QuantityLessThanOrEqualTo { get; set; }
        public virtual decimal? QuantityNotEqualTo { get; set; }
        public virtual decimal?[] QuantityBetween { get; set; }
        public virtual decimal?[] QuantityIn { get; set; }
        public virtual string SerialNo { get; set; }
        public virtual string SerialNoStartsWith { get; set; }
        public virtual string SerialNoEndsWith { get; set; }
        public virtual string SerialNoContains { get; set; }
        public virtual string SerialNoLike { get; set; }
        public virtual string[] SerialNoBetween { get; set; }
        public virtual string[] SerialNoIn { get; set; }
        /// <summary>
        /// Dates are compared as full DateTime values. ExpiryDate set to midnight matches only that
        /// exact instant, not the whole day, so a day needs a GreaterThanOrEqualTo plus LessThan
        /// pair.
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
        /// <summary>
        /// DateInIn is the In variant of the DateIn column.
        /// </summary>
        public virtual DateTime? DateIn { get; set; }
        public virtual DateTime? DateInGreaterThanOrEqualTo { get; set; }
        public virtual DateTime? DateInGreaterThan { get; set; }
        public virtual DateTime? DateInLessThan { get; set; }
        public virtual DateTime? DateInLessThanOrEqualTo { get; set; }
        public virtual DateTime? DateInNotEqualTo { get; set; }
        public virtual DateTime?[] DateInBetween { get; set; }
        public virtual DateTime?[] DateInIn { get; set; }
        public virtual DateTime? DeliveredDate { get; set; }
        public virtual DateTime? DeliveredDateGreaterThanOrEqualTo { get; set; }
        public virtual DateTime? DeliveredDateGreaterThan { get; set; }
        public virtual DateTime? DeliveredDateLessThan { get; set; }
        public virtual DateTime? DeliveredDateLessThanOrEqualTo { get; set; }
        public virtual DateTime? DeliveredDateNotEqualTo { get; set; }
        /// <summary>
        /// In standard SQL, giving the later date first makes BETWEEN match nothing.
        /// </summary>
        public virtual DateTime?[] DeliveredDateBetween { get; set; }
        public virtual DateTime?[] DeliveredDateIn { get; set; }
    }

}
