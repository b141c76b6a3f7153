/*
 * Defines the AutoQuery request over BM_BatchProduction rows, whose columns include a batch
 * number, batch date, description, a BM_Main link, two decimal quantities, an activation flag, a
 * save time and a row hash. A QueryDb service maps each set property to a WHERE condition on the
 * column named before its suffix. It joins the conditions with AND and returns the matching
 * batches in a QueryResponse. Text columns get pattern, range and list operators, and date and
 * number columns get comparison operators.
 */
using System;
using ServiceStack;
using ServiceStack.DataAnnotations;
using ServiceStack.Model;
using FenveRen.Brarerix.BrarerixServiceModel.Tables;


namespace FenveRen.Brarerix.BrarerixServiceModel.Tables
{
  /// <summary>
  /// The ApiResponse attributes only list 200, 401 and 403 in the generated metadata.
  /// </summary>
  [ApiResponse(Description = "Read OK", StatusCode = 200)]
  [ApiResponse(Description = "Not authenticated", StatusCode = 401)]
  [ApiResponse(Description = "Not authorised", StatusCode = 403)]
  public class BM_BatchProductionQuery : QueryDb<BM_BatchProduction>, IReturn<QueryResponse<BM_BatchProduction>>
  {
    /// <summary>
    /// Each Between and In array, and RowHash, starts as an empty array so none is null after
    /// construction.
    /// </summary>
    public BM_BatchProductionQuery()
    {
      this.RecIDBetween = new string[]{};
      this.RecIDIn = new string[]{};
      this.BatchNoBetween = new string[]{};
      this.BatchNoIn = new string[]{};
      this.BatchDateBetween = new DateTime[]{};
      this.BatchDateIn = new DateTime[]{};
      this.DescriptionBetween = new string[]{};
      this.DescriptionIn = new string[]{};
      this.BM_Main_RecIDBetween = new string[]{};
      this.BM_Main_RecIDIn = new string[]{};
      this.QuantityBetween = new Decimal[]{};
      this.QuantityIn = new Decimal[]{};
      this.QuantityPerWorkOrderBetween = new Decimal[]{};
      this.QuantityPerWorkOrderIn = new Decimal[]{};
      this.LastSavedDateTimeBetween = new DateTime[]{};
      this.LastSavedDateTimeIn = new DateTime[]{};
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
    /// BatchNoStartsWith "B2" becomes BatchNo LIKE 'B2%', matching "B21" but not "AB2".
    /// </summary>
    public virtual System.String BatchNo { get; set; }

    public virtual System.String BatchNoStartsWith { get; set; }

    public virtual System.String BatchNoEndsWith { get; set; }

    public virtual System.String BatchNoContains { get; set; }

    public virtual System.String BatchNoLike { get; set; }

    public virtual System.String[] BatchNoBetween { get; set; }

    public virtual System.String[] BatchNoIn { get; set; }

    /// <summary>
    /// BatchDateGreaterThanOrEqualTo and BatchDateLessThan can be set together to bound a period. A
    /// row must pass both conditions to be returned.
    /// </summary>
    public virtual DateTime? BatchDate { get; set; }

    public virtual DateTime? BatchDateGreaterThanOrEqualTo { get; set; }

    public virtual DateTime? BatchDateGreaterThan { get; set; }

    public virtual DateTime? BatchDateLessThan { get; set; }

    public virtual DateTime? BatchDateLessThanOrEqualTo { get; set; }

    public virtual DateTime? BatchDateNotEqualTo { get; set; }

    public virtual DateTime[] BatchDateBetween { get; set; }

    public virtual DateTime[] BatchDateIn { get; set; }

    public virtual System.String Description { get; set; }

    public virtual System.String DescriptionStartsWith { get; set; }

    public virtual System.String DescriptionEndsWith { get; set; }

    public virtual System.String DescriptionContains { get; set; }

    public virtual System.String DescriptionLike { get; set; }

    public virtual System.String[] DescriptionBetween { get; set; }

    public virtual System.String[] DescriptionIn { get; set; }

    /// <summary>
    /// BM_Main_RecID with an exact value returns every batch linked to that one BM_Main row.
    /// </summary>
    public virtual System.String BM_Main_RecID { get; set; }

    public virtual System.String BM_Main_RecIDStartsWith { get; set; }

    public virtual System.String BM_Main_RecIDEndsWith { get; set; }

    public virtual System.String BM_Main_RecIDContains { get; set; }

    public virtual System.String BM_Main_RecIDLike { get; set; }

    public virtual System.String[] BM_Main_RecIDBetween { get; set; }

    public virtual System.String[] BM_Main_RecIDIn { get; set; }

    /// <summary>
    /// Quantity filters compare decimals exactly. For example, QuantityGreaterThan 0 with
    /// QuantityLessThanOrEqualTo 100 returns batches above 0 and up to 100.
    /// </summary>
    public virtual Decimal? Quantity { get; set; }

    public virtual Decimal? QuantityGreaterThanOrEqualTo { get; set; }

    public virtual Decimal? QuantityGreaterThan { get; set; }

    public virtual Decimal? QuantityLessThan { get; set; }

    public virtual Decimal? QuantityLessThanOrEqualTo { get; set; }

    public virtual Decimal? QuantityNotEqualTo { get; set; }

    /// <summary>
    /// QuantityBetween {10,20} keeps rows with Quantity from 10 through 20, both ends included.
    /// QuantityIn {10,20} keeps only 10 and 20.
    /// </summary>
    public virtual Decimal[] QuantityBetween { get; set; }

    public virtual Decimal[] QuantityIn { get; set; }

    /// <summary>
    /// QuantityPerWorkOrder has the same operator set as Quantity, and the two can be combined in
    /// one request.
    /// </summary>
    public virtual Decimal? QuantityPerWorkOrder { get; set; }

    public virtual Decimal? QuantityPerWorkOrderGreaterThanOrEqualTo { get; set; }

    public virtual Decimal? QuantityPerWorkOrderGreaterThan { get; set; }

    public virtual Decimal? QuantityPerWorkOrderLessThan { get; set; }

    public virtual Decimal? QuantityPerWorkOrderLessThanOrEqualTo { get; set; }

    public virtual Decimal? QuantityPerWorkOrderNotEqualTo { get; set; }

    public virtual Decimal[] QuantityPerWorkOrderBetween { get; set; }

    public virtual Decimal[] QuantityPerWorkOrderIn { get; set; }

    /// <summary>
    /// IsActivated supports only equality. True or false filters on the flag, and null leaves it
    /// unfiltered.
    /// </summary>
    public virtual System.Boolean? IsActivated { get; set; }

    public virtual DateTime? LastSavedDateTime { get; set; }

    public virtual DateTime? LastSavedDateTimeGreaterThanOrEqualTo { get; set; }

    public virtual DateTime? LastSavedDateTimeGreaterThan { get; set; }

    public virtual DateTime? LastSavedDateTimeLessThan { get; set; }

    public virtual DateTime? LastSavedDateTimeLessThanOrEqualTo { get; set; }

    public virtual DateTime? LastSavedDateTimeNotEqualTo { get; set; }

    /// <summary>
    /// The LastSavedDateTime arrays hold non-nullable DateTime values. Between uses the first two
    /// as inclusive bounds.
    /// </summary>
    public virtual DateTime[] LastSavedDateTimeBetween { get; set; }

    public virtual DateTime[] LastSavedDateTimeIn { get; set; }

    /// <summary>
    /// RowHash has no suffixed variants, so any filter on it compares the whole byte value.
    /// </summary>
    public virtual System.Byte[] RowHash { get; set; }
  }

}
