/*
 * AutoQuery request over CR_CreditorPurchaseLineCustomValues. Each populated property is matched
 * by its name suffix to a SQL operator on the column with the same base name. All the conditions a
 * request sets are joined with AND. String columns offer exact, StartsWith, EndsWith, Contains,
 * Like, Between and In. The timestamp offers comparisons. The ApiResponse attributes only document
 * the 200, 401 and 403 outcomes.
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
	public class CR_CreditorPurchaseLineCustomValuesQuery : ServiceStack.QueryDb<CR_CreditorPurchaseLineCustomValues>
	{
		/// <summary>
		/// Starts all Between and In lists as empty arrays, so a request built in code can append
		/// bounds or members without first allocating.
		/// </summary>
		public CR_CreditorPurchaseLineCustomValuesQuery()
		{
			// Between takes two elements for an inclusive range. For example, {"L01","L09"}
			// matches "L05" under the database's string ordering.
			RecIDBetween=new string[]{ };
			// In becomes SQL IN over the listed RecIDs.
			RecIDIn=new string[]{ };
			CR_CreditorPurchaseLines_RecIDBetween=new string[]{ };
			CR_CreditorPurchaseLines_RecIDIn=new string[]{ };
			CR_CreditorPurchaseLineCustomFields_RecIDBetween=new string[]{ };
			CR_CreditorPurchaseLineCustomFields_RecIDIn=new string[]{ };
			ContentsBetween=new string[]{ };
			ContentsIn=new string[]{ };
			// DateTime elements are non-nullable, so each Between bound or In member must be an
			// actual time.
			LastSavedDateTimeBetween=new System.DateTime[]{ };
			LastSavedDateTimeIn=new System.DateTime[]{ };
		}

		/// <summary>
		/// An exact match on RecID. The StartsWith, EndsWith and Contains siblings add wildcards
		/// around the given text.
		/// </summary>
		public virtual string RecID { get; set; }

		public virtual string RecIDStartsWith { get; set; }

		public virtual string RecIDEndsWith { get; set; }

		public virtual string RecIDContains { get; set; }

		/// <summary>
		/// Used as a raw LIKE pattern, so the caller includes the wildcards.
		/// </summary>
		public virtual string RecIDLike { get; set; }

		/// <summary>
		/// From IN TO IN
		/// </summary>
		public virtual string[] RecIDBetween { get; set; }

		/// <summary>
		/// In list
		/// </summary>
		public virtual string[] RecIDIn { get; set; }

		/// <summary>
		/// Filters by the purchase line key. Adding CR_CreditorPurchaseLineCustomFields_RecID
		/// narrows the result to a single field's value on that line.
		/// </summary>
		public virtual string CR_CreditorPurchaseLines_RecID { get; set; }

		public virtual string CR_CreditorPurchaseLines_RecIDStartsWith { get; set; }

		public virtual string CR_CreditorPurchaseLines_RecIDEndsWith { get; set; }

		public virtual string CR_CreditorPurchaseLines_RecIDContains { get; set; }

		public virtual string CR_CreditorPurchaseLines_RecIDLike { get; set; }

		/// <summary>
		/// From IN TO IN
		/// </summary>
		public virtual string[] CR_CreditorPurchaseLines_RecIDBetween { get; set; }

		/// <summary>
		/// In list
		/// </summary>
		public virtual string[] CR_CreditorPurchaseLines_RecIDIn { get; set; }

		public virtual string CR_CreditorPurchaseLineCustomFields_RecID { get; set; }

		public virtual string CR_CreditorPurchaseLineCustomFields_RecIDStartsWith { get; set; }

		public virtual string CR_CreditorPurchaseLineCustomFields_RecIDEndsWith { get; set; }

		public virtual string CR_CreditorPurchaseLineCustomFields_RecIDContains { get; set; }

		public virtual string CR_CreditorPurchaseLineCustomFields_RecIDLike { get; set; }

		/// <summary>
		/// From IN TO IN
		/// </summary>
		public virtual string[] CR_CreditorPurchaseLineCustomFields_RecIDBetween { get; set; }

		/// <summary>
		/// In list
		/// </summary>
		public virtual string[] CR_CreditorPurchaseLineCustomFields_RecIDIn { get; set; }

		/// <summary>
		/// Text filters on the stored value itself. For example, ContentsStartsWith "X" finds
		/// values beginning with X.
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
		/// Nullable, while the column is not, so that an unset filter adds no condition.
		/// </summary>
		public virtual System.DateTime? LastSavedDateTime { get; set; }

		/// <summary>
		/// Pair with LessThan to form a half-open save-time window T1 &lt;= LastSavedDateTime &lt;
		/// T2.
		/// </summary>
		public virtual System.DateTime? LastSavedDateTimeGreaterThanOrEqualTo { get; set; }

		public virtual System.DateTime? LastSavedDateTimeGreaterThan { get; set; }

		public virtual System.DateTime? LastSavedDateTimeLessThan { get; set; }

		public virtual System.DateTime? LastSavedDateTimeLessThanOrEqualTo { get; set; }

		/// <summary>
		/// Removes rows saved at exactly this instant.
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
