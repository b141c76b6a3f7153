/*
 * Holds numbering rows keyed by InvoiceNumberID, each with an optional description and the last
 * number issued as text, and an AutoQuery request for searching them. Only the key and the save
 * timestamp are required columns. The query class follows the same convention-named filter pattern
 * as the other tables, applied to three string columns and one date.
 */
using System;
using ServiceStack;
using ServiceStack.DataAnnotations;

namespace FenveRen.Brarerix.BrarerixServiceModel.Tables
{
    public partial class SY_Numbers
    {
        [RequiredAttribute]
        public virtual string InvoiceNumberID { get; set; }

        public virtual string Description { get; set; }

        /// <summary>
        /// The number is stored as a string, so database ordering and range filters on it are
        /// textual rather than numeric.
        /// </summary>
        public virtual string LastInvoiceNo { get; set; }

        [RequiredAttribute]
        public virtual DateTime LastSavedDateTime { get; set; }
    }

    [ApiResponse(Description = "Read OK", StatusCode = 200)]
    [ApiResponse(Description = "Not authenticated", StatusCode = 401)]
    [ApiResponse(Description = "Not authorised", StatusCode = 403)]
    public partial class SY_NumbersQuery : QueryDb<SY_Numbers>, IReturn<QueryResponse<SY_Numbers>>
    {
        /// <summary>
        /// Empty Between and In arrays give callers non-null defaults for every set filter.
        /// </summary>
        public SY_NumbersQuery()
        {
            InvoiceNumberIDBetween = new string[]{};
            InvoiceNumberIDIn = new string[]{};
            DescriptionBetween = new string[]{};
            DescriptionIn = new string[]{};
            LastInvoiceNoBetween = new string[]{};
            LastInvoiceNoIn = new string[]{};
            LastSavedDateTimeBetween = new DateTime[]{};
            LastSavedDateTimeIn = new DateTime[]{};
        }
        /// <summary>
        /// This is an exact key match; use InvoiceNumberIDIn to fetch several numbering rows in one
        /// request.
        /// </summary>
        public virtual string InvoiceNumberID { get; set; }
        public virtual string InvoiceNumberIDStartsWith { get; set; }
        public virtual string InvoiceNumberIDEndsWith { get; set; }
        public virtual string InvoiceNumberIDContains { get; set; }
        public virtual string InvoiceNumberIDLike { get; set; }
        public virtual string[] InvoiceNumberIDBetween { get; set; }
        public virtual string[] InvoiceNumberIDIn { get; set; }
        public virtual string Description { get; set; }
        public virtual string DescriptionStartsWith { get; set; }
        public virtual string DescriptionEndsWith { get; set; }
        public virtual string DescriptionContains { get; set; }
        public virtual string DescriptionLike { get; set; }
        public virtual string[] DescriptionBetween { get; set; }
        public virtual string[] DescriptionIn { get; set; }
        public virtual string LastInvoiceNo { get; set; }
        public virtual string LastInvoiceNoStartsWith { get; set; }
        public virtual string LastInvoiceNoEndsWith { get; set; }
        public virtual string LastInvoiceNoContains { get; set; }
        public virtual string LastInvoiceNoLike { get; set; }
        /// <summary>
        /// Because the values are text, Between {"100","200"} also matches "1000", which sorts
        /// between them character by character. "99" sorts after "200" and is excluded.
        /// </summary>
        public virtual string[] LastInvoiceNoBetween { get; set; }
        public virtual string[] LastInvoiceNoIn { get; set; }
        /// <summary>
        /// This nullable mirror of the required timestamp stays null when the caller asks for no
        /// date condition.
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
