/*
 * Defines an AutoQuery request for JB_CostEntryLines rows. ServiceStack reads the property names
 * by convention and turns each non-null property into a WHERE condition on the column its prefix
 * names, so the class holds no query logic of its own. Each filtered text column gets exact,
 * StartsWith, EndsWith, Contains, Like, Between and In filters. Each numeric, short and DateTime
 * column gets exact, GreaterThanOrEqualTo, GreaterThan, LessThan, LessThanOrEqualTo, NotEqualTo,
 * Between and In filters. Under default AutoQuery behaviour, all set conditions are joined with
 * AND, and the matching rows come back in a QueryResponse together with paging fields. The
 * ApiResponse attributes only document the 200, 401 and 403 outcomes in the service metadata.
 */
using System;
using ServiceStack;
using ServiceStack.DataAnnotations;

namespace FenveRen.Brarerix.BrarerixServiceModel.Tables
{
    [ApiResponse(Description="Read OK", StatusCode=200)]
    [ApiResponse(Description="Not authenticated", StatusCode=401)]
    [ApiResponse(Description="Not authorised", StatusCode=403)]
    public partial class JB_CostEntryLinesQuery
        : QueryDb<JB_CostEntryLines>, IReturn<QueryResponse<JB_CostEntryLines>>
    {
        /// <summary>
        /// Starts every Between and In array as an empty array rather than null. Code that builds a
        /// request can then read Length or enumerate these arrays without a null check. A caller
        /// that wants one of these filters assigns its own array in place of the empty one.
        /// </summary>
        public JB_CostEntryLinesQuery()
        {
            RecIDBetween = new string[]{};
            RecIDIn = new string[]{};
            JobEntryIDBetween = new string[]{};
            JobEntryIDIn = new string[]{};
            JobCodeBetween = new string[]{};
            JobCodeIn = new string[]{};
            JobIDBetween = new string[]{};
            JobIDIn = new string[]{};
            CostCentreIDBetween = new string[]{};
            CostCentreIDIn = new string[]{};
            StageIDBetween = new string[]{};
            StageIDIn = new string[]{};
            QtyBetween = new decimal[]{};
            QtyIn = new decimal[]{};
            UnitCostBetween = new decimal[]{};
            UnitCostIn = new decimal[]{};
            UnitChargeBetween = new decimal[]{};
            UnitChargeIn = new decimal[]{};
            MarkUpBetween = new decimal?[]{};
            MarkUpIn = new decimal?[]{};
            ComponentIDBetween = new string[]{};
            ComponentIDIn = new string[]{};
            ComponentNoBetween = new string[]{};
            ComponentNoIn = new string[]{};
            ComponentDescBetween = new string[]{};
            ComponentDescIn = new string[]{};
            ComponentTypeBetween = new short?[]{};
            ComponentTypeIn = new short?[]{};
            InvoiceNoBetween = new string[]{};
            InvoiceNoIn = new string[]{};
            TranTypeBetween = new short?[]{};
            TranTypeIn = new short?[]{};
            TaxIDBetween = new string[]{};
            TaxIDIn = new string[]{};
            StatusBetween = new short?[]{};
            StatusIn = new short?[]{};
            LinkIDBetween = new string[]{};
            LinkIDIn = new string[]{};
            LastSavedDateTimeBetween = new DateTime[]{};
            LastSavedDateTimeIn = new DateTime[]{};
            TranDateBetween = new DateTime[]{};
            TranDateIn = new DateTime[]{};
            InvoicedAmountBetween = new decimal?[]{};
            InvoicedAmountIn = new decimal?[]{};
            UnitBetween = new string[]{};
            UnitIn = new string[]{};
            RemarkBetween = new string[]{};
            RemarkIn = new string[]{};
            ServiceNoBetween = new string[]{};
            ServiceNoIn = new string[]{};
            BackOrderQtyBetween = new decimal?[]{};
            BackOrderQtyIn = new decimal?[]{};
            QtyDeliveredBetween = new decimal?[]{};
            QtyDeliveredIn = new decimal?[]{};
            QtyDecimalPlacesBetween = new short?[]{};
            QtyDecimalPlacesIn = new short?[]{};
        }
        /// <summary>
        /// Exact match: leaving RecID null adds no condition, and any other value becomes an
        /// equality test on the RecID column. The same rule holds for every exact-match property in
        /// this class.
        /// </summary>
        public virtual string RecID { get; set; }
        /// <summary>
        /// StartsWith, EndsWith and Contains become LIKE conditions with the wildcard placed after,
        /// before or around the value. For example, RecIDStartsWith = "JE" matches "JE001" but not
        /// "XJE1". The Like property takes a whole pattern supplied by the caller.
        /// </summary>
        public virtual string RecIDStartsWith { get; set; }
        public virtual string RecIDEndsWith { get; set; }
        public virtual string RecIDContains { get; set; }
        public virtual string RecIDLike { get; set; }
        /// <summary>
        /// Between takes two values, lower bound first and then upper bound, and text is compared
        /// by the database as strings. So {"A100", "A199"} also matches "A15": it sorts after
        /// "A100" because '5' is greater than '0', and before "A199" because '5' is less than '9'.
        /// </summary>
        public virtual string[] RecIDBetween { get; set; }
        /// <summary>
        /// In becomes an SQL IN list. For example, RecIDIn = {"R1", "R2"} keeps rows whose RecID
        /// equals either value.
        /// </summary>
        public virtual string[] RecIDIn { get; set; }
        public virtual string JobEntryID { get; set; }
        public virtual string JobEntryIDStartsWith { get; set; }
        public virtual string JobEntryIDEndsWith { get; set; }
        public virtual string JobEntryIDContains { get; set; }
        public virtual string JobEntryIDLike { get; set; }
        public virtual string[] JobEntryIDBetween { get; set; }
        public virtual string[] JobEntryIDIn { get; set; }
        public virtual string JobCode { get; set; }
        public virtual string JobCodeStartsWith { get; set; }
        public virtual string JobCodeEndsWith { get; set; }
        public virtual string JobCodeContains { get; set; }
        public virtual string JobCodeLike { get; set; }
        public virtual string[] JobCodeBetween { get; set; }
        public virtual string[] JobCodeIn { get; set; }
        public virtual string JobID { get; set; }
        public virtual string JobIDStartsWith { get; set; }
        public virtual string JobIDEndsWith { get; set; }
        public virtual string JobIDContains { get; set; }
        public virtual string JobIDLike { get; set; }
        public virtual string[] JobIDBetween { get; set; }
        public virtual string[] JobIDIn { get; set; }
        public virtual string CostCentreID { get; set; }
        public virtual string CostCentreIDStartsWith { get; set; }
        public virtual string CostCentreIDEndsWith { get; set; }
        public virtual string CostCentreIDContains { get; set; }
        public virtual string CostCentreIDLike { get; set; }
        public virtual string[] CostCentreIDBetween { get; set; }
        public virtual string[] CostCentreIDIn { get; set; }
        public virtual string StageID { get; set; }
        public virtual string StageIDStartsWith { get; set; }
        public virtual string StageIDEndsWith { get; set; }
        public virtual string StageIDContains { get; set; }
        public virtual string StageIDLike { get; set; }
        public virtual string[] StageIDBetween { get; set; }
        public virtual string[] StageIDIn { get; set; }
        /// <summary>
        /// Numeric filters map to =, &gt;=, &gt;, &lt;, &lt;= and &lt;&gt;. Setting both
        /// QtyGreaterThanOrEqualTo = 5 and QtyLessThan = 10 keeps rows with 5 &lt;= Qty &lt; 10,
        /// because separate conditions are joined with AND.
        /// </summary>
        public virtual decimal? Qty { get; set; }
        public virtual decimal? QtyGreaterThanOrEqualTo { get; set; }
        public virtual decimal? QtyGreaterThan { get; set; }
        public virtual decimal? QtyLessThan { get; set; }
        public virtual decimal? QtyLessThanOrEqualTo { get; set; }
        public virtual decimal? QtyNotEqualTo { get; set; }
        /// <summary>
        /// QtyBetween = {5, 10} is inclusive at both ends, as SQL BETWEEN is. A row with Qty 10
        /// therefore matches here, but it does not match QtyLessThan = 10.
        /// </summary>
        public virtual decimal[] QtyBetween { get; set; }
        public virtual decimal[] QtyIn { get; set; }
        public virtual decimal? UnitCost { get; set; }
        public virtual decimal? UnitCostGreaterThanOrEqualTo { get; set; }
        public virtual decimal? UnitCostGreaterThan { get; set; }
        public virtual decimal? UnitCostLessThan { get; set; }
        public virtual decimal? UnitCostLessThanOrEqualTo { get; set; }
        public virtual decimal? UnitCostNotEqualTo { get; set; }
        public virtual decimal[] UnitCostBetween { get; set; }
        public virtual decimal[] UnitCostIn { get; set; }
        public virtual decimal? UnitCharge { get; set; }
        public virtual decimal? UnitChargeGreaterThanOrEqualTo { get; set; }
        public virtual decimal? UnitChargeGreaterThan { get; set; }
        public virtual decimal? UnitChargeLessThan { get; set; }
        public virtual decimal? UnitChargeLessThanOrEqualTo { get; set; }
        public virtual decimal? UnitChargeNotEqualTo { get; set; }
        public virtual decimal[] UnitChargeBetween { get; set; }
        public virtual decimal[] UnitChargeIn { get; set; }
        /// <summary>
        /// MarkUp has the same comparison set as Qty. A value of 0 is a real filter that matches
        /// rows with zero markup, while null means no filter.
        /// </summary>
        public virtual decimal? MarkUp { get; set; }
        public virtual decimal? MarkUpGreaterThanOrEqualTo { get; set; }
        public virtual decimal? MarkUpGreaterThan { get; set; }
        public virtual decimal? MarkUpLessThan { get; set; }
        public virtual decimal? MarkUpLessThanOrEqualTo { get; set; }
        public virtual decimal? MarkUpNotEqualTo { get; set; }
        /// <summary>
        /// These MarkUp arrays take decimal? elements, while the Qty, UnitCost and UnitCharge
        /// arrays take plain decimal. Code that copies filter arrays between these columns must
        /// convert the element type.
        /// </summary>
        public virtual decimal?[] MarkUpBetween { get; set; }
        public virtual decimal?[] MarkUpIn { get; set; }
        public virtual string ComponentID { get; set; }
        public virtual string ComponentIDStartsWith { get; set; }
        public virtual string ComponentIDEndsWith { get; set; }
        public virtual string ComponentIDContains { get; set; }
        public virtual string ComponentIDLike { get; set; }
        public virtual string[] ComponentIDBetween { get; set; }
        public virtual string[] ComponentIDIn { get; set; }
        public virtual string ComponentNo { get; set; }
        public virtual string ComponentNoStartsWith { get; set; }
        public virtual string ComponentNoEndsWith { get; set; }
        public virtual string ComponentNoContains { get; set; }
        public virtual string ComponentNoLike { get; set; }
        public virtual string[] ComponentNoBetween { get; set; }
        public virtual string[] ComponentNoIn { get; set; }
        public virtual string ComponentDesc { get; set; }
        public virtual string ComponentDescStartsWith { get; set; }
        public virtual string ComponentDescEndsWith { get; set; }
        public virtual string ComponentDescContains { get; set; }
        public virtual string ComponentDescLike { get; set; }
        public virtual string[] ComponentDescBetween { get; set; }
        public virtual string[] ComponentDescIn { get; set; }
        /// <summary>
        /// Short columns compare as numbers, not text. ComponentTypeGreaterThan = 2 keeps 3, 10 and
        /// so on, while ComponentTypeIn = {1, 3} keeps only those two values.
        /// </summary>
        public virtual short? ComponentType { get; set; }
        public virtual short? ComponentTypeGreaterThanOrEqualTo { get; set; }
        public virtual short? ComponentTypeGreaterThan { get; set; }
        public virtual short? ComponentTypeLessThan { get; set; }
        public virtual short? ComponentTypeLessThanOrEqualTo { get; set; }
        public virtual short? ComponentTypeNotEqualTo { get; set; }
        public virtual short?[] ComponentTypeBetween { get; set; }
        public virtual short?[] ComponentTypeIn { get; set; }
        public virtual string InvoiceNo { get; set; }
        public virtual string InvoiceNoStartsWith { get; set; }
        public virtual string InvoiceNoEndsWith { get; set; }
        public virtual string InvoiceNoContains { get; set; }
        public virtual string InvoiceNoLike { get; set; }
        public virtual string[] InvoiceNoBetween { get; set; }
        public virtual string[] InvoiceNoIn { get; set; }
        public virtual short? TranType { get; set; }
        public virtual short? TranTypeGreaterThanOrEqualTo { get; set; }
        public virtual short? TranTypeGreaterThan { get; set; }
        public virtual short? TranTypeLessThan { get; set; }
        public virtual short? TranTypeLessThanOrEqualTo { get; set; }
        public virtual short? TranTypeNotEqualTo { get; set; }
        public virtual short?[] TranTypeBetween { get; set; }
        public virtual short?[] TranTypeIn { get; set; }
        public virtual string TaxID { get; set; }
        public virtual string TaxIDStartsWith { get; set; }
        public virtual string TaxIDEndsWith { get; set; }
        public virtual string TaxIDContains { get; set; }
        public virtual string TaxIDLike { get; set; }
        public virtual string[] TaxIDBetween { get; set; }
        public virtual string[] TaxIDIn { get; set; }
        public virtual short? Status { get; set; }
        public virtual short? StatusGreaterThanOrEqualTo { get; set; }
        public virtual short? StatusGreaterThan { get; set; }
        public virtual short? StatusLessThan { get; set; }
        public virtual short? StatusLessThanOrEqualTo { get; set; }
        public virtual short? StatusNotEqualTo { get; set; }
        public virtual short?[] StatusBetween { get; set; }
        public virtual short?[] StatusIn { get; set; }
        public virtual string LinkID { get; set; }
        public virtual string LinkIDStartsWith { get; set; }
        public virtual string LinkIDEndsWith { get; set; }
        public virtual string LinkIDContains { get; set; }
        public virtual string LinkIDLike { get; set; }
        public virtual string[] LinkIDBetween { get; set; }
        public virtual string[] LinkIDIn { get; set; }
        /// <summary>
        /// An exact DateTime match compares the full value, including the time of day. A value set
        /// to midnight matches only rows stamped exactly at midnight, so a whole day is selected
        /// with GreaterThanOrEqualTo that day and LessThan the next day.
        /// </summary>
        public virtual DateTime? LastSavedDateTime { get; set; }
        public virtual DateTime? LastSavedDateTimeGreaterThanOrEqualTo { get; set; }
        public virtual DateTime? LastSavedDateTimeGreaterThan { get; set; }
        public virtual DateTime? LastSavedDateTimeLessThan { get; set; }
        public virtual DateTime? LastSavedDateTimeLessThanOrEqualTo { get; set; }
        public virtual DateTime? LastSavedDateTimeNotEqualTo { get; set; }
        /// <summary>
        /// Unlike the nullable exact-match property, these arrays hold non-nullable DateTime
        /// elements. A Between range is built from two concrete instants, earliest first.
        /// </summary>
        public virtual DateTime[] LastSavedDateTimeBetween { get; set; }
        public virtual DateTime[] LastSavedDateTimeIn { get; set; }
        public virtual DateTime? TranDate { get; set; }
        public virtual DateTime? TranDateGreaterThanOrEqualTo { get; set; }
        public virtual DateTime? TranDateGreaterThan { get; set; }
        public virtual DateTime? TranDateLessThan { get; set; }
        public virtual DateTime? TranDateLessThanOrEqualTo { get; set; }
        public virtual DateTime? TranDateNotEqualTo { get; set; }
        public virtual DateTime[] TranDateBetween { get; set; }
        public virtual DateTime[] TranDateIn { get; set; }
        /// <summary>
        /// Any row whose InvoicedAmount is NULL in the database fails every SQL comparison,
        /// NotEqualTo included. So InvoicedAmountLessThan = 100 does not return rows that have no
        /// amount.
        /// </summary>
        public virtual decimal? InvoicedAmount { get; set; }
        public virtual decimal? InvoicedAmountGreaterThanOrEqualTo { get; set; }
        public virtual decimal? InvoicedAmountGreaterThan { get; set; }
        public virtual decimal? InvoicedAmountLessThan { get; set; }
        public virtual decimal? InvoicedAmountLessThanOrEqualTo { get; set; }
        public virtual decimal? InvoicedAmountNotEqualTo { get; set; }
        public virtual decimal?[] InvoicedAmountBetween { get; set; }
        public virtual decimal?[] InvoicedAmountIn { get; set; }
        public virtual string Unit { get; set; }
        public virtual string UnitStartsWith { get; set; }
        public virtual string UnitEndsWith { get; set; }
        public virtual string UnitContains { get; set; }
        public virtual string UnitLike { get; set; }
        public virtual string[] UnitBetween { get; set; }
        public virtual string[] UnitIn { get; set; }
        /// <summary>
        /// Remark has the full text-filter set, and its Between and In filters compare whole
        /// strings exactly as the other text columns do.
        /// </summary>
        public virtual string Remark { get; set; }
        public virtual string RemarkStartsWith { get; set; }
        public virtual string RemarkEndsWith { get; set; }
        public virtual string RemarkContains { get; set; }
        public virtual string RemarkLike { get; set; }
        public virtual string[] RemarkBetween { get; set; }
        public virtual string[] RemarkIn { get; set; }
        public virtual string ServiceNo { get; set; }
        public virtual string ServiceNoStartsWith { get; set; }
        public virtual string ServiceNoEndsWith { get; set; }
        public virtual string ServiceNoContains { get; set; }
        public virtual string ServiceNoLike { get; set; }
        public virtual string[] ServiceNoBetween { get; set; }
        public virtual string[] ServiceNoIn { get; set; }
        public virtual decimal? BackOrderQty { get; set; }
        public virtual decimal? BackOrderQtyGreaterThanOrEqualTo { get; set; }
        public virtual decimal? BackOrderQtyGreaterThan { get; set; }
        public virtual decimal? BackOrderQtyLessThan { get; set; }
        public virtual decimal? BackOrderQtyLessThanOrEqualTo { get; set; }
        public virtual decimal? BackOrderQtyNotEqualTo { get; set; }
        public virtual decimal?[] BackOrderQtyBetween { get; set; }
        public virtual decimal?[] BackOrderQtyIn { get; set; }
        public virtual decimal? QtyDelivered { get; set; }
        public virtual decimal? QtyDeliveredGreaterThanOrEqualTo { get; set; }
        public virtual decimal? QtyDeliveredGreaterThan { get; set; }
        public virtual decimal? QtyDeliveredLessThan { get; set; }
        public virtual decimal? QtyDeliveredLessThanOrEqualTo { get; set; }
        public virtual decimal? QtyDeliveredNotEqualTo { get; set; }
        public virtual decimal?[] QtyDeliveredBetween { get; set; }
        public virtual decimal?[] QtyDeliveredIn { get; set; }
        /// <summary>
        /// This is the last filter group and, like Status and TranType, it compares a short. For
        /// example, QtyDecimalPlacesIn = {0, 2} keeps rows with exactly 0 or 2.
        /// </summary>
        public virtual short? QtyDecimalPlaces { get; set; }
        public virtual short? QtyDecimalPlacesGreaterThanOrEqualTo { get; set; }
        public virtual short? QtyDecimalPlacesGreaterThan { get; set; }
        public virtual short? QtyDecimalPlacesLessThan { get; set; }
        public virtual short? QtyDecimalPlacesLessThanOrEqualTo { get; set; }
        public virtual short? QtyDecimalPlacesNotEqualTo { get; set; }
        public virtual short?[] QtyDecimalPlacesBetween { get; set; }
        public virtual short?[] QtyDecimalPlacesIn { get; set; }
    }
}
