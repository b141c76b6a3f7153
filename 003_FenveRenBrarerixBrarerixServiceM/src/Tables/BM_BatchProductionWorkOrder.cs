/*
 * Declares the BM_BatchProductionWorkOrder row and its AutoQuery request. A row records a
 * production quantity, planned start date and item number for one BM_BatchProduction row. It can
 * optionally point at a BM_WorkOrder row and carries a required row hash. The query class gives
 * each column suffixed filter properties, which a QueryDb service turns into AND-joined WHERE
 * conditions and answers with a QueryResponse of matching rows.
 */
using System;
using ServiceStack;
using ServiceStack.DataAnnotations;
using ServiceStack.Model;
using FenveRen.Brarerix.BrarerixServiceModel.Tables;


namespace FenveRen.Brarerix.BrarerixServiceModel.Tables
{
  public class BM_BatchProductionWorkOrder
  {
    public BM_BatchProductionWorkOrder()
    {
      // RowHash starts as an empty array so that the required column is never null on a newly
      // built row.
      RowHash = new byte[]{};
    }
    [Required]
    public virtual System.String RecID { get; set; }

    /// <summary>
    /// ProductionQuantity is a required decimal. An unassigned value holds 0.
    /// </summary>
    [Required]
    public virtual System.Decimal ProductionQuantity { get; set; }

    /// <summary>
    /// PlannedStartDate is a required, non-nullable DateTime. An unassigned one holds
    /// DateTime.MinValue.
    /// </summary>
    [Required]
    public virtual DateTime PlannedStartDate { get; set; }

    [Required]
    public virtual System.Int32 ItemNo { get; set; }

    /// <summary>
    /// References ties each row to a BM_BatchProduction row, and [Required] makes that link
    /// mandatory.
    /// </summary>
    [Required]
    [References(typeof(BM_BatchProduction))]
    public virtual System.String BM_BatchProduction_RecID { get; set; }

    /// <summary>
    /// BM_WorkOrder_RecID is the only reference without [Required], so a row may exist before or
    /// without a linked work order.
    /// </summary>
    [References(typeof(BM_WorkOrder))]
    public virtual System.String BM_WorkOrder_RecID { get; set; }

    [Required]
    public virtual System.Byte[] RowHash { get; set; }
  }

  /// <summary>
  /// These attributes document the 200, 401 and 403 responses in the service metadata only.
  /// </summary>
  [ApiResponse(Description = "Read OK", StatusCode = 200)]
  [ApiResponse(Description = "Not authenticated", StatusCode = 401)]
  [ApiResponse(Description = "Not authorised", StatusCode = 403)]
  public class BM_BatchProductionWorkOrderQuery : QueryDb<BM_BatchProductionWorkOrder>, IReturn<QueryResponse<BM_BatchProductionWorkOrder>>
  {
    /// <summary>
    /// Every Between and In array, and RowHash, is set to an empty array so none is null after
    /// construction. The single-value filters stay null.
    /// </summary>
    public BM_BatchProductionWorkOrderQuery()
    {
      this.RecIDBetween = new string[]{};
      this.RecIDIn = new string[]{};
      this.ProductionQuantityBetween = new Decimal[]{};
      this.ProductionQuantityIn = new Decimal[]{};
      this.PlannedStartDateBetween = new DateTime[]{};
      this.PlannedStartDateIn = new DateTime[]{};
      this.ItemNoBetween = new Int32[]{};
      this.ItemNoIn = new Int32[]{};
      this.BM_BatchProduction_RecIDBetween = new string[]{};
      this.BM_BatchProduction_RecIDIn = new string[]{};
      this.BM_WorkOrder_RecIDBetween = new string[]{};
      this.BM_WorkOrder_RecIDIn = new string[]{};
      this.RowHash = new byte[]{};
    }

    public virtual System.String RecID { get; set; }

    public virtual System.String RecIDStartsWith { get; set; }

    public virtual System.String RecIDEndsWith { get; set; }

    public virtual System.String RecIDContains { get; set; }

    public virtual System.String RecIDLike { get; set; }

    public virtual System.String[] RecIDBetween { get; set; }

    public virtual System.String[] RecIDIn { get; set; }

    /// <summary>
    /// The ProductionQuantity filters are nullable so that null can mean "no condition". For
    /// example, ProductionQuantityGreaterThanOrEqualTo 50 keeps rows with a quantity of 50 or more.
    /// </summary>
    public virtual Decimal? ProductionQuantity { get; set; }

    public virtual Decimal? ProductionQuantityGreaterThanOrEqualTo { get; set; }

    public virtual Decimal? ProductionQuantityGreaterThan { get; set; }

    public virtual Decimal? ProductionQuantityLessThan { get; set; }

    public virtual Decimal? ProductionQuantityLessThanOrEqualTo { get; set; }

    public virtual Decimal? ProductionQuantityNotEqualTo { get; set; }

    /// <summary>
    /// ProductionQuantityBetween {5,10} keeps quantities from 5 through 10 inclusive.
    /// </summary>
    public virtual Decimal[] ProductionQuantityBetween { get; set; }

    public virtual Decimal[] ProductionQuantityIn { get; set; }

    /// <summary>
    /// PlannedStartDateLessThan combined with PlannedStartDateGreaterThanOrEqualTo selects a
    /// half-open window of planned starts.
    /// </summary>
    public virtual DateTime? PlannedStartDate { get; set; }

    public virtual DateTime? PlannedStartDateGreaterThanOrEqualTo { get; set; }

    public virtual DateTime? PlannedStartDateGreaterThan { get; set; }

    public virtual DateTime? PlannedStartDateLessThan { get; set; }

    public virtual DateTime? PlannedStartDateLessThanOrEqualTo { get; set; }

    public virtual DateTime? PlannedStartDateNotEqualTo { get; set; }

    public virtual DateTime[] PlannedStartDateBetween { get; set; }

    public virtual DateTime[] PlannedStartDateIn { get; set; }

    public virtual System.Int32? ItemNo { get; set; }

    public virtual System.Int32? ItemNoGreaterThanOrEqualTo { get; set; }

    public virtual System.Int32? ItemNoGreaterThan { get; set; }

    public virtual System.Int32? ItemNoLessThan { get; set; }

    public virtual System.Int32? ItemNoLessThanOrEqualTo { get; set; }

    public virtual System.Int32? ItemNoNotEqualTo { get; set; }

    /// <summary>
    /// ItemNoBetween {1,2} and ItemNoIn {1,2} select the same rows, because no integers lie between
    /// the two bounds.
    /// </summary>
    public virtual Int32[] ItemNoBetween { get; set; }

    public virtual Int32[] ItemNoIn { get; set; }

    /// <summary>
    /// An exact BM_BatchProduction_RecID returns all work-order lines of one batch.
    /// </summary>
    public virtual System.String BM_BatchProduction_RecID { get; set; }

    public virtual System.String BM_BatchProduction_RecIDStartsWith { get; set; }

    public virtual System.String BM_BatchProduction_RecIDEndsWith { get; set; }

    public virtual System.String BM_BatchProduction_RecIDContains { get; set; }

    public virtual System.String BM_BatchProduction_RecIDLike { get; set; }

    public virtual System.String[] BM_BatchProduction_RecIDBetween { get; set; }

    public virtual System.String[] BM_BatchProduction_RecIDIn { get; set; }

    /// <summary>
    /// These operators compare against stored values, so a row whose BM_WorkOrder_RecID is NULL is
    /// not matched by a value given here.
    /// </summary>
    public virtual System.String BM_WorkOrder_RecID { get; set; }

    public virtual System.String BM_WorkOrder_RecIDStartsWith { get; set; }

    public virtual System.String BM_WorkOrder_RecIDEndsWith { get; set; }

    public virtual System.String BM_WorkOrder_RecIDContains { get; set; }

    public virtual System.String BM_WorkOrder_RecIDLike { get; set; }

    public virtual System.String[] BM_WorkOrder_RecIDBetween { get; set; }

    public virtual System.String[] BM_WorkOrder_RecIDIn { get; set; }

    /// <summary>
    /// RowHash has only the bare name, so it can be matched solely as a whole byte value.
    /// </summary>
    public virtual System.Byte[] RowHash { get; set; }
  }

}
