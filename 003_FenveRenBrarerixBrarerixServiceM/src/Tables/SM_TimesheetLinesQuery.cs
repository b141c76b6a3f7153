/*
 * AutoQuery request type for reading SM_TimesheetLines rows. Deriving from
 * QueryDb<SM_TimesheetLines> lets AutoQuery turn each property the caller sets into a WHERE
 * condition and join them with AND, and IReturn fixes the reply as
 * QueryResponse<SM_TimesheetLines>. Each filter family follows the type of its model column: Guid
 * keys get only equality and In, strings get the text-pattern suffixes, and numbers and dates get
 * comparisons.
 */
using System; 
using System.ComponentModel; 
using System.ComponentModel.DataAnnotations; 
using System.ComponentModel.DataAnnotations.Schema; 
using ServiceStack; 
using ServiceStack.DataAnnotations; 
using FenveRen.Brarerix.BrarerixServiceModel;
using FenveRen.Brarerix.BrarerixServiceModel.DB;


namespace FenveRen.Brarerix.BrarerixServiceModel.Tables

{ 
	/// <summary>
	/// These attributes only document the 200, 401 and 403 outcomes for the API metadata.
	/// </summary>
	[ApiResponse(Description="Read OK", StatusCode=200)]
	[ApiResponse(Description="Not authenticated", StatusCode=401)]
	[ApiResponse(Description="Not authorised", StatusCode=403)]
	public class SM_TimesheetLinesQuery
		: QueryDb<SM_TimesheetLines>, IReturn<QueryResponse<SM_TimesheetLines>>
	{
		/// <summary>
		/// Every array filter and RowHash start as zero-length arrays rather than null, so they can
		/// be read or enumerated straight away.
		/// </summary>
		public SM_TimesheetLinesQuery()
		{ 
			RecIDIn = new Guid[]{};
			SM_Timesheets_RecIDIn = new Guid[]{};
			SM_Tasks_RecIDBetween = new string[]{};
			SM_Tasks_RecIDIn = new string[]{};
			StartTimeBetween = new DateTime[]{};
			StartTimeIn = new DateTime[]{};
			EndTimeBetween = new DateTime?[]{};
			EndTimeIn = new DateTime?[]{};
			DescriptionBetween = new string[]{};
			DescriptionIn = new string[]{};
			ItemNoBetween = new int[]{};
			ItemNoIn = new int[]{};
			SM_Activities_RecIDBetween = new string[]{};
			SM_Activities_RecIDIn = new string[]{};
			RowHash = new byte[]{};
		}

		/// <summary>
		/// Guid keys have only equality and In, with no Between or pattern filters, so RecIDIn with
		/// two Guids keeps at most those two lines.
		/// </summary>
		public virtual Guid? RecID { get; set; }
		public virtual Guid[] RecIDIn { get; set; }
		public virtual Guid? SM_Timesheets_RecID { get; set; }
		public virtual Guid[] SM_Timesheets_RecIDIn { get; set; }
		/// <summary>
		/// The task key is a string, so it gets the full set: equality, StartsWith, EndsWith,
		/// Contains, Like, Between and In.
		/// </summary>
		public virtual string SM_Tasks_RecID { get; set; }
		public virtual string SM_Tasks_RecIDStartsWith { get; set; }
		public virtual string SM_Tasks_RecIDEndsWith { get; set; }
		public virtual string SM_Tasks_RecIDContains { get; set; }
		public virtual string SM_Tasks_RecIDLike { get; set; }
		public virtual string[] SM_Tasks_RecIDBetween { get; set; }
		public virtual string[] SM_Tasks_RecIDIn { get; set; }
		public virtual DateTime? StartTime { get; set; }
		public virtual DateTime? StartTimeGreaterThanOrEqualTo { get; set; }
		public virtual DateTime? StartTimeGreaterThan { get; set; }
		public virtual DateTime? StartTimeLessThan { get; set; }
		public virtual DateTime? StartTimeLessThanOrEqualTo { get; set; }
		public virtual DateTime? StartTimeNotEqualTo { get; set; }
		/// <summary>
		/// StartTime is a non-null DateTime in the model, so its arrays hold DateTime, while
		/// EndTime is nullable there and its arrays hold DateTime?.
		/// </summary>
		public virtual DateTime[] StartTimeBetween { get; set; }
		public virtual DateTime[] StartTimeIn { get; set; }
		public virtual DateTime? EndTime { get; set; }
		public virtual DateTime? EndTimeGreaterThanOrEqualTo { get; set; }
		public virtual DateTime? EndTimeGreaterThan { get; set; }
		public virtual DateTime? EndTimeLessThan { get; set; }
		public virtual DateTime? EndTimeLessThanOrEqualTo { get; set; }
		public virtual DateTime? EndTimeNotEqualTo { get; set; }
		public virtual DateTime?[] EndTimeBetween { get; set; }
		public virtual DateTime?[] EndTimeIn { get; set; }
		public virtual string Description { get; set; }
		public virtual string DescriptionStartsWith { get; set; }
		public virtual string DescriptionEndsWith { get; set; }
		public virtual string DescriptionContains { get; set; }
		public virtual string DescriptionLike { get; set; }
		public virtual string[] DescriptionBetween { get; set; }
		public virtual string[] DescriptionIn { get; set; }
		/// <summary>
		/// ItemNoBetween [1, 5] keeps items 1 to 5 with both ends included, and ItemNoGreaterThan =
		/// 5 keeps 6 and above.
		/// </summary>
		public virtual int? ItemNo { get; set; }
		public virtual int? ItemNoGreaterThanOrEqualTo { get; set; }
		public virtual int? ItemNoGreaterThan { get; set; }
		public virtual int? ItemNoLessThan { get; set; }
		public virtual int? ItemNoLessThanOrEqualTo { get; set; }
		public virtual int? ItemNoNotEqualTo { get; set; }
		public virtual int[] ItemNoBetween { get; set; }
		public virtual int[] ItemNoIn { get; set; }
		public virtual string SM_Activities_RecID { get; set; }
		public virtual string SM_Activities_RecIDStartsWith { get; set; }
		public virtual string SM_Activities_RecIDEndsWith { get; set; }
		public virtual string SM_Activities_RecIDContains { get; set; }
		public virtual string SM_Activities_RecIDLike { get; set; }
		public virtual string[] SM_Activities_RecIDBetween { get; set; }
		public virtual string[] SM_Activities_RecIDIn { get; set; }
		/// <summary>
		/// RowHash has no suffix variants and starts empty from the constructor.
		/// </summary>
		public virtual byte[] RowHash { get; set; }
	}

}
