/*
 * Records which form and document a staff member opened, with a pin flag and a last-access time,
 * and provides an AutoQuery request that lists those records. Each record points at a form class
 * and a staff member through foreign keys, while the document is held as a free string ID plus
 * display text. The query class mirrors every column as an optional filter. AutoQuery adds a
 * condition for each property that is set and combines them, so a property left unset does not
 * filter its column.
 */
using ServiceStack;
using System;
using ServiceStack.DataAnnotations;

namespace FenveRen.Brarerix.BrarerixServiceModel.Tables
{
    /// <summary>
    /// Only the form and staff columns carry References; Document_RecID is plain text, so it is not
    /// tied to any one table.
    /// </summary>
    public  class  SY_RecentlyViewed
    {
        /// <summary>
        /// The constructor is empty, so the strings start null and the flag and time start at their
        /// defaults; callers must fill each Required column before saving.
        /// </summary>
        public SY_RecentlyViewed() {}

        /**
        * Guid that Uniquely identifies each Recently Viewed Document
        */
        [Required]
        public virtual Guid RecID { get; set; }

        /**
        * Form Class Name, eg, FenveRen.Brarerix.Forms.SL_CustFrm
        */
        [References(typeof(SY_Forms))]
        [Required]
        public virtual string SY_Forms_ClassName { get; set; }

        /**
        * Reference to Staff Member
        */
        [References(typeof(HR_Staff))]
        [Required]
        public virtual string HR_Staff_StaffID { get; set; }

        /**
        * Document ID
        */
        [Required]
        public virtual string Document_RecID { get; set; }

        /**
        * Should the Doc. ID. be displayed next the Form friendly description in the link description
        */
        [Required]
        public virtual string Document_DisplayText { get; set; }

        /**
        * Pin Link
        */
        [Required]
        public virtual bool IsPinned { get; set; }

        /**
        * Date/Time the link was last accessed
        */
        [Required]
        public virtual DateTime LastSavedDateTime { get; set; }
    }
    [ApiResponse(Description="Read OK", StatusCode=200)]
    [ApiResponse(Description="Not authenticated", StatusCode=401)]
    [ApiResponse(Description="Not authorised", StatusCode=403)]
    public  class  SY_RecentlyViewedQuery
        : QueryDb<SY_RecentlyViewed>, IReturn<QueryResponse<SY_RecentlyViewed>>
    {
        /// <summary>
        /// Filling the list filters with empty arrays means none of them is null on a new request.
        /// </summary>
        public SY_RecentlyViewedQuery()
        {
            this.RecIDIn = new Guid[]{};
            this.SY_Forms_ClassNameBetween = new string[]{};
            this.SY_Forms_ClassNameIn = new string[]{};
            this.HR_Staff_StaffIDBetween = new string[]{};
            this.HR_Staff_StaffIDIn = new string[]{};
            this.Document_RecIDBetween = new string[]{};
            this.Document_RecIDIn = new string[]{};
            this.Document_DisplayTextBetween = new string[]{};
            this.Document_DisplayTextIn = new string[]{};
            this.LastSavedDateTimeBetween = new DateTime[]{};
            this.LastSavedDateTimeIn = new DateTime[]{};
        }

        /**
        * Guid that Uniquely identifies each Recently Viewed Document
        */
        public virtual Guid? RecID { get; set; }
        /// <summary>
        /// RecID is a Guid, so only exact and In matches are offered, with no text patterns.
        /// </summary>
        public virtual Guid[] RecIDIn { get; set; }

        /**
        * Form Class Name, eg, FenveRen.Brarerix.Forms.SL_CustFrm
        */
        public virtual string SY_Forms_ClassName { get; set; }
        public virtual string SY_Forms_ClassNameStartsWith { get; set; }
        public virtual string SY_Forms_ClassNameEndsWith { get; set; }
        public virtual string SY_Forms_ClassNameContains { get; set; }
        /// <summary>
        /// Like passes the value straight to SQL LIKE, so the caller supplies the wildcards, e.g.
        /// 'FenveRen.Brarerix.Forms.SL_%'; StartsWith, EndsWith and Contains add them on their own.
        /// </summary>
        public virtual string SY_Forms_ClassNameLike { get; set; }
        public virtual string[] SY_Forms_ClassNameBetween { get; set; }
        public virtual string[] SY_Forms_ClassNameIn { get; set; }

        /**
        * Reference to Staff Member
        */
        public virtual string HR_Staff_StaffID { get; set; }
        public virtual string HR_Staff_StaffIDStartsWith { get; set; }
        public virtual string HR_Staff_StaffIDEndsWith { get; set; }
        public virtual string HR_Staff_StaffIDContains { get; set; }
        public virtual string HR_Staff_StaffIDLike { get; set; }
        /// <summary>
        /// In takes any number of staff IDs; e.g. two IDs return the recent links of both staff
        /// members.
        /// </summary>
        public virtual string[] HR_Staff_StaffIDBetween { get; set; }
        public virtual string[] HR_Staff_StaffIDIn { get; set; }

        /**
        * Document ID
        */
        public virtual string Document_RecID { get; set; }
        public virtual string Document_RecIDStartsWith { get; set; }
        public virtual string Document_RecIDEndsWith { get; set; }
        public virtual string Document_RecIDContains { get; set; }
        public virtual string Document_RecIDLike { get; set; }
        public virtual string[] Document_RecIDBetween { get; set; }
        public virtual string[] Document_RecIDIn { get; set; }

        /**
        * Should the Doc. ID. be displayed next the Form friendly description in the link description
        */
        public virtual string Document_DisplayText { get; set; }
        public virtual string Document_DisplayTextStartsWith { get; set; }
        public virtual string Document_DisplayTextEndsWith { get; set; }
        public virtual string Document_DisplayTextContains { get; set; }
        public virtual string Document_DisplayTextLike { get; set; }
        public virtual string[] Document_DisplayTextBetween { get; set; }
        public virtual string[] Document_DisplayTextIn { get; set; }

        /**
        * Pin Link
        */
        public virtual bool? IsPinned { get; set; }

        /**
        * Date/Time the link was last accessed
        */
        public virtual DateTime? LastSavedDateTime { get; set; }
        /// <summary>
        /// Range bounds can be combined: GreaterThanOrEqualTo a start value together with LessThan
        /// an end value selects links accessed from the start up to, but not including, the end.
        /// </summary>
        public virtual DateTime? LastSavedDateTimeGreaterThanOrEqualTo { get; set; }
        public virtual DateTime? LastSavedDateTimeGreaterThan { get; set; }
        public virtual DateTime? LastSavedDateTimeLessThan { get; set; }
        public virtual DateTime? LastSavedDateTimeLessThanOrEqualTo { get; set; }
        public virtual DateTime? LastSavedDateTimeNotEqualTo { get; set; }
        /// <summary>
        /// Between takes two values, lower then upper, and SQL BETWEEN includes both ends.
        /// </summary>
        public virtual DateTime[] LastSavedDateTimeBetween { get; set; }
        public virtual DateTime[] LastSavedDateTimeIn { get; set; }
    }
}
