/*
 * Request type for reading SM_Tasks rows through ServiceStack AutoQuery. Deriving from
 * QueryDb<SM_Tasks> lets AutoQuery build the SQL from whichever properties the caller sets, and
 * IReturn tells typed clients that the reply is a QueryResponse<SM_Tasks>. Each column gets a
 * family of properties whose suffix picks the comparison, and AutoQuery joins every condition that
 * is set with AND. The class holds no logic beyond its constructor, which only pre-fills the array
 * filters; the query itself is run by AutoQuery when the request arrives.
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
	/// These attributes only describe the 200, 401 and 403 outcomes in the API metadata; they do
	/// not check authentication or roles themselves.
	/// </summary>
	[ApiResponse(Description="Read OK", StatusCode=200)]
	[ApiResponse(Description="Not authenticated", StatusCode=401)]
	[ApiResponse(Description="Not authorised", StatusCode=403)]
	public class SM_TasksQuery
		: QueryDb<SM_Tasks>, IReturn<QueryResponse<SM_Tasks>>
	{
		/// <summary>
		/// Gives every Between and In array, and RowHash, a zero-length array so code can read
		/// Length or enumerate them without a null check; every scalar filter stays null until a
		/// caller sets it.
		/// </summary>
		public SM_TasksQuery()
		{ 
			RecIDBetween = new string[]{};
			RecIDIn = new string[]{};
			TaskNoBetween = new int[]{};
			TaskNoIn = new int[]{};
			SM_Jobs_RecIDBetween = new string[]{};
			SM_Jobs_RecIDIn = new string[]{};
			HR_Departments_RecIDBetween = new string[]{};
			HR_Departments_RecIDIn = new string[]{};
			HR_DepartmentCategories_RecIDBetween = new string[]{};
			HR_DepartmentCategories_RecIDIn = new string[]{};
			SM_Priorities_RecIDBetween = new string[]{};
			SM_Priorities_RecIDIn = new string[]{};
			SM_Statuses_RecIDBetween = new string[]{};
			SM_Statuses_RecIDIn = new string[]{};
			AssignedTo_HR_Staff_RecIDBetween = new string[]{};
			AssignedTo_HR_Staff_RecIDIn = new string[]{};
			DescriptionBetween = new string[]{};
			DescriptionIn = new string[]{};
			NoteBetween = new string[]{};
			NoteIn = new string[]{};
			DateLoggedBetween = new DateTime[]{};
			DateLoggedIn = new DateTime[]{};
			LoggedBy_HR_Staff_RecIDBetween = new string[]{};
			LoggedBy_HR_Staff_RecIDIn = new string[]{};
			DeadlineBetween = new DateTime?[]{};
			DeadlineIn = new DateTime?[]{};
			CompletionDateBetween = new DateTime?[]{};
			CompletionDateIn = new DateTime?[]{};
			LastSavedDateTimeBetween = new DateTime[]{};
			LastSavedDateTimeIn = new DateTime[]{};
			LastSaved_HR_Staff_RecIDBetween = new string[]{};
			LastSaved_HR_Staff_RecIDIn = new string[]{};
			SM_PrepaidLabourPacks_RecIDBetween = new string[]{};
			SM_PrepaidLabourPacks_RecIDIn = new string[]{};
			DB_DeliveryAddress_RecIDBetween = new string[]{};
			DB_DeliveryAddress_RecIDIn = new string[]{};
			DB_DebtorSystems_RecIDBetween = new string[]{};
			DB_DebtorSystems_RecIDIn = new string[]{};
			RowHash = new byte[]{};
			BillingDebtor_DB_Main_RecIDBetween = new string[]{};
			BillingDebtor_DB_Main_RecIDIn = new string[]{};
			BillingDebtor_DB_DeliveryAddress_RecIDBetween = new string[]{};
			BillingDebtor_DB_DeliveryAddress_RecIDIn = new string[]{};
		}

		/// <summary>
		/// A bare column name is an equality filter: setting RecID to "T1" adds RecID = 'T1', and
		/// leaving it null adds no condition.
		/// </summary>
		public virtual string RecID { get; set; }
		/// <summary>
		/// StartsWith, EndsWith and Contains wrap the value in LIKE wildcards, so "AB" becomes LIKE
		/// 'AB%', '%AB' or '%AB%'; Like passes the caller's own pattern through, so the caller
		/// supplies any % or _.
		/// </summary>
		public virtual string RecIDStartsWith { get; set; }
		public virtual string RecIDEndsWith { get; set; }
		public virtual string RecIDContains { get; set; }
		public virtual string RecIDLike { get; set; }
		/// <summary>
		/// Between reads two values, low then high, and keeps both ends as SQL BETWEEN does.
		/// </summary>
		public virtual string[] RecIDBetween { get; set; }
		/// <summary>
		/// In keeps a row if it matches any listed value, so ["A","B"] gives RecID IN ('A','B').
		/// </summary>
		public virtual string[] RecIDIn { get; set; }
		/// <summary>
		/// Numeric columns get comparison suffixes in place of the text-pattern ones.
		/// </summary>
		public virtual int? TaskNo { get; set; }
		/// <summary>
		/// Each comparison sets one bound, so TaskNoGreaterThanOrEqualTo = 10 together with
		/// TaskNoLessThan = 20 keeps task numbers 10 to 19.
		/// </summary>
		public virtual int? TaskNoGreaterThanOrEqualTo { get; set; }
		public virtual int? TaskNoGreaterThan { get; set; }
		public virtual int? TaskNoLessThan { get; set; }
		public virtual int? TaskNoLessThanOrEqualTo { get; set; }
		/// <summary>
		/// NotEqualTo removes the rows that hold this one value, adding TaskNo &lt;&gt; value.
		/// </summary>
		public virtual int? TaskNoNotEqualTo { get; set; }
		/// <summary>
		/// TaskNoBetween [10, 20] keeps 10 through 20 with both ends included, while TaskNoIn [3,
		/// 7] keeps only those two numbers.
		/// </summary>
		public virtual int[] TaskNoBetween { get; set; }
		public virtual int[] TaskNoIn { get; set; }
		/// <summary>
		/// Every string column from here on repeats the same seven filters as RecID on its own
		/// column, so SM_Jobs_RecIDIn ["J1","J2"] keeps rows whose SM_Jobs_RecID is J1 or J2.
		/// </summary>
		public virtual string SM_Jobs_RecID { get; set; }
		public virtual string SM_Jobs_RecIDStartsWith { get; set; }
		public virtual string SM_Jobs_RecIDEndsWith { get; set; }
		public virtual string SM_Jobs_RecIDContains { get; set; }
		public virtual string SM_Jobs_RecIDLike { get; set; }
		public virtual string[] SM_Jobs_RecIDBetween { get; set; }
		public virtual string[] SM_Jobs_RecIDIn { get; set; }
		public virtual string HR_Departments_RecID { get; set; }
		public virtual string HR_Departments_RecIDStartsWith { get; set; }
		public virtual string HR_Departments_RecIDEndsWith { get; set; }
		public virtual string HR_Departments_RecIDContains { get; set; }
		public virtual string HR_Departments_RecIDLike { get; set; }
		public virtual string[] HR_Departments_RecIDBetween { get; set; }
		public virtual string[] HR_Departments_RecIDIn { get; set; }
		public virtual string HR_DepartmentCategories_RecID { get; set; }
		public virtual string HR_DepartmentCategories_RecIDStartsWith { get; set; }
		public virtual string HR_DepartmentCategories_RecIDEndsWith { get; set; }
		public virtual string HR_DepartmentCategories_RecIDContains { get; set; }
		public virtual string HR_DepartmentCategories_RecIDLike { get; set; }
		public virtual string[] HR_DepartmentCategories_RecIDBetween { get; set; }
		public virtual string[] HR_DepartmentCategories_RecIDIn { get; set; }
		public virtual string SM_Priorities_RecID { get; set; }
		public virtual string SM_Priorities_RecIDStartsWith { get; set; }
		public virtual string SM_Priorities_RecIDEndsWith { get; set; }
		public virtual string SM_Priorities_RecIDContains { get; set; }
		public virtual string SM_Priorities_RecIDLike { get; set; }
		public virtual string[] SM_Priorities_RecIDBetween { get; set; }
		public virtual string[] SM_Priorities_RecIDIn { get; set; }
		public virtual string SM_Statuses_RecID { get; set; }
		public virtual string SM_Statuses_RecIDStartsWith { get; set; }
		public virtual string SM_Statuses_RecIDEndsWith { get; set; }
		public virtual string SM_Statuses_RecIDContains { get; set; }
		public virtual string SM_Statuses_RecIDLike { get; set; }
		public virtual string[] SM_Statuses_RecIDBetween { get; set; }
		public virtual string[] SM_Statuses_RecIDIn { get; set; }
		public virtual string AssignedTo_HR_Staff_RecID { get; set; }
		public virtual string AssignedTo_HR_Staff_RecIDStartsWith { get; set; }
		public virtual string AssignedTo_HR_Staff_RecIDEndsWith { get; set; }
		public virtual string AssignedTo_HR_Staff_RecIDContains { get; set; }
		public virtual string AssignedTo_HR_Staff_RecIDLike { get; set; }
		public virtual string[] AssignedTo_HR_Staff_RecIDBetween { get; set; }
		public virtual string[] AssignedTo_HR_Staff_RecIDIn { get; set; }
		public virtual string Description { get; set; }
		public virtual string DescriptionStartsWith { get; set; }
		public virtual string DescriptionEndsWith { get; set; }
		public virtual string DescriptionContains { get; set; }
		public virtual string DescriptionLike { get; set; }
		public virtual string[] DescriptionBetween { get; set; }
		public virtual string[] DescriptionIn { get; set; }
		public virtual string Note { get; set; }
		public virtual string NoteStartsWith { get; set; }
		public virtual string NoteEndsWith { get; set; }
		public virtual string NoteContains { get; set; }
		public virtual string NoteLike { get; set; }
		public virtual string[] NoteBetween { get; set; }
		public virtual string[] NoteIn { get; set; }
		/// <summary>
		/// Date columns take the same comparison suffixes as TaskNo, plus Between and In, compared
		/// as DateTime values.
		/// </summary>
		public virtual DateTime? DateLogged { get; set; }
		public virtual DateTime? DateLoggedGreaterThanOrEqualTo { get; set; }
		public virtual DateTime? DateLoggedGreaterThan { get; set; }
		public virtual DateTime? DateLoggedLessThan { get; set; }
		public virtual DateTime? DateLoggedLessThanOrEqualTo { get; set; }
		public virtual DateTime? DateLoggedNotEqualTo { get; set; }
		public virtual DateTime[] DateLoggedBetween { get; set; }
		public virtual DateTime[] DateLoggedIn { get; set; }
		/// <summary>
		/// Each staff-key column is filtered on its own, so setting AssignedTo_HR_Staff_RecID and
		/// LoggedBy_HR_Staff_RecID to the same value keeps only rows where that key fills both
		/// columns, because the two conditions are joined with AND.
		/// </summary>
		public virtual string LoggedBy_HR_Staff_RecID { get; set; }
		public virtual string LoggedBy_HR_Staff_RecIDStartsWith { get; set; }
		public virtual string LoggedBy_HR_Staff_RecIDEndsWith { get; set; }
		public virtual string LoggedBy_HR_Staff_RecIDContains { get; set; }
		public virtual string LoggedBy_HR_Staff_RecIDLike { get; set; }
		public virtual string[] LoggedBy_HR_Staff_RecIDBetween { get; set; }
		public virtual string[] LoggedBy_HR_Staff_RecIDIn { get; set; }
		/// <summary>
		/// A nullable bool filter: true or false adds an equality test, null leaves the column
		/// unfiltered, and there are no comparison variants.
		/// </summary>
		public virtual bool? HasDeadline { get; set; }
		public virtual DateTime? Deadline { get; set; }
		public virtual DateTime? DeadlineGreaterThanOrEqualTo { get; set; }
		public virtual DateTime? DeadlineGreaterThan { get; set; }
		public virtual DateTime? DeadlineLessThan { get; set; }
		public virtual DateTime? DeadlineLessThanOrEqualTo { get; set; }
		public virtual DateTime? DeadlineNotEqualTo { get; set; }
		/// <summary>
		/// The Deadline and CompletionDate arrays hold DateTime? elements, while DateLogged and
		/// LastSavedDateTime hold DateTime; in both cases a Between still reads a low and a high
		/// bound.
		/// </summary>
		public virtual DateTime?[] DeadlineBetween { get; set; }
		public virtual DateTime?[] DeadlineIn { get; set; }
		/// <summary>
		/// In SQL a NULL fails every comparison, so CompletionDateLessThanOrEqualTo with a cutoff
		/// keeps rows up to and including that instant and drops any row whose CompletionDate is
		/// NULL.
		/// </summary>
		public virtual DateTime? CompletionDate { get; set; }
		public virtual DateTime? CompletionDateGreaterThanOrEqualTo { get; set; }
		public virtual DateTime? CompletionDateGreaterThan { get; set; }
		public virtual DateTime? CompletionDateLessThan { get; set; }
		public virtual DateTime? CompletionDateLessThanOrEqualTo { get; set; }
		public virtual DateTime? CompletionDateNotEqualTo { get; set; }
		public virtual DateTime?[] CompletionDateBetween { get; set; }
		public virtual DateTime?[] CompletionDateIn { get; set; }
		public virtual DateTime? LastSavedDateTime { get; set; }
		public virtual DateTime? LastSavedDateTimeGreaterThanOrEqualTo { get; set; }
		public virtual DateTime? LastSavedDateTimeGreaterThan { get; set; }
		public virtual DateTime? LastSavedDateTimeLessThan { get; set; }
		public virtual DateTime? LastSavedDateTimeLessThanOrEqualTo { get; set; }
		public virtual DateTime? LastSavedDateTimeNotEqualTo { get; set; }
		public virtual DateTime[] LastSavedDateTimeBetween { get; set; }
		public virtual DateTime[] LastSavedDateTimeIn { get; set; }
		public virtual string LastSaved_HR_Staff_RecID { get; set; }
		public virtual string LastSaved_HR_Staff_RecIDStartsWith { get; set; }
		public virtual string LastSaved_HR_Staff_RecIDEndsWith { get; set; }
		public virtual string LastSaved_HR_Staff_RecIDContains { get; set; }
		public virtual string LastSaved_HR_Staff_RecIDLike { get; set; }
		public virtual string[] LastSaved_HR_Staff_RecIDBetween { get; set; }
		public virtual string[] LastSaved_HR_Staff_RecIDIn { get; set; }
		public virtual string SM_PrepaidLabourPacks_RecID { get; set; }
		public virtual string SM_PrepaidLabourPacks_RecIDStartsWith { get; set; }
		public virtual string SM_PrepaidLabourPacks_RecIDEndsWith { get; set; }
		public virtual string SM_PrepaidLabourPacks_RecIDContains { get; set; }
		public virtual string SM_PrepaidLabourPacks_RecIDLike { get; set; }
		public virtual string[] SM_PrepaidLabourPacks_RecIDBetween { get; set; }
		public virtual string[] SM_PrepaidLabourPacks_RecIDIn { get; set; }
		public virtual string DB_DeliveryAddress_RecID { get; set; }
		public virtual string DB_DeliveryAddress_RecIDStartsWith { get; set; }
		public virtual string DB_DeliveryAddress_RecIDEndsWith { get; set; }
		public virtual string DB_DeliveryAddress_RecIDContains { get; set; }
		public virtual string DB_DeliveryAddress_RecIDLike { get; set; }
		public virtual string[] DB_DeliveryAddress_RecIDBetween { get; set; }
		public virtual string[] DB_DeliveryAddress_RecIDIn { get; set; }
		public virtual string DB_DebtorSystems_RecID { get; set; }
		public virtual string DB_DebtorSystems_RecIDStartsWith { get; set; }
		public virtual string DB_DebtorSystems_RecIDEndsWith { get; set; }
		public virtual string DB_DebtorSystems_RecIDContains { get; set; }
		public virtual string DB_DebtorSystems_RecIDLike { get; set; }
		public virtual string[] DB_DebtorSystems_RecIDBetween { get; set; }
		public virtual string[] DB_DebtorSystems_RecIDIn { get; set; }
		/// <summary>
		/// Works like HasDeadline: an equality test when set, no condition when null.
		/// </summary>
		public virtual bool? IsRetired { get; set; }
		/// <summary>
		/// RowHash has only this bare property, with no suffix variants, and starts as the empty
		/// array set in the constructor.
		/// </summary>
		public virtual byte[] RowHash { get; set; }
		/// <summary>
		/// The two BillingDebtor columns follow the same seven-filter text pattern as the other
		/// reference columns.
		/// </summary>
		public virtual string BillingDebtor_DB_Main_RecID { get; set; }
		public virtual string BillingDebtor_DB_Main_RecIDStartsWith { get; set; }
		public virtual string BillingDebtor_DB_Main_RecIDEndsWith { get; set; }
		public virtual string BillingDebtor_DB_Main_RecIDContains { get; set; }
		public virtual string BillingDebtor_DB_Main_RecIDLike { get; set; }
		public virtual string[] BillingDebtor_DB_Main_RecIDBetween { get; set; }
		public virtual string[] BillingDebtor_DB_Main_RecIDIn { get; set; }
		public virtual string BillingDebtor_DB_DeliveryAddress_RecID { get; set; }
		public virtual string BillingDebtor_DB_DeliveryAddress_RecIDStartsWith { get; set; }
		public virtual string BillingDebtor_DB_DeliveryAddress_RecIDEndsWith { get; set; }
		public virtual string BillingDebtor_DB_DeliveryAddress_RecIDContains { get; set; }
		public virtual string BillingDebtor_DB_DeliveryAddress_RecIDLike { get; set; }
		public virtual string[] BillingDebtor_DB_DeliveryAddress_RecIDBetween { get; set; }
		public virtual string[] BillingDebtor_DB_DeliveryAddress_RecIDIn { get; set; }
	}

}
