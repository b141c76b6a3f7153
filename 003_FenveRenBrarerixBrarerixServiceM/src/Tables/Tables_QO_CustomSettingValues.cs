/*
 * Stores per-quote values for custom settings and exposes them through an AutoQuery request. Each
 * QO_CustomSettingValues row links one QO_CustomSetting, by SettingID, to one QO_Main quote, by
 * QuoteID, and holds the value text in Contents. QO_CustomSettingValuesQuery derives from QueryDb.
 * Every non-null property therefore becomes a condition on its column, and all conditions must
 * hold for a row to be returned in the QueryResponse.
 */
using ServiceStack.DataAnnotations;
using System;
using System.Linq.Expressions;
using ServiceStack;
using FenveRen.Brarerix.BrarerixServiceModel;
namespace FenveRen.Brarerix.BrarerixServiceModel.Tables
{
	public class QO_CustomSettingValues
	{
		[RequiredAttribute]
		public virtual string SettingValueID { get; set; }

		[ReferencesAttribute(typeof(QO_CustomSetting))]
		[RequiredAttribute]
		public virtual string SettingID { get; set; }

		[ReferencesAttribute(typeof(QO_Main))]
		[RequiredAttribute]
		public virtual string QuoteID { get; set; }

		/// <summary>
		/// The only optional column, so a setting can be linked to a quote with no stored value.
		/// </summary>
		public virtual string Contents { get; set; }

		[RequiredAttribute]
		public virtual DateTime LastSavedDateTime { get; set; }
	}

	[ApiResponse(StatusCode = 200, Description="Read OK")]
	[ApiResponse(StatusCode = 401, Description="Not authenticated")]
	[ApiResponse(StatusCode = 403, Description="Not authorised")]
	public class QO_CustomSettingValuesQuery : QueryDb<QO_CustomSettingValues>, IReturn<QueryResponse<QO_CustomSettingValues>>
	{
		/// <summary>
		/// Empty arrays rather than null ones let a caller add values to any In or Between filter
		/// directly.
		/// </summary>
		public QO_CustomSettingValuesQuery()
		{
			this.SettingValueIDBetween = new string[]{};
			this.SettingValueIDIn = new string[]{};
			this.SettingIDBetween = new string[]{};
			this.SettingIDIn = new string[]{};
			this.QuoteIDBetween = new string[]{};
			this.QuoteIDIn = new string[]{};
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

		public virtual string SettingID { get; set; }
		public virtual string SettingIDStartsWith { get; set; }
		public virtual string SettingIDEndsWith { get; set; }
		public virtual string SettingIDContains { get; set; }
		public virtual string SettingIDLike { get; set; }
		public virtual string[] SettingIDBetween { get; set; }
		public virtual string[] SettingIDIn { get; set; }

		/// <summary>
		/// Typical lookup: set QuoteID to one quote's id to get all its setting values, then add
		/// SettingIDIn to narrow the result to chosen settings.
		/// </summary>
		public virtual string QuoteID { get; set; }
		public virtual string QuoteIDStartsWith { get; set; }
		public virtual string QuoteIDEndsWith { get; set; }
		public virtual string QuoteIDContains { get; set; }
		public virtual string QuoteIDLike { get; set; }
		public virtual string[] QuoteIDBetween { get; set; }
		public virtual string[] QuoteIDIn { get; set; }

		/// <summary>
		/// The string suffixes search the stored value text, e.g. ContentsContains = "abc" matches
		/// Contents LIKE '%abc%'.
		/// </summary>
		public virtual string Contents { get; set; }
		public virtual string ContentsStartsWith { get; set; }
		public virtual string ContentsEndsWith { get; set; }
		public virtual string ContentsContains { get; set; }
		public virtual string ContentsLike { get; set; }
		public virtual string[] ContentsBetween { get; set; }
		public virtual string[] ContentsIn { get; set; }

		/// <summary>
		/// Nullable here so an unset date filter is skipped rather than matching the DateTime
		/// default.
		/// </summary>
		public virtual DateTime? LastSavedDateTime { get; set; }
		public virtual DateTime? LastSavedDateTimeGreaterThanOrEqualTo { get; set; }
		public virtual DateTime? LastSavedDateTimeGreaterThan { get; set; }
		public virtual DateTime? LastSavedDateTimeLessThan { get; set; }
		public virtual DateTime? LastSavedDateTimeLessThanOrEqualTo { get; set; }
		public virtual DateTime? LastSavedDateTimeNotEqualTo { get; set; }
		/// <summary>
		/// Between takes two dates, lower first. In matches exact timestamps, so a stored value
		/// that differs by a fraction of a second is not returned.
		/// </summary>
		public virtual DateTime[] LastSavedDateTimeBetween { get; set; }
		public virtual DateTime[] LastSavedDateTimeIn { get; set; }
	}
}
