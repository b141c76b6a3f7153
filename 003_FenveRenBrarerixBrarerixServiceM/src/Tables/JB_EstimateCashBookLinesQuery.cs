/*
 * Describes the AutoQuery request that reads JB_EstimateCashBookLines rows. ServiceStack's
 * QueryDb<T> base needs no handler code. Each property a client sets becomes a WHERE condition on
 * the column its name starts with, and the suffix picks the operator. The conditions are joined
 * with AND, and matching rows come back in a QueryResponse with paging data. Because the names
 * carry the meaning, renaming a property changes both the query-string key clients send and the
 * column it filters.
 */
namespace FenveRen.Brarerix.BrarerixServiceModel.Tables
{
    using System;
    using ServiceStack;
    using ServiceStack.DataAnnotations;

    /// <summary>
    /// These attributes only document the 200, 401 and 403 outcomes in the service metadata; they
    /// do not check who is calling.
    /// </summary>
    [ServiceStack.ApiResponse(Description="Read OK", StatusCode=200)]
    [ServiceStack.ApiResponse(Description="Not authenticated", StatusCode=401)]
    [ServiceStack.ApiResponse(Description="Not authorised", StatusCode=403)]
    public class JB_EstimateCashBookLinesQuery : QueryDb<JB_EstimateCashBookLines>, IReturn<QueryResponse<JB_EstimateCashBookLines>>
    {
        /// <summary>
        /// Gives every Between and In filter, and RowHash, an empty array so code that builds a
        /// request can read their Length without a null check; single-value filters start as null.
        /// </summary>
        public JB_EstimateCashBookLinesQuery()
        {
            this.RecIDBetween = new string[]{};
            this.RecIDIn = new string[]{};
            this.JB_JobStages_RecIDBetween = new string[]{};
            this.JB_JobStages_RecIDIn = new string[]{};
            this.CR_Main_RecIDBetween = new string[]{};
            this.CR_Main_RecIDIn = new string[]{};
            this.TransactionDateBetween = new DateTime[]{};
            this.TransactionDateIn = new DateTime[]{};
            this.QuantityBetween = new Decimal[]{};
            this.QuantityIn = new Decimal[]{};
            this.UnitCostBetween = new Decimal[]{};
            this.UnitCostIn = new Decimal[]{};
            this.UnitChargeBetween = new Decimal[]{};
            this.UnitChargeIn = new Decimal[]{};
            this.RemarkBetween = new string[]{};
            this.RemarkIn = new string[]{};
            this.LastSavedDateTimeBetween = new DateTime[]{};
            this.LastSavedDateTimeIn = new DateTime[]{};
            this.HR_Staff_RecIDBetween = new string[]{};
            this.HR_Staff_RecIDIn = new string[]{};
            this.RowHash = new byte[]{};
            this.UnitsBetween = new string[]{};
            this.UnitsIn = new string[]{};
            this.JB_EstimateLines_RecIDBetween = new string[]{};
            this.JB_EstimateLines_RecIDIn = new string[]{};
        }
        /// <summary>
        /// Exact-match filter; a null value adds no condition, which is why every scalar filter
        /// here is a reference or nullable type.
        /// </summary>
        public virtual string RecID { get; set; }
        /// <summary>
        /// StartsWith, EndsWith and Contains wrap the value in LIKE wildcards, so RecIDStartsWith =
        /// "A1" becomes RecID LIKE 'A1%'.
        /// </summary>
        public virtual string RecIDStartsWith { get; set; }
        public virtual string RecIDEndsWith { get; set; }
        public virtual string RecIDContains { get; set; }
        /// <summary>
        /// Like passes the value through unchanged, so the caller must supply any % or _ wildcards.
        /// </summary>
        public virtual string RecIDLike { get; set; }
        /// <summary>
        /// Between expects two values, low then high, and includes both ends as SQL BETWEEN does;
        /// on strings the order is the database's collation order.
        /// </summary>
        public virtual string[] RecIDBetween { get; set; }
        /// <summary>
        /// In becomes an SQL IN list, so RecIDIn = {"A1", "B2"} returns at most the rows with those
        /// two ids.
        /// </summary>
        public virtual string[] RecIDIn { get; set; }
        public virtual string JB_JobStages_RecID { get; set; }
        public virtual string JB_JobStages_RecIDStartsWith { get; set; }
        public virtual string JB_JobStages_RecIDEndsWith { get; set; }
        public virtual string JB_JobStages_RecIDContains { get; set; }
        public virtual string JB_JobStages_RecIDLike { get; set; }
        public virtual string[] JB_JobStages_RecIDBetween { get; set; }
        public virtual string[] JB_JobStages_RecIDIn { get; set; }
        public virtual string CR_Main_RecID { get; set; }
        public virtual string CR_Main_RecIDStartsWith { get; set; }
        public virtual string CR_Main_RecIDEndsWith { get; set; }
        public virtual string CR_Main_RecIDContains { get; set; }
        public virtual string CR_Main_RecIDLike { get; set; }
        public virtual string[] CR_Main_RecIDBetween { get; set; }
        public virtual string[] CR_Main_RecIDIn { get; set; }
        /// <summary>
        /// Nullable so an unset date filter stays null instead of holding DateTime.MinValue.
        /// </summary>
        public virtual DateTime? TransactionDate { get; set; }
        public virtual DateTime? TransactionDateGreaterThanOrEqualTo { get; set; }
        public virtual DateTime? TransactionDateGreaterThan { get; set; }
        public virtual DateTime? TransactionDateLessThan { get; set; }
        public virtual DateTime? TransactionDateLessThanOrEqualTo { get; set; }
        public virtual DateTime? TransactionDateNotEqualTo { get; set; }
        public virtual DateTime[] TransactionDateBetween { get; set; }
        public virtual DateTime[] TransactionDateIn { get; set; }
        public virtual Decimal? Quantity { get; set; }
        /// <summary>
        /// Range suffixes map to &gt;=, &gt;, &lt; and &lt;=, and several can be set at once:
        /// QuantityGreaterThanOrEqualTo = 10 with QuantityLessThan = 20 keeps 10 and 19.5 but drops
        /// 20.
        /// </summary>
        public virtual Decimal? QuantityGreaterThanOrEqualTo { get; set; }
        public virtual Decimal? QuantityGreaterThan { get; set; }
        public virtual Decimal? QuantityLessThan { get; set; }
        public virtual Decimal? QuantityLessThanOrEqualTo { get; set; }
        /// <summary>
        /// NotEqualTo becomes &lt;&gt;, so QuantityNotEqualTo = 0 keeps lines whose quantity is
        /// some other value.
        /// </summary>
        public virtual Decimal? QuantityNotEqualTo { get; set; }
        /// <summary>
        /// QuantityBetween = {5, 10} keeps quantities from 5 through 10, both ends included.
        /// </summary>
        public virtual Decimal[] QuantityBetween { get; set; }
        public virtual Decimal[] QuantityIn { get; set; }
        public virtual Decimal? UnitCost { get; set; }
        public virtual Decimal? UnitCostGreaterThanOrEqualTo { get; set; }
        public virtual Decimal? UnitCostGreaterThan { get; set; }
        public virtual Decimal? UnitCostLessThan { get; set; }
        public virtual Decimal? UnitCostLessThanOrEqualTo { get; set; }
        public virtual Decimal? UnitCostNotEqualTo { get; set; }
        public virtual Decimal[] UnitCostBetween { get; set; }
        public virtual Decimal[] UnitCostIn { get; set; }
        public virtual Decimal? UnitCharge { get; set; }
        public virtual Decimal? UnitChargeGreaterThanOrEqualTo { get; set; }
        public virtual Decimal? UnitChargeGreaterThan { get; set; }
        public virtual Decimal? UnitChargeLessThan { get; set; }
        public virtual Decimal? UnitChargeLessThanOrEqualTo { get; set; }
        public virtual Decimal? UnitChargeNotEqualTo { get; set; }
        public virtual Decimal[] UnitChargeBetween { get; set; }
        public virtual Decimal[] UnitChargeIn { get; set; }
        /// <summary>
        /// Text columns get the same seven filter forms as RecID; in this class only dates and
        /// decimals get the comparison forms.
        /// </summary>
        public virtual string Remark { get; set; }
        public virtual string RemarkStartsWith { get; set; }
        public virtual string RemarkEndsWith { get; set; }
        public virtual string RemarkContains { get; set; }
        public virtual string RemarkLike { get; set; }
        public virtual string[] RemarkBetween { get; set; }
        public virtual string[] RemarkIn { get; set; }
        public virtual DateTime? LastSavedDateTime { get; set; }
        public virtual DateTime? LastSavedDateTimeGreaterThanOrEqualTo { get; set; }
        public virtual DateTime? LastSavedDateTimeGreaterThan { get; set; }
        public virtual DateTime? LastSavedDateTimeLessThan { get; set; }
        public virtual DateTime? LastSavedDateTimeLessThanOrEqualTo { get; set; }
        public virtual DateTime? LastSavedDateTimeNotEqualTo { get; set; }
        public virtual DateTime[] LastSavedDateTimeBetween { get; set; }
        public virtual DateTime[] LastSavedDateTimeIn { get; set; }
        public virtual string HR_Staff_RecID { get; set; }
        public virtual string HR_Staff_RecIDStartsWith { get; set; }
        public virtual string HR_Staff_RecIDEndsWith { get; set; }
        public virtual string HR_Staff_RecIDContains { get; set; }
        public virtual string HR_Staff_RecIDLike { get; set; }
        public virtual string[] HR_Staff_RecIDBetween { get; set; }
        public virtual string[] HR_Staff_RecIDIn { get; set; }
        /// <summary>
        /// RowHash has only the exact-match form, with no range, set or pattern variants.
        /// </summary>
        public virtual byte[] RowHash { get; set; }
        public virtual string Units { get; set; }
        public virtual string UnitsStartsWith { get; set; }
        public virtual string UnitsEndsWith { get; set; }
        public virtual string UnitsContains { get; set; }
        public virtual string UnitsLike { get; set; }
        public virtual string[] UnitsBetween { get; set; }
        public virtual string[] UnitsIn { get; set; }
        public virtual string JB_EstimateLines_RecID { get; set; }
        public virtual string JB_EstimateLines_RecIDStartsWith { get; set; }
        public virtual string JB_EstimateLines_RecIDEndsWith { get; set; }
        public virtual string JB_EstimateLines_RecIDContains { get; set; }
        public virtual string JB_EstimateLines_RecIDLike { get; set; }
        public virtual string[] JB_EstimateLines_RecIDBetween { get; set; }
        public virtual string[] JB_EstimateLines_RecIDIn { get; set; }
    }
    
}
