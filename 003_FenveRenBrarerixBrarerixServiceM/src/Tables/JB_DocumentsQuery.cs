/*
 * Defines the AutoQuery request for JB_Documents, answered with a QueryResponse of those rows.
 * Every column except FileBinary gets an exact match plus operator variants. Text columns get
 * StartsWith, EndsWith, Contains, Like, Between and In, and LastSavedDateTime and ItemNo get
 * comparisons, NotEqualTo, Between and In. Properties that are set are ANDed, for example
 * JB_Main_RecID with DocumentTypeIDIn.
 */
namespace FenveRen.Brarerix.BrarerixServiceModel.Tables
{
    using System;
    using System.ServiceModel;
    using FenveRen.Brarerix.BrarerixServiceModel;
    using ServiceStack;
    using ServiceStack.Model;
    using ServiceStack.Script;
    using ServiceStack.Logging;
    using ServiceStack.DataAnnotations;
    using ServiceStack.Validation;

    [ApiResponse(Description = "Read OK", StatusCode = 200)]
    [ApiResponse(Description="Not authenticated", StatusCode = 401)]
    [ApiResponse(Description="Not authorised", StatusCode = 403)]
    public partial class JB_DocumentsQuery 
        : QueryDb<JB_Documents>, IReturn<QueryResponse<JB_Documents>>
    {
        /// <summary>
        /// Starts every Between and In array empty, and FileBinary as a zero-length array, so none
        /// of them is null on a new request.
        /// </summary>
        public JB_DocumentsQuery()
        {
            this.RecIDBetween = new string[]{};
            this.RecIDIn = new string[]{};
            this.JB_Main_RecIDBetween = new string[]{};
            this.JB_Main_RecIDIn = new string[]{};
            this.DocumentTypeIDBetween = new string[]{};
            this.DocumentTypeIDIn = new string[]{};
            this.LastSavedDateTimeBetween = new Nullable<DateTime>[]{};
            this.LastSavedDateTimeIn = new Nullable<DateTime>[]{};
            this.LastSavedByStaffIDBetween = new string[]{};
            this.LastSavedByStaffIDIn = new string[]{};
            // FileBinary is the only column with no operator variants, and it begins as an empty
            // array rather than null.
            this.FileBinary = new byte[]{};
            this.DescriptionBetween = new string[]{};
            this.DescriptionIn = new string[]{};
            this.PhysicalFileNameBetween = new string[]{};
            this.PhysicalFileNameIn = new string[]{};
            this.ItemNoBetween = new int[]{};
            this.ItemNoIn = new int[]{};
        }

        public virtual string RecID { get; set; }
        public virtual string RecIDStartsWith { get; set; }
        public virtual string RecIDEndsWith { get; set; }
        public virtual string RecIDContains { get; set; }
        public virtual string RecIDLike { get; set; }
        /// <summary>
        /// RecIDBetween = {"D1","D5"} keeps IDs that sort from "D1" through "D5", so under usual
        /// string ordering "D10" falls inside the range.
        /// </summary>
        public virtual string[] RecIDBetween { get; set; }
        public virtual string[] RecIDIn { get; set; }
        public virtual string JB_Main_RecID { get; set; }
        public virtual string JB_Main_RecIDStartsWith { get; set; }
        public virtual string JB_Main_RecIDEndsWith { get; set; }
        public virtual string JB_Main_RecIDContains { get; set; }
        public virtual string JB_Main_RecIDLike { get; set; }
        public virtual string[] JB_Main_RecIDBetween { get; set; }
        public virtual string[] JB_Main_RecIDIn { get; set; }
        /// <summary>
        /// DocumentTypeIDIn = {"PDF","IMG"} keeps either type, given those values are stored.
        /// </summary>
        public virtual string DocumentTypeID { get; set; }
        public virtual string DocumentTypeIDStartsWith { get; set; }
        public virtual string DocumentTypeIDEndsWith { get; set; }
        public virtual string DocumentTypeIDContains { get; set; }
        public virtual string DocumentTypeIDLike { get; set; }
        public virtual string[] DocumentTypeIDBetween { get; set; }
        public virtual string[] DocumentTypeIDIn { get; set; }
        /// <summary>
        /// These are nullable to match the nullable entity column. LastSavedDateTimeNotEqualTo also
        /// excludes rows with no saved time, because NULL &lt;&gt; value is not true in SQL.
        /// </summary>
        public virtual DateTime? LastSavedDateTime { get; set; }
        public virtual DateTime? LastSavedDateTimeGreaterThanOrEqualTo { get; set; }
        public virtual DateTime? LastSavedDateTimeGreaterThan { get; set; }
        public virtual DateTime? LastSavedDateTimeLessThan { get; set; }
        public virtual DateTime? LastSavedDateTimeLessThanOrEqualTo { get; set; }
        public virtual DateTime? LastSavedDateTimeNotEqualTo { get; set; }
        public virtual DateTime?[] LastSavedDateTimeBetween { get; set; }
        public virtual DateTime?[] LastSavedDateTimeIn { get; set; }
        public virtual string LastSavedByStaffID { get; set; }
        public virtual string LastSavedByStaffIDStartsWith { get; set; }
        public virtual string LastSavedByStaffIDEndsWith { get; set; }
        public virtual string LastSavedByStaffIDContains { get; set; }
        public virtual string LastSavedByStaffIDLike { get; set; }
        public virtual string[] LastSavedByStaffIDBetween { get; set; }
        public virtual string[] LastSavedByStaffIDIn { get; set; }
        /// <summary>
        /// This has the same name as the entity column but no suffixed forms.
        /// </summary>
        public virtual byte[] FileBinary { get; set; }
        public virtual string Description { get; set; }
        public virtual string DescriptionStartsWith { get; set; }
        public virtual string DescriptionEndsWith { get; set; }
        public virtual string DescriptionContains { get; set; }
        public virtual string DescriptionLike { get; set; }
        public virtual string[] DescriptionBetween { get; set; }
        public virtual string[] DescriptionIn { get; set; }
        /// <summary>
        /// PhysicalFileNameEndsWith = ".pdf" adds the wildcard in front, giving LIKE '%.pdf'.
        /// </summary>
        public virtual string PhysicalFileName { get; set; }
        public virtual string PhysicalFileNameStartsWith { get; set; }
        public virtual string PhysicalFileNameEndsWith { get; set; }
        public virtual string PhysicalFileNameContains { get; set; }
        public virtual string PhysicalFileNameLike { get; set; }
        public virtual string[] PhysicalFileNameBetween { get; set; }
        public virtual string[] PhysicalFileNameIn { get; set; }
        /// <summary>
        /// ItemNo filters are int? so null means unset. ItemNoLessThanOrEqualTo = 3 keeps items 0
        /// through 3.
        /// </summary>
        public virtual int? ItemNo { get; set; }
        public virtual int? ItemNoGreaterThanOrEqualTo { get; set; }
        public virtual int? ItemNoGreaterThan { get; set; }
        public virtual int? ItemNoLessThan { get; set; }
        public virtual int? ItemNoLessThanOrEqualTo { get; set; }
        public virtual int? ItemNoNotEqualTo { get; set; }
        /// <summary>
        /// The Between and In arrays use plain int. ItemNoBetween = {2, 4} keeps 2, 3 and 4.
        /// </summary>
        public virtual int[] ItemNoBetween { get; set; }
        public virtual int[] ItemNoIn { get; set; }
    }

}
