/*
 * Defines an AutoQuery request over BM_WorkOrderStages rows. ServiceStack reads which filter
 * properties the caller has set, turns each into a condition on the matching column, and returns
 * the matching rows in a QueryResponse. Each column has a family of properties, and the suffix of
 * each property picks the operator, so one request can carry several conditions at once. Those
 * conditions are combined with AND by default. The constructor only sets the array filters to
 * empty starting values; every other value comes from the caller's request.
 */
using System;
using System.Data.SqlTypes;
using ServiceStack.DataAnnotations;
using ServiceStack;


namespace FenveRen.Brarerix.BrarerixServiceModel.Tables
{
    /// <summary>
    /// These attributes only describe the possible responses in the service metadata; they do not
    /// check authentication or authorisation themselves.
    /// </summary>
    [ApiResponse(Description = "Read OK", StatusCode = 200)]
    [ApiResponse(Description = "Not authenticated", StatusCode = 401)]
    [ApiResponse(Description = "Not authorised", StatusCode = 403)]
    public class BM_WorkOrderStagesQuery : QueryDb<BM_WorkOrderStages>, IReturn<QueryResponse<BM_WorkOrderStages>>
    {
        /// <summary>
        /// The array filters start empty rather than null, so reading Length or looping over them
        /// on a new request cannot throw; the scalar filters stay null.
        /// </summary>
        public BM_WorkOrderStagesQuery()
        {

            RecIDBetween = new string[] {};
            RecIDIn = new string[] {};
            BM_WorkOrder_RecIDBetween = new string[] {};
            BM_WorkOrder_RecIDIn = new string[] {};
            ItemNoBetween = new int[] {};
            ItemNoIn = new int[] {};
            NameBetween = new string[] {};
            NameIn = new string[] {};
            BM_WarehouseProductionLineWorkCentre_RecIDBetween = new string[] {};
            BM_WarehouseProductionLineWorkCentre_RecIDIn = new string[] {};
            RequiredCapacityBetween = new decimal?[] {};
            RequiredCapacityIn = new decimal?[] {};
            StatusBetween = new byte[] {};
            StatusIn = new byte[] {};
            RowHash = new byte[] {};
            StartDateBetween = new DateTime[] {};
            StartDateIn = new DateTime[] {};
        }
        /// <summary>
        /// Exact match on RecID. StartsWith, EndsWith and Contains below match parts of the value,
        /// while Like takes the caller's own pattern with SQL wildcards, as in 'WO%'.
        /// </summary>
        public virtual System.String RecID { get; set; }
        public virtual System.String RecIDStartsWith { get; set; }
        public virtual System.String RecIDEndsWith { get; set; }
        public virtual System.String RecIDContains { get; set; }
        public virtual System.String RecIDLike { get; set; }
        /// <summary>
        /// Between expects two values, lower bound first, and its bounds are inclusive as with SQL
        /// BETWEEN; In matches any one of the listed values.
        /// </summary>
        public virtual System.String[] RecIDBetween { get; set; }
        public virtual System.String[] RecIDIn { get; set; }
        public virtual System.String BM_WorkOrder_RecID { get; set; }
        public virtual System.String BM_WorkOrder_RecIDStartsWith { get; set; }
        public virtual System.String BM_WorkOrder_RecIDEndsWith { get; set; }
        public virtual System.String BM_WorkOrder_RecIDContains { get; set; }
        public virtual System.String BM_WorkOrder_RecIDLike { get; set; }
        public virtual System.String[] BM_WorkOrder_RecIDBetween { get; set; }
        public virtual System.String[] BM_WorkOrder_RecIDIn { get; set; }
        /// <summary>
        /// Nullable, so an unset value adds no condition. ItemNoBetween = [2, 5] selects ItemNo 2,
        /// 3, 4 and 5, the same rows as GreaterThanOrEqualTo 2 combined with LessThanOrEqualTo 5.
        /// </summary>
        public virtual System.Int32? ItemNo { get; set; }
        public virtual System.Int32? ItemNoGreaterThanOrEqualTo { get; set; }
        public virtual System.Int32? ItemNoGreaterThan { get; set; }
        public virtual System.Int32? ItemNoLessThan { get; set; }
        public virtual System.Int32? ItemNoLessThanOrEqualTo { get; set; }
        public virtual System.Int32? ItemNoNotEqualTo { get; set; }
        public virtual System.Int32[] ItemNoBetween { get; set; }
        public virtual System.Int32[] ItemNoIn { get; set; }
        public virtual System.String Name { get; set; }
        public virtual System.String NameStartsWith { get; set; }
        public virtual System.String NameEndsWith { get; set; }
        public virtual System.String NameContains { get; set; }
        public virtual System.String NameLike { get; set; }
        public virtual System.String[] NameBetween { get; set; }
        public virtual System.String[] NameIn { get; set; }
        public virtual System.String BM_WarehouseProductionLineWorkCentre_RecID { get; set; }
        public virtual System.String BM_WarehouseProductionLineWorkCentre_RecIDStartsWith { get; set; }
        public virtual System.String BM_WarehouseProductionLineWorkCentre_RecIDEndsWith { get; set; }
        public virtual System.String BM_WarehouseProductionLineWorkCentre_RecIDContains { get; set; }
        public virtual System.String BM_WarehouseProductionLineWorkCentre_RecIDLike { get; set; }
        public virtual System.String[] BM_WarehouseProductionLineWorkCentre_RecIDBetween { get; set; }
        public virtual System.String[] BM_WarehouseProductionLineWorkCentre_RecIDIn { get; set; }
        public virtual System.Decimal? RequiredCapacity { get; set; }
        public virtual System.Decimal? RequiredCapacityGreaterThanOrEqualTo { get; set; }
        public virtual System.Decimal? RequiredCapacityGreaterThan { get; set; }
        public virtual System.Decimal? RequiredCapacityLessThan { get; set; }
        public virtual System.Decimal? RequiredCapacityLessThanOrEqualTo { get; set; }
        public virtual System.Decimal? RequiredCapacityNotEqualTo { get; set; }
        public virtual System.Decimal?[] RequiredCapacityBetween { get; set; }
        public virtual System.Decimal?[] RequiredCapacityIn { get; set; }
        public virtual System.Byte? Status { get; set; }
        public virtual System.Byte? StatusGreaterThanOrEqualTo { get; set; }
        public virtual System.Byte? StatusGreaterThan { get; set; }
        public virtual System.Byte? StatusLessThan { get; set; }
        public virtual System.Byte? StatusLessThanOrEqualTo { get; set; }
        public virtual System.Byte? StatusNotEqualTo { get; set; }
        /// <summary>
        /// Status is a byte, so its Between and In lists are byte arrays of status values.
        /// </summary>
        public virtual System.Byte[] StatusBetween { get; set; }
        public virtual System.Byte[] StatusIn { get; set; }
        public virtual System.Byte[] RowHash { get; set; }
        /// <summary>
        /// To select one whole day, pair StartDateGreaterThanOrEqualTo midnight with
        /// StartDateLessThan the next midnight, so rows stamped late in the day are still included.
        /// </summary>
        public virtual System.DateTime? StartDate { get; set; }
        public virtual System.DateTime? StartDateGreaterThanOrEqualTo { get; set; }
        public virtual System.DateTime? StartDateGreaterThan { get; set; }
        public virtual System.DateTime? StartDateLessThan { get; set; }
        public virtual System.DateTime? StartDateLessThanOrEqualTo { get; set; }
        public virtual System.DateTime? StartDateNotEqualTo { get; set; }
        public virtual System.DateTime[] StartDateBetween { get; set; }
        public virtual System.DateTime[] StartDateIn { get; set; }
    }
}
