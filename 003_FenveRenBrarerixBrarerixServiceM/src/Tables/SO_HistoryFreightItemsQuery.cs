/*
 * Defines the AutoQuery request for SO_HistoryFreightItems. QueryDb reads each populated property,
 * maps its prefix to a column and its suffix to a comparison, and ANDs the resulting conditions
 * into one query whose matches return in a QueryResponse. String columns get equality, StartsWith,
 * EndsWith, Contains, Like, Between and In filters. The timestamp and the six decimal columns get
 * equality, the four ordering comparisons, NotEqualTo, Between and In. When nothing is set, no
 * condition is added.
 */
using System;
using System.Linq.Expressions;
using ServiceStack;
using ServiceStack.Data;
using ServiceStack.DataAnnotations;
using FenveRen.Brarerix.BrarerixServiceModel;
using FenveRen.Brarerix.BrarerixServiceModel.Tables;

namespace FenveRen.Brarerix.BrarerixServiceModel.Tables
{
    /// <summary>
    /// These attributes only document the status codes in the service metadata; they do not perform
    /// the checks themselves.
    /// </summary>
    [ApiResponse(Description="Read OK", StatusCode=200)]
    [ApiResponse(Description="Not authenticated", StatusCode=401)]
    [ApiResponse(Description="Not authorised", StatusCode=403)]
    public class SO_HistoryFreightItemsQuery : QueryDb<SO_HistoryFreightItems>, IReturn<QueryResponse<SO_HistoryFreightItems>>, IMeta
    {
        /// <summary>
        /// Gives each of the twenty-four Between and In arrays an empty array instead of null, so
        /// every collection can be enumerated without a null check as soon as the request is built.
        /// </summary>
        public SO_HistoryFreightItemsQuery()
        {
            this.RecIDBetween = new string[]{};
            this.RecIDIn = new string[]{};
            this.ReferenceBetween = new string[]{};
            this.ReferenceIn = new string[]{};
            this.SO_History_InvoiceHistoryIDBetween = new string[]{};
            this.SO_History_InvoiceHistoryIDIn = new string[]{};
            this.FR_CarrierFreightDescriptions_RecIDBetween = new string[]{};
            this.FR_CarrierFreightDescriptions_RecIDIn = new string[]{};
            this.LastSavedDateTimeBetween = new DateTime[]{};
            this.LastSavedDateTimeIn = new DateTime[]{};
            this.NumberItemsBetween = new decimal[]{};
            this.NumberItemsIn = new decimal[]{};
            this.ItemWeightBetween = new decimal[]{};
            this.ItemWeightIn = new decimal[]{};
            this.ItemCubicBetween = new decimal[]{};
            this.ItemCubicIn = new decimal[]{};
            this.ItemLengthBetween = new decimal[]{};
            this.ItemLengthIn = new decimal[]{};
            this.ItemWidthBetween = new decimal[]{};
            this.ItemWidthIn = new decimal[]{};
            this.ItemHeightBetween = new decimal[]{};
            this.ItemHeightIn = new decimal[]{};
            this.SO_HistoryConsignmentNotes_RecIDBetween = new string[]{};
            this.SO_HistoryConsignmentNotes_RecIDIn = new string[]{};
        }
        public virtual string RecID { get; set; }
        /// <summary>
        /// StartsWith, EndsWith and Contains put % at the end, at the start or on both sides of a
        /// LIKE pattern: RecIDContains "12" matches both "A123" and "120".
        /// </summary>
        public virtual string RecIDStartsWith { get; set; }
        public virtual string RecIDEndsWith { get; set; }
        public virtual string RecIDContains { get; set; }
        /// <summary>
        /// Like uses the value as the complete pattern, so "R%1" matches any RecID that begins with
        /// R and ends in 1.
        /// </summary>
        public virtual string RecIDLike { get; set; }
        /// <summary>
        /// Between takes two elements, lower then upper, both inclusive. The comparison is between
        /// strings, so ["10","20"] also matches "100", which sorts between them.
        /// </summary>
        public virtual string[] RecIDBetween { get; set; }
        /// <summary>
        /// In keeps rows whose value equals any listed entry exactly; repeating an entry changes
        /// nothing.
        /// </summary>
        public virtual string[] RecIDIn { get; set; }
        public virtual string Reference { get; set; }
        public virtual string ReferenceStartsWith { get; set; }
        public virtual string ReferenceEndsWith { get; set; }
        public virtual string ReferenceContains { get; set; }
        public virtual string ReferenceLike { get; set; }
        public virtual string[] ReferenceBetween { get; set; }
        public virtual string[] ReferenceIn { get; set; }
        public virtual string SO_History_InvoiceHistoryID { get; set; }
        public virtual string SO_History_InvoiceHistoryIDStartsWith { get; set; }
        public virtual string SO_History_InvoiceHistoryIDEndsWith { get; set; }
        public virtual string SO_History_InvoiceHistoryIDContains { get; set; }
        public virtual string SO_History_InvoiceHistoryIDLike { get; set; }
        public virtual string[] SO_History_InvoiceHistoryIDBetween { get; set; }
        public virtual string[] SO_History_InvoiceHistoryIDIn { get; set; }
        public virtual string FR_CarrierFreightDescriptions_RecID { get; set; }
        public virtual string FR_CarrierFreightDescriptions_RecIDStartsWith { get; set; }
        public virtual string FR_CarrierFreightDescriptions_RecIDEndsWith { get; set; }
        public virtual string FR_CarrierFreightDescriptions_RecIDContains { get; set; }
        public virtual string FR_CarrierFreightDescriptions_RecIDLike { get; set; }
        public virtual string[] FR_CarrierFreightDescriptions_RecIDBetween { get; set; }
        public virtual string[] FR_CarrierFreightDescriptions_RecIDIn { get; set; }
        /// <summary>
        /// Every value filter here is nullable, unlike in the table class, so an unset property
        /// means no condition rather than a comparison with the type's default.
        /// </summary>
        public virtual DateTime? LastSavedDateTime { get; set; }
        public virtual DateTime? LastSavedDateTimeGreaterThanOrEqualTo { get; set; }
        public virtual DateTime? LastSavedDateTimeGreaterThan { get; set; }
        public virtual DateTime? LastSavedDateTimeLessThan { get; set; }
        public virtual DateTime? LastSavedDateTimeLessThanOrEqualTo { get; set; }
        /// <summary>
        /// NotEqualTo drops only rows stored with exactly this timestamp, so a value with no time
        /// part excludes just the rows saved at that midnight.
        /// </summary>
        public virtual DateTime? LastSavedDateTimeNotEqualTo { get; set; }
        public virtual DateTime[] LastSavedDateTimeBetween { get; set; }
        public virtual DateTime[] LastSavedDateTimeIn { get; set; }
        public virtual Decimal? NumberItems { get; set; }
        /// <summary>
        /// GreaterThanOrEqualTo and GreaterThan differ only at the bound: with 5, a NumberItems of
        /// 5 passes the first and fails the second.
        /// </summary>
        public virtual Decimal? NumberItemsGreaterThanOrEqualTo { get; set; }
        public virtual Decimal? NumberItemsGreaterThan { get; set; }
        public virtual Decimal? NumberItemsLessThan { get; set; }
        public virtual Decimal? NumberItemsLessThanOrEqualTo { get; set; }
        public virtual Decimal? NumberItemsNotEqualTo { get; set; }
        /// <summary>
        /// The two Between elements are read as lower then upper; [2, 4] keeps 2, 3 and 4.
        /// </summary>
        public virtual Decimal[] NumberItemsBetween { get; set; }
        public virtual Decimal[] NumberItemsIn { get; set; }
        public virtual Decimal? ItemWeight { get; set; }
        public virtual Decimal? ItemWeightGreaterThanOrEqualTo { get; set; }
        public virtual Decimal? ItemWeightGreaterThan { get; set; }
        public virtual Decimal? ItemWeightLessThan { get; set; }
        public virtual Decimal? ItemWeightLessThanOrEqualTo { get; set; }
        public virtual Decimal? ItemWeightNotEqualTo { get; set; }
        /// <summary>
        /// GreaterThan 10 combined with LessThan 20 forms an open range that keeps 15 but drops 10
        /// and 20, whereas ItemWeightBetween [10, 20] keeps all three.
        /// </summary>
        public virtual Decimal[] ItemWeightBetween { get; set; }
        public virtual Decimal[] ItemWeightIn { get; set; }
        public virtual Decimal? ItemCubic { get; set; }
        public virtual Decimal? ItemCubicGreaterThanOrEqualTo { get; set; }
        public virtual Decimal? ItemCubicGreaterThan { get; set; }
        public virtual Decimal? ItemCubicLessThan { get; set; }
        public virtual Decimal? ItemCubicLessThanOrEqualTo { get; set; }
        public virtual Decimal? ItemCubicNotEqualTo { get; set; }
        public virtual Decimal[] ItemCubicBetween { get; set; }
        /// <summary>
        /// Decimals are compared by numeric value, so an ItemCubicIn entry of 0.5 also matches a
        /// stored 0.50.
        /// </summary>
        public virtual Decimal[] ItemCubicIn { get; set; }
        public virtual Decimal? ItemLength { get; set; }
        public virtual Decimal? ItemLengthGreaterThanOrEqualTo { get; set; }
        public virtual Decimal? ItemLengthGreaterThan { get; set; }
        public virtual Decimal? ItemLengthLessThan { get; set; }
        public virtual Decimal? ItemLengthLessThanOrEqualTo { get; set; }
        public virtual Decimal? ItemLengthNotEqualTo { get; set; }
        public virtual Decimal[] ItemLengthBetween { get; set; }
        public virtual Decimal[] ItemLengthIn { get; set; }
        public virtual Decimal? ItemWidth { get; set; }
        public virtual Decimal? ItemWidthGreaterThanOrEqualTo { get; set; }
        public virtual Decimal? ItemWidthGreaterThan { get; set; }
        public virtual Decimal? ItemWidthLessThan { get; set; }
        public virtual Decimal? ItemWidthLessThanOrEqualTo { get; set; }
        public virtual Decimal? ItemWidthNotEqualTo { get; set; }
        public virtual Decimal[] ItemWidthBetween { get; set; }
        public virtual Decimal[] ItemWidthIn { get; set; }
        /// <summary>
        /// Setting a filter from each of several columns narrows the result, because the conditions
        /// are ANDed; ItemHeight 1 with ItemWidth 2 keeps only rows that match both.
        /// </summary>
        public virtual Decimal? ItemHeight { get; set; }
        public virtual Decimal? ItemHeightGreaterThanOrEqualTo { get; set; }
        public virtual Decimal? ItemHeightGreaterThan { get; set; }
        public virtual Decimal? ItemHeightLessThan { get; set; }
        public virtual Decimal? ItemHeightLessThanOrEqualTo { get; set; }
        public virtual Decimal? ItemHeightNotEqualTo { get; set; }
        public virtual Decimal[] ItemHeightBetween { get; set; }
        public virtual Decimal[] ItemHeightIn { get; set; }
        /// <summary>
        /// These key filters behave like the other string filters.
        /// </summary>
        public virtual string SO_HistoryConsignmentNotes_RecID { get; set; }
        public virtual string SO_HistoryConsignmentNotes_RecIDStartsWith { get; set; }
        public virtual string SO_HistoryConsignmentNotes_RecIDEndsWith { get; set; }
        public virtual string SO_HistoryConsignmentNotes_RecIDContains { get; set; }
        public virtual string SO_HistoryConsignmentNotes_RecIDLike { get; set; }
        public virtual string[] SO_HistoryConsignmentNotes_RecIDBetween { get; set; }
        /// <summary>
        /// Passing several keys to SO_HistoryConsignmentNotes_RecIDIn returns the rows for all of
        /// them in a single request.
        /// </summary>
        public virtual string[] SO_HistoryConsignmentNotes_RecIDIn { get; set; }
    }
}
