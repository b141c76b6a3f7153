/*
 * Declares the RE_CustomSettingValues table row and an AutoQuery request over it. Each row is
 * keyed by SettingValueID and carries a SettingID, an optional RE_Main_RecID and text Contents.
 * The request exposes each column as a family of filters and returns the matching rows in a
 * QueryResponse.
 */
using System;
using ServiceStack;
using ServiceStack.DataAnnotations;

namespace FenveRen.Brarerix.BrarerixServiceModel.Tables
{
	public class RE_CustomSettingValues
	{
		/// <summary>
		/// When OrmLite creates the table, [Required] makes a column NOT NULL. RE_Main_RecID and
		/// Contents have no such mark and may hold null.
		/// </summary>
		[Required()]
		public virtual string SettingValueID { get; set; }
		[Required()]
		public virtual string SettingID { get; set; }
		public virtual string RE_Main_RecID { get; set; }
		public virtual string Contents { get; set; }
		/// <summary>
		/// DateTime is a value type, so this column always holds a value. An unassigned one is
		/// DateTime.MinValue, not null.
		/// </summary>
		[Required()]
		public virtual DateTime LastSavedDateTime { get; set; }
	}

	[ApiResponse(Description = "Read OK", StatusCode = 200)]
	[ApiResponse(Description = "Not authenticated", StatusCode = 401)]
	[ApiResponse(Description = "Not authorised", StatusCode = 403)]
	public class RE_CustomSettingValuesQuery : QueryDb<RE_CustomSettingValues>, IReturn<QueryResponse<RE_CustomSettingValues>>
	{
		/// <summary>
		/// The Between and In arrays start empty rather than null, so their Length can be read
		/// without a null check.
		/// </summary>
		public RE_CustomSettingValuesQuery()
		{
			this.SettingValueIDBetween = new string[]{};
			this.SettingValueIDIn = new string[]{};
			this.SettingIDBetween = new string[]{};
			this.SettingIDIn = new string[]{};
			this.RE_Main_RecIDBetween = new string[]{};
			this.RE_Main_RecIDIn = new string[]{};
			this.ContentsBetween = new string[]{};
			this.ContentsIn = new string[]{};
			this.LastSavedDateTimeBetween = new DateTime[]{};
			this.LastSavedDateTimeIn = new DateTime[]{};
		}

		public virtual string SettingValueID { get; set; }
		public virtual string SettingValueIDStartsWith { get; set; }
		public virtual string SettingValueIDEndsWith { get; set; }
		public virtual string SettingValueIDContains { get; set; }
		public virtual string SettingValueIDLike { get; set; }
		public virtual string[] SettingValueIDBetween { get; set; }
		public virtual string[] SettingValueIDIn { get; set; }
		/// <summary>
		/// SettingIDIn lets one request fetch values for several settings at once. It matches rows
		/// whose SettingID equals any listed id.
		/// </summary>
		public virtual string SettingID { get; set; }
		public virtual string SettingIDStartsWith { get; set; }
		public virtual string SettingIDEndsWith { get; set; }
		public virtual string SettingIDContains { get; set; }
		public virtual string SettingIDLike { get; set; }
		public virtual string[] SettingIDBetween { get; set; }
		public virtual string[] SettingIDIn { get; set; }
		/// <summary>
		/// RE_Main_RecID filters never match rows where that column is NULL, because SQL
		/// comparisons with NULL are never true.
		/// </summary>
		public virtual string RE_Main_RecID { get; set; }
		public virtual string RE_Main_RecIDStartsWith { get; set; }
		public virtual string RE_Main_RecIDEndsWith { get; set; }
		public virtual string RE_Main_RecIDContains { get; set; }
		public virtual string RE_Main_RecIDLike { get; set; }
		public virtual string[] RE_Main_RecIDBetween { get; set; }
		public virtual string[] RE_Main_RecIDIn { get; set; }
		public virtual string Contents { get; set; }
		public virtual string ContentsStartsWith { get; set; }
		public virtual string ContentsEndsWith { get; set; }
		public virtual string ContentsContains { get; set; }
		public virtual string ContentsLike { get; set; }
		public virtual string[] ContentsBetween { get; set; }
		public virtual string[] ContentsIn { get; set; }
		/// <summary>
		/// These filters are nullable while the row's column is not. A filter left unset therefore
		/// differs from a request for one particular time.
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
