/*
 * AutoQuery request DTO for RA_CreditMainCustomValues rows, the stored custom-field values of
 * credit records. Setting RA_CreditMain_RecID returns every custom value of one credit record, and
 * adding RA_CreditMainCustomFields_RecID narrows that to one field. Each non-null property adds
 * its own condition, the conditions are combined with AND, and the rows come back in a
 * QueryResponse.
 */
using System;
using System.ComponentModel;
using ServiceStack;
using ServiceStack.DataAnnotations;

namespace FenveRen.Brarerix.BrarerixServiceModel.Tables
{
    #pragma warning disable 1591 //.NET doesn't recognize /** comments

    [ApiResponse(Description="Read OK", StatusCode=200)]
    [ApiResponse(Description="Not authenticated", StatusCode=401)]
    [ApiResponse(Description="Not authorised", StatusCode=403)]
    public class RA_CreditMainCustomValuesQuery : QueryDb<RA_CreditMainCustomValues>, IReturn<QueryResponse<RA_CreditMainCustomValues>>
    {
        /// <summary>
        /// Seeds the five Between and In pairs with empty arrays, so none of them is null on a new
        /// instance.
        /// </summary>
        public RA_CreditMainCustomValuesQuery()
        {
			this.RecIDBetween = new string[]{};
			this.RecIDIn = new string[]{};
			this.RA_CreditMain_RecIDBetween = new string[]{};
			this.RA_CreditMain_RecIDIn = new string[]{};
			this.RA_CreditMainCustomFields_RecIDBetween = new string[]{};
			this.RA_CreditMainCustomFields_RecIDIn = new string[]{};
			this.ContentsBetween = new string[]{};
			this.ContentsIn = new string[]{};
			this.LastSavedDateTimeBetween = new DateTime?[]{};
			this.LastSavedDateTimeIn = new DateTime?[]{};
        }

        public virtual string RecID { get; set; }
        public virtual string RecIDStartsWith { get; set; }
        public virtual string RecIDEndsWith { get; set; }
        public virtual string RecIDContains { get; set; }
        public virtual string RecIDLike { get; set; }
        public virtual string[] RecIDBetween { get; set; }
        public virtual string[] RecIDIn { get; set; }
        public virtual string RA_CreditMain_RecID { get; set; }
        public virtual string RA_CreditMain_RecIDStartsWith { get; set; }
        public virtual string RA_CreditMain_RecIDEndsWith { get; set; }
        public virtual string RA_CreditMain_RecIDContains { get; set; }
        public virtual string RA_CreditMain_RecIDLike { get; set; }
        public virtual string[] RA_CreditMain_RecIDBetween { get; set; }
        /// <summary>
        /// In accepts any number of values: RA_CreditMain_RecIDIn = ["A", "B"] returns the custom
        /// values of both credit records in one call.
        /// </summary>
        public virtual string[] RA_CreditMain_RecIDIn { get; set; }
        public virtual string RA_CreditMainCustomFields_RecID { get; set; }
        public virtual string RA_CreditMainCustomFields_RecIDStartsWith { get; set; }
        public virtual string RA_CreditMainCustomFields_RecIDEndsWith { get; set; }
        public virtual string RA_CreditMainCustomFields_RecIDContains { get; set; }
        public virtual string RA_CreditMainCustomFields_RecIDLike { get; set; }
        public virtual string[] RA_CreditMainCustomFields_RecIDBetween { get; set; }
        public virtual string[] RA_CreditMainCustomFields_RecIDIn { get; set; }
        public virtual string Contents { get; set; }
        public virtual string ContentsStartsWith { get; set; }
        public virtual string ContentsEndsWith { get; set; }
        /// <summary>
        /// Contents is free text, so Contains is the usual way to search it; ContentsBetween
        /// compares strings in the database's text order, not numerically, even when the text holds
        /// numbers.
        /// </summary>
        public virtual string ContentsContains { get; set; }
        public virtual string ContentsLike { get; set; }
        public virtual string[] ContentsBetween { get; set; }
        public virtual string[] ContentsIn { get; set; }
        public virtual DateTime? LastSavedDateTime { get; set; }
        public virtual DateTime? LastSavedDateTimeGreaterThanOrEqualTo { get; set; }
        public virtual DateTime? LastSavedDateTimeGreaterThan { get; set; }
        public virtual DateTime? LastSavedDateTimeLessThan { get; set; }
        public virtual DateTime? LastSavedDateTimeLessThanOrEqualTo { get; set; }
        public virtual DateTime? LastSavedDateTimeNotEqualTo { get; set; }
        /// <summary>
        /// The elements of LastSavedDateTimeBetween are nullable here; it reads two values, earlier
        /// first, and both ends are included.
        /// </summary>
        public virtual DateTime?[] LastSavedDateTimeBetween { get; set; }
        public virtual DateTime?[] LastSavedDateTimeIn { get; set; }
    }

    #pragma warning restore 1591
}
