/*
 * AutoQuery request for SO_CustomSettingValues rows that returns its matches in a QueryResponse.
 * The four string columns each get exact, pattern, Between and In filters, and the save timestamp
 * gets comparison filters. The conditions are joined with AND by default, so combining SettingID
 * with InvoiceID narrows the result to the value stored for one setting on one invoice.
 */
using System;
using System.ComponentModel;
using ServiceStack;
using ServiceStack.DataAnnotations;

namespace FenveRen.Brarerix.BrarerixServiceModel.Tables
{
	[ApiResponse(StatusCode = 200, Description = "Read OK")]
	[ApiResponse(StatusCode = 401, Description = "Not authenticated")]
	[ApiResponse(StatusCode = 403, Description = "Not authorised")]
    public partial class SO_CustomSettingValuesQuery : QueryDb<SO_CustomSettingValues>, IReturn<QueryResponse<SO_CustomSettingValues>>
    {
        /// <summary>
        /// Sets every Between and In array to empty so that none of them is null after
        /// construction.
        /// </summary>
        public SO_CustomSettingValuesQuery()
        {
            this.SettingValueIDBetween = new string[] {};
            this.SettingValueIDIn = new string[] {};
            this.SettingIDBetween = new string[] {};
            this.SettingIDIn = new string[] {};
            this.InvoiceIDBetween = new string[] {};
            this.InvoiceIDIn = new string[] {};
            this.ContentsBetween = new string[] {};
            this.ContentsIn = new string[] {};
            this.LastSavedDateTimeBetween = new DateTime[] {};
            this.LastSavedDateTimeIn = new DateTime[] {};
        }
        public virtual string SettingValueID { get; set; }
        public virtual string SettingValueIDStartsWith { get; set; }
        public virtual string SettingValueIDEndsWith { get; set; }
        public virtual string SettingValueIDContains { get; set; }
        public virtual string SettingValueIDLike { get; set; }
        public virtual string[] SettingValueIDBetween { get; set; }
        public virtual string[] SettingValueIDIn { get; set; }
        /// <summary>
        /// Pairing SettingIDIn with several IDs and a single InvoiceID returns that invoice's
        /// values for just those settings.
        /// </summary>
        public virtual string SettingID { get; set; }
        public virtual string SettingIDStartsWith { get; set; }
        public virtual string SettingIDEndsWith { get; set; }
        public virtual string SettingIDContains { get; set; }
        public virtual string SettingIDLike { get; set; }
        public virtual string[] SettingIDBetween { get; set; }
        public virtual string[] SettingIDIn { get; set; }
        public virtual string InvoiceID { get; set; }
        public virtual string InvoiceIDStartsWith { get; set; }
        public virtual string InvoiceIDEndsWith { get; set; }
        public virtual string InvoiceIDContains { get; set; }
        public virtual string InvoiceIDLike { get; set; }
        public virtual string[] InvoiceIDBetween { get; set; }
        public virtual string[] InvoiceIDIn { get; set; }
        /// <summary>
        /// Contents is optional in the row, and a pattern filter such as ContentsContains never
        /// matches a row where it is NULL, because LIKE applied to NULL is not true.
        /// </summary>
        public virtual string Contents { get; set; }
        public virtual string ContentsStartsWith { get; set; }
        public virtual string ContentsEndsWith { get; set; }
        public virtual string ContentsContains { get; set; }
        public virtual string ContentsLike { get; set; }
        public virtual string[] ContentsBetween { get; set; }
        public virtual string[] ContentsIn { get; set; }
        /// <summary>
        /// This is DateTime? only so that null means unfiltered. LastSavedDateTimeGreaterThan set
        /// to a past instant returns the values saved after that instant.
        /// </summary>
        public virtual DateTime? LastSavedDateTime { get; set; }
        public virtual DateTime? LastSavedDateTimeGreaterThanOrEqualTo { get; set; }
        public virtual DateTime? LastSavedDateTimeGreaterThan { get; set; }
        public virtual DateTime? LastSavedDateTimeLessThan { get; set; }
        public virtual DateTime? LastSavedDateTimeLessThanOrEqualTo { get; set; }
        public virtual DateTime? LastSavedDateTimeNotEqualTo { get; set; }
        /// <summary>
        /// Between needs a low value and then a high value, and both ends are included.
        /// </summary>
        public virtual DateTime[] LastSavedDateTimeBetween { get; set; }
        public virtual DateTime[] LastSavedDateTimeIn { get; set; }
    }
}
