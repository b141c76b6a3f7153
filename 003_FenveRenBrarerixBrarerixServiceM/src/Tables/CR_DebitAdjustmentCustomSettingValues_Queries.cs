/*
 * Defines a table row type and an AutoQuery request that reads it through ServiceStack. On the row
 * type, Required makes a column non-null, and References ties SettingID and
 * CR_BatchTrans_ReceiptID to the CR_DebitAdjustmentCustomSetting and CR_BatchTrans tables. The
 * query class derives from QueryDb, so AutoQuery turns each filter property that holds a value
 * into a WHERE condition on the column its name starts with. It joins those conditions with AND
 * and returns the matching rows in a QueryResponse.
 */
namespace FenveRen.Brarerix.BrarerixServiceModel.Tables
{
	using System;
	using ServiceStack;
	using ServiceStack.DataAnnotations;

	/// <summary>
	/// Property names double as column names, and AutoQuery matches a filter to a column only when
	/// the filter's name starts with that column's name.
	/// </summary>
	public class CR_DebitAdjustmentCustomSettingValues
	{
		[Required]
		public virtual string SettingValueID { get; set; }

		/// <summary>
		/// This column is not Required, so a row may have no setting; when set, the value points at
		/// a CR_DebitAdjustmentCustomSetting row.
		/// </summary>
		[References(typeof(FenveRen.Brarerix.BrarerixServiceModel.Tables.CR_DebitAdjustmentCustomSetting))]
		public virtual string SettingID { get; set; }

		[Required]
		[References(typeof(FenveRen.Brarerix.BrarerixServiceModel.Tables.CR_BatchTrans))]
		public virtual string CR_BatchTrans_ReceiptID { get; set; }

		public virtual string Contents { get; set; }

		[Required]
		public virtual DateTime LastSavedDateTime { get; set; }
	}

	/// <summary>
	/// These attributes only list status codes in the service metadata; they do not produce those
	/// responses.
	/// </summary>
	[ApiResponse(StatusCode = 200, Description = "Read OK")]
	[ApiResponse(StatusCode = 401, Description = "Not authenticated")]
	[ApiResponse(StatusCode = 403, Description = "Not authorised")]
	public class CR_DebitAdjustmentCustomSettingValuesQuery : QueryDb<CR_DebitAdjustmentCustomSettingValues>, IReturn<QueryResponse<CR_DebitAdjustmentCustomSettingValues>>
	{
		/// <summary>
		/// Each Between and In array starts empty instead of null, so reading Length on a new
		/// request needs no null check; the single-value filters start null.
		/// </summary>
		public CR_DebitAdjustmentCustomSettingValuesQuery()
		{ 
			SettingValueIDBetween = new string[]{};
			SettingValueIDIn = new string[]{};
			SettingIDBetween = new string[]{};
			SettingIDIn = new string[]{};
			CR_BatchTrans_ReceiptIDBetween = new string[]{};
			CR_BatchTrans_ReceiptIDIn = new string[]{};
			ContentsBetween = new string[]{};
			ContentsIn = new string[]{};
			LastSavedDateTimeBetween = new DateTime[]{};
			LastSavedDateTimeIn = new DateTime[]{};
		}
		/// <summary>
		/// Plain names filter by equality. StartsWith, EndsWith and Contains add LIKE wildcards
		/// around the value, while Like takes the caller's own pattern, so SettingValueIDLike =
		/// "A%1" matches both "A01" and "AB1".
		/// </summary>
		public virtual string SettingValueID { get; set; }
		public virtual string SettingValueIDStartsWith { get; set; }
		public virtual string SettingValueIDEndsWith { get; set; }
		public virtual string SettingValueIDContains { get; set; }
		public virtual string SettingValueIDLike { get; set; }
		/// <summary>
		/// Between takes a lower and an upper bound and keeps both ends: {"B", "D"} keeps "B", "C"
		/// and "D" but not "Da".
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
		public virtual string CR_BatchTrans_ReceiptID { get; set; }
		public virtual string CR_BatchTrans_ReceiptIDStartsWith { get; set; }
		public virtual string CR_BatchTrans_ReceiptIDEndsWith { get; set; }
		public virtual string CR_BatchTrans_ReceiptIDContains { get; set; }
		public virtual string CR_BatchTrans_ReceiptIDLike { get; set; }
		public virtual string[] CR_BatchTrans_ReceiptIDBetween { get; set; }
		public virtual string[] CR_BatchTrans_ReceiptIDIn { get; set; }
		public virtual string Contents { get; set; }
		public virtual string ContentsStartsWith { get; set; }
		public virtual string ContentsEndsWith { get; set; }
		public virtual string ContentsContains { get; set; }
		public virtual string ContentsLike { get; set; }
		public virtual string[] ContentsBetween { get; set; }
		public virtual string[] ContentsIn { get; set; }

		/// <summary>
		/// This filter is nullable although the column is a non-null DateTime, so leaving it null
		/// adds no date condition instead of matching DateTime's default value.
		/// </summary>
		public virtual DateTime? LastSavedDateTime { get; set; }
		public virtual DateTime? LastSavedDateTimeGreaterThanOrEqualTo { get; set; }
		public virtual DateTime? LastSavedDateTimeGreaterThan { get; set; }
		public virtual DateTime? LastSavedDateTimeLessThan { get; set; }
		public virtual DateTime? LastSavedDateTimeLessThanOrEqualTo { get; set; }
		/// <summary>
		/// NotEqualTo keeps every row whose time differs from the given value, down to the smallest
		/// time unit the column stores.
		/// </summary>
		public virtual DateTime? LastSavedDateTimeNotEqualTo { get; set; }
		public virtual DateTime[] LastSavedDateTimeBetween { get; set; }
		public virtual DateTime[] LastSavedDateTimeIn { get; set; }
	}

}
