/*
 * Defines the AutoQuery request for reading QO_OpportunityStatusReasons rows. ServiceStack's
 * QueryDb base reads each populated property and, by the suffix on its name, turns it into a
 * condition on the column named by the rest, following AutoQuery's default implicit conventions.
 * The IReturn marker tells typed clients to expect a QueryResponse of those rows. Null properties
 * add no condition, and the conditions that are added are joined with AND by default, so each
 * extra property a caller sets narrows the result.
 */
using System;
using ServiceStack;
using ServiceStack.DataAnnotations;

namespace FenveRen.Brarerix.BrarerixServiceModel.Tables
{
	/// <summary>
	/// Query model for [QO_OpportunityStatusReasons]
	/// </summary>
	[ApiResponse(Description = "Read OK", StatusCode = 200)]
	[ApiResponse(Description = "Not authenticated", StatusCode = 401)]
	[ApiResponse(Description = "Not authorised", StatusCode = 403)]
	public class QO_OpportunityStatusReasonsQuery : QueryDb<QO_OpportunityStatusReasons>, IReturn<QueryResponse<QO_OpportunityStatusReasons>>
	{
		/// <summary>
		/// Gives each Between and In array an empty value, so a freshly built request holds no null
		/// arrays; every scalar filter is left null.
		/// </summary>
		public QO_OpportunityStatusReasonsQuery()
		{
		
			this.RecIDBetween = new string[]{};
			this.RecIDIn = new string[]{};
			this.LastSavedDateTimeBetween = new DateTime[]{};
			this.LastSavedDateTimeIn = new DateTime[]{};
			this.DisplayOrderBetween = new int[]{};
			this.DisplayOrderIn = new int[]{};
			this.DescriptionBetween = new string[]{};
			this.DescriptionIn = new string[]{};
			this.OpportunityStatusTypeBetween = new byte[]{};
			this.OpportunityStatusTypeIn = new byte[]{};
			this.NoteBetween = new string[]{};
			this.NoteIn = new string[]{};
		}
	
		public virtual string RecID { get; set; }
		public virtual string RecIDStartsWith { get; set; }
		public virtual string RecIDEndsWith { get; set; }
		public virtual string RecIDContains { get; set; }
		/// <summary>
		/// Like sends the value as written, so the caller supplies any wildcards, while StartsWith,
		/// EndsWith and Contains add them: RecIDStartsWith "AB" becomes LIKE 'AB%'.
		/// </summary>
		public virtual string RecIDLike { get; set; }
		/// <summary>
		/// Between expects two items, lower bound then upper, and feeds an inclusive SQL BETWEEN;
		/// In matches any item in its array.
		/// </summary>
		public virtual string[] RecIDBetween { get; set; }
		public virtual string[] RecIDIn { get; set; }
	
		public virtual DateTime? LastSavedDateTime { get; set; }
		public virtual DateTime? LastSavedDateTimeGreaterThanOrEqualTo { get; set; }
		public virtual DateTime? LastSavedDateTimeGreaterThan { get; set; }
		public virtual DateTime? LastSavedDateTimeLessThan { get; set; }
		public virtual DateTime? LastSavedDateTimeLessThanOrEqualTo { get; set; }
		public virtual DateTime? LastSavedDateTimeNotEqualTo { get; set; }
		public virtual DateTime[] LastSavedDateTimeBetween { get; set; }
		public virtual DateTime[] LastSavedDateTimeIn { get; set; }
	
		public virtual int? DisplayOrder { get; set; }
		/// <summary>
		/// Paired bounds combine: DisplayOrderGreaterThanOrEqualTo 2 with DisplayOrderLessThan 5
		/// keeps orders 2, 3 and 4.
		/// </summary>
		public virtual int? DisplayOrderGreaterThanOrEqualTo { get; set; }
		public virtual int? DisplayOrderGreaterThan { get; set; }
		public virtual int? DisplayOrderLessThan { get; set; }
		public virtual int? DisplayOrderLessThanOrEqualTo { get; set; }
		public virtual int? DisplayOrderNotEqualTo { get; set; }
		public virtual int[] DisplayOrderBetween { get; set; }
		public virtual int[] DisplayOrderIn { get; set; }
	
		public virtual string Description { get; set; }
		public virtual string DescriptionStartsWith { get; set; }
		public virtual string DescriptionEndsWith { get; set; }
		public virtual string DescriptionContains { get; set; }
		public virtual string DescriptionLike { get; set; }
		public virtual string[] DescriptionBetween { get; set; }
		public virtual string[] DescriptionIn { get; set; }
	
		/// <summary>
		/// The byte type limits every filter value for this column, the arrays included, to 0
		/// through 255.
		/// </summary>
		public virtual byte? OpportunityStatusType { get; set; }
		public virtual byte? OpportunityStatusTypeGreaterThanOrEqualTo { get; set; }
		public virtual byte? OpportunityStatusTypeGreaterThan { get; set; }
		public virtual byte? OpportunityStatusTypeLessThan { get; set; }
		public virtual byte? OpportunityStatusTypeLessThanOrEqualTo { get; set; }
		public virtual byte? OpportunityStatusTypeNotEqualTo { get; set; }
		public virtual byte[] OpportunityStatusTypeBetween { get; set; }
		public virtual byte[] OpportunityStatusTypeIn { get; set; }
	
		public virtual string Note { get; set; }
		public virtual string NoteStartsWith { get; set; }
		public virtual string NoteEndsWith { get; set; }
		public virtual string NoteContains { get; set; }
		public virtual string NoteLike { get; set; }
		public virtual string[] NoteBetween { get; set; }
		public virtual string[] NoteIn { get; set; }
	
		/// <summary>
		/// Booleans get only an exact-match property; leaving one null applies no condition, so
		/// true and false rows both come back.
		/// </summary>
		public virtual bool? DefaultOpportunityReason { get; set; }
		public virtual bool? IsEnabled { get; set; }
	}

}
