/*
 * Declares ServiceStack request and data types for a set of job-costing tables.
 * JB_ClassificationQuery is an AutoQuery request: ServiceStack reads its property names, where a
 * suffix names a comparison, and builds a database query over JB_Classification from whichever
 * filters the caller sets. The query returns a QueryResponse with the matching rows.
 * JB_CostCentres, JB_CostEntry and JB_CostEntryLines are plain data classes that only carry column
 * values and run no logic. Their Required attributes and nullable value types decide which columns
 * always hold a value.
 */
using System;
using ServiceStack;
using ServiceStack.DataAnnotations;

namespace FenveRen.Brarerix.BrarerixServiceModel.Tables
{
    /// <summary>
    /// These attributes list the status codes this request may return, so they show up in
    /// ServiceStack's generated API metadata.
    /// </summary>
    [ApiResponse(Description = "Read OK", StatusCode = 200)]
    [ApiResponse(Description = "Not authenticated", StatusCode = 401)]
    [ApiResponse(Description = "Not authorised", StatusCode = 403)]
    public class JB_ClassificationQuery : QueryDb<JB_Classification>, IReturn<QueryResponse<JB_Classification>>
    {
        /// <summary>
        /// Every array filter and RowHash start as empty arrays, never null, so code that reads
        /// them can check Length without a null guard first.
        /// </summary>
        public JB_ClassificationQuery()
        {
            ClassificationIDBetween = new string[]{};
            ClassificationIDIn = new string[]{};
            DescriptionBetween = new string[]{};
            DescriptionIn = new string[]{};
            LastSavedDateTimeBetween = new DateTime[]{};
            LastSavedDateTimeIn = new DateTime[]{};
            WIPExpectedAssetBetween = new string[]{};
            WIPExpectedAssetIn = new string[]{};
            WIPExpectedLiabilityBetween = new string[]{};
            WIPExpectedLiabilityIn = new string[]{};
            WIPDeliveredAsettBetween = new string[]{};
            WIPDeliveredAsettIn = new string[]{};
            WIPDeliveredLiabilityBetween = new string[]{};
            WIPDeliveredLiabilityIn = new string[]{};
            WorkInProgressBetween = new string[]{};
            WorkInProgressIn = new string[]{};
            JobRevenueBetween = new string[]{};
            JobRevenueIn = new string[]{};
            JobCostOfGoodsBetween = new string[]{};
            JobCostOfGoodsIn = new string[]{};
            WagesBetween = new string[]{};
            WagesIn = new string[]{};
            ResourcesBetween = new string[]{};
            ResourcesIn = new string[]{};
            WriteOnBetween = new string[]{};
            WriteOnIn = new string[]{};
            WriteOffBetween = new string[]{};
            WriteOffIn = new string[]{};
            ItemNoBetween = new Int32[]{};
            ItemNoIn = new Int32[]{};
            RowHash = new byte[]{};
        }
        /// <summary>
        /// A property named just after the column is an equality filter. For example,
        /// ClassificationID = "A1" matches only rows whose ClassificationID is exactly "A1".
        /// </summary>
        public virtual String ClassificationID { get; set; }
        /// <summary>
        /// StartsWith, EndsWith and Contains become SQL LIKE patterns with the wildcard added for
        /// the caller. For example, ClassificationIDStartsWith = "AB" gives LIKE 'AB%', which
        /// matches "AB12" but not "XAB".
        /// </summary>
        public virtual String ClassificationIDStartsWith { get; set; }
        public virtual String ClassificationIDEndsWith { get; set; }
        public virtual String ClassificationIDContains { get; set; }
        /// <summary>
        /// The Like value goes to SQL LIKE unchanged, so the caller supplies any % or _ wildcards.
        /// "A_1" matches "AB1" and "AC1".
        /// </summary>
        public virtual String ClassificationIDLike { get; set; }
        /// <summary>
        /// Between takes exactly two values, a lower and an upper bound, and is inclusive like SQL
        /// BETWEEN. For example, {"A", "C"} matches "A", "B" and "C" but not "Ca", because "Ca"
        /// sorts after "C".
        /// </summary>
        public virtual String[] ClassificationIDBetween { get; set; }
        /// <summary>
        /// In matches rows whose value equals any element. {"A1", "B2"} matches rows with either
        /// ID.
        /// </summary>
        public virtual String[] ClassificationIDIn { get; set; }
        public virtual String Description { get; set; }
        public virtual String DescriptionStartsWith { get; set; }
        public virtual String DescriptionEndsWith { get; set; }
        public virtual String DescriptionContains { get; set; }
        public virtual String DescriptionLike { get; set; }
        public virtual String[] DescriptionBetween { get; set; }
        public virtual String[] DescriptionIn { get; set; }
        /// <summary>
        /// The DateTime filters are nullable so that an unset filter stays null and is skipped. A
        /// non-nullable DateTime would always carry a value and would always filter.
        /// </summary>
        public virtual DateTime? LastSavedDateTime { get; set; }
        /// <summary>
        /// GreaterThanOrEqualTo and LessThan together give a half-open range. Setting 1 March and 1
        /// April selects every save during March but none on 1 April itself.
        /// </summary>
        public virtual DateTime? LastSavedDateTimeGreaterThanOrEqualTo { get; set; }
        public virtual DateTime? LastSavedDateTimeGreaterThan { get; set; }
        public virtual DateTime? LastSavedDateTimeLessThan { get; set; }
        public virtual DateTime? LastSavedDateTimeLessThanOrEqualTo { get; set; }
        /// <summary>
        /// NotEqualTo leaves out only rows whose timestamp equals this exact value, time of day
        /// included.
        /// </summary>
        public virtual DateTime? LastSavedDateTimeNotEqualTo { get; set; }
        /// <summary>
        /// With two dates such as {1 March 00:00, 31 March 00:00}, Between excludes saves later on
        /// 31 March. The upper bound includes the time of day.
        /// </summary>
        public virtual DateTime[] LastSavedDateTimeBetween { get; set; }
        public virtual DateTime[] LastSavedDateTimeIn { get; set; }
        /// <summary>
        /// Each string column below repeats the same set of equality, pattern, Between and In
        /// filters, so adding a column means adding all seven properties and initialising its two
        /// arrays in the constructor.
        /// </summary>
        public virtual String WIPExpectedAsset { get; set; }
        public virtual String WIPExpectedAssetStartsWith { get; set; }
        public virtual String WIPExpectedAssetEndsWith { get; set; }
        public virtual String WIPExpectedAssetContains { get; set; }
        public virtual String WIPExpectedAssetLike { get; set; }
        public virtual String[] WIPExpectedAssetBetween { get; set; }
        public virtual String[] WIPExpectedAssetIn { get; set; }
        public virtual String WIPExpectedLiability { get; set; }
        public virtual String WIPExpectedLiabilityStartsWith { get; set; }
        public virtual String WIPExpectedLiabilityEndsWith { get; set; }
        public virtual String WIPExpectedLiabilityContains { get; set; }
        public virtual String WIPExpectedLiabilityLike { get; set; }
        public virtual String[] WIPExpectedLiabilityBetween { get; set; }
        public virtual String[] WIPExpectedLiabilityIn { get; set; }
        public virtual String WIPDeliveredAsett { get; set; }
        public virtual String WIPDeliveredAsettStartsWith { get; set; }
        public virtual String WIPDeliveredAsettEndsWith { get; set; }
        public virtual String WIPDeliveredAsettContains { get; set; }
        public virtual String WIPDeliveredAsettLike { get; set; }
        public virtual String[] WIPDeliveredAsettBetween { get; set; }
        public virtual String[] WIPDeliveredAsettIn { get; set; }
        public virtual String WIPDeliveredLiability { get; set; }
        public virtual String WIPDeliveredLiabilityStartsWith { get; set; }
        public virtual String WIPDeliveredLiabilityEndsWith { get; set; }
        public virtual String WIPDeliveredLiabilityContains { get; set; }
        public virtual String WIPDeliveredLiabilityLike { get; set; }
        public virtual String[] WIPDeliveredLiabilityBetween { get; set; }
        public virtual String[] WIPDeliveredLiabilityIn { get; set; }
        public virtual String WorkInProgress { get; set; }
        public virtual String WorkInProgressStartsWith { get; set; }
        public virtual String WorkInProgressEndsWith { get; set; }
        public virtual String WorkInProgressContains { get; set; }
        public virtual String WorkInProgressLike { get; set; }
        public virtual String[] WorkInProgressBetween { get; set; }
        public virtual String[] WorkInProgressIn { get; set; }
        public virtual String JobRevenue { get; set; }
        public virtual String JobRevenueStartsWith { get; set; }
        public virtual String JobRevenueEndsWith { get; set; }
        public virtual String JobRevenueContains { get; set; }
        public virtual String JobRevenueLike { get; set; }
        public virtual String[] JobRevenueBetween { get; set; }
        public virtual String[] JobRevenueIn { get; set; }
        public virtual String JobCostOfGoods { get; set; }
        public virtual String JobCostOfGoodsStartsWith { get; set; }
        public virtual String JobCostOfGoodsEndsWith { get; set; }
        public virtual String JobCostOfGoodsContains { get; set; }
        public virtual String JobCostOfGoodsLike { get; set; }
        public virtual String[] JobCostOfGoodsBetween { get; set; }
        public virtual String[] JobCostOfGoodsIn { get; set; }
        public virtual String Wages { get; set; }
        public virtual String WagesStartsWith { get; set; }
        public virtual String WagesEndsWith { get; set; }
        public virtual String WagesContains { get; set; }
        public virtual String WagesLike { get; set; }
        public virtual String[] WagesBetween { get; set; }
        public virtual String[] WagesIn { get; set; }
        public virtual String Resources { get; set; }
        public virtual String ResourcesStartsWith { get; set; }
        public virtual String ResourcesEndsWith { get; set; }
        public virtual String ResourcesContains { get; set; }
        public virtual String ResourcesLike { get; set; }
        public virtual String[] ResourcesBetween { get; set; }
        public virtual String[] ResourcesIn { get; set; }
        public virtual String WriteOn { get; set; }
        public virtual String WriteOnStartsWith { get; set; }
        public virtual String WriteOnEndsWith { get; set; }
        public virtual String WriteOnContains { get; set; }
        public virtual String WriteOnLike { get; set; }
        public virtual String[] WriteOnBetween { get; set; }
        public virtual String[] WriteOnIn { get; set; }
        public virtual String WriteOff { get; set; }
        public virtual String WriteOffStartsWith { get; set; }
        public virtual String WriteOffEndsWith { get; set; }
        public virtual String WriteOffContains { get; set; }
        public virtual String WriteOffLike { get; set; }
        public virtual String[] WriteOffBetween { get; set; }
        public virtual String[] WriteOffIn { get; set; }
        /// <summary>
        /// The integer filters work like the date filters. ItemNoGreaterThan = 3 with
        /// ItemNoLessThanOrEqualTo = 6 matches 4, 5 and 6.
        /// </summary>
        public virtual Int32? ItemNo { get; set; }
        public virtual Int32? ItemNoGreaterThanOrEqualTo { get; set; }
        public virtual Int32? ItemNoGreaterThan { get; set; }
        public virtual Int32? ItemNoLessThan { get; set; }
        public virtual Int32? ItemNoLessThanOrEqualTo { get; set; }
        public virtual Int32? ItemNoNotEqualTo { get; set; }
        /// <summary>
        /// ItemNoBetween = {1, 5} matches item numbers 1 through 5, both ends included.
        /// </summary>
        public virtual Int32[] ItemNoBetween { get; set; }
        public virtual Int32[] ItemNoIn { get; set; }
        /// <summary>
        /// RowHash has no suffix, so it follows the plain-name equality convention. The constructor
        /// sets it to an empty array, not null.
        /// </summary>
        public virtual Byte[] RowHash { get; set; }
    }

    /// <summary>
    /// Only RowHash is given a default here. Every other property stays null until it is set.
    /// </summary>
    public class JB_CostCentres
    {
        public JB_CostCentres()
        {
            RowHash = new byte[]{};
        }
        /// <summary>
        /// In ServiceStack.DataAnnotations, Required marks the column NOT NULL in OrmLite's schema.
        /// Nothing in this class stops a null string from being assigned at runtime.
        /// </summary>
        [Required]
        public virtual String RecID { get; set; }
        [Required]
        public virtual String CostCentreNo { get; set; }
        public virtual String Name { get; set; }
        public virtual String Description { get; set; }
        /// <summary>
        /// IsEnabled is nullable, so it can hold true, false or no value.
        /// </summary>
        public virtual Boolean? IsEnabled { get; set; }
        public virtual Byte[] RowHash { get; set; }
    }

    public class JB_CostEntry
    {
        [Required]
        public virtual String RecID { get; set; }
        [Required]
        public virtual String RecNum { get; set; }
        public virtual String Reference { get; set; }
        public virtual String Note { get; set; }
        /// <summary>
        /// Status and EntryType are nullable Int16 codes. Their values are not interpreted anywhere
        /// in this class.
        /// </summary>
        public virtual Int16? Status { get; set; }
        [Required]
        public virtual String WarehouseID { get; set; }
        /// <summary>
        /// Because this DateTime is non-nullable, an entry built without setting it holds
        /// DateTime.MinValue rather than null.
        /// </summary>
        [Required]
        public virtual DateTime LastSavedDateTime { get; set; }
        public virtual Int16? EntryType { get; set; }
        [Required]
        public virtual String JobID { get; set; }
        public virtual String JrnlSetID { get; set; }
    }

    /// <summary>
    /// Every non-nullable Decimal and DateTime here always has a value. If it is never assigned, it
    /// keeps the type's default instead of being missing.
    /// </summary>
    public class JB_CostEntryLines
    {
        [Required]
        public virtual String RecID { get; set; }
        [Required]
        public virtual String JobEntryID { get; set; }
        [Required]
        public virtual String JobCode { get; set; }
        [Required]
        public virtual String JobID { get; set; }
        [Required]
        public virtual String CostCentreID { get; set; }
        [Required]
        public virtual String StageID { get; set; }
        /// <summary>
        /// If Qty, UnitCost and UnitCharge are never assigned they stay 0, so a line that was never
        /// filled in reads as zero quantity at zero cost.
        /// </summary>
        [Required]
        public virtual Decimal Qty { get; set; }
        [Required]
        public virtual Decimal UnitCost { get; set; }
        [Required]
        public virtual Decimal UnitCharge { get; set; }
        /// <summary>
        /// This class calculates nothing. It does not enforce any relation between MarkUp, UnitCost
        /// and UnitCharge.
        /// </summary>
        public virtual Decimal? MarkUp { get; set; }
        public virtual String ComponentID { get; set; }
        public virtual String ComponentNo { get; set; }
        public virtual String ComponentDesc { get; set; }
        public virtual Int16? ComponentType { get; set; }
        public virtual String InvoiceNo { get; set; }
        public virtual Int16? TranType { get; set; }
        [Required]
        public virtual String TaxID { get; set; }
        public virtual Int16? Status { get; set; }
        [Required]
        public virtual String LinkID { get; set; }
        [Required]
        public virtual DateTime LastSavedDateTime { get; set; }
        /// <summary>
        /// TranDate and LastSavedDateTime are separate required timestamps. Setting one does not
        /// set the other.
        /// </summary>
        [Required]
        public virtual DateTime TranDate { get; set; }
        public virtual Decimal? InvoicedAmount { get; set; }
        public virtual String Unit { get; set; }
        public virtual String Remark { get; set; }
        public virtual String ServiceNo { get; set; }
        public virtual Decimal? BackOrderQty { get; set; }
        public virtual Decimal? QtyDelivered { get; set; }
        /// <summary>
        /// QtyDecimalPlaces is stored as a value only. Qty is not rounded to it anywhere in this
        /// class.
        /// </summary>
        public virtual Int16? QtyDecimalPlaces { get; set; }
    }
}
