/*
 * Defines a ServiceStack AutoQuery request over CR_CreditorDebitAdjustmentLineCustomValues,
 * answered with a QueryResponse of the matching rows. Property suffixes pick the comparison by
 * AutoQuery's naming conventions, and a bare name means equality. Unset filters are skipped, and
 * the ones that are set are ANDed together by default. Filtering on both the line key and the
 * field key returns a single stored value.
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
    /// These attributes only document the status codes in the API metadata.
    /// </summary>
    [ApiResponse( StatusCode = 200, Description = "Read OK" )]
	[ApiResponse( StatusCode = 401, Description = "Not authenticated" )]
	[ApiResponse( StatusCode = 403, Description = "Not authorised" )]
	public class CR_CreditorDebitAdjustmentLineCustomValuesQuery : QueryDb<CR_CreditorDebitAdjustmentLineCustomValues>, IReturn<QueryResponse<CR_CreditorDebitAdjustmentLineCustomValues>>
    {
		/// <summary>
		/// Starts every array filter empty instead of null. The scalar filters stay null, meaning
		/// no condition.
		/// </summary>
		public CR_CreditorDebitAdjustmentLineCustomValuesQuery() 
        {
            RecIDBetween = new string[0];
            RecIDIn = new string[0];
            CR_CreditorDebitAdjustmentLines_RecIDBetween = new string[0];
            CR_CreditorDebitAdjustmentLines_RecIDIn = new string[0];
            CR_CreditorDebitAdjustmentLineCustomFields_RecIDBetween = new string[0];
            CR_CreditorDebitAdjustmentLineCustomFields_RecIDIn = new string[0];
            ContentsBetween = new string[0];
            ContentsIn = new string[0];
            LastSavedDateTimeBetween = new DateTime[0];
            LastSavedDateTimeIn = new DateTime[0];
        }

        /// <summary>
        /// Equality on the row key. A null value adds nothing to the query.
        /// </summary>
        public virtual string RecID { get; set; }

        public virtual string RecIDStartsWith { get; set; }

        public virtual string RecIDEndsWith { get; set; }

        public virtual string RecIDContains { get; set; }

        public virtual string RecIDLike { get; set; }

        public virtual string[] RecIDBetween { get; set; }

        public virtual string[] RecIDIn { get; set; }

        /// <summary>
        /// Setting only this key returns every custom value for one debit adjustment line.
        /// </summary>
        public virtual string CR_CreditorDebitAdjustmentLines_RecID { get; set; }

        public virtual string CR_CreditorDebitAdjustmentLines_RecIDStartsWith { get; set; }

        public virtual string CR_CreditorDebitAdjustmentLines_RecIDEndsWith { get; set; }

        public virtual string CR_CreditorDebitAdjustmentLines_RecIDContains { get; set; }

        public virtual string CR_CreditorDebitAdjustmentLines_RecIDLike { get; set; }

        public virtual string[] CR_CreditorDebitAdjustmentLines_RecIDBetween { get; set; }

        public virtual string[] CR_CreditorDebitAdjustmentLines_RecIDIn { get; set; }

        /// <summary>
        /// Combining this key with the line key above narrows the result to one field on one line.
        /// </summary>
        public virtual string CR_CreditorDebitAdjustmentLineCustomFields_RecID { get; set; }

        public virtual string CR_CreditorDebitAdjustmentLineCustomFields_RecIDStartsWith { get; set; }

        public virtual string CR_CreditorDebitAdjustmentLineCustomFields_RecIDEndsWith { get; set; }

        public virtual string CR_CreditorDebitAdjustmentLineCustomFields_RecIDContains { get; set; }

        public virtual string CR_CreditorDebitAdjustmentLineCustomFields_RecIDLike { get; set; }

        /// <summary>
        /// Two entries form an inclusive range compared as text.
        /// </summary>
        public virtual string[] CR_CreditorDebitAdjustmentLineCustomFields_RecIDBetween { get; set; }

        public virtual string[] CR_CreditorDebitAdjustmentLineCustomFields_RecIDIn { get; set; }

        /// <summary>
        /// Contents is text, so ordered comparisons are textual. ContentsBetween ["1","9"] also
        /// matches "10".
        /// </summary>
        public virtual string Contents { get; set; }

        public virtual string ContentsStartsWith { get; set; }

        public virtual string ContentsEndsWith { get; set; }

        public virtual string ContentsContains { get; set; }

        /// <summary>
        /// The caller provides the whole LIKE pattern, wildcards included.
        /// </summary>
        public virtual string ContentsLike { get; set; }

        public virtual string[] ContentsBetween { get; set; }

        public virtual string[] ContentsIn { get; set; }

        /// <summary>
        /// Nullable here so that the default applies no date filter, even though the column is
        /// required.
        /// </summary>
        public virtual DateTime? LastSavedDateTime { get; set; }

        public virtual DateTime? LastSavedDateTimeGreaterThanOrEqualTo { get; set; }

        public virtual DateTime? LastSavedDateTimeGreaterThan { get; set; }

        public virtual DateTime? LastSavedDateTimeLessThan { get; set; }

        public virtual DateTime? LastSavedDateTimeLessThanOrEqualTo { get; set; }

        public virtual DateTime? LastSavedDateTimeNotEqualTo { get; set; }

        /// <summary>
        /// Takes a from and a to timestamp, and both ends are included.
        /// </summary>
        public virtual DateTime[] LastSavedDateTimeBetween { get; set; }

        public virtual DateTime[] LastSavedDateTimeIn { get; set; }
	}
}
