/*
 * Defines the AutoQuery request that reads JB_Estimates rows. Each text or key column gets
 * equality, StartsWith, EndsWith, Contains, Like, Between and In filters, and LastSavedDateTime
 * gets comparison filters instead. AutoQuery reads the property suffix to pick the SQL operator,
 * skips properties left null, and joins the remaining conditions with AND. Results return in a
 * QueryResponse, paged through the QueryDb base fields.
 */
using ServiceStack;

namespace FenveRen.Brarerix.BrarerixServiceModel.Tables
{
	/// <summary>
	/// These attributes document the listed status codes in metadata only; they do not perform any
	/// authentication check themselves.
	/// </summary>
	[ApiResponse(Description = "Read OK", StatusCode = 200)]
	[ApiResponse(Description = "Not authenticated", StatusCode = 401)]
	[ApiResponse(Description = "Not authorised", StatusCode = 403)]
	public class JB_EstimatesQuery : QueryDb<JB_Estimates>, IReturn<QueryResponse<JB_Estimates>>
	{
		/// <summary>
		/// Array filters and RowHash start empty rather than null, so they can be read or iterated
		/// safely. IsDefault and the other scalar filters remain null and add no condition.
		/// </summary>
		public JB_EstimatesQuery()
		{
			RecIDBetween = new string[0];
			RecIDIn = new string[0];
			EstimateNoBetween = new string[0];
			EstimateNoIn = new string[0];
			DescriptionBetween = new string[0];
			DescriptionIn = new string[0];
			JB_Main_RecIDBetween = new string[0];
			JB_Main_RecIDIn = new string[0];
			LastSavedDateTimeBetween = new System.DateTime[0];
			LastSavedDateTimeIn = new System.DateTime[0];
			HR_Staff_RecIDBetween = new string[0];
			HR_Staff_RecIDIn = new string[0];
			IN_Logical_RecIDBetween = new string[0];
			IN_Logical_RecIDIn = new string[0];
			RowHash = new byte[0];
		}
		
		public virtual string RecID { get; set; }
		public virtual string RecIDStartsWith { get; set; }
		public virtual string RecIDEndsWith { get; set; }
		public virtual string RecIDContains { get; set; }
		public virtual string RecIDLike { get; set; }
		public virtual string[] RecIDBetween { get; set; }
		public virtual string[] RecIDIn { get; set; }
		
		/// <summary>
		/// EstimateNoStartsWith "E2" matches "E200" and "E21" but not "XE2", because the wildcard
		/// goes only at the end.
		/// </summary>
		public virtual string EstimateNo { get; set; }
		public virtual string EstimateNoStartsWith { get; set; }
		public virtual string EstimateNoEndsWith { get; set; }
		public virtual string EstimateNoContains { get; set; }
		public virtual string EstimateNoLike { get; set; }
		/// <summary>
		/// EstimateNoBetween takes two values, low then high, compared as text, so "E10" sorts
		/// before "E9".
		/// </summary>
		public virtual string[] EstimateNoBetween { get; set; }
		public virtual string[] EstimateNoIn { get; set; }
		
		public virtual string Description { get; set; }
		public virtual string DescriptionStartsWith { get; set; }
		public virtual string DescriptionEndsWith { get; set; }
		public virtual string DescriptionContains { get; set; }
		public virtual string DescriptionLike { get; set; }
		public virtual string[] DescriptionBetween { get; set; }
		public virtual string[] DescriptionIn { get; set; }
		
		/// <summary>
		/// JB_Main_RecID lists the estimates under one JB_Main record; the In form covers several
		/// records in one call.
		/// </summary>
		public virtual string JB_Main_RecID { get; set; }
		public virtual string JB_Main_RecIDStartsWith { get; set; }
		public virtual string JB_Main_RecIDEndsWith { get; set; }
		public virtual string JB_Main_RecIDContains { get; set; }
		public virtual string JB_Main_RecIDLike { get; set; }
		public virtual string[] JB_Main_RecIDBetween { get; set; }
		public virtual string[] JB_Main_RecIDIn { get; set; }
		
		/// <summary>
		/// Nullable so an unset bound adds no condition. GreaterThan and LessThan are strict, and
		/// the OrEqualTo forms include the bound.
		/// </summary>
		public virtual System.Nullable<System.DateTime> LastSavedDateTime { get; set; }
		public virtual System.Nullable<System.DateTime> LastSavedDateTimeGreaterThanOrEqualTo { get; set; }
		public virtual System.Nullable<System.DateTime> LastSavedDateTimeGreaterThan { get; set; }
		public virtual System.Nullable<System.DateTime> LastSavedDateTimeLessThan { get; set; }
		public virtual System.Nullable<System.DateTime> LastSavedDateTimeLessThanOrEqualTo { get; set; }
		public virtual System.Nullable<System.DateTime> LastSavedDateTimeNotEqualTo { get; set; }
		public virtual System.DateTime[] LastSavedDateTimeBetween { get; set; }
		public virtual System.DateTime[] LastSavedDateTimeIn { get; set; }
		
		public virtual string HR_Staff_RecID { get; set; }
		public virtual string HR_Staff_RecIDStartsWith { get; set; }
		public virtual string HR_Staff_RecIDEndsWith { get; set; }
		public virtual string HR_Staff_RecIDContains { get; set; }
		public virtual string HR_Staff_RecIDLike { get; set; }
		public virtual string[] HR_Staff_RecIDBetween { get; set; }
		public virtual string[] HR_Staff_RecIDIn { get; set; }
		
		public virtual string IN_Logical_RecID { get; set; }
		public virtual string IN_Logical_RecIDStartsWith { get; set; }
		public virtual string IN_Logical_RecIDEndsWith { get; set; }
		public virtual string IN_Logical_RecIDContains { get; set; }
		public virtual string IN_Logical_RecIDLike { get; set; }
		public virtual string[] IN_Logical_RecIDBetween { get; set; }
		public virtual string[] IN_Logical_RecIDIn { get; set; }
		
		/// <summary>
		/// Null leaves IsDefault unfiltered. Setting true returns only the estimates flagged as
		/// default, and false returns the rest.
		/// </summary>
		public virtual System.Nullable<bool> IsDefault { get; set; }
		
		public virtual byte[] RowHash { get; set; }
	}
}
