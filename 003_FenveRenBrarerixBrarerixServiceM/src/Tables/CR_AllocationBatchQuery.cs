/*
 * Declares CR_AllocationBatchQuery, a ServiceStack AutoQuery request that reads CR_AllocationBatch
 * rows and returns them in a QueryResponse. Each column has a family of filter properties whose
 * suffix picks the comparison. String columns get exact, StartsWith, EndsWith, Contains and Like
 * matches, and date columns get GreaterThan, LessThan, NotEqualTo and their OrEqualTo forms. Null
 * properties add no condition, so only the filters a caller sets narrow the result.
 */
namespace FenveRen.Brarerix.BrarerixServiceModel.Tables
{
	using System;
	using ServiceStack;
	using ServiceStack.DataAnnotations;

	[ApiResponse(Description="Read OK", StatusCode=200)]
	[ApiResponse(Description="Not authenticated", StatusCode=401)]
	[ApiResponse(Description="Not authorised", StatusCode=403)]
	public partial class CR_AllocationBatchQuery
		: QueryDb<CR_AllocationBatch>, IReturn<QueryResponse<CR_AllocationBatch>>
	{
		/// <summary>
		/// Array filters start as empty arrays rather than null, so reading them never meets a
		/// null.
		/// </summary>
		public CR_AllocationBatchQuery()
		{
			RecIDBetween = new string[]{};
			RecIDIn = new string[]{};
			LastSavedDateTimeBetween = new DateTime[]{};
			LastSavedDateTimeIn = new DateTime[]{};
			BatchNoBetween = new string[]{};
			BatchNoIn = new string[]{};
			StaffIDBetween = new string[]{};
			StaffIDIn = new string[]{};
			BatchDateBetween = new DateTime[]{};
			BatchDateIn = new DateTime[]{};
			CreditorIDBetween = new string[]{};
			CreditorIDIn = new string[]{};
		}
		/// <summary>
		/// RecID is a string here, so it gets the text filters, including a Like pattern.
		/// </summary>
		public virtual string RecID { get; set; }
		public virtual string RecIDStartsWith { get; set; }
		public virtual string RecIDEndsWith { get; set; }
		public virtual string RecIDContains { get; set; }
		public virtual string RecIDLike { get; set; }
		public virtual string[] RecIDBetween { get; set; }
		public virtual string[] RecIDIn { get; set; }
		public virtual DateTime? LastSavedDateTime { get; set; }
		public virtual DateTime? LastSavedDateTimeGreaterThanOrEqualTo { get; set; }
		public virtual DateTime? LastSavedDateTimeGreaterThan { get; set; }
		public virtual DateTime? LastSavedDateTimeLessThan { get; set; }
		public virtual DateTime? LastSavedDateTimeLessThanOrEqualTo { get; set; }
		public virtual DateTime? LastSavedDateTimeNotEqualTo { get; set; }
		/// <summary>
		/// LastSavedDateTimeBetween takes two DateTime values as inclusive lower and upper bounds.
		/// </summary>
		public virtual DateTime[] LastSavedDateTimeBetween { get; set; }
		public virtual DateTime[] LastSavedDateTimeIn { get; set; }
		/// <summary>
		/// BatchNo is a string, so range filters compare it as text. Under that ordering "10" sorts
		/// before "9", and a Between of {"1","9"} includes "10".
		/// </summary>
		public virtual string BatchNo { get; set; }
		public virtual string BatchNoStartsWith { get; set; }
		public virtual string BatchNoEndsWith { get; set; }
		public virtual string BatchNoContains { get; set; }
		public virtual string BatchNoLike { get; set; }
		public virtual string[] BatchNoBetween { get; set; }
		public virtual string[] BatchNoIn { get; set; }
		public virtual string StaffID { get; set; }
		public virtual string StaffIDStartsWith { get; set; }
		public virtual string StaffIDEndsWith { get; set; }
		public virtual string StaffIDContains { get; set; }
		public virtual string StaffIDLike { get; set; }
		public virtual string[] StaffIDBetween { get; set; }
		public virtual string[] StaffIDIn { get; set; }
		/// <summary>
		/// BatchDate comparisons include the time part, so BatchDateNotEqualTo excludes only rows
		/// with that exact timestamp.
		/// </summary>
		public virtual DateTime? BatchDate { get; set; }
		public virtual DateTime? BatchDateGreaterThanOrEqualTo { get; set; }
		public virtual DateTime? BatchDateGreaterThan { get; set; }
		public virtual DateTime? BatchDateLessThan { get; set; }
		public virtual DateTime? BatchDateLessThanOrEqualTo { get; set; }
		public virtual DateTime? BatchDateNotEqualTo { get; set; }
		public virtual DateTime[] BatchDateBetween { get; set; }
		public virtual DateTime[] BatchDateIn { get; set; }
		/// <summary>
		/// CreditorIDIn returns batches belonging to any creditor in the array.
		/// </summary>
		public virtual string CreditorID { get; set; }
		public virtual string CreditorIDStartsWith { get; set; }
		public virtual string CreditorIDEndsWith { get; set; }
		public virtual string CreditorIDContains { get; set; }
		public virtual string CreditorIDLike { get; set; }
		public virtual string[] CreditorIDBetween { get; set; }
		public virtual string[] CreditorIDIn { get; set; }
	}

}
