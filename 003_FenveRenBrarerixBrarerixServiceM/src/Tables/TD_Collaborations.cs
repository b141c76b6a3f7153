/*
 * Maps a row that links a TD_Main record to an HR_Staff record, with notification settings, and
 * gives an AutoQuery request that filters it by column. The two link columns are strings marked as
 * OrmLite foreign keys. So the query can find every collaboration for one record or for one staff
 * member, and narrow it by notification flags, save time or ItemNo. Query properties left null add
 * no condition, and the ones that are set combine with AND.
 */
using System;
using ServiceStack;
using ServiceStack.DataAnnotations;

namespace FenveRen.Brarerix.BrarerixServiceModel.Tables
{ 
	/// <summary>
	/// One row per collaboration; NotificationText is the only column that may be null.
	/// </summary>
	public class TD_Collaborations
	{
		/// <summary>
		/// RowHash starts as an empty array so a new instance never carries a null in this required
		/// column.
		/// </summary>
		public TD_Collaborations()
		{
			this.RowHash = new byte[]{};
		}

		[Required]
		public virtual string RecID { get; set; }
		/// <summary>
		/// Both link columns are strings, not Guids, and each is declared as a foreign key to its
		/// table through References.
		/// </summary>
		[Required]
		[References(typeof(TD_Main))]
		public virtual string TD_Main_RecID { get; set; }
		[Required]
		[References(typeof(HR_Staff))]
		public virtual string HR_Staff_RecID { get; set; }
		/// <summary>
		/// NotificationEnabled and NotificationSent are separate required flags, so an enabled
		/// notification can still be recorded as not yet sent.
		/// </summary>
		[Required]
		public virtual bool NotificationEnabled { get; set; }
		public virtual string NotificationText { get; set; }
		[Required]
		public virtual DateTime LastSavedDateTime { get; set; }
		[Required]
		public virtual byte[] RowHash { get; set; }
		[Required]
		public virtual int ItemNo { get; set; }
		[Required]
		public virtual bool NotificationSent { get; set; }
	}

	/// <summary>
	/// Query over TD_Collaborations with the same ApiResponse documentation as the other query
	/// types and no Route attribute.
	/// </summary>
	[ApiResponse(Description="Read OK", StatusCode=200)]
	[ApiResponse(Description="Not authenticated", StatusCode=401)]
	[ApiResponse(Description="Not authorised", StatusCode=403)]
	public class TD_CollaborationsQuery : QueryDb<TD_Collaborations>, IReturn<QueryResponse<TD_Collaborations>>
	{
		public TD_CollaborationsQuery()
		{
			this.RecIDBetween = new string[]{};
			this.RecIDIn = new string[]{};
			this.TD_Main_RecIDBetween = new string[]{};
			this.TD_Main_RecIDIn = new string[]{};
			this.HR_Staff_RecIDBetween = new string[]{};
			this.HR_Staff_RecIDIn = new string[]{};
			this.NotificationTextBetween = new string[]{};
			this.NotificationTextIn = new string[]{};
			this.LastSavedDateTimeBetween = new DateTime[]{};
			this.LastSavedDateTimeIn = new DateTime[]{};
			this.RowHash = new byte[]{};
			this.ItemNoBetween = new int[]{};
			this.ItemNoIn = new int[]{};
		}
		
		/// <summary>
		/// Because the key columns are strings, the full set of string operators is offered on
		/// them, for example RecIDStartsWith becomes LIKE 'value%'.
		/// </summary>
		public virtual String RecID { get; set; }
		public virtual String RecIDStartsWith { get; set; }
		public virtual String RecIDEndsWith { get; set; }
		public virtual String RecIDContains { get; set; }
		public virtual String RecIDLike { get; set; }
		public virtual String[] RecIDBetween { get; set; }
		public virtual String[] RecIDIn { get; set; }
		public virtual String TD_Main_RecID { get; set; }
		public virtual String TD_Main_RecIDStartsWith { get; set; }
		public virtual String TD_Main_RecIDEndsWith { get; set; }
		public virtual String TD_Main_RecIDContains { get; set; }
		public virtual String TD_Main_RecIDLike { get; set; }
		public virtual String[] TD_Main_RecIDBetween { get; set; }
		public virtual String[] TD_Main_RecIDIn { get; set; }
		public virtual String HR_Staff_RecID { get; set; }
		public virtual String HR_Staff_RecIDStartsWith { get; set; }
		public virtual String HR_Staff_RecIDEndsWith { get; set; }
		public virtual String HR_Staff_RecIDContains { get; set; }
		public virtual String HR_Staff_RecIDLike { get; set; }
		public virtual String[] HR_Staff_RecIDBetween { get; set; }
		public virtual String[] HR_Staff_RecIDIn { get; set; }
		/// <summary>
		/// A nullable bool lets the caller leave the flag unfiltered with null; true or false adds
		/// an equality test on the column.
		/// </summary>
		public virtual bool? NotificationEnabled { get; set; }
		public virtual String NotificationText { get; set; }
		public virtual String NotificationTextStartsWith { get; set; }
		public virtual String NotificationTextEndsWith { get; set; }
		public virtual String NotificationTextContains { get; set; }
		public virtual String NotificationTextLike { get; set; }
		public virtual String[] NotificationTextBetween { get; set; }
		public virtual String[] NotificationTextIn { get; set; }
		/// <summary>
		/// For LastSavedDateTimeBetween the first element is the lower bound and the second the
		/// upper, both inclusive, so a range from the first to the last moment of a day returns
		/// that day's saves.
		/// </summary>
		public virtual DateTime? LastSavedDateTime { get; set; }
		public virtual DateTime? LastSavedDateTimeGreaterThanOrEqualTo { get; set; }
		public virtual DateTime? LastSavedDateTimeGreaterThan { get; set; }
		public virtual DateTime? LastSavedDateTimeLessThan { get; set; }
		public virtual DateTime? LastSavedDateTimeLessThanOrEqualTo { get; set; }
		public virtual DateTime? LastSavedDateTimeNotEqualTo { get; set; }
		public virtual DateTime[] LastSavedDateTimeBetween { get; set; }
		public virtual DateTime[] LastSavedDateTimeIn { get; set; }
		public virtual byte[] RowHash { get; set; }
		public virtual int? ItemNo { get; set; }
		public virtual int? ItemNoGreaterThanOrEqualTo { get; set; }
		public virtual int? ItemNoGreaterThan { get; set; }
		public virtual int? ItemNoLessThan { get; set; }
		public virtual int? ItemNoLessThanOrEqualTo { get; set; }
		public virtual int? ItemNoNotEqualTo { get; set; }
		public virtual int[] ItemNoBetween { get; set; }
		public virtual int[] ItemNoIn { get; set; }
		/// <summary>
		/// Combined with NotificationEnabled = true and NotificationSent = false, this returns the
		/// collaborations that are enabled and not yet marked as sent.
		/// </summary>
		public virtual bool? NotificationSent { get; set; }
	}
}
