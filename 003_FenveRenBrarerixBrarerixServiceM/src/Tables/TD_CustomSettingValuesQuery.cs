/*
 * Defines the AutoQuery request for custom setting value rows. ServiceStack reads each populated
 * property and turns its name suffix into a condition on the matching TD_CustomSettingValues
 * column. It combines those conditions into one query and returns the matching rows in a
 * QueryResponse. Properties left null add no condition, so a request that sets nothing applies no
 * column filter. The ApiResponse attributes only describe the 200, 401 and 403 outcomes in the
 * service metadata.
 */
namespace FenveRen.Brarerix.BrarerixServiceModel.Tables
{
	using ServiceStack;
	using ServiceStack.DataAnnotations;
	using System;

	[ApiResponse(Description="Read OK", StatusCode=200)]
	[ApiResponse(Description="Not authenticated", StatusCode=401)]
	[ApiResponse(Description="Not authorised", StatusCode=403)]
	public partial class TD_CustomSettingValuesQuery
		: QueryDb<TD_CustomSettingValues>, IReturn<QueryResponse<TD_CustomSettingValues>>
	{
		/// <summary>
		/// Starts every array filter as an empty array rather than null; a deserialized request can
		/// replace any of them with the caller's values.
		/// </summary>
		public TD_CustomSettingValuesQuery()
		{
			SettingValueIDBetween = new string[]{};
			SettingValueIDIn = new string[]{};
			SettingIDBetween = new string[]{};
			SettingIDIn = new string[]{};
			TD_Main_RecIDBetween = new string[]{};
			TD_Main_RecIDIn = new string[]{};
			ContentsBetween = new string[]{};
			ContentsIn = new string[]{};
			LastSavedDateTimeBetween = new DateTime[]{};
			LastSavedDateTimeIn = new DateTime[]{};
		}
		public virtual string SettingValueID { get; set; }
		public virtual string SettingValueIDStartsWith { get; set; }
		public virtual string SettingValueIDEndsWith { get; set; }
		public virtual string SettingValueIDContains { get; set; }
		/// <summary>
		/// Like takes the caller's own SQL LIKE pattern, whereas StartsWith, EndsWith and Contains
		/// add the wildcards around the given text themselves.
		/// </summary>
		public virtual string SettingValueIDLike { get; set; }
		/// <summary>
		/// Between expects two values, a lower and an upper bound; {"A","M"} keeps IDs from "A" up
		/// to and including "M", as SQL BETWEEN is inclusive.
		/// </summary>
		public virtual string[] SettingValueIDBetween { get; set; }
		public virtual string[] SettingValueIDIn { get; set; }
		public virtual string SettingID { get; set; }
		public virtual string SettingIDStartsWith { get; set; }
		public virtual string SettingIDEndsWith { get; set; }
		public virtual string SettingIDContains { get; set; }
		public virtual string SettingIDLike { get; set; }
		public virtual string[] SettingIDBetween { get; set; }
		public virtual string[] SettingIDIn { get; set; }
		public virtual string TD_Main_RecID { get; set; }
		public virtual string TD_Main_RecIDStartsWith { get; set; }
		public virtual string TD_Main_RecIDEndsWith { get; set; }
		public virtual string TD_Main_RecIDContains { get; set; }
		public virtual string TD_Main_RecIDLike { get; set; }
		public virtual string[] TD_Main_RecIDBetween { get; set; }
		public virtual string[] TD_Main_RecIDIn { get; set; }
		public virtual string Contents { get; set; }
		public virtual string ContentsStartsWith { get; set; }
		public virtual string ContentsEndsWith { get; set; }
		public virtual string ContentsContains { get; set; }
		public virtual string ContentsLike { get; set; }
		public virtual string[] ContentsBetween { get; set; }
		public virtual string[] ContentsIn { get; set; }
		/// <summary>
		/// The nullable date filters stay null unless sent, so only the comparisons the caller
		/// supplies are added; GreaterThanOrEqualTo plus LessThan together give a half-open range.
		/// </summary>
		public virtual DateTime? LastSavedDateTime { get; set; }
		public virtual DateTime? LastSavedDateTimeGreaterThanOrEqualTo { get; set; }
		public virtual DateTime? LastSavedDateTimeGreaterThan { get; set; }
		public virtual DateTime? LastSavedDateTimeLessThan { get; set; }
		public virtual DateTime? LastSavedDateTimeLessThanOrEqualTo { get; set; }
		public virtual DateTime? LastSavedDateTimeNotEqualTo { get; set; }
		public virtual DateTime[] LastSavedDateTimeBetween { get; set; }
		public virtual DateTime[] LastSavedDateTimeIn { get; set; }
	}

}
