/*
 * Holds two request definitions and one row shape. The row links a menu item to a form class name
 * and comes with its own AutoQuery request; the second request queries menu items themselves. Each
 * request binds caller values onto its properties and turns every non-null one into a condition on
 * the matching column, joined with AND by default, with the suffix choosing the operator. Results
 * come back as a QueryResponse of the row type. The two requests can be chained: fetch items by
 * SY_Menu_RecID, then pass their RecIDs as SY_MenuItem_RecIDIn to get their form rows.
 */
using ServiceStack;
using System;
using ServiceStack.DataAnnotations;

namespace FenveRen.Brarerix.BrarerixServiceModel.Tables
{
    /// <summary>
    ///If the button opens a single form, then create a record here
    ///</summary>
    public class SY_MenuItemForm
    {
        /// <summary>
        /// RowHash is [Required] and starts as an empty array, so a new row never holds null there.
        /// </summary>
        public SY_MenuItemForm()
        {
            this.RowHash = new byte[] { };
        }
        [Required()]
        public virtual string RecID { get; set; }

        /// <summary>
        /// [References] ties this column to an SY_MenuItem row, and [Required] makes it NOT NULL,
        /// so every form row belongs to one menu item.
        /// </summary>
        [References(typeof(SY_MenuItem))]
        [Required()]
        public virtual string SY_MenuItem_RecID { get; set; }

        /// <summary>
        /// The form link is also required. Because it is text, queries can match form class names
        /// by prefix or pattern, e.g. SY_Forms_ClassNameStartsWith = "Staff".
        /// </summary>
        [References(typeof(SY_Forms))]
        [Required()]
        public virtual string SY_Forms_ClassName { get; set; }

        [Required()]
        public virtual DateTime LastSavedDateTime { get; set; }

        [Required()]
        public virtual byte[] RowHash { get; set; }
    }
    /// <summary>
    ///If the button opens a single form, then create a record here
    ///</summary>
    [ApiResponse(Description = "Read OK", StatusCode = 200)]
    [ApiResponse(Description = "Not authenticated", StatusCode = 401)]
    [ApiResponse(Description = "Not authorised", StatusCode = 403)]
    public class SY_MenuItemFormQuery : QueryDb<SY_MenuItemForm>, IReturn<QueryResponse<SY_MenuItemForm>>
    {
        /// <summary>
        /// Eight array filters and RowHash start as empty arrays. Scalar filters stay null, which
        /// is how an unused filter is recognised.
        /// </summary>
        public SY_MenuItemFormQuery()
        {
            this.RecIDBetween = new string[] { };
            this.RecIDIn = new string[] { };
            this.SY_MenuItem_RecIDBetween = new string[] { };
            this.SY_MenuItem_RecIDIn = new string[] { };
            this.SY_Forms_ClassNameBetween = new string[] { };
            this.SY_Forms_ClassNameIn = new string[] { };
            this.LastSavedDateTimeBetween = new DateTime[] { };
            this.LastSavedDateTimeIn = new DateTime[] { };
            this.RowHash = new byte[] { };
        }

        /// <summary>
        /// RecID filters work as follows. The bare name is an exact match, and StartsWith, EndsWith
        /// and Contains wrap the value in LIKE wildcards. Like takes a caller-written pattern,
        /// Between takes a two-element inclusive range, and In takes a list.
        /// </summary>
        public virtual string RecID { get; set; }
        public virtual string RecIDStartsWith { get; set; }
        public virtual string RecIDEndsWith { get; set; }
        public virtual string RecIDContains { get; set; }
        public virtual string RecIDLike { get; set; }
        public virtual string[] RecIDBetween { get; set; }
        public virtual string[] RecIDIn { get; set; }

        /// <summary>
        /// SY_MenuItem_RecIDIn fetches form rows for several menu items at once: {"a","b"} becomes
        /// IN ('a','b').
        /// </summary>
        public virtual string SY_MenuItem_RecID { get; set; }
        public virtual string SY_MenuItem_RecIDStartsWith { get; set; }
        public virtual string SY_MenuItem_RecIDEndsWith { get; set; }
        public virtual string SY_MenuItem_RecIDContains { get; set; }
        public virtual string SY_MenuItem_RecIDLike { get; set; }
        public virtual string[] SY_MenuItem_RecIDBetween { get; set; }
        public virtual string[] SY_MenuItem_RecIDIn { get; set; }

        public virtual string SY_Forms_ClassName { get; set; }
        public virtual string SY_Forms_ClassNameStartsWith { get; set; }
        public virtual string SY_Forms_ClassNameEndsWith { get; set; }
        public virtual string SY_Forms_ClassNameContains { get; set; }
        public virtual string SY_Forms_ClassNameLike { get; set; }
        public virtual string[] SY_Forms_ClassNameBetween { get; set; }
        public virtual string[] SY_Forms_ClassNameIn { get; set; }

        /// <summary>
        /// This filter is nullable although the column is required on the row, so leaving it unset
        /// means no time filter instead of matching DateTime.MinValue.
        /// </summary>
        public virtual DateTime? LastSavedDateTime { get; set; }
        public virtual DateTime? LastSavedDateTimeGreaterThanOrEqualTo { get; set; }
        public virtual DateTime? LastSavedDateTimeGreaterThan { get; set; }
        public virtual DateTime? LastSavedDateTimeLessThan { get; set; }
        public virtual DateTime? LastSavedDateTimeLessThanOrEqualTo { get; set; }
        public virtual DateTime? LastSavedDateTimeNotEqualTo { get; set; }
        public virtual DateTime[] LastSavedDateTimeBetween { get; set; }
        public virtual DateTime[] LastSavedDateTimeIn { get; set; }
        /// <summary>
        /// RowHash has no suffixed variants, only this bare property.
        /// </summary>
        public virtual byte[] RowHash { get; set; }
    }
    /// <summary>
    ///Every button, group of buttons and separator is a menu item
    ///</summary>
    [ApiResponse(Description = "Read OK", StatusCode = 200)]
    [ApiResponse(Description = "Not authenticated", StatusCode = 401)]
    [ApiResponse(Description = "Not authorised", StatusCode = 403)]
    public class SY_MenuItemQuery : QueryDb<SY_MenuItem>, IReturn<QueryResponse<SY_MenuItem>>
    {

        /// <summary>
        /// Seeds seventeen array filters and RowHash with empty arrays. Three of those arrays are
        /// the image In lists, which hold nullable Guids.
        /// </summary>
        public SY_MenuItemQuery()
        {
            this.RecIDBetween = new string[] { };
            this.RecIDIn = new string[] { };
            this.SY_Menu_RecIDBetween = new string[] { };
            this.SY_Menu_RecIDIn = new string[] { };
            this.TypeBetween = new byte[] { };
            this.TypeIn = new byte[] { };
            this.CaptionBetween = new string[] { };
            this.CaptionIn = new string[] { };
            this.SY_MenuItem_RecIDBetween = new string[] { };
            this.SY_MenuItem_RecIDIn = new string[] { };
            this.ItemNoBetween = new int[] { };
            this.ItemNoIn = new int[] { };
            this.LastSavedDateTimeBetween = new DateTime[] { };
            this.LastSavedDateTimeIn = new DateTime[] { };
            this.RowHash = new byte[] { };
            this.SY_Image_RecIDIn = new System.Nullable<System.Guid>[] { };
            this.SY_Image_RecID_SelectedIn = new System.Nullable<System.Guid>[] { };
            this.SY_Image_RecID_HotTrackedIn = new System.Nullable<System.Guid>[] { };
        }

        public virtual string RecID { get; set; }
        public virtual string RecIDStartsWith { get; set; }
        public virtual string RecIDEndsWith { get; set; }
        public virtual string RecIDContains { get; set; }
        public virtual string RecIDLike { get; set; }
        public virtual string[] RecIDBetween { get; set; }
        public virtual string[] RecIDIn { get; set; }

        public virtual string SY_Menu_RecID { get; set; }
        public virtual string SY_Menu_RecIDStartsWith { get; set; }
        public virtual string SY_Menu_RecIDEndsWith { get; set; }
        public virtual string SY_Menu_RecIDContains { get; set; }
        public virtual string SY_Menu_RecIDLike { get; set; }
        public virtual string[] SY_Menu_RecIDBetween { get; set; }
        public virtual string[] SY_Menu_RecIDIn { get; set; }

        /// <summary>
        /// Type is a byte, so its filters compare numbers in 0 to 255. TypeIn = {0, 2} selects
        /// items whose code is exactly one of those two values.
        /// </summary>
        public virtual byte? Type { get; set; }
        public virtual byte? TypeGreaterThanOrEqualTo { get; set; }
        public virtual byte? TypeGreaterThan { get; set; }
        public virtual byte? TypeLessThan { get; set; }
        public virtual byte? TypeLessThanOrEqualTo { get; set; }
        public virtual byte? TypeNotEqualTo { get; set; }
        public virtual byte[] TypeBetween { get; set; }
        public virtual byte[] TypeIn { get; set; }

        public virtual string Caption { get; set; }
        public virtual string CaptionStartsWith { get; set; }
        public virtual string CaptionEndsWith { get; set; }
        public virtual string CaptionContains { get; set; }
        public virtual string CaptionLike { get; set; }
        public virtual string[] CaptionBetween { get; set; }
        public virtual string[] CaptionIn { get; set; }

        /// <summary>
        /// These filter the item's own SY_MenuItem_RecID column, which may be null on the row.
        /// Setting the bare property matches only rows holding that exact value.
        /// </summary>
        public virtual string SY_MenuItem_RecID { get; set; }
        public virtual string SY_MenuItem_RecIDStartsWith { get; set; }
        public virtual string SY_MenuItem_RecIDEndsWith { get; set; }
        public virtual string SY_MenuItem_RecIDContains { get; set; }
        public virtual string SY_MenuItem_RecIDLike { get; set; }
        public virtual string[] SY_MenuItem_RecIDBetween { get; set; }
        public virtual string[] SY_MenuItem_RecIDIn { get; set; }

        /// <summary>
        /// ItemNo takes numeric comparisons. ItemNoBetween = {1, 3} returns items numbered 1, 2 and
        /// 3, since BETWEEN includes both ends.
        /// </summary>
        public virtual int? ItemNo { get; set; }
        public virtual int? ItemNoGreaterThanOrEqualTo { get; set; }
        public virtual int? ItemNoGreaterThan { get; set; }
        public virtual int? ItemNoLessThan { get; set; }
        public virtual int? ItemNoLessThanOrEqualTo { get; set; }
        public virtual int? ItemNoNotEqualTo { get; set; }
        public virtual int[] ItemNoBetween { get; set; }
        public virtual int[] ItemNoIn { get; set; }

        public virtual DateTime? LastSavedDateTime { get; set; }
        public virtual DateTime? LastSavedDateTimeGreaterThanOrEqualTo { get; set; }
        public virtual DateTime? LastSavedDateTimeGreaterThan { get; set; }
        public virtual DateTime? LastSavedDateTimeLessThan { get; set; }
        public virtual DateTime? LastSavedDateTimeLessThanOrEqualTo { get; set; }
        public virtual DateTime? LastSavedDateTimeNotEqualTo { get; set; }
        public virtual DateTime[] LastSavedDateTimeBetween { get; set; }
        public virtual DateTime[] LastSavedDateTimeIn { get; set; }
        public virtual byte[] RowHash { get; set; }

        /// <summary>
        /// The Guid image links offer only an exact match and an In filter, with no comparisons,
        /// Between or pattern filters.
        /// </summary>
        public virtual System.Nullable<System.Guid> SY_Image_RecID { get; set; }
        public virtual System.Nullable<System.Guid>[] SY_Image_RecIDIn { get; set; }

        public virtual System.Nullable<System.Guid> SY_Image_RecID_Selected { get; set; }
        public virtual System.Nullable<System.Guid>[] SY_Image_RecID_SelectedIn { get; set; }

        public virtual System.Nullable<System.Guid> SY_Image_RecID_HotTracked { get; set; }
        public virtual System.Nullable<System.Guid>[] SY_Image_RecID_HotTrackedIn { get; set; }
    }
}
