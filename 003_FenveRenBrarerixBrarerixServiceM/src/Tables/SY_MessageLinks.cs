/*
 * Describes a stored message link row, which holds a source, a link name, a caption, an optional
 * description and script text, and an AutoQuery request that searches those rows. Every column
 * except Description is marked required, so OrmLite treats it as NOT NULL. The query class gives
 * each string column the same set of filters: an exact match, StartsWith, EndsWith, Contains,
 * Like, Between and In. The save timestamp gets comparison filters instead. Neither class carries
 * a RowHash column.
 */
using System;
using ServiceStack;
using ServiceStack.DataAnnotations;

namespace FenveRen.Brarerix.BrarerixServiceModel.Tables
{
    public partial class SY_MessageLinks
    {
        [RequiredAttribute]
        public virtual string RecID { get; set; }

        [RequiredAttribute]
        public virtual string Source { get; set; }

        [RequiredAttribute]
        public virtual string LinkName { get; set; }

        [RequiredAttribute]
        public virtual string Caption { get; set; }

        /// <summary>
        /// This is the only column without RequiredAttribute, so it maps to a nullable column. Rows
        /// may hold null here, and string filters such as DescriptionContains will not match those
        /// rows, because a SQL LIKE against NULL is never true.
        /// </summary>
        public virtual string Description { get; set; }

        [RequiredAttribute]
        public virtual string ScriptText { get; set; }

        [RequiredAttribute]
        public virtual DateTime LastSavedDateTime { get; set; }
    }

    [ApiResponse(Description = "Read OK", StatusCode = 200)]
    [ApiResponse(Description = "Not authenticated", StatusCode = 401)]
    [ApiResponse(Description = "Not authorised", StatusCode = 403)]
    public partial class SY_MessageLinksQuery : QueryDb<SY_MessageLinks>, IReturn<QueryResponse<SY_MessageLinks>>
    {
        /// <summary>
        /// Seeds every Between and In array as empty, so a request built in code holds non-null
        /// arrays even when the caller sets none of them.
        /// </summary>
        public SY_MessageLinksQuery()
        {
            RecIDBetween = new string[]{};
            RecIDIn = new string[]{};
            SourceBetween = new string[]{};
            SourceIn = new string[]{};
            LinkNameBetween = new string[]{};
            LinkNameIn = new string[]{};
            CaptionBetween = new string[]{};
            CaptionIn = new string[]{};
            DescriptionBetween = new string[]{};
            DescriptionIn = new string[]{};
            ScriptTextBetween = new string[]{};
            ScriptTextIn = new string[]{};
            LastSavedDateTimeBetween = new DateTime[]{};
            LastSavedDateTimeIn = new DateTime[]{};
        }
        public virtual string RecID { get; set; }
        public virtual string RecIDStartsWith { get; set; }
        public virtual string RecIDEndsWith { get; set; }
        public virtual string RecIDContains { get; set; }
        /// <summary>
        /// Like passes the caller's pattern through as written, so the caller must supply the
        /// wildcards, for example "Ma%". StartsWith, EndsWith and Contains add the wildcards around
        /// the given text themselves.
        /// </summary>
        public virtual string RecIDLike { get; set; }
        /// <summary>
        /// Between takes exactly a low and a high value and matches inclusively. For example,
        /// {"A","C"} matches "B" and "C" but not "Ca", which sorts after "C".
        /// </summary>
        public virtual string[] RecIDBetween { get; set; }
        public virtual string[] RecIDIn { get; set; }
        public virtual string Source { get; set; }
        public virtual string SourceStartsWith { get; set; }
        public virtual string SourceEndsWith { get; set; }
        public virtual string SourceContains { get; set; }
        public virtual string SourceLike { get; set; }
        public virtual string[] SourceBetween { get; set; }
        public virtual string[] SourceIn { get; set; }
        public virtual string LinkName { get; set; }
        public virtual string LinkNameStartsWith { get; set; }
        public virtual string LinkNameEndsWith { get; set; }
        public virtual string LinkNameContains { get; set; }
        public virtual string LinkNameLike { get; set; }
        public virtual string[] LinkNameBetween { get; set; }
        public virtual string[] LinkNameIn { get; set; }
        public virtual string Caption { get; set; }
        public virtual string CaptionStartsWith { get; set; }
        public virtual string CaptionEndsWith { get; set; }
        public virtual string CaptionContains { get; set; }
        public virtual string CaptionLike { get; set; }
        public virtual string[] CaptionBetween { get; set; }
        public virtual string[] CaptionIn { get; set; }
        public virtual string Description { get; set; }
        public virtual string DescriptionStartsWith { get; set; }
        public virtual string DescriptionEndsWith { get; set; }
        public virtual string DescriptionContains { get; set; }
        public virtual string DescriptionLike { get; set; }
        public virtual string[] DescriptionBetween { get; set; }
        public virtual string[] DescriptionIn { get; set; }
        public virtual string ScriptText { get; set; }
        public virtual string ScriptTextStartsWith { get; set; }
        public virtual string ScriptTextEndsWith { get; set; }
        public virtual string ScriptTextContains { get; set; }
        public virtual string ScriptTextLike { get; set; }
        public virtual string[] ScriptTextBetween { get; set; }
        public virtual string[] ScriptTextIn { get; set; }
        /// <summary>
        /// The timestamp is non-nullable on the entity but nullable here, so leaving it unset adds
        /// no filter. Setting both GreaterThanOrEqualTo and LessThan gives a half-open range.
        /// </summary>
        public virtual DateTime? LastSavedDateTime { get; set; }
        public virtual DateTime? LastSavedDateTimeGreaterThanOrEqualTo { get; set; }
        public virtual DateTime? LastSavedDateTimeGreaterThan { get; set; }
        public virtual DateTime? LastSavedDateTimeLessThan { get; set; }
        public virtual DateTime? LastSavedDateTimeLessThanOrEqualTo { get; set; }
        public virtual DateTime? LastSavedDateTimeNotEqualTo { get; set; }
        public virtual DateTime[] LastSavedDateTimeBetween { get; set; }
        public virtual DateTime[] LastSavedDateTimeIn { get; set; }
    }
}
