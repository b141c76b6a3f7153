/*
 * Declares the BM_BatchProductionDocuments row and its AutoQuery request. A row stores a file as
 * bytes together with a description and physical file name, and ties it to a BM_BatchProduction
 * row, a SY_DocumentTypes row and the HR_Staff entry that last saved it. OrmLite reads the row's
 * attributes for column rules. The query class mirrors every column with suffixed filter
 * properties, which a QueryDb service turns into AND-joined WHERE conditions, and returns the
 * matches in a QueryResponse.
 */
using System;
using ServiceStack;
using ServiceStack.DataAnnotations;
using ServiceStack.Model;
using FenveRen.Brarerix.BrarerixServiceModel.Tables;

namespace FenveRen.Brarerix.BrarerixServiceModel.Tables
{
  public class BM_BatchProductionDocuments
  {
    public BM_BatchProductionDocuments()
    {
      // FileBinary starts as a zero-length array rather than null, so a new row holds no bytes
      // until content is assigned.
      FileBinary = new byte[]{};
    }
    /// <summary>
    /// With [Required], OrmLite creates the column as NOT NULL.
    /// </summary>
    [Required]
    public virtual System.String RecID { get; set; }

    /// <summary>
    /// References marks this column as holding a key of a BM_BatchProduction row, so OrmLite can
    /// relate the two tables.
    /// </summary>
    [Required]
    [References(typeof(BM_BatchProduction))]
    public virtual System.String BM_BatchProduction_RecID { get; set; }

    [Required]
    [References(typeof(SY_DocumentTypes))]
    public virtual System.String DocumentTypeID { get; set; }

    /// <summary>
    /// LastSavedDateTime is nullable and not required, while LastSavedByStaffID is required. A row
    /// can therefore name who saved it without recording when.
    /// </summary>
    public virtual DateTime? LastSavedDateTime { get; set; }

    [Required]
    [References(typeof(HR_Staff))]
    public virtual System.String LastSavedByStaffID { get; set; }

    /// <summary>
    /// Description and PhysicalFileName carry no attributes, so they are nullable text columns.
    /// </summary>
    public virtual System.Byte[] FileBinary { get; set; }
    public virtual System.String Description { get; set; }
    public virtual System.String PhysicalFileName { get; set; }

    /// <summary>
    /// ItemNo is a non-nullable int, so a row whose ItemNo was never assigned is stored with 0
    /// rather than NULL.
    /// </summary>
    [Required]
    public virtual System.Int32 ItemNo { get; set; }
  }

  /// <summary>
  /// The status attributes describe responses for the metadata pages only. They do not perform any
  /// access checks.
  /// </summary>
  [ApiResponse(Description = "Read OK", StatusCode = 200)]
  [ApiResponse(Description = "Not authenticated", StatusCode = 401)]
  [ApiResponse(Description = "Not authorised", StatusCode = 403)]
  public class BM_BatchProductionDocumentsQuery : QueryDb<BM_BatchProductionDocuments>, IReturn<QueryResponse<BM_BatchProductionDocuments>>
  {
    /// <summary>
    /// Every Between and In array, and FileBinary, starts empty rather than null. The single-value
    /// filters remain null.
    /// </summary>
    public BM_BatchProductionDocumentsQuery()
    {
      this.RecIDBetween = new string[]{};
      this.RecIDIn = new string[]{};
      this.BM_BatchProduction_RecIDBetween = new string[]{};
      this.BM_BatchProduction_RecIDIn = new string[]{};
      this.DocumentTypeIDBetween = new string[]{};
      this.DocumentTypeIDIn = new string[]{};
      this.LastSavedDateTimeBetween = new DateTime?[]{};
      this.LastSavedDateTimeIn = new DateTime?[]{};
      this.LastSavedByStaffIDBetween = new string[]{};
      this.LastSavedByStaffIDIn = new string[]{};
      this.FileBinary = new byte[]{};
      this.DescriptionBetween = new string[]{};
      this.DescriptionIn = new string[]{};
      this.PhysicalFileNameBetween = new string[]{};
      this.PhysicalFileNameIn = new string[]{};
      this.ItemNoBetween = new Int32[]{};
      this.ItemNoIn = new Int32[]{};
    }

    public virtual System.String RecID { get; set; }

    public virtual System.String RecIDStartsWith { get; set; }

    public virtual System.String RecIDEndsWith { get; set; }

    public virtual System.String RecIDContains { get; set; }

    /// <summary>
    /// RecIDLike uses the caller's own pattern. For example, "D_1%" matches "DA1" and "DB17".
    /// </summary>
    public virtual System.String RecIDLike { get; set; }

    public virtual System.String[] RecIDBetween { get; set; }

    public virtual System.String[] RecIDIn { get; set; }

    public virtual System.String BM_BatchProduction_RecID { get; set; }

    public virtual System.String BM_BatchProduction_RecIDStartsWith { get; set; }

    public virtual System.String BM_BatchProduction_RecIDEndsWith { get; set; }

    public virtual System.String BM_BatchProduction_RecIDContains { get; set; }

    public virtual System.String BM_BatchProduction_RecIDLike { get; set; }

    public virtual System.String[] BM_BatchProduction_RecIDBetween { get; set; }

    public virtual System.String[] BM_BatchProduction_RecIDIn { get; set; }

    public virtual System.String DocumentTypeID { get; set; }

    public virtual System.String DocumentTypeIDStartsWith { get; set; }

    public virtual System.String DocumentTypeIDEndsWith { get; set; }

    public virtual System.String DocumentTypeIDContains { get; set; }

    public virtual System.String DocumentTypeIDLike { get; set; }

    public virtual System.String[] DocumentTypeIDBetween { get; set; }

    public virtual System.String[] DocumentTypeIDIn { get; set; }

    /// <summary>
    /// The Between and In arrays for LastSavedDateTime hold DateTime? elements, matching the
    /// nullable column on the row class.
    /// </summary>
    public virtual DateTime? LastSavedDateTime { get; set; }

    public virtual DateTime? LastSavedDateTimeGreaterThanOrEqualTo { get; set; }

    public virtual DateTime? LastSavedDateTimeGreaterThan { get; set; }

    public virtual DateTime? LastSavedDateTimeLessThan { get; set; }

    public virtual DateTime? LastSavedDateTimeLessThanOrEqualTo { get; set; }

    public virtual DateTime? LastSavedDateTimeNotEqualTo { get; set; }

    public virtual DateTime?[] LastSavedDateTimeBetween { get; set; }

    public virtual DateTime?[] LastSavedDateTimeIn { get; set; }

    public virtual System.String LastSavedByStaffID { get; set; }

    public virtual System.String LastSavedByStaffIDStartsWith { get; set; }

    public virtual System.String LastSavedByStaffIDEndsWith { get; set; }

    public virtual System.String LastSavedByStaffIDContains { get; set; }

    public virtual System.String LastSavedByStaffIDLike { get; set; }

    public virtual System.String[] LastSavedByStaffIDBetween { get; set; }

    public virtual System.String[] LastSavedByStaffIDIn { get; set; }

    /// <summary>
    /// FileBinary has no suffixed variants, so it can only be compared as a whole value. No partial
    /// or range filter exists for it.
    /// </summary>
    public virtual System.Byte[] FileBinary { get; set; }

    public virtual System.String Description { get; set; }

    public virtual System.String DescriptionStartsWith { get; set; }

    public virtual System.String DescriptionEndsWith { get; set; }

    public virtual System.String DescriptionContains { get; set; }

    public virtual System.String DescriptionLike { get; set; }

    public virtual System.String[] DescriptionBetween { get; set; }

    public virtual System.String[] DescriptionIn { get; set; }

    /// <summary>
    /// PhysicalFileNameEndsWith ".pdf" becomes LIKE '%.pdf' and selects rows whose stored name ends
    /// that way.
    /// </summary>
    public virtual System.String PhysicalFileName { get; set; }

    public virtual System.String PhysicalFileNameStartsWith { get; set; }

    public virtual System.String PhysicalFileNameEndsWith { get; set; }

    public virtual System.String PhysicalFileNameContains { get; set; }

    public virtual System.String PhysicalFileNameLike { get; set; }

    public virtual System.String[] PhysicalFileNameBetween { get; set; }

    public virtual System.String[] PhysicalFileNameIn { get; set; }

    /// <summary>
    /// The ItemNo filters are nullable although the column is not, so leaving them null puts no
    /// condition on ItemNo. For example, ItemNoGreaterThan 2 with ItemNoLessThanOrEqualTo 4 returns
    /// items 3 and 4.
    /// </summary>
    public virtual System.Int32? ItemNo { get; set; }

    public virtual System.Int32? ItemNoGreaterThanOrEqualTo { get; set; }

    public virtual System.Int32? ItemNoGreaterThan { get; set; }

    public virtual System.Int32? ItemNoLessThan { get; set; }

    public virtual System.Int32? ItemNoLessThanOrEqualTo { get; set; }

    public virtual System.Int32? ItemNoNotEqualTo { get; set; }

    /// <summary>
    /// ItemNoBetween {1,3} returns items 1, 2 and 3 because the bounds are inclusive. ItemNoIn
    /// {1,3} returns only items 1 and 3.
    /// </summary>
    public virtual Int32[] ItemNoBetween { get; set; }

    public virtual Int32[] ItemNoIn { get; set; }
  }

}
