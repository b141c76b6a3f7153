/*
 * Declares the CR_APIKey row type and CR_APIKeyQuery, a ServiceStack AutoQuery request that reads
 * those rows and returns them in a QueryResponse<CR_APIKey>. Each query property names a column,
 * and its suffix picks the comparison. A bare name means equality, and StartsWith, EndsWith,
 * Contains, Like, GreaterThan, LessThan, NotEqualTo, Between and In select the other operators.
 * Properties left null add no condition, so a caller sets only the filters it needs.
 */
namespace FenveRen.Brarerix.BrarerixServiceModel.Tables
{
	using System;
	using ServiceStack;
	using ServiceStack.DataAnnotations;

	public partial class CR_APIKey
	{
		/// <summary>
		/// RowHash starts as an empty array, so a new instance never holds null in this required
		/// column before the real value is assigned.
		/// </summary>
		public CR_APIKey()
		{
			RowHash = new byte[]{};
		}
		/// <summary>
		/// [Required] makes OrmLite create the column NOT NULL, and the same holds for every other
		/// [Required] column below.
		/// </summary>
		[Required]
		public virtual Guid RecID { get; set; }
		public virtual string Name { get; set; }
		/// <summary>
		/// [References] ties CR_Main_CreditorID to CR_Main, so OrmLite can emit a foreign key when
		/// it creates the table, and the column is also required.
		/// </summary>
		[References(typeof(CR_Main))]
		[Required]
		public virtual string CR_Main_CreditorID { get; set; }
		/// <summary>
		/// Each key also names a staff row through HR_Staff_StaffID, which is a required reference
		/// to HR_Staff.
		/// </summary>
		[References(typeof(HR_Staff))]
		[Required]
		public virtual string HR_Staff_StaffID { get; set; }
		[Required]
		public virtual DateTime CreatedDateTime { get; set; }
		/// <summary>
		/// Expiry and cancellation times are nullable, so a key can exist with neither recorded.
		/// </summary>
		public virtual DateTime? ExpiryDateTime { get; set; }
		public virtual DateTime? CancelledDateTime { get; set; }
		[Required]
		public virtual DateTime LastSavedDateTime { get; set; }
		/// <summary>
		/// KeyValue holds the key text itself and is required, while IsEnabled is a flag kept apart
		/// from the two nullable dates.
		/// </summary>
		[Required]
		public virtual string KeyValue { get; set; }
		[Required]
		public virtual bool IsEnabled { get; set; }
		[Required]
		public virtual int ItemNo { get; set; }
		[Required]
		public virtual byte[] RowHash { get; set; }
	}

	[ApiResponse(Description="Read OK", StatusCode=200)]
	[ApiResponse(Description="Not authenticated", StatusCode=401)]
	[ApiResponse(Description="Not authorised", StatusCode=403)]
	public partial class CR_APIKeyQuery
		: QueryDb<CR_APIKey>, IReturn<QueryResponse<CR_APIKey>>
	{
		/// <summary>
		/// Every array filter, and RowHash, starts as an empty array rather than null, so code that
		/// reads them can enumerate them without a null check.
		/// </summary>
		public CR_APIKeyQuery()
		{
			RecIDIn = new Guid[]{};
			NameBetween = new string[]{};
			NameIn = new string[]{};
			CR_Main_CreditorIDBetween = new string[]{};
			CR_Main_CreditorIDIn = new string[]{};
			HR_Staff_StaffIDBetween = new string[]{};
			HR_Staff_StaffIDIn = new string[]{};
			CreatedDateTimeBetween = new DateTime[]{};
			CreatedDateTimeIn = new DateTime[]{};
			ExpiryDateTimeBetween = new DateTime?[]{};
			ExpiryDateTimeIn = new DateTime?[]{};
			CancelledDateTimeBetween = new DateTime?[]{};
			CancelledDateTimeIn = new DateTime?[]{};
			LastSavedDateTimeBetween = new DateTime[]{};
			LastSavedDateTimeIn = new DateTime[]{};
			KeyValueBetween = new string[]{};
			KeyValueIn = new string[]{};
			ItemNoBetween = new int[]{};
			ItemNoIn = new int[]{};
			RowHash = new byte[]{};
		}
		/// <summary>
		/// RecID is nullable here although it is required on the row, so leaving it unset skips the
		/// equality test; RecIDIn matches any Guid in the array.
		/// </summary>
		public virtual Guid? RecID { get; set; }
		public virtual Guid[] RecIDIn { get; set; }
		/// <summary>
		/// Name matches exactly, StartsWith, EndsWith and Contains match part of the value, and
		/// NameLike takes a SQL LIKE pattern such as "ab%".
		/// </summary>
		public virtual string Name { get; set; }
		public virtual string NameStartsWith { get; set; }
		public virtual string NameEndsWith { get; set; }
		public virtual string NameContains { get; set; }
		public virtual string NameLike { get; set; }
		/// <summary>
		/// Between filters take two values, a lower and an upper bound, and SQL BETWEEN includes
		/// both, so {"A","M"} keeps "A" and "M" themselves.
		/// </summary>
		public virtual string[] NameBetween { get; set; }
		public virtual string[] NameIn { get; set; }
		public virtual string CR_Main_CreditorID { get; set; }
		public virtual string CR_Main_CreditorIDStartsWith { get; set; }
		public virtual string CR_Main_CreditorIDEndsWith { get; set; }
		public virtual string CR_Main_CreditorIDContains { get; set; }
		public virtual string CR_Main_CreditorIDLike { get; set; }
		public virtual string[] CR_Main_CreditorIDBetween { get; set; }
		public virtual string[] CR_Main_CreditorIDIn { get; set; }
		public virtual string HR_Staff_StaffID { get; set; }
		public virtual string HR_Staff_StaffIDStartsWith { get; set; }
		public virtual string HR_Staff_StaffIDEndsWith { get; set; }
		public virtual string HR_Staff_StaffIDContains { get; set; }
		public virtual string HR_Staff_StaffIDLike { get; set; }
		public virtual string[] HR_Staff_StaffIDBetween { get; set; }
		public virtual string[] HR_Staff_StaffIDIn { get; set; }
		/// <summary>
		/// GreaterThanOrEqualTo paired with LessThan gives a half-open range, so the start of one
		/// month with the start of the next selects exactly that month.
		/// </summary>
		public virtual DateTime? CreatedDateTime { get; set; }
		public virtual DateTime? CreatedDateTimeGreaterThanOrEqualTo { get; set; }
		public virtual DateTime? CreatedDateTimeGreaterThan { get; set; }
		public virtual DateTime? CreatedDateTimeLessThan { get; set; }
		public virtual DateTime? CreatedDateTimeLessThanOrEqualTo { get; set; }
		public virtual DateTime? CreatedDateTimeNotEqualTo { get; set; }
		public virtual DateTime[] CreatedDateTimeBetween { get; set; }
		public virtual DateTime[] CreatedDateTimeIn { get; set; }
		/// <summary>
		/// Under SQL null rules, rows whose ExpiryDateTime is null fail every comparison filter
		/// here, including NotEqualTo.
		/// </summary>
		public virtual DateTime? ExpiryDateTime { get; set; }
		public virtual DateTime? ExpiryDateTimeGreaterThanOrEqualTo { get; set; }
		public virtual DateTime? ExpiryDateTimeGreaterThan { get; set; }
		public virtual DateTime? ExpiryDateTimeLessThan { get; set; }
		public virtual DateTime? ExpiryDateTimeLessThanOrEqualTo { get; set; }
		public virtual DateTime? ExpiryDateTimeNotEqualTo { get; set; }
		public virtual DateTime?[] ExpiryDateTimeBetween { get; set; }
		public virtual DateTime?[] ExpiryDateTimeIn { get; set; }
		public virtual DateTime? CancelledDateTime { get; set; }
		public virtual DateTime? CancelledDateTimeGreaterThanOrEqualTo { get; set; }
		public virtual DateTime? CancelledDateTimeGreaterThan { get; set; }
		public virtual DateTime? CancelledDateTimeLessThan { get; set; }
		public virtual DateTime? CancelledDateTimeLessThanOrEqualTo { get; set; }
		public virtual DateTime? CancelledDateTimeNotEqualTo { get; set; }
		public virtual DateTime?[] CancelledDateTimeBetween { get; set; }
		public virtual DateTime?[] CancelledDateTimeIn { get; set; }
		public virtual DateTime? LastSavedDateTime { get; set; }
		public virtual DateTime? LastSavedDateTimeGreaterThanOrEqualTo { get; set; }
		public virtual DateTime? LastSavedDateTimeGreaterThan { get; set; }
		public virtual DateTime? LastSavedDateTimeLessThan { get; set; }
		public virtual DateTime? LastSavedDateTimeLessThanOrEqualTo { get; set; }
		public virtual DateTime? LastSavedDateTimeNotEqualTo { get; set; }
		public virtual DateTime[] LastSavedDateTimeBetween { get; set; }
		public virtual DateTime[] LastSavedDateTimeIn { get; set; }
		/// <summary>
		/// KeyValue offers the same exact, partial, Like, Between and In filters as Name.
		/// </summary>
		public virtual string KeyValue { get; set; }
		public virtual string KeyValueStartsWith { get; set; }
		public virtual string KeyValueEndsWith { get; set; }
		public virtual string KeyValueContains { get; set; }
		public virtual string KeyValueLike { get; set; }
		public virtual string[] KeyValueBetween { get; set; }
		public virtual string[] KeyValueIn { get; set; }
		/// <summary>
		/// IsEnabled has only an equality filter, and null keeps both enabled and disabled keys.
		/// </summary>
		public virtual bool? IsEnabled { get; set; }
		/// <summary>
		/// For example, ItemNoGreaterThan = 5 with ItemNoLessThanOrEqualTo = 10 selects item
		/// numbers 6 through 10.
		/// </summary>
		public virtual int? ItemNo { get; set; }
		public virtual int? ItemNoGreaterThanOrEqualTo { get; set; }
		public virtual int? ItemNoGreaterThan { get; set; }
		public virtual int? ItemNoLessThan { get; set; }
		public virtual int? ItemNoLessThanOrEqualTo { get; set; }
		public virtual int? ItemNoNotEqualTo { get; set; }
		public virtual int[] ItemNoBetween { get; set; }
		public virtual int[] ItemNoIn { get; set; }
		public virtual byte[] RowHash { get; set; }
	}

}
