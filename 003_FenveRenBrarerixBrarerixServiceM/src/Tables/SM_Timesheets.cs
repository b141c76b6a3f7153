/*
 * Defines a timesheet row and the AutoQuery request for reading it. The row class uses Required to
 * mark columns that must hold a value and References to point the staff key at HR_Staff.
 * SM_TimesheetsQuery derives from QueryDb<SM_Timesheets>, so AutoQuery turns each property the
 * caller sets into a condition joined with AND and returns a QueryResponse<SM_Timesheets>. The
 * query's filter families follow each column's type: Guid key by equality and In, strings by
 * pattern suffixes, and dates by comparisons.
 */
using System; 
using System.ComponentModel; 
using ServiceStack; 
using ServiceStack.DataAnnotations; 
using FenveRen.Brarerix.BrarerixServiceModel;
using FenveRen.Brarerix.BrarerixServiceModel.DB;


namespace FenveRen.Brarerix.BrarerixServiceModel.Tables

{ 
	public class SM_Timesheets
	{
		public SM_Timesheets()
		{ 
			 // RowHash starts as an empty array, so a new timesheet never holds null in this
			 // Required field.
			 RowHash = new byte[]{};
		}

		[Required()]
		public virtual Guid RecID { get; set; }
		[Required()]
		public virtual string TimesheetNo { get; set; }
		/// <summary>
		/// References ties this string key to the HR_Staff table, so it holds that table's key
		/// value.
		/// </summary>
		[Required()]
		[References(typeof(HR_Staff))]
		public virtual string HR_Staff_RecID { get; set; }
		[Required()]
		public virtual DateTime TimeSheetDate { get; set; }
		[Required()]
		public virtual DateTime LastSavedDateTime { get; set; }
		[Required()]
		public virtual bool IsActivated { get; set; }
		[Required()]
		public virtual byte[] RowHash { get; set; }
	}

	/// <summary>
	/// These attributes only describe the 200, 401 and 403 outcomes in the API metadata.
	/// </summary>
	[ApiResponse(Description="Read OK", StatusCode=200)]
	[ApiResponse(Description="Not authenticated", StatusCode=401)]
	[ApiResponse(Description="Not authorised", StatusCode=403)]
	public class SM_TimesheetsQuery
		: QueryDb<SM_Timesheets>, IReturn<QueryResponse<SM_Timesheets>>
	{
		/// <summary>
		/// Array filters and RowHash start as zero-length arrays rather than null; scalar filters
		/// stay null and add no condition.
		/// </summary>
		public SM_TimesheetsQuery()
		{ 
			RecIDIn = new Guid[]{};
			TimesheetNoBetween = new string[]{};
			TimesheetNoIn = new string[]{};
			HR_Staff_RecIDBetween = new string[]{};
			HR_Staff_RecIDIn = new string[]{};
			TimeSheetDateBetween = new DateTime[]{};
			TimeSheetDateIn = new DateTime[]{};
			LastSavedDateTimeBetween = new DateTime[]{};
			LastSavedDateTimeIn = new DateTime[]{};
			RowHash = new byte[]{};
		}

		/// <summary>
		/// The Guid key has only equality and In, with no Between or pattern filters.
		/// </summary>
		public virtual Guid? RecID { get; set; }
		public virtual Guid[] RecIDIn { get; set; }
		public virtual string TimesheetNo { get; set; }
		public virtual string TimesheetNoStartsWith { get; set; }
		public virtual string TimesheetNoEndsWith { get; set; }
		public virtual string TimesheetNoContains { get; set; }
		public virtual string TimesheetNoLike { get; set; }
		public virtual string[] TimesheetNoBetween { get; set; }
		public virtual string[] TimesheetNoIn { get; set; }
		public virtual string HR_Staff_RecID { get; set; }
		public virtual string HR_Staff_RecIDStartsWith { get; set; }
		public virtual string HR_Staff_RecIDEndsWith { get; set; }
		public virtual string HR_Staff_RecIDContains { get; set; }
		public virtual string HR_Staff_RecIDLike { get; set; }
		public virtual string[] HR_Staff_RecIDBetween { get; set; }
		public virtual string[] HR_Staff_RecIDIn { get; set; }
		public virtual DateTime? TimeSheetDate { get; set; }
		public virtual DateTime? TimeSheetDateGreaterThanOrEqualTo { get; set; }
		public virtual DateTime? TimeSheetDateGreaterThan { get; set; }
		public virtual DateTime? TimeSheetDateLessThan { get; set; }
		public virtual DateTime? TimeSheetDateLessThanOrEqualTo { get; set; }
		public virtual DateTime? TimeSheetDateNotEqualTo { get; set; }
		public virtual DateTime[] TimeSheetDateBetween { get; set; }
		public virtual DateTime[] TimeSheetDateIn { get; set; }
		public virtual DateTime? LastSavedDateTime { get; set; }
		public virtual DateTime? LastSavedDateTimeGreaterThanOrEqualTo { get; set; }
		public virtual DateTime? LastSavedDateTimeGreaterThan { get; set; }
		public virtual DateTime? LastSavedDateTimeLessThan { get; set; }
		public virtual DateTime? LastSavedDateTimeLessThanOrEqualTo { get; set; }
		public virtual DateTime? LastSavedDateTimeNotEqualTo { get; set; }
		public virtual DateTime[] LastSavedDateTimeBetween { get; set; }
		public virtual DateTime[] LastSavedDateTimeIn { get; set; }
		/// <summary>
		/// An equality filter when true or false; null leaves activation unfiltered.
		/// </summary>
		public virtual bool? IsActivated { get; set; }
		public virtual byte[] RowHash { get; set; }
	}

}
