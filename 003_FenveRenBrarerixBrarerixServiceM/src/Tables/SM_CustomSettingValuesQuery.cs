/*
 * Defines an AutoQuery request that reads SM_CustomSettingValues rows. ServiceStack matches each
 * property to a column by its name and turns the suffix into a condition. A caller sets only the
 * filters it needs, and the service builds the SQL from them. Filters left null are skipped, and
 * the filters that are set are joined with AND. Paging and ordering fields come from QueryDb, and
 * IReturn tells typed clients that the reply is a QueryResponse holding the matching rows and
 * totals.
 */
using ServiceStack;
using ServiceStack.DataAnnotations;
using System;

namespace FenveRen.Brarerix.BrarerixServiceModel.Tables
{
	#region Operation SM_CustomSettingValuesQuery
	/// <summary>
	/// These attributes only list the possible status codes in the service metadata; this class
	/// does not itself perform the checks that yield 401 or 403.
	/// </summary>
	[ApiResponse(Description="Read OK",StatusCode=200)]
	[ApiResponse(Description="Not authenticated",StatusCode=401)]
	[ApiResponse(Description="Not authorised",StatusCode=403)]
	public class SM_CustomSettingValuesQuery
		: QueryDb<SM_CustomSettingValues>, IReturn<QueryResponse<SM_CustomSettingValues>>
	{
		/// <summary>
		/// Starts every Between and In array empty rather than null, so code that reads these
		/// properties can enumerate them without a null check.
		/// </summary>
		public SM_CustomSettingValuesQuery()
		{
			this.SettingValueIDBetween = new string[]{};
			this.SettingValueIDIn = new string[]{};
			this.SettingIDBetween = new string[]{};
			this.SettingIDIn = new string[]{};
			this.TaskIDBetween = new string[]{};
			this.TaskIDIn = new string[]{};
			this.ContentsBetween = new string[]{};
			this.ContentsIn = new string[]{};
			this.LastSavedDateTimeBetween = new DateTime[]{};
			this.LastSavedDateTimeIn = new DateTime[]{};
		}
		/// <summary>
		/// A bare column name is an equality test. StartsWith, EndsWith and Contains become LIKE
		/// patterns, so SettingValueIDStartsWith = "AB" matches "AB12". The Like form passes the
		/// caller's own pattern through.
		/// </summary>
		public virtual string SettingValueID { get; set; }
		public virtual string SettingValueIDStartsWith { get; set; }
		public virtual string SettingValueIDEndsWith { get; set; }
		public virtual string SettingValueIDContains { get; set; }
		public virtual string SettingValueIDLike { get; set; }
		/// <summary>
		/// Between takes a low and a high bound, both inclusive, so {"A","C"} keeps IDs that sort
		/// from "A" to "C". In keeps rows whose value equals any listed item.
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
		public virtual string TaskID { get; set; }
		public virtual string TaskIDStartsWith { get; set; }
		public virtual string TaskIDEndsWith { get; set; }
		public virtual string TaskIDContains { get; set; }
		public virtual string TaskIDLike { get; set; }
		public virtual string[] TaskIDBetween { get; set; }
		public virtual string[] TaskIDIn { get; set; }
		public virtual string Contents { get; set; }
		public virtual string ContentsStartsWith { get; set; }
		public virtual string ContentsEndsWith { get; set; }
		public virtual string ContentsContains { get; set; }
		public virtual string ContentsLike { get; set; }
		public virtual string[] ContentsBetween { get; set; }
		public virtual string[] ContentsIn { get; set; }
		/// <summary>
		/// These are nullable even though the table's LastSavedDateTime is a required DateTime, so
		/// leaving one null means no date filter. Setting GreaterThanOrEqualTo to X and LessThan to
		/// Y selects X &lt;= value &lt; Y.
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
	#endregion
}
