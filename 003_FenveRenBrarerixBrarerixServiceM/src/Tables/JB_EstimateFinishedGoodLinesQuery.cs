/*
 * Defines the AutoQuery request that searches estimate finished-good line rows. ServiceStack reads
 * whichever filter properties the caller fills in, turns each one into a condition on the
 * JB_EstimateFinishedGoodLines column named by its prefix, using its suffix to pick the operator,
 * and returns the matching rows in a QueryResponse. Every column except RowHash gets a family of
 * filters: equality, text-pattern forms for strings, comparison forms for dates and numbers, and
 * Between and In arrays. The only code is the constructor, which presets the array filters; the
 * query itself runs inside ServiceStack.
 */
using System;
using ServiceStack;
using ServiceStack.DataAnnotations;
using FenveRen.Brarerix.BrarerixServiceModel.Tables;

namespace FenveRen.Brarerix.BrarerixServiceModel.Tables
{
	/// <summary>
	/// These ApiResponse attributes only document the 200, 401 and 403 outcomes in the service
	/// metadata. They do not check who the caller is.
	/// </summary>
	[ApiResponse(Description = "Read OK", StatusCode = 200)]
	[ApiResponse(Description = "Not authenticated", StatusCode = 401)]
	[ApiResponse(Description = "Not authorised", StatusCode = 403)]
	public class JB_EstimateFinishedGoodLinesQuery : QueryDb<JB_EstimateFinishedGoodLines>, IReturn<QueryResponse<JB_EstimateFinishedGoodLines>>
	{		
		/// <summary>
		/// Gives each Between and In array, and RowHash, a zero-length array, so these properties
		/// start out non-null. Scalar filters stay null, and AutoQuery treats a null filter as not
		/// supplied.
		/// </summary>
		public JB_EstimateFinishedGoodLinesQuery()
		{
			// A Between array is read as a lower and upper bound. For example, RecIDBetween =
			// {"A", "M"} becomes RecID BETWEEN 'A' AND 'M'. An In array becomes a SQL IN list.
			this.RecIDBetween = new string[0];
			this.RecIDIn = new string[0];
			this.JB_Estimates_RecIDBetween = new string[0];
			this.JB_Estimates_RecIDIn = new string[0];
			this.JB_JobStages_RecIDBetween = new string[0];
			this.JB_JobStages_RecIDIn = new string[0];
			this.IN_Main_RecIDBetween = new string[0];
			this.IN_Main_RecIDIn = new string[0];
			this.TransactionDateBetween = new DateTime[0];
			this.TransactionDateIn = new DateTime[0];
			this.QuantityBetween = new decimal[0];
			this.QuantityIn = new decimal[0];
			this.RemarkBetween = new string[0];
			this.RemarkIn = new string[0];
			this.ItemNoBetween = new int[0];
			this.ItemNoIn = new int[0];
			this.LastSavedDateTimeBetween = new DateTime[0];
			this.LastSavedDateTimeIn = new DateTime[0];
			this.HR_Staff_RecIDBetween = new string[0];
			this.HR_Staff_RecIDIn = new string[0];
			// RowHash has no suffixed variants, so it can only be matched as a whole value.
			this.RowHash = new byte[0];
			this.JB_EstimateLines_RecIDBetween = new string[0];
			this.JB_EstimateLines_RecIDIn = new string[0];
		}
		
		/// <summary>
		/// A property named exactly like its column filters by equality. When several filters are
		/// set, AutoQuery joins their conditions with AND by default.
		/// </summary>
		public virtual string RecID { get; set; }
		/// <summary>
		/// StartsWith, EndsWith and Contains wrap the value in LIKE wildcards as value%, %value and
		/// %value%. The Like form passes the caller's own pattern through unchanged.
		/// </summary>
		public virtual string RecIDStartsWith { get; set; }
		public virtual string RecIDEndsWith { get; set; }
		public virtual string RecIDContains { get; set; }
		public virtual string RecIDLike { get; set; }
		public virtual string[] RecIDBetween { get; set; }
		public virtual string[] RecIDIn { get; set; }
		/// <summary>
		/// The same seven string forms repeat for each key column that follows.
		/// </summary>
		public virtual string JB_Estimates_RecID { get; set; }
		public virtual string JB_Estimates_RecIDStartsWith { get; set; }
		public virtual string JB_Estimates_RecIDEndsWith { get; set; }
		public virtual string JB_Estimates_RecIDContains { get; set; }
		public virtual string JB_Estimates_RecIDLike { get; set; }
		public virtual string[] JB_Estimates_RecIDBetween { get; set; }
		public virtual string[] JB_Estimates_RecIDIn { get; set; }
		public virtual string JB_JobStages_RecID { get; set; }
		public virtual string JB_JobStages_RecIDStartsWith { get; set; }
		public virtual string JB_JobStages_RecIDEndsWith { get; set; }
		public virtual string JB_JobStages_RecIDContains { get; set; }
		public virtual string JB_JobStages_RecIDLike { get; set; }
		public virtual string[] JB_JobStages_RecIDBetween { get; set; }
		public virtual string[] JB_JobStages_RecIDIn { get; set; }
		public virtual string IN_Main_RecID { get; set; }
		public virtual string IN_Main_RecIDStartsWith { get; set; }
		public virtual string IN_Main_RecIDEndsWith { get; set; }
		public virtual string IN_Main_RecIDContains { get; set; }
		public virtual string IN_Main_RecIDLike { get; set; }
		public virtual string[] IN_Main_RecIDBetween { get; set; }
		public virtual string[] IN_Main_RecIDIn { get; set; }
		/// <summary>
		/// Date and number filters use nullable types, so an unset filter stays null rather than
		/// defaulting to 0 or DateTime.MinValue. For example, setting only
		/// TransactionDateGreaterThanOrEqualTo yields TransactionDate &gt;= that date.
		/// </summary>
		public virtual DateTime? TransactionDate { get; set; }
		public virtual DateTime? TransactionDateGreaterThanOrEqualTo { get; set; }
		public virtual DateTime? TransactionDateGreaterThan { get; set; }
		public virtual DateTime? TransactionDateLessThan { get; set; }
		public virtual DateTime? TransactionDateLessThanOrEqualTo { get; set; }
		/// <summary>
		/// NotEqualTo yields a &lt;&gt; condition on the column.
		/// </summary>
		public virtual DateTime? TransactionDateNotEqualTo { get; set; }
		public virtual DateTime[] TransactionDateBetween { get; set; }
		public virtual DateTime[] TransactionDateIn { get; set; }
		/// <summary>
		/// Quantity filters compare decimals exactly, so no rounding is applied to the value given.
		/// </summary>
		public virtual decimal? Quantity { get; set; }
		public virtual decimal? QuantityGreaterThanOrEqualTo { get; set; }
		public virtual decimal? QuantityGreaterThan { get; set; }
		public virtual decimal? QuantityLessThan { get; set; }
		public virtual decimal? QuantityLessThanOrEqualTo { get; set; }
		public virtual decimal? QuantityNotEqualTo { get; set; }
		public virtual decimal[] QuantityBetween { get; set; }
		public virtual decimal[] QuantityIn { get; set; }
		public virtual string Remark { get; set; }
		public virtual string RemarkStartsWith { get; set; }
		public virtual string RemarkEndsWith { get; set; }
		public virtual string RemarkContains { get; set; }
		public virtual string RemarkLike { get; set; }
		public virtual string[] RemarkBetween { get; set; }
		public virtual string[] RemarkIn { get; set; }
		/// <summary>
		/// ItemNo filters compare integers. ItemNoBetween = {1, 5} matches item numbers 1 through
		/// 5, because SQL BETWEEN includes both ends.
		/// </summary>
		public virtual int? ItemNo { get; set; }
		public virtual int? ItemNoGreaterThanOrEqualTo { get; set; }
		public virtual int? ItemNoGreaterThan { get; set; }
		public virtual int? ItemNoLessThan { get; set; }
		public virtual int? ItemNoLessThanOrEqualTo { get; set; }
		public virtual int? ItemNoNotEqualTo { get; set; }
		public virtual int[] ItemNoBetween { get; set; }
		public virtual int[] ItemNoIn { get; set; }
		/// <summary>
		/// LastSavedDateTime takes the same comparison forms as TransactionDate.
		/// </summary>
		public virtual DateTime? LastSavedDateTime { get; set; }
		public virtual DateTime? LastSavedDateTimeGreaterThanOrEqualTo { get; set; }
		public virtual DateTime? LastSavedDateTimeGreaterThan { get; set; }
		public virtual DateTime? LastSavedDateTimeLessThan { get; set; }
		public virtual DateTime? LastSavedDateTimeLessThanOrEqualTo { get; set; }
		public virtual DateTime? LastSavedDateTimeNotEqualTo { get; set; }
		public virtual DateTime[] LastSavedDateTimeBetween { get; set; }
		public virtual DateTime[] LastSavedDateTimeIn { get; set; }
		public virtual string HR_Staff_RecID { get; set; }
		public virtual string HR_Staff_RecIDStartsWith { get; set; }
		public virtual string HR_Staff_RecIDEndsWith { get; set; }
		public virtual string HR_Staff_RecIDContains { get; set; }
		public virtual string HR_Staff_RecIDLike { get; set; }
		public virtual string[] HR_Staff_RecIDBetween { get; set; }
		public virtual string[] HR_Staff_RecIDIn { get; set; }
		public virtual byte[] RowHash { get; set; }
		/// <summary>
		/// Filters on the estimate line key, using the same string forms as the other key columns.
		/// </summary>
		public virtual string JB_EstimateLines_RecID { get; set; }
		public virtual string JB_EstimateLines_RecIDStartsWith { get; set; }
		public virtual string JB_EstimateLines_RecIDEndsWith { get; set; }
		public virtual string JB_EstimateLines_RecIDContains { get; set; }
		public virtual string JB_EstimateLines_RecIDLike { get; set; }
		public virtual string[] JB_EstimateLines_RecIDBetween { get; set; }
		public virtual string[] JB_EstimateLines_RecIDIn { get; set; }
	}
	
}
