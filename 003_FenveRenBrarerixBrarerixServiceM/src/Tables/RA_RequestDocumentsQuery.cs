/*
 * AutoQuery request for searching the documents attached to requests. ServiceStack reads each
 * property set on an RA_RequestDocumentsQuery, turns it into a WHERE condition on
 * RA_RequestDocuments according to the suffix of its name, joins the conditions with AND, and
 * returns the matching rows in a QueryResponse. A property named exactly after a column tests
 * equality. Text columns get the pattern filters, while the date and number columns get comparison
 * operators.
 */
using System;
using ServiceStack;
using ServiceStack.DataAnnotations;
using FenveRen.Brarerix.BrarerixServiceModel.Tables;

namespace FenveRen.Brarerix.BrarerixServiceModel.Tables
{
    /// <summary>
    /// These attributes only record in the API metadata that the endpoint answers 200 with results,
    /// 401 when the caller is not signed in and 403 when the caller lacks permission.
    /// </summary>
    [ApiResponse(Description = "Read OK", StatusCode = 200)]
    [ApiResponse(Description = "Not authenticated", StatusCode = 401)]
    [ApiResponse(Description = "Not authorised", StatusCode = 403)]
    public class RA_RequestDocumentsQuery : QueryDb<RA_RequestDocuments>, IReturn<QueryResponse<RA_RequestDocuments>> 
    {
		
        /// <summary>
        /// Presets every Between and In array, and FileBinary, to an empty array instead of null,
        /// so callers can read Length or enumerate them without a null check.
        /// </summary>
        public RA_RequestDocumentsQuery()
        {
            RecIDBetween = new string[] { };
            RecIDIn = new string[] { };
            RA_RequestMain_RecIDBetween = new string[] { };
            RA_RequestMain_RecIDIn = new string[] { };
            DocumentTypeIDBetween = new string[] { };
            DocumentTypeIDIn = new string[] { };
            LastSavedDateTimeBetween = new DateTime?[] { };
            LastSavedDateTimeIn = new DateTime?[] { };
            LastSavedByStaffIDBetween = new string[] { };
            LastSavedByStaffIDIn = new string[] { };
            FileBinary = new byte[0];
            DescriptionBetween = new string[] { };
            DescriptionIn = new string[] { };
            PhysicalFileNameBetween = new string[] { };
            PhysicalFileNameIn = new string[] { };
            ItemNoBetween = new int[] { };
            ItemNoIn = new int[] { };
        }
        public virtual string RecID { get; set; }

        /// <summary>
        /// StartsWith, EndsWith and Contains add the LIKE wildcards for the caller: RecIDStartsWith
        /// = "AB" becomes RecID LIKE 'AB%', EndsWith gives '%AB' and Contains gives '%AB%'.
        /// </summary>
        public virtual string RecIDStartsWith { get; set; }

        public virtual string RecIDEndsWith { get; set; }

        public virtual string RecIDContains { get; set; }

        /// <summary>
        /// Like hands the value to SQL LIKE as written, so the caller supplies any % or _
        /// wildcards.
        /// </summary>
        public virtual string RecIDLike { get; set; }

        /// <summary>
        /// Between takes two values, low then high, and becomes BETWEEN first AND second, so both
        /// ends are included.
        /// </summary>
        public virtual string[] RecIDBetween { get; set; }

        /// <summary>
        /// In matches any of the listed IDs through SQL IN.
        /// </summary>
        public virtual string[] RecIDIn { get; set; }



        public virtual string RA_RequestMain_RecID { get; set; }

        public virtual string RA_RequestMain_RecIDStartsWith { get; set; }

        public virtual string RA_RequestMain_RecIDEndsWith { get; set; }

        public virtual string RA_RequestMain_RecIDContains { get; set; }

        public virtual string RA_RequestMain_RecIDLike { get; set; }

        public virtual string[] RA_RequestMain_RecIDBetween { get; set; }

        public virtual string[] RA_RequestMain_RecIDIn { get; set; }



        public virtual string DocumentTypeID { get; set; }

        public virtual string DocumentTypeIDStartsWith { get; set; }

        public virtual string DocumentTypeIDEndsWith { get; set; }

        public virtual string DocumentTypeIDContains { get; set; }

        public virtual string DocumentTypeIDLike { get; set; }

        public virtual string[] DocumentTypeIDBetween { get; set; }

        public virtual string[] DocumentTypeIDIn { get; set; }



        /// <summary>
        /// A nullable filter left null adds no condition, so only the date bounds a caller sets
        /// narrow the result.
        /// </summary>
        public virtual DateTime? LastSavedDateTime { get; set; }

        public virtual DateTime? LastSavedDateTimeGreaterThanOrEqualTo { get; set; }

        public virtual DateTime? LastSavedDateTimeGreaterThan { get; set; }

        public virtual DateTime? LastSavedDateTimeLessThan { get; set; }

        public virtual DateTime? LastSavedDateTimeLessThanOrEqualTo { get; set; }

        /// <summary>
        /// NotEqualTo becomes SQL &lt;&gt;, which never matches a row whose LastSavedDateTime is
        /// NULL.
        /// </summary>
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

        public virtual byte[] FileBinary { get; set; }

        public virtual string Description { get; set; }

        public virtual string DescriptionStartsWith { get; set; }

        public virtual string DescriptionEndsWith { get; set; }

        public virtual string DescriptionContains { get; set; }

        public virtual string DescriptionLike { get; set; }

        public virtual string[] DescriptionBetween { get; set; }

        public virtual string[] DescriptionIn { get; set; }



        public virtual string PhysicalFileName { get; set; }

        public virtual string PhysicalFileNameStartsWith { get; set; }

        public virtual string PhysicalFileNameEndsWith { get; set; }

        public virtual string PhysicalFileNameContains { get; set; }

        public virtual string PhysicalFileNameLike { get; set; }

        public virtual string[] PhysicalFileNameBetween { get; set; }

        public virtual string[] PhysicalFileNameIn { get; set; }



        /// <summary>
        /// ItemNo is int in the table but int? here, so an unset filter means no condition rather
        /// than a search for item zero; ItemNoGreaterThanOrEqualTo = 2 with ItemNoLessThan = 5
        /// keeps items 2, 3 and 4.
        /// </summary>
        public virtual int? ItemNo { get; set; }

        public virtual int? ItemNoGreaterThanOrEqualTo { get; set; }

        public virtual int? ItemNoGreaterThan { get; set; }

        public virtual int? ItemNoLessThan { get; set; }

        public virtual int? ItemNoLessThanOrEqualTo { get; set; }

        public virtual int? ItemNoNotEqualTo { get; set; }

        public virtual int[] ItemNoBetween { get; set; }

        public virtual int[] ItemNoIn { get; set; }

    }
}
