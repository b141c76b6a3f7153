/*
 * Defines an AutoQuery request over BM_WorkOrderWastageLineDetailsAllocation rows, with one family
 * of filter properties per entity column. ServiceStack turns each property the caller sets into a
 * WHERE condition, chosen by the property's suffix, and returns the matches in a QueryResponse.
 * Filters left null add nothing, so an empty request returns rows without any column filter. The
 * three foreign-key columns can be filtered like any text column, which lets a caller fetch every
 * allocation for a single work order, input line or wastage line.
 */
using System;
using System.Data.SqlTypes;
using ServiceStack.DataAnnotations;
using ServiceStack;


namespace FenveRen.Brarerix.BrarerixServiceModel.Tables
{
    [ApiResponse(Description = "Read OK", StatusCode = 200)]
    [ApiResponse(Description = "Not authenticated", StatusCode = 401)]
    [ApiResponse(Description = "Not authorised", StatusCode = 403)]
	public class BM_WorkOrderWastageLineDetailsAllocationQuery : QueryDb<BM_WorkOrderWastageLineDetailsAllocation>, IReturn<QueryResponse<BM_WorkOrderWastageLineDetailsAllocation>>
	{
		/// <summary>
		/// The list filters begin as empty arrays rather than null, so code that enumerates them on
		/// a fresh request does not need a null check.
		/// </summary>
		public BM_WorkOrderWastageLineDetailsAllocationQuery()
		{

            RecIDBetween = new string[] {};
            RecIDIn = new string[] {};
            BM_WorkOrder_RecIDBetween = new string[] {};
            BM_WorkOrder_RecIDIn = new string[] {};
            BM_WorkOrderInputDetails_RecIDBetween = new string[] {};
            BM_WorkOrderInputDetails_RecIDIn = new string[] {};
            BM_WorkOrderOutputWastageDetails_RecIDBetween = new string[] {};
            BM_WorkOrderOutputWastageDetails_RecIDIn = new string[] {};
            InputQuantityBetween = new decimal[] {};
            InputQuantityIn = new decimal[] {};
            OutputQuantityBetween = new decimal[] {};
            OutputQuantityIn = new decimal[] {};
            LastSavedDateTimeBetween = new DateTime[] {};
            LastSavedDateTimeIn = new DateTime[] {};
            RowHash = new byte[] {};
        }
        /// <summary>
        /// An exact RecID match; use In to fetch several known rows in one call.
        /// </summary>
        public virtual System.String RecID { get; set; }
        public virtual System.String RecIDStartsWith { get; set; }
        public virtual System.String RecIDEndsWith { get; set; }
        public virtual System.String RecIDContains { get; set; }
        public virtual System.String RecIDLike { get; set; }
        public virtual System.String[] RecIDBetween { get; set; }
        public virtual System.String[] RecIDIn { get; set; }
        /// <summary>
        /// Setting only BM_WorkOrder_RecID returns every allocation row that belongs to that work
        /// order.
        /// </summary>
        public virtual System.String BM_WorkOrder_RecID { get; set; }
        public virtual System.String BM_WorkOrder_RecIDStartsWith { get; set; }
        public virtual System.String BM_WorkOrder_RecIDEndsWith { get; set; }
        public virtual System.String BM_WorkOrder_RecIDContains { get; set; }
        public virtual System.String BM_WorkOrder_RecIDLike { get; set; }
        public virtual System.String[] BM_WorkOrder_RecIDBetween { get; set; }
        public virtual System.String[] BM_WorkOrder_RecIDIn { get; set; }
        /// <summary>
        /// These filters narrow the allocations to particular input-details rows, using the same
        /// text operators as RecID.
        /// </summary>
        public virtual System.String BM_WorkOrderInputDetails_RecID { get; set; }
        public virtual System.String BM_WorkOrderInputDetails_RecIDStartsWith { get; set; }
        public virtual System.String BM_WorkOrderInputDetails_RecIDEndsWith { get; set; }
        public virtual System.String BM_WorkOrderInputDetails_RecIDContains { get; set; }
        public virtual System.String BM_WorkOrderInputDetails_RecIDLike { get; set; }
        public virtual System.String[] BM_WorkOrderInputDetails_RecIDBetween { get; set; }
        public virtual System.String[] BM_WorkOrderInputDetails_RecIDIn { get; set; }
        public virtual System.String BM_WorkOrderOutputWastageDetails_RecID { get; set; }
        public virtual System.String BM_WorkOrderOutputWastageDetails_RecIDStartsWith { get; set; }
        public virtual System.String BM_WorkOrderOutputWastageDetails_RecIDEndsWith { get; set; }
        public virtual System.String BM_WorkOrderOutputWastageDetails_RecIDContains { get; set; }
        public virtual System.String BM_WorkOrderOutputWastageDetails_RecIDLike { get; set; }
        public virtual System.String[] BM_WorkOrderOutputWastageDetails_RecIDBetween { get; set; }
        public virtual System.String[] BM_WorkOrderOutputWastageDetails_RecIDIn { get; set; }
        /// <summary>
        /// The decimal filters compare numerically. InputQuantityGreaterThan = 0 with
        /// InputQuantityLessThanOrEqualTo = 10 selects quantities above 0 and up to 10 inclusive.
        /// </summary>
        public virtual System.Decimal? InputQuantity { get; set; }
        public virtual System.Decimal? InputQuantityGreaterThanOrEqualTo { get; set; }
        public virtual System.Decimal? InputQuantityGreaterThan { get; set; }
        public virtual System.Decimal? InputQuantityLessThan { get; set; }
        public virtual System.Decimal? InputQuantityLessThanOrEqualTo { get; set; }
        public virtual System.Decimal? InputQuantityNotEqualTo { get; set; }
        /// <summary>
        /// InputQuantityBetween = [1.5, 3] matches 1.5, 3 and every quantity in between; it needs
        /// exactly two elements, lower bound first.
        /// </summary>
        public virtual System.Decimal[] InputQuantityBetween { get; set; }
        public virtual System.Decimal[] InputQuantityIn { get; set; }
        /// <summary>
        /// OutputQuantity filters work independently of the InputQuantity filters; setting both
        /// keeps only rows that satisfy both.
        /// </summary>
        public virtual System.Decimal? OutputQuantity { get; set; }
        public virtual System.Decimal? OutputQuantityGreaterThanOrEqualTo { get; set; }
        public virtual System.Decimal? OutputQuantityGreaterThan { get; set; }
        public virtual System.Decimal? OutputQuantityLessThan { get; set; }
        public virtual System.Decimal? OutputQuantityLessThanOrEqualTo { get; set; }
        public virtual System.Decimal? OutputQuantityNotEqualTo { get; set; }
        public virtual System.Decimal[] OutputQuantityBetween { get; set; }
        public virtual System.Decimal[] OutputQuantityIn { get; set; }
        /// <summary>
        /// For rows saved on one day, set GreaterThanOrEqualTo to that midnight and LessThan to the
        /// next midnight, so times late in the day are not cut off.
        /// </summary>
        public virtual System.DateTime? LastSavedDateTime { get; set; }
        public virtual System.DateTime? LastSavedDateTimeGreaterThanOrEqualTo { get; set; }
        public virtual System.DateTime? LastSavedDateTimeGreaterThan { get; set; }
        public virtual System.DateTime? LastSavedDateTimeLessThan { get; set; }
        public virtual System.DateTime? LastSavedDateTimeLessThanOrEqualTo { get; set; }
        public virtual System.DateTime? LastSavedDateTimeNotEqualTo { get; set; }
        public virtual System.DateTime[] LastSavedDateTimeBetween { get; set; }
        public virtual System.DateTime[] LastSavedDateTimeIn { get; set; }
        /// <summary>
        /// RowHash has no operator suffix, unlike every other array here, and matches the entity
        /// column of the same name.
        /// </summary>
        public virtual System.Byte[] RowHash { get; set; }
	}
}
