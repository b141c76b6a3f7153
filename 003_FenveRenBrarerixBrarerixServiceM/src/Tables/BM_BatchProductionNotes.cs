/*
 * Declares the BM_BatchProductionNotes row and its AutoQuery request. A note row holds free text
 * under a SY_NoteTypes type, linked to a BM_BatchProduction row and to the HR_Staff entry that
 * last saved it, with an item number. The query class exposes each column through suffixed filter
 * properties. A QueryDb service turns the set properties into AND-joined WHERE conditions and
 * returns the matching notes in a QueryResponse.
 */
using System;
using ServiceStack;
using ServiceStack.DataAnnotations;
using ServiceStack.Model;
using FenveRen.Brarerix.BrarerixServiceModel.Tables;


namespace FenveRen.Brarerix.BrarerixServiceModel.Tables
{
  public class BM_BatchProductionNotes
  {
    /// <summary>
    /// [Required] tells OrmLite to create the column as NOT NULL. This attribute appears on every
    /// property except NoteText.
    /// </summary>
    [Required]
    public virtual System.String RecID { get; set; }

    [Required]
    [References(typeof(BM_BatchProduction))]
    public virtual System.String BM_BatchProduction_RecID { get; set; }

    /// <summary>
    /// References ties NoteTypeID to a SY_NoteTypes row, in the same way that
    /// BM_BatchProduction_RecID points at its batch.
    /// </summary>
    [Required]
    [References(typeof(SY_NoteTypes))]
    public virtual System.String NoteTypeID { get; set; }

    /// <summary>
    /// Unlike the document row, a note's LastSavedDateTime is a non-nullable, required DateTime.
    /// Every note therefore carries a save time, and an unassigned one holds DateTime.MinValue.
    /// </summary>
    [Required]
    public virtual DateTime LastSavedDateTime { get; set; }

    [Required]
    [References(typeof(HR_Staff))]
    public virtual System.String LastSavedByStaffID { get; set; }
    /// <summary>
    /// NoteText has no attributes, so a note may have an empty or null body.
    /// </summary>
    public virtual System.String NoteText { get; set; }

    /// <summary>
    /// ItemNo is non-nullable, so an unassigned value is stored as 0.
    /// </summary>
    [Required]
    public virtual System.Int32 ItemNo { get; set; }
  }

  [ApiResponse(Description = "Read OK", StatusCode = 200)]
  [ApiResponse(Description = "Not authenticated", StatusCode = 401)]
  [ApiResponse(Description = "Not authorised", StatusCode = 403)]
  public class BM_BatchProductionNotesQuery : QueryDb<BM_BatchProductionNotes>, IReturn<QueryResponse<BM_BatchProductionNotes>>
  {
    /// <summary>
    /// The constructor replaces null with empty arrays for every Between and In property. The
    /// LastSavedDateTime arrays use non-nullable DateTime here, unlike the nullable ones on the
    /// document query.
    /// </summary>
    public BM_BatchProductionNotesQuery()
    {
      this.RecIDBetween = new string[]{};
      this.RecIDIn = new string[]{};
      this.BM_BatchProduction_RecIDBetween = new string[]{};
      this.BM_BatchProduction_RecIDIn = new string[]{};
      this.NoteTypeIDBetween = new string[]{};
      this.NoteTypeIDIn = new string[]{};
      this.LastSavedDateTimeBetween = new DateTime[]{};
      this.LastSavedDateTimeIn = new DateTime[]{};
      this.LastSavedByStaffIDBetween = new string[]{};
      this.LastSavedByStaffIDIn = new string[]{};
      this.NoteTextBetween = new string[]{};
      this.NoteTextIn = new string[]{};
      this.ItemNoBetween = new Int32[]{};
      this.ItemNoIn = new Int32[]{};
    }

    public virtual System.String RecID { get; set; }

    public virtual System.String RecIDStartsWith { get; set; }

    public virtual System.String RecIDEndsWith { get; set; }

    public virtual System.String RecIDContains { get; set; }

    public virtual System.String RecIDLike { get; set; }

    public virtual System.String[] RecIDBetween { get; set; }

    public virtual System.String[] RecIDIn { get; set; }

    /// <summary>
    /// Filtering on BM_BatchProduction_RecID with an exact value returns all notes attached to one
    /// batch.
    /// </summary>
    public virtual System.String BM_BatchProduction_RecID { get; set; }

    public virtual System.String BM_BatchProduction_RecIDStartsWith { get; set; }

    public virtual System.String BM_BatchProduction_RecIDEndsWith { get; set; }

    public virtual System.String BM_BatchProduction_RecIDContains { get; set; }

    public virtual System.String BM_BatchProduction_RecIDLike { get; set; }

    public virtual System.String[] BM_BatchProduction_RecIDBetween { get; set; }

    public virtual System.String[] BM_BatchProduction_RecIDIn { get; set; }

    public virtual System.String NoteTypeID { get; set; }

    public virtual System.String NoteTypeIDStartsWith { get; set; }

    public virtual System.String NoteTypeIDEndsWith { get; set; }

    public virtual System.String NoteTypeIDContains { get; set; }

    public virtual System.String NoteTypeIDLike { get; set; }

    public virtual System.String[] NoteTypeIDBetween { get; set; }

    public virtual System.String[] NoteTypeIDIn { get; set; }

    /// <summary>
    /// The single-value LastSavedDateTime filters are nullable so that null can mean "no
    /// condition", while the array forms take plain DateTime values.
    /// </summary>
    public virtual DateTime? LastSavedDateTime { get; set; }

    public virtual DateTime? LastSavedDateTimeGreaterThanOrEqualTo { get; set; }

    public virtual DateTime? LastSavedDateTimeGreaterThan { get; set; }

    public virtual DateTime? LastSavedDateTimeLessThan { get; set; }

    public virtual DateTime? LastSavedDateTimeLessThanOrEqualTo { get; set; }

    public virtual DateTime? LastSavedDateTimeNotEqualTo { get; set; }

    /// <summary>
    /// LastSavedDateTimeBetween reads its first two elements as inclusive bounds.
    /// </summary>
    public virtual DateTime[] LastSavedDateTimeBetween { get; set; }

    public virtual DateTime[] LastSavedDateTimeIn { get; set; }

    public virtual System.String LastSavedByStaffID { get; set; }

    public virtual System.String LastSavedByStaffIDStartsWith { get; set; }

    public virtual System.String LastSavedByStaffIDEndsWith { get; set; }

    public virtual System.String LastSavedByStaffIDContains { get; set; }

    public virtual System.String LastSavedByStaffIDLike { get; set; }

    public virtual System.String[] LastSavedByStaffIDBetween { get; set; }

    public virtual System.String[] LastSavedByStaffIDIn { get; set; }

    public virtual System.String NoteText { get; set; }

    public virtual System.String NoteTextStartsWith { get; set; }

    public virtual System.String NoteTextEndsWith { get; set; }

    /// <summary>
    /// NoteTextContains "late" becomes NoteText LIKE '%late%', matching "late start" and "was
    /// late".
    /// </summary>
    public virtual System.String NoteTextContains { get; set; }

    public virtual System.String NoteTextLike { get; set; }

    public virtual System.String[] NoteTextBetween { get; set; }

    public virtual System.String[] NoteTextIn { get; set; }

    /// <summary>
    /// As with the other columns, a null ItemNo filter adds nothing. ItemNoNotEqualTo 1 excludes
    /// only item 1.
    /// </summary>
    public virtual System.Int32? ItemNo { get; set; }

    public virtual System.Int32? ItemNoGreaterThanOrEqualTo { get; set; }

    public virtual System.Int32? ItemNoGreaterThan { get; set; }

    public virtual System.Int32? ItemNoLessThan { get; set; }

    public virtual System.Int32? ItemNoLessThanOrEqualTo { get; set; }

    public virtual System.Int32? ItemNoNotEqualTo { get; set; }

    /// <summary>
    /// ItemNoIn {2,4} matches items 2 and 4 only. ItemNoBetween {2,4} also matches item 3.
    /// </summary>
    public virtual Int32[] ItemNoBetween { get; set; }

    public virtual Int32[] ItemNoIn { get; set; }
  }

}
