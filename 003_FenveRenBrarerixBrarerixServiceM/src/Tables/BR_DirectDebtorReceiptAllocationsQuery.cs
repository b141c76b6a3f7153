/*
 * Declares the AutoQuery request for BR_DirectDebtorReceiptAllocations rows, following the same
 * naming convention as BR_DirectDebtorPaymentsQuery. Each populated property becomes a condition
 * on the column its name starts with, its suffix picks the operator, and the matching rows come
 * back in a QueryResponse. Null properties add nothing and populated ones are ANDed, so a request
 * with nothing set applies no column filter.
 */
using System;
using ServiceStack;
using ServiceStack.DataAnnotations;


namespace FenveRen.Brarerix.BrarerixServiceModel.Tables
{
    #region Query

	/// <summary>
	/// These attributes describe the outcomes for the metadata pages only; they do not themselves
	/// enforce the 401 and 403 responses.
	/// </summary>
	[ApiResponse(StatusCode=200, Description="Read OK")]
	[ApiResponse(StatusCode=401, Description="Not authenticated")]
	[ApiResponse(StatusCode=403, Description="Not authorised")]
	public class BR_DirectDebtorReceiptAllocationsQuery 
	    : QueryDb<BR_DirectDebtorReceiptAllocations>, IReturn<QueryResponse<BR_DirectDebtorReceiptAllocations>>
    {

		/// <summary>
		/// Seven columns give fourteen arrays. Every Between and In array starts empty rather than
		/// null, so a new request carries no range or list condition until one is filled.
		/// </summary>
		public BR_DirectDebtorReceiptAllocationsQuery()
		{
			DirectDebtorReceiptAllocationIDBetween = new string[]{};
			DirectDebtorReceiptAllocationIDIn = new string[]{};
			DirectDebtorReceiptIDBetween = new string[]{};
			DirectDebtorReceiptIDIn = new string[]{};
			AmountAllocatedBetween = new decimal?[]{};
			AmountAllocatedIn = new decimal?[]{};
			TransIDBetween = new string[]{};
			TransIDIn = new string[]{};
			LastSavedByStaffIDBetween = new string[]{};
			LastSavedByStaffIDIn = new string[]{};
			LastSavedDateTimeBetween = new DateTime?[]{};
			LastSavedDateTimeIn = new DateTime?[]{};
			DiscountAmountAllocatedBetween = new decimal?[]{};
			DiscountAmountAllocatedIn = new decimal?[]{};
		}
		/// <summary>
		/// DirectDebtorReceiptID = "R1" returns the rows carrying that receipt identifier, and
		/// DirectDebtorReceiptIDIn = {"R1", "R2"} returns the rows for either identifier in one
		/// request.
		/// </summary>
		public virtual string DirectDebtorReceiptAllocationID { get; set; }
        public virtual string DirectDebtorReceiptAllocationIDStartsWith { get; set; }
        public virtual string DirectDebtorReceiptAllocationIDEndsWith { get; set; }
        public virtual string DirectDebtorReceiptAllocationIDContains { get; set; }
        public virtual string DirectDebtorReceiptAllocationIDLike { get; set; }
        public virtual string[] DirectDebtorReceiptAllocationIDBetween { get; set; }
        public virtual string[] DirectDebtorReceiptAllocationIDIn { get; set; }
        public virtual string DirectDebtorReceiptID { get; set; }
        public virtual string DirectDebtorReceiptIDStartsWith { get; set; }
        public virtual string DirectDebtorReceiptIDEndsWith { get; set; }
        public virtual string DirectDebtorReceiptIDContains { get; set; }
        public virtual string DirectDebtorReceiptIDLike { get; set; }
        public virtual string[] DirectDebtorReceiptIDBetween { get; set; }
        public virtual string[] DirectDebtorReceiptIDIn { get; set; }
        /// <summary>
        /// AmountAllocated is nullable in the row class, and comparisons against NULL are never
        /// true in SQL. So AmountAllocatedGreaterThanOrEqualTo = 0 leaves out rows with no amount
        /// recorded.
        /// </summary>
        public virtual decimal? AmountAllocated { get; set; }
        public virtual decimal? AmountAllocatedGreaterThanOrEqualTo { get; set; }
        public virtual decimal? AmountAllocatedGreaterThan { get; set; }
        public virtual decimal? AmountAllocatedLessThan { get; set; }
        public virtual decimal? AmountAllocatedLessThanOrEqualTo { get; set; }
        public virtual decimal? AmountAllocatedNotEqualTo { get; set; }
        public virtual decimal?[] AmountAllocatedBetween { get; set; }
        public virtual decimal?[] AmountAllocatedIn { get; set; }
        /// <summary>
        /// TransIDLike uses the caller's wildcards as written, so "T%" selects identifiers
        /// beginning with T, while "T" alone matches only that exact value.
        /// </summary>
        public virtual string TransID { get; set; }
        public virtual string TransIDStartsWith { get; set; }
        public virtual string TransIDEndsWith { get; set; }
        public virtual string TransIDContains { get; set; }
        public virtual string TransIDLike { get; set; }
        public virtual string[] TransIDBetween { get; set; }
        public virtual string[] TransIDIn { get; set; }
        public virtual string LastSavedByStaffID { get; set; }
        public virtual string LastSavedByStaffIDStartsWith { get; set; }
        public virtual string LastSavedByStaffIDEndsWith { get; set; }
        public virtual string LastSavedByStaffIDContains { get; set; }
        public virtual string LastSavedByStaffIDLike { get; set; }
        public virtual string[] LastSavedByStaffIDBetween { get; set; }
        public virtual string[] LastSavedByStaffIDIn { get; set; }
        /// <summary>
        /// For a save window, use LastSavedDateTimeGreaterThanOrEqualTo with
        /// LastSavedDateTimeLessThan. LastSavedDateTimeBetween includes both ends, so adjacent
        /// windows would share their boundary instant.
        /// </summary>
        public virtual DateTime? LastSavedDateTime { get; set; }
        public virtual DateTime? LastSavedDateTimeGreaterThanOrEqualTo { get; set; }
        public virtual DateTime? LastSavedDateTimeGreaterThan { get; set; }
        public virtual DateTime? LastSavedDateTimeLessThan { get; set; }
        public virtual DateTime? LastSavedDateTimeLessThanOrEqualTo { get; set; }
        public virtual DateTime? LastSavedDateTimeNotEqualTo { get; set; }
        public virtual DateTime?[] LastSavedDateTimeBetween { get; set; }
        public virtual DateTime?[] LastSavedDateTimeIn { get; set; }
        /// <summary>
        /// DiscountAmountAllocatedBetween = {0, 5} keeps discounts from 0 to 5 inclusive.
        /// DiscountAmountAllocatedNotEqualTo = 0 drops zero discounts and also NULL ones, because
        /// &lt;&gt; is not true for NULL.
        /// </summary>
        public virtual decimal? DiscountAmountAllocated { get; set; }
        public virtual decimal? DiscountAmountAllocatedGreaterThanOrEqualTo { get; set; }
        public virtual decimal? DiscountAmountAllocatedGreaterThan { get; set; }
        public virtual decimal? DiscountAmountAllocatedLessThan { get; set; }
        public virtual decimal? DiscountAmountAllocatedLessThanOrEqualTo { get; set; }
        public virtual decimal? DiscountAmountAllocatedNotEqualTo { get; set; }
        public virtual decimal?[] DiscountAmountAllocatedBetween { get; set; }
        public virtual decimal?[] DiscountAmountAllocatedIn { get; set; }

    }

    #endregion
}
