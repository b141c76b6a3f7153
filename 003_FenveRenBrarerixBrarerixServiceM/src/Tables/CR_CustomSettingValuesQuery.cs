/*
 * AutoQuery request over CR_CustomSettingValues. Each populated property becomes a WHERE condition
 * chosen by its name suffix, and the conditions a request sets are joined with AND. For example,
 * filtering by both CreditorID and SettingID returns one creditor's value for one setting. The
 * ApiResponse attributes only document the 200, 401 and 403 results.
 */
using System;

namespace FenveRen.Brarerix.BrarerixServiceModel.Tables
{
	/// <summary>
	/// Declaration of auto query handler type.
	/// </summary>
	[ServiceStack.ApiResponse(Description="Not authorised", StatusCode=403)]
	[ServiceStack.ApiResponse(Description="Not authenticated", StatusCode=401)]
	[ServiceStack.ApiResponse(Description="Read OK", StatusCode=200)]
	public class CR_CustomSettingValuesQuery : ServiceStack.QueryDb<CR_CustomSettingValues>
	{
		/// <summary>
		/// Allocates empty Between and In arrays so that list filters on a newly built request are
		/// non-null and can be appended to directly.
		/// </summary>
		public CR_CustomSettingValuesQuery()
		{
			// Between takes two elements for an inclusive range. For example, {"V10","V20"}
			// matches "V15" under the database's string ordering.
			SettingValueIDBetween=new string[]{ };
			// In matches any SettingValueID in the list.
			SettingValueIDIn=new string[]{ };
			SettingIDBetween=new string[]{ };
			SettingIDIn=new string[]{ };
			CreditorIDBetween=new string[]{ };
			CreditorIDIn=new string[]{ };
			ContentsBetween=new string[]{ };
			ContentsIn=new string[]{ };
			// Non-nullable DateTime elements, so each bound or member must be an actual time.
			LastSavedDateTimeBetween=new System.DateTime[]{ };
			LastSavedDateTimeIn=new System.DateTime[]{ };
		}

		/// <summary>
		/// An exact match. The StartsWith, EndsWith and Contains siblings add LIKE wildcards around
		/// the value.
		/// </summary>
		public virtual string SettingValueID { get; set; }

		public virtual string SettingValueIDStartsWith { get; set; }

		public virtual string SettingValueIDEndsWith { get; set; }

		public virtual string SettingValueIDContains { get; set; }

		/// <summary>
		/// Used as-is as a LIKE pattern, so the caller writes the wildcards.
		/// </summary>
		public virtual string SettingValueIDLike { get; set; }

		/// <summary>
		/// From IN TO IN
		/// </summary>
		public virtual string[] SettingValueIDBetween { get; set; }

		/// <summary>
		/// In list
		/// </summary>
		public virtual string[] SettingValueIDIn { get; set; }

		/// <summary>
		/// Only rows with a non-null SettingID can match an equality filter, since NULL never
		/// equals a value in SQL.
		/// </summary>
		public virtual string SettingID { get; set; }

		public virtual string SettingIDStartsWith { get; set; }

		public virtual string SettingIDEndsWith { get; set; }

		public virtual string SettingIDContains { get; set; }

		public virtual string SettingIDLike { get; set; }

		/// <summary>
		/// From IN TO IN
		/// </summary>
		public virtual string[] SettingIDBetween { get; set; }

		/// <summary>
		/// In list
		/// </summary>
		public virtual string[] SettingIDIn { get; set; }

		/// <summary>
		/// CreditorID filters. CreditorIDIn fetches the values of several creditors in one request.
		/// </summary>
		public virtual string CreditorID { get; set; }

		public virtual string CreditorIDStartsWith { get; set; }

		public virtual string CreditorIDEndsWith { get; set; }

		public virtual string CreditorIDContains { get; set; }

		public virtual string CreditorIDLike { get; set; }

		/// <summary>
		/// From IN TO IN
		/// </summary>
		public virtual string[] CreditorIDBetween { get; set; }

		/// <summary>
		/// In list
		/// </summary>
		public virtual string[] CreditorIDIn { get; set; }

		/// <summary>
		/// Filters on the stored value text itself.
		/// </summary>
		public virtual string Contents { get; set; }

		public virtual string ContentsStartsWith { get; set; }

		public virtual string ContentsEndsWith { get; set; }

		public virtual string ContentsContains { get; set; }

		public virtual string ContentsLike { get; set; }

		/// <summary>
		/// From IN TO IN
		/// </summary>
		public virtual string[] ContentsBetween { get; set; }

		/// <summary>
		/// In list
		/// </summary>
		public virtual string[] ContentsIn { get; set; }

		/// <summary>
		/// Nullable, although the column is not, so that an unset filter adds no condition.
		/// </summary>
		public virtual System.DateTime? LastSavedDateTime { get; set; }

		/// <summary>
		/// Pair with LessThan for a half-open window T1 &lt;= LastSavedDateTime &lt; T2, which
		/// avoids counting a row in two adjacent windows.
		/// </summary>
		public virtual System.DateTime? LastSavedDateTimeGreaterThanOrEqualTo { get; set; }

		public virtual System.DateTime? LastSavedDateTimeGreaterThan { get; set; }

		public virtual System.DateTime? LastSavedDateTimeLessThan { get; set; }

		public virtual System.DateTime? LastSavedDateTimeLessThanOrEqualTo { get; set; }

		/// <summary>
		/// Excludes rows saved at exactly this instant.
		/// </summary>
		public virtual System.DateTime? LastSavedDateTimeNotEqualTo { get; set; }

		/// <summary>
		/// From IN TO IN
		/// </summary>
		public virtual System.DateTime[] LastSavedDateTimeBetween { get; set; }

		/// <summary>
		/// In list
		/// </summary>
		public virtual System.DateTime[] LastSavedDateTimeIn { get; set; }

	}
}
