/*
 * Describes the AutoQuery request for BM_BatchProductionCustomValues rows. A ServiceStack QueryDb
 * service reads the set properties, turns each one into a WHERE condition on the column named by
 * the part before its suffix, joins the conditions with AND, and returns the matching rows in a
 * QueryResponse. The suffix picks the SQL operator. A property left null adds no condition.
 */
using System;
using ServiceStack;
using ServiceStack.DataAnnotations;
using ServiceStack.Model;
using FenveRen.Brarerix.BrarerixServiceModel.Tables;


namespace FenveRen.Brarerix.BrarerixServiceModel.Tables
{
  /// <summary>
  /// These ApiResponse attributes only document the possible status codes in the service metadata.
  /// Any authentication or authorisation check happens in the service pipeline, not here.
  /// </summary>
  [ApiResponse(Description = "Read OK", StatusCode = 200)]
  [ApiResponse(Description = "Not authenticated", StatusCode = 401)]
  [ApiResponse(Description = "Not authorised", StatusCode = 403)]
  public class BM_BatchProductionCustomValuesQuery : QueryDb<BM_BatchProductionCustomValues>, IReturn<QueryResponse<BM_BatchProductionCustomValues>>
  {
    /// <summary>
    /// Each Between and In array starts empty, so it is non-null right after construction. The
    /// single-value filters stay null until a caller sets them.
    /// </summary>
    public BM_BatchProductionCustomValuesQuery()
    {
      this.RecIDBetween = new string[]{};
      this.RecIDIn = new string[]{};
      this.BM_BatchProduction_RecIDBetween = new string[]{};
      this.BM_BatchProduction_RecIDIn = new string[]{};
      this.BM_BatchProductionCustomFields_RecIDBetween = new string[]{};
      this.BM_BatchProductionCustomFields_RecIDIn = new string[]{};
      this.ContentsBetween = new string[]{};
      this.ContentsIn = new string[]{};
      this.LastSavedDateTimeBetween = new DateTime?[]{};
      this.LastSavedDateTimeIn = new DateTime?[]{};
    }

    public virtual System.String RecID { get; set; }

    /// <summary>
    /// StartsWith, EndsWith and Contains become LIKE with the wildcard added on the right, left or
    /// both sides. For example, RecIDStartsWith "AB" matches "AB1" but not "XAB".
    /// </summary>
    public virtual System.String RecIDStartsWith { get; set; }

    public virtual System.String RecIDEndsWith { get; set; }

    public virtual System.String RecIDContains { get; set; }

    /// <summary>
    /// Like passes its value straight through as the LIKE pattern, so the caller supplies the % and
    /// _ wildcards.
    /// </summary>
    public virtual System.String RecIDLike { get; set; }

    /// <summary>
    /// Between takes its first two elements as inclusive lower and upper bounds.
    /// </summary>
    public virtual System.String[] RecIDBetween { get; set; }

    /// <summary>
    /// In matches any listed value. For example, {"A","B"} becomes RecID IN ('A','B').
    /// </summary>
    public virtual System.String[] RecIDIn { get; set; }

    public virtual System.String BM_BatchProduction_RecID { get; set; }

    public virtual System.String BM_BatchProduction_RecIDStartsWith { get; set; }

    public virtual System.String BM_BatchProduction_RecIDEndsWith { get; set; }

    public virtual System.String BM_BatchProduction_RecIDContains { get; set; }

    public virtual System.String BM_BatchProduction_RecIDLike { get; set; }

    public virtual System.String[] BM_BatchProduction_RecIDBetween { get; set; }

    public virtual System.String[] BM_BatchProduction_RecIDIn { get; set; }

    public virtual System.String BM_BatchProductionCustomFields_RecID { get; set; }

    public virtual System.String BM_BatchProductionCustomFields_RecIDStartsWith { get; set; }

    public virtual System.String BM_BatchProductionCustomFields_RecIDEndsWith { get; set; }

    public virtual System.String BM_BatchProductionCustomFields_RecIDContains { get; set; }

    public virtual System.String BM_BatchProductionCustomFields_RecIDLike { get; set; }

    public virtual System.String[] BM_BatchProductionCustomFields_RecIDBetween { get; set; }

    public virtual System.String[] BM_BatchProductionCustomFields_RecIDIn { get; set; }

    public virtual System.String Contents { get; set; }

    public virtual System.String ContentsStartsWith { get; set; }

    public virtual System.String ContentsEndsWith { get; set; }

    public virtual System.String ContentsContains { get; set; }

    public virtual System.String ContentsLike { get; set; }

    public virtual System.String[] ContentsBetween { get; set; }

    public virtual System.String[] ContentsIn { get; set; }

    /// <summary>
    /// Comparison filters combine with AND. LastSavedDateTimeGreaterThanOrEqualTo plus
    /// LastSavedDateTimeLessThan therefore selects a half-open time range.
    /// </summary>
    public virtual DateTime? LastSavedDateTime { get; set; }

    public virtual DateTime? LastSavedDateTimeGreaterThanOrEqualTo { get; set; }

    public virtual DateTime? LastSavedDateTimeGreaterThan { get; set; }

    public virtual DateTime? LastSavedDateTimeLessThan { get; set; }

    public virtual DateTime? LastSavedDateTimeLessThanOrEqualTo { get; set; }

    public virtual DateTime? LastSavedDateTimeNotEqualTo { get; set; }

    public virtual DateTime?[] LastSavedDateTimeBetween { get; set; }

    public virtual DateTime?[] LastSavedDateTimeIn { get; set; }
  }

}
