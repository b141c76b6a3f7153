/*
 * Defines an AutoQuery request over SO_ExportMain rows. ServiceStack reads each property name,
 * splits off a suffix such as StartsWith, Between or GreaterThan, and turns every property the
 * caller sets into one condition on the matching column, joined with AND by default. Properties
 * left null add no condition, so a request with nothing set applies no filter at all.
 */
using System;
using ServiceStack;
using ServiceStack.DataAnnotations;

namespace FenveRen.Brarerix.BrarerixServiceModel.Tables
{
	/// <summary>
	/// These attributes only describe the 200, 401 and 403 responses in generated API metadata;
	/// they do not authenticate or authorise anything themselves.
	/// </summary>
	[ServiceStack.ApiResponse(Description="Read OK", StatusCode=200)]
	[ServiceStack.ApiResponse(Description="Not authenticated", StatusCode=401)]
	[ServiceStack.ApiResponse(Description="Not authorised", StatusCode=403)]
	public class SO_ExportMainQuery : QueryDb<SO_ExportMain>
	{
		/// <summary>
		/// Every Between and In array starts empty rather than null, so code reading these
		/// properties can enumerate them without a null check.
		/// </summary>
		public SO_ExportMainQuery()
		{
			RecIDBetween = new string[] {};
			RecIDIn = new string[] {}; 
			LastSavedDateTimeBetween = new DateTime[] {};
			LastSavedDateTimeIn = new DateTime[] {}; 
			BatchNoBetween = new string[] {};
			BatchNoIn = new string[] {}; 
			DateCreatedBetween = new DateTime[] {};
			DateCreatedIn = new DateTime[] {}; 
			DateActivatedBetween = new DateTime[] {};
			DateActivatedIn = new DateTime[] {}; 
			HR_Staff_StaffIDBetween = new string[] {};
			HR_Staff_StaffIDIn = new string[] {}; 
			StatusBetween = new byte[] {};
			StatusIn = new byte[] {}; 
			ExportFileNameAndPathBetween = new string[] {};
			ExportFileNameAndPathIn = new string[] {}; 
		}
		
		public virtual string RecID { get; set; }
		public virtual string RecIDStartsWith { get; set; }
		public virtual string RecIDEndsWith { get; set; }
		public virtual string RecIDContains { get; set; }
		/// <summary>
		/// Like passes the value to SQL LIKE unchanged, so the caller supplies the wildcards, e.g.
		/// "AB%" matches IDs beginning AB; StartsWith, EndsWith and Contains add the % themselves.
		/// </summary>
		public virtual string RecIDLike { get; set; }
		/// <summary>
		/// Between takes exactly two values, lower then upper, compared inclusively in the
		/// database's collation, so {"A", "C"} matches "B" and "C" but not "CA".
		/// </summary>
		public virtual string[] RecIDBetween { get; set; }
		/// <summary>
		/// In matches any listed value, e.g. {"X1", "X2"} returns rows whose RecID is X1 or X2.
		/// </summary>
		public virtual string[] RecIDIn { get; set; }
		public virtual DateTime? LastSavedDateTime { get; set; }
		/// <summary>
		/// Each comparison suffix adds one bound; setting GreaterThanOrEqualTo to midnight of day D
		/// and LessThan to midnight of day D+1 gives a half-open range that covers all of day D.
		/// </summary>
		public virtual DateTime? LastSavedDateTimeGreaterThanOrEqualTo { get; set; }
		public virtual DateTime? LastSavedDateTimeGreaterThan { get; set; }
		public virtual DateTime? LastSavedDateTimeLessThan { get; set; }
		public virtual DateTime? LastSavedDateTimeLessThanOrEqualTo { get; set; }
		public virtual DateTime? LastSavedDateTimeNotEqualTo { get; set; }
		public virtual DateTime[] LastSavedDateTimeBetween { get; set; }
		public virtual DateTime[] LastSavedDateTimeIn { get; set; }
		public virtual string BatchNo { get; set; }
		public virtual string BatchNoStartsWith { get; set; }
		public virtual string BatchNoEndsWith { get; set; }
		public virtual string BatchNoContains { get; set; }
		public virtual string BatchNoLike { get; set; }
		public virtual string[] BatchNoBetween { get; set; }
		public virtual string[] BatchNoIn { get; set; }
		public virtual DateTime? DateCreated { get; set; }
		public virtual DateTime? DateCreatedGreaterThanOrEqualTo { get; set; }
		public virtual DateTime? DateCreatedGreaterThan { get; set; }
		public virtual DateTime? DateCreatedLessThan { get; set; }
		public virtual DateTime? DateCreatedLessThanOrEqualTo { get; set; }
		public virtual DateTime? DateCreatedNotEqualTo { get; set; }
		public virtual DateTime[] DateCreatedBetween { get; set; }
		public virtual DateTime[] DateCreatedIn { get; set; }
		public virtual DateTime? DateActivated { get; set; }
		public virtual DateTime? DateActivatedGreaterThanOrEqualTo { get; set; }
		public virtual DateTime? DateActivatedGreaterThan { get; set; }
		public virtual DateTime? DateActivatedLessThan { get; set; }
		public virtual DateTime? DateActivatedLessThanOrEqualTo { get; set; }
		public virtual DateTime? DateActivatedNotEqualTo { get; set; }
		public virtual DateTime[] DateActivatedBetween { get; set; }
		public virtual DateTime[] DateActivatedIn { get; set; }
		public virtual string HR_Staff_StaffID { get; set; }
		public virtual string HR_Staff_StaffIDStartsWith { get; set; }
		public virtual string HR_Staff_StaffIDEndsWith { get; set; }
		public virtual string HR_Staff_StaffIDContains { get; set; }
		public virtual string HR_Staff_StaffIDLike { get; set; }
		public virtual string[] HR_Staff_StaffIDBetween { get; set; }
		public virtual string[] HR_Staff_StaffIDIn { get; set; }
		/// <summary>
		/// Status is a byte, so bounds run from 0 to 255; StatusGreaterThan = 1 together with
		/// StatusLessThan = 4 matches 2 and 3.
		/// </summary>
		public virtual byte? Status { get; set; }
		public virtual byte? StatusGreaterThanOrEqualTo { get; set; }
		public virtual byte? StatusGreaterThan { get; set; }
		public virtual byte? StatusLessThan { get; set; }
		public virtual byte? StatusLessThanOrEqualTo { get; set; }
		public virtual byte? StatusNotEqualTo { get; set; }
		public virtual byte[] StatusBetween { get; set; }
		public virtual byte[] StatusIn { get; set; }
		public virtual string ExportFileNameAndPath { get; set; }
		public virtual string ExportFileNameAndPathStartsWith { get; set; }
		public virtual string ExportFileNameAndPathEndsWith { get; set; }
		public virtual string ExportFileNameAndPathContains { get; set; }
		public virtual string ExportFileNameAndPathLike { get; set; }
		public virtual string[] ExportFileNameAndPathBetween { get; set; }
		public virtual string[] ExportFileNameAndPathIn { get; set; }
		
	}

}
