/*
 * Defines an AutoQuery request for CR_ForwardCoverNotes: through QueryDb<T>, ServiceStack turns
 * each set property into a WHERE condition on the matching column, joins the conditions with AND
 * by default, and returns the matching rows. The suffix on a property name picks the operator. The
 * five string fields get StartsWith, EndsWith, Contains, Like, Between and In, while
 * LastSavedDateTime and ItemNo get equality, comparison, Between and In. A property left null adds
 * no condition.
 */
namespace FenveRen.Brarerix.BrarerixServiceModel.Tables
{
    /// <summary>
    /// These attributes only describe the 200, 401 and 403 responses in the service metadata; they
    /// do not check authentication or authorisation themselves.
    /// </summary>
    [ServiceStack.ApiResponse(Description="Read OK", StatusCode=200)]
    [ServiceStack.ApiResponse(Description="Not authenticated", StatusCode=401)]
    [ServiceStack.ApiResponse(Description="Not authorised", StatusCode=403)]
    public class CR_ForwardCoverNotesQuery : ServiceStack.QueryDb<CR_ForwardCoverNotes>
    {
         /// <summary>
         /// Every Between and In array starts empty instead of null, so a freshly built request
         /// holds no null collections; an empty array supplies neither the two bounds Between needs
         /// nor any value for In.
         /// </summary>
         public CR_ForwardCoverNotesQuery()
         {
            RecIDBetween = new string[]{};
            RecIDIn = new string[]{};
            CR_ForwardCover_RecIDBetween = new string[]{};
            CR_ForwardCover_RecIDIn = new string[]{};
            NoteTypeIDBetween = new string[]{};
            NoteTypeIDIn = new string[]{};
            LastSavedDateTimeBetween = new System.DateTime[]{};
            LastSavedDateTimeIn = new System.DateTime[]{};
            LastSavedByStaffIDBetween = new string[]{};
            LastSavedByStaffIDIn = new string[]{};
            NoteTextBetween = new string[]{};
            NoteTextIn = new string[]{};
            ItemNoBetween = new int[]{};
            ItemNoIn = new int[]{};
         }

        public virtual string RecID { get; set; }
        public virtual string RecIDStartsWith { get; set; }
        public virtual string RecIDEndsWith { get; set; }
        public virtual string RecIDContains { get; set; }
        public virtual string RecIDLike { get; set; }
        /// <summary>
        /// Between reads its entries as a lower and an upper bound, e.g. {"A","M"} gives RecID
        /// BETWEEN 'A' AND 'M'; In takes any number of values, e.g. {"X1","X2"} gives RecID IN
        /// ('X1','X2').
        /// </summary>
        public virtual string[] RecIDBetween { get; set; }
        public virtual string[] RecIDIn { get; set; }

        public virtual string CR_ForwardCover_RecID { get; set; }
        public virtual string CR_ForwardCover_RecIDStartsWith { get; set; }
        public virtual string CR_ForwardCover_RecIDEndsWith { get; set; }
        public virtual string CR_ForwardCover_RecIDContains { get; set; }
        public virtual string CR_ForwardCover_RecIDLike { get; set; }
        public virtual string[] CR_ForwardCover_RecIDBetween { get; set; }
        public virtual string[] CR_ForwardCover_RecIDIn { get; set; }

        public virtual string NoteTypeID { get; set; }
        public virtual string NoteTypeIDStartsWith { get; set; }
        public virtual string NoteTypeIDEndsWith { get; set; }
        public virtual string NoteTypeIDContains { get; set; }
        public virtual string NoteTypeIDLike { get; set; }
        public virtual string[] NoteTypeIDBetween { get; set; }
        public virtual string[] NoteTypeIDIn { get; set; }

        /// <summary>
        /// Nullable here, although the table column is a plain DateTime, so an unset filter stays
        /// null and adds no condition instead of matching DateTime.MinValue.
        /// </summary>
        public virtual System.DateTime? LastSavedDateTime { get; set; }
        public virtual System.DateTime? LastSavedDateTimeGreaterThanOrEqualTo { get; set; }
        public virtual System.DateTime? LastSavedDateTimeGreaterThan { get; set; }
        public virtual System.DateTime? LastSavedDateTimeLessThan { get; set; }
        public virtual System.DateTime? LastSavedDateTimeLessThanOrEqualTo { get; set; }
        public virtual System.DateTime? LastSavedDateTimeNotEqualTo { get; set; }
        public virtual System.DateTime[] LastSavedDateTimeBetween { get; set; }
        public virtual System.DateTime[] LastSavedDateTimeIn { get; set; }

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
        /// <summary>
        /// Bounds combine with AND, so ItemNoGreaterThanOrEqualTo = 2 with ItemNoLessThan = 5 keeps
        /// only items 2, 3 and 4.
        /// </summary>
        public virtual int? ItemNoGreaterThanOrEqualTo { get; set; }
        public virtual int? ItemNoGreaterThan { get; set; }
        public virtual int? ItemNoLessThan { get; set; }
        public virtual int? ItemNoLessThanOrEqualTo { get; set; }
        public virtual int? ItemNoNotEqualTo { get; set; }
        public virtual int[] ItemNoBetween { get; set; }
        public virtual int[] ItemNoIn { get; set; }
    }

}
