/*
 * Defines a ServiceStack AutoQuery request over CR_CreditorCreditAdjustmentLineCustomValues,
 * returning a QueryResponse of the matching rows. Each property is a filter whose suffix sets the
 * comparison by AutoQuery convention. Unset filters are ignored, and the ones that are set are
 * ANDed together by default. Both key columns get the full set of string filters, so values can be
 * fetched per adjustment line, per field definition, or for one line and field together.
 */
using FenveRen.Brarerix.BrarerixServiceModel.Attributes;
using ServiceStack;
using ServiceStack.DataAnnotations;
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;

namespace FenveRen.Brarerix.BrarerixServiceModel.Tables
{
    /// <summary>
    /// These attributes only document the 200, 401 and 403 responses in the API metadata.
    /// </summary>
    [ApiResponse( StatusCode = 200, Description = "Read OK" )]
	[ApiResponse( StatusCode = 401, Description = "Not authenticated" )]
	[ApiResponse( StatusCode = 403, Description = "Not authorised" )]
	public class CR_CreditorCreditAdjustmentLineCustomValuesQuery : QueryDb<CR_CreditorCreditAdjustmentLineCustomValues>, IReturn<QueryResponse<CR_CreditorCreditAdjustmentLineCustomValues>>
    {
		/// <summary>
		/// Starts every array filter as an empty array rather than null. The scalar filters stay
		/// null, which means unset.
		/// </summary>
		public CR_CreditorCreditAdjustmentLineCustomValuesQuery() 
        {
            RecIDBetween = new string[0];
            RecIDIn = new string[0];
            CR_CreditorCreditAdjustmentLines_RecIDBetween = new string[0];
            CR_CreditorCreditAdjustmentLines_RecIDIn = new string[0];
            CR_CreditorCreditAdjustmentLineCustomFields_RecIDBetween = new string[0];
            CR_CreditorCreditAdjustmentLineCustomFields_RecIDIn = new string[0];
            ContentsBetween = new string[0];
            ContentsIn = new string[0];
            LastSavedDateTimeBetween = new DateTime[0];
            LastSavedDateTimeIn = new DateTime[0];
        }

        /// <summary>
        /// Equality filter on the row key. Null means no condition.
        /// </summary>
        public virtual string RecID { get; set; }

        public virtual string RecIDStartsWith { get; set; }

        public virtual string RecIDEndsWith { get; set; }

        public virtual string RecIDContains { get; set; }

        public virtual string RecIDLike { get; set; }

        public virtual string[] RecIDBetween { get; set; }

        public virtual string[] RecIDIn { get; set; }

        /// <summary>
        /// Setting only this key returns every custom value saved for one line. Adding the
        /// field-definition key below narrows the result to a single field.
        /// </summary>
        public virtual string CR_CreditorCreditAdjustmentLines_RecID { get; set; }

        public virtual string CR_CreditorCreditAdjustmentLines_RecIDStartsWith { get; set; }

        public virtual string CR_CreditorCreditAdjustmentLines_RecIDEndsWith { get; set; }

        public virtual string CR_CreditorCreditAdjustmentLines_RecIDContains { get; set; }

        public virtual string CR_CreditorCreditAdjustmentLines_RecIDLike { get; set; }

        /// <summary>
        /// Two entries give an inclusive range over the key text.
        /// </summary>
        public virtual string[] CR_CreditorCreditAdjustmentLines_RecIDBetween { get; set; }

        public virtual string[] CR_CreditorCreditAdjustmentLines_RecIDIn { get; set; }

        public virtual string CR_CreditorCreditAdjustmentLineCustomFields_RecID { get; set; }

        public virtual string CR_CreditorCreditAdjustmentLineCustomFields_RecIDStartsWith { get; set; }

        public virtual string CR_CreditorCreditAdjustmentLineCustomFields_RecIDEndsWith { get; set; }

        public virtual string CR_CreditorCreditAdjustmentLineCustomFields_RecIDContains { get; set; }

        public virtual string CR_CreditorCreditAdjustmentLineCustomFields_RecIDLike { get; set; }

        /// <summary>
        /// For example, the In form with two field keys returns the values of both fields at once.
        /// </summary>
        public virtual string[] CR_CreditorCreditAdjustmentLineCustomFields_RecIDBetween { get; set; }

        public virtual string[] CR_CreditorCreditAdjustmentLineCustomFields_RecIDIn { get; set; }

        /// <summary>
        /// Contents is stored as text, so every comparison is textual. ContentsBetween ["1","9"]
        /// also matches "10", because "10" sorts between them as a string.
        /// </summary>
        public virtual string Contents { get; set; }

        public virtual string ContentsStartsWith { get; set; }

        public virtual string ContentsEndsWith { get; set; }

        public virtual string ContentsContains { get; set; }

        /// <summary>
        /// The value is used as the LIKE pattern as given, so the caller supplies the wildcards.
        /// </summary>
        public virtual string ContentsLike { get; set; }

        public virtual string[] ContentsBetween { get; set; }

        public virtual string[] ContentsIn { get; set; }

        /// <summary>
        /// Nullable here so that the default leaves this filter off, even though the column itself
        /// is required.
        /// </summary>
        public virtual DateTime? LastSavedDateTime { get; set; }

        public virtual DateTime? LastSavedDateTimeGreaterThanOrEqualTo { get; set; }

        public virtual DateTime? LastSavedDateTimeGreaterThan { get; set; }

        public virtual DateTime? LastSavedDateTimeLessThan { get; set; }

        public virtual DateTime? LastSavedDateTimeLessThanOrEqualTo { get; set; }

        public virtual DateTime? LastSavedDateTimeNotEqualTo { get; set; }

        /// <summary>
        /// Expects two timestamps, from and to, and includes both ends.
        /// </summary>
        public virtual DateTime[] LastSavedDateTimeBetween { get; set; }

        public virtual DateTime[] LastSavedDateTimeIn { get; set; }
	}
}
