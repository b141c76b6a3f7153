/*
 * Models a note type row, with a required name, an optional default flag and description, an
 * ordering number and a row hash, plus the AutoQuery request that filters note types. Other tables
 * point at it by RecID, as SY_Plugin_Notes does through NoteTypeID. The query mirrors each column
 * with convention-named filters. Text columns get pattern and set filters, the nullable date and
 * the integer get comparison, Between and In filters, and the flag gets only an exact match.
 */
using System;
using ServiceStack;
using ServiceStack.DataAnnotations;

namespace FenveRen.Brarerix.BrarerixServiceModel.Tables
{
    public partial class SY_NoteTypes
    {
        public SY_NoteTypes()
        {
            // The hash is required on the table, so the constructor gives new instances an empty
            // array instead of null.
            RowHash = new byte[0];
        }

        [RequiredAttribute]
        public virtual string RecID { get; set; }

        [RequiredAttribute]
        public virtual string NoteType { get; set; }

        /// <summary>
        /// The flag is nullable, so a stored row can hold true, false or no value, and only an
        /// exact-match query filter exists for it.
        /// </summary>
        public virtual bool? DefaultType { get; set; }

        public virtual string NoteTypeDescription { get; set; }

        /// <summary>
        /// Unlike several other tables here, the save timestamp is optional, which is why the
        /// query's Between and In arrays use nullable dates.
        /// </summary>
        public virtual DateTime? LastSavedDateTime { get; set; }

        /// <summary>
        /// ItemNo is a non-null int on the entity, so a new instance holds 0 until it is set.
        /// </summary>
        [RequiredAttribute]
        public virtual int ItemNo { get; set; }

        [RequiredAttribute]
        public virtual byte[] RowHash { get; set; }
    }

    [ApiResponse(Description = "Read OK", StatusCode = 200)]
    [ApiResponse(Description = "Not authenticated", StatusCode = 401)]
    [ApiResponse(Description = "Not authorised", StatusCode = 403)]
    public partial class SY_NoteTypesQuery : QueryDb<SY_NoteTypes>, IReturn<QueryResponse<SY_NoteTypes>>
    {
        public SY_NoteTypesQuery()
        {
            RecIDBetween = new string[]{};
            RecIDIn = new string[]{};
            NoteTypeBetween = new string[]{};
            NoteTypeIn = new string[]{};
            NoteTypeDescriptionBetween = new string[]{};
            NoteTypeDescriptionIn = new string[]{};
            LastSavedDateTimeBetween = new DateTime?[]{};
            LastSavedDateTimeIn = new DateTime?[]{};
            ItemNoBetween = new int[]{};
            ItemNoIn = new int[]{};
            RowHash = new byte[0];
        }
        public virtual string RecID { get; set; }
        public virtual string RecIDStartsWith { get; set; }
        public virtual string RecIDEndsWith { get; set; }
        public virtual string RecIDContains { get; set; }
        public virtual string RecIDLike { get; set; }
        public virtual string[] RecIDBetween { get; set; }
        public virtual string[] RecIDIn { get; set; }
        public virtual string NoteType { get; set; }
        public virtual string NoteTypeStartsWith { get; set; }
        public virtual string NoteTypeEndsWith { get; set; }
        public virtual string NoteTypeContains { get; set; }
        public virtual string NoteTypeLike { get; set; }
        public virtual string[] NoteTypeBetween { get; set; }
        public virtual string[] NoteTypeIn { get; set; }
        public virtual bool? DefaultType { get; set; }
        public virtual string NoteTypeDescription { get; set; }
        public virtual string NoteTypeDescriptionStartsWith { get; set; }
        public virtual string NoteTypeDescriptionEndsWith { get; set; }
        public virtual string NoteTypeDescriptionContains { get; set; }
        public virtual string NoteTypeDescriptionLike { get; set; }
        public virtual string[] NoteTypeDescriptionBetween { get; set; }
        public virtual string[] NoteTypeDescriptionIn { get; set; }
        public virtual DateTime? LastSavedDateTime { get; set; }
        public virtual DateTime? LastSavedDateTimeGreaterThanOrEqualTo { get; set; }
        public virtual DateTime? LastSavedDateTimeGreaterThan { get; set; }
        public virtual DateTime? LastSavedDateTimeLessThan { get; set; }
        public virtual DateTime? LastSavedDateTimeLessThanOrEqualTo { get; set; }
        public virtual DateTime? LastSavedDateTimeNotEqualTo { get; set; }
        public virtual DateTime?[] LastSavedDateTimeBetween { get; set; }
        public virtual DateTime?[] LastSavedDateTimeIn { get; set; }
        /// <summary>
        /// When several integer filters are set, they combine with AND. For example,
        /// ItemNoGreaterThan = 2 with ItemNoLessThanOrEqualTo = 5 matches 3, 4 and 5.
        /// </summary>
        public virtual int? ItemNo { get; set; }
        public virtual int? ItemNoGreaterThanOrEqualTo { get; set; }
        public virtual int? ItemNoGreaterThan { get; set; }
        public virtual int? ItemNoLessThan { get; set; }
        public virtual int? ItemNoLessThanOrEqualTo { get; set; }
        public virtual int? ItemNoNotEqualTo { get; set; }
        public virtual int[] ItemNoBetween { get; set; }
        public virtual int[] ItemNoIn { get; set; }
        public virtual byte[] RowHash { get; set; }
    }
}
