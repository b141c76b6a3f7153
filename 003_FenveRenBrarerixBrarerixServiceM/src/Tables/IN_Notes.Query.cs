/*
 * Defines the AutoQuery request for reading IN_Notes rows. ServiceStack turns each non-null
 * property of this QueryDb<IN_Notes> into a WHERE condition chosen by the property's name suffix,
 * joins those conditions with AND by default, and returns the matching rows in a
 * QueryResponse<IN_Notes>. Every IN_Notes column gets an exact-match property. Text columns also
 * get pattern operators, while the date and number columns get comparison operators.
 */
using System;
using ServiceStack;
using ServiceStack.DataAnnotations;

namespace FenveRen.Brarerix.BrarerixServiceModel.Tables
{
    /// <summary>
    /// These attributes only describe the 200, 401 and 403 outcomes in generated API metadata; they
    /// do not check authentication or roles themselves.
    /// </summary>
    [ApiResponse(Description = "Read OK", StatusCode = 200)]
    [ApiResponse(Description = "Not authenticated", StatusCode = 401)]
    [ApiResponse(Description = "Not authorised", StatusCode = 403)]
    public class IN_NotesQuery : QueryDb<IN_Notes>, IReturn<QueryResponse<IN_Notes>>
    {
        /// <summary>
        /// A fresh query holds empty Between and In arrays rather than null, so code can enumerate
        /// them without a null check. The element types follow the entity, so the non-nullable
        /// LastSavedDateTime and ItemNo columns use DateTime[] and int[].
        /// </summary>
        public IN_NotesQuery()
        {
            this.RecIDBetween = new string[] {};
            this.RecIDIn = new string[] {};
            this.InventoryIDBetween = new string[] {};
            this.InventoryIDIn = new string[] {};
            this.NoteTypeIDBetween = new string[] {};
            this.NoteTypeIDIn = new string[] {};
            this.LastSavedDateTimeBetween = new DateTime[] {};
            this.LastSavedDateTimeIn = new DateTime[] {};
            this.LastSavedByStaffIDBetween = new string[] {};
            this.LastSavedByStaffIDIn = new string[] {};
            this.NoteTextBetween = new string[] {};
            this.NoteTextIn = new string[] {};
            this.ItemNoBetween = new int[] {};
            this.ItemNoIn = new int[] {};
        }
        
        /// <summary>
        /// On text columns the bare name is an equality match. StartsWith, EndsWith and Contains
        /// wrap the given text in SQL wildcards, so RecIDStartsWith = "AB" matches "AB12" but not
        /// "XAB". Like passes the caller's own pattern through unchanged.
        /// </summary>
        public virtual string RecID { get; set; }
        public virtual string RecIDStartsWith { get; set; }
        public virtual string RecIDEndsWith { get; set; }
        public virtual string RecIDContains { get; set; }
        public virtual string RecIDLike { get; set; }
        /// <summary>
        /// Between takes two values, lower bound first, compared as text; In matches any one of the
        /// listed values.
        /// </summary>
        public virtual string[] RecIDBetween { get; set; }
        public virtual string[] RecIDIn { get; set; }
        public virtual string InventoryID { get; set; }
        public virtual string InventoryIDStartsWith { get; set; }
        public virtual string InventoryIDEndsWith { get; set; }
        public virtual string InventoryIDContains { get; set; }
        public virtual string InventoryIDLike { get; set; }
        public virtual string[] InventoryIDBetween { get; set; }
        public virtual string[] InventoryIDIn { get; set; }
        public virtual string NoteTypeID { get; set; }
        public virtual string NoteTypeIDStartsWith { get; set; }
        public virtual string NoteTypeIDEndsWith { get; set; }
        public virtual string NoteTypeIDContains { get; set; }
        public virtual string NoteTypeIDLike { get; set; }
        public virtual string[] NoteTypeIDBetween { get; set; }
        public virtual string[] NoteTypeIDIn { get; set; }
        /// <summary>
        /// Date filters compare the full date and time, so LastSavedDateTimeLessThan set to a day's
        /// midnight excludes everything saved during that day.
        /// </summary>
        public virtual DateTime? LastSavedDateTime { get; set; }
        public virtual DateTime? LastSavedDateTimeGreaterThanOrEqualTo { get; set; }
        public virtual DateTime? LastSavedDateTimeGreaterThan { get; set; }
        public virtual DateTime? LastSavedDateTimeLessThan { get; set; }
        public virtual DateTime? LastSavedDateTimeLessThanOrEqualTo { get; set; }
        public virtual DateTime? LastSavedDateTimeNotEqualTo { get; set; }
        public virtual DateTime[] LastSavedDateTimeBetween { get; set; }
        public virtual DateTime[] LastSavedDateTimeIn { get; set; }
        public virtual string LastSavedByStaffID { get; set; }
        public virtual string LastSavedByStaffIDStartsWith { get; set; }
        public virtual string LastSavedByStaffIDEndsWith { get; set; }
        public virtual string LastSavedByStaffIDContains { get; set; }
        public virtual string LastSavedByStaffIDLike { get; set; }
        public virtual string[] LastSavedByStaffIDBetween { get; set; }
        public virtual string[] LastSavedByStaffIDIn { get; set; }
        public virtual string NoteText { get; set; }
        public virtual string NoteTextStartsWith { get; set; }
        public virtual string NoteTextEndsWith { get; set; }
        public virtual string NoteTextContains { get; set; }
        public virtual string NoteTextLike { get; set; }
        public virtual string[] NoteTextBetween { get; set; }
        public virtual string[] NoteTextIn { get; set; }
        public virtual int? ItemNo { get; set; }
        public virtual int? ItemNoGreaterThanOrEqualTo { get; set; }
        public virtual int? ItemNoGreaterThan { get; set; }
        public virtual int? ItemNoLessThan { get; set; }
        public virtual int? ItemNoLessThanOrEqualTo { get; set; }
        public virtual int? ItemNoNotEqualTo { get; set; }
        /// <summary>
        /// ItemNoBetween = { 3, 7 } matches items 3 through 7, because SQL BETWEEN includes both
        /// ends.
        /// </summary>
        public virtual int[] ItemNoBetween { get; set; }
        public virtual int[] ItemNoIn { get; set; }
    }
}
