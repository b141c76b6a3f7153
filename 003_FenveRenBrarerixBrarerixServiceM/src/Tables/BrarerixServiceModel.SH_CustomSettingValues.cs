/*
 * Defines the stored shape of a custom setting value row and a ServiceStack AutoQuery request that
 * reads those rows. The row class maps to a table through OrmLite, where [Required] makes a column
 * non-nullable. The query class derives from QueryDb, so ServiceStack builds the SELECT from
 * whichever of its properties a caller sets. It matches each property to a row column and an
 * operator by its name and suffix.
 */
using ServiceStack;
using ServiceStack.DataAnnotations;
using System;

namespace FenveRen.Brarerix.BrarerixServiceModel.Tables {
	#region POCO

	/// <summary>
	/// Stores one row per value; SettingID and SH_Main_RecID are plain strings with no
	/// [References], so no foreign key is declared on them.
	/// </summary>
	public class SH_CustomSettingValues {

		[Required]
		public virtual string SettingValueID { get; set; }
		[Required]
		public virtual string SettingID { get; set; }
		public virtual string SH_Main_RecID { get; set; }
		public virtual string Contents { get; set; }
		[Required]
		public virtual System.DateTime LastSavedDateTime { get; set; }
	}

	#endregion

	#region REQUEST

	[ApiResponse(Description = "Read OK", StatusCode = 200)]
	[ApiResponse(Description = "Not authenticated", StatusCode = 401)]
	[ApiResponse(Description = "Not authorised", StatusCode = 403)]
	public class SH_CustomSettingValuesQuery : QueryDb<SH_CustomSettingValues>, IReturn<QueryResponse<SH_CustomSettingValues>> {

		/// <summary>
		/// Each array filter starts empty rather than null, so code that reads or fills them needs
		/// no null check.
		/// </summary>
		public SH_CustomSettingValuesQuery() {
			this.SettingValueIDBetween = new string[] { };
			this.SettingValueIDIn = new string[] { };
			this.SettingIDBetween = new string[] { };
			this.SettingIDIn = new string[] { };
			this.SH_Main_RecIDBetween = new string[] { };
			this.SH_Main_RecIDIn = new string[] { };
			this.ContentsBetween = new string[] { };
			this.ContentsIn = new string[] { };
			this.LastSavedDateTimeBetween = new System.DateTime[] { };
			this.LastSavedDateTimeIn = new System.DateTime[] { };
		}
		public virtual string SettingValueID { get; set; }
		public virtual string SettingValueIDStartsWith { get; set; }
		public virtual string SettingValueIDEndsWith { get; set; }
		public virtual string SettingValueIDContains { get; set; }
		/// <summary>
		/// Like passes the value to SQL LIKE unchanged, so the caller supplies any % wildcards,
		/// whereas StartsWith, EndsWith and Contains add them, e.g. Contains = "ab" becomes '%ab%'.
		/// </summary>
		public virtual string SettingValueIDLike { get; set; }
		/// <summary>
		/// Between takes two values, lower then upper, e.g. {"A", "M"} keeps IDs from A to M
		/// inclusive.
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
		public virtual string SH_Main_RecID { get; set; }
		public virtual string SH_Main_RecIDStartsWith { get; set; }
		public virtual string SH_Main_RecIDEndsWith { get; set; }
		public virtual string SH_Main_RecIDContains { get; set; }
		public virtual string SH_Main_RecIDLike { get; set; }
		public virtual string[] SH_Main_RecIDBetween { get; set; }
		public virtual string[] SH_Main_RecIDIn { get; set; }
		public virtual string Contents { get; set; }
		public virtual string ContentsStartsWith { get; set; }
		public virtual string ContentsEndsWith { get; set; }
		public virtual string ContentsContains { get; set; }
		public virtual string ContentsLike { get; set; }
		public virtual string[] ContentsBetween { get; set; }
		public virtual string[] ContentsIn { get; set; }
		/// <summary>
		/// Nullable here, unlike on the row, so leaving the filter unset is distinct from asking
		/// for a particular date.
		/// </summary>
		public virtual System.Nullable<System.DateTime> LastSavedDateTime { get; set; }
		public virtual System.Nullable<System.DateTime> LastSavedDateTimeGreaterThanOrEqualTo { get; set; }
		public virtual System.Nullable<System.DateTime> LastSavedDateTimeGreaterThan { get; set; }
		public virtual System.Nullable<System.DateTime> LastSavedDateTimeLessThan { get; set; }
		public virtual System.Nullable<System.DateTime> LastSavedDateTimeLessThanOrEqualTo { get; set; }
		public virtual System.Nullable<System.DateTime> LastSavedDateTimeNotEqualTo { get; set; }
		public virtual System.DateTime[] LastSavedDateTimeBetween { get; set; }
		public virtual System.DateTime[] LastSavedDateTimeIn { get; set; }

	}
	#endregion

}
