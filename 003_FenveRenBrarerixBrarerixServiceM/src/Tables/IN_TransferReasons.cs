/*
 * Describes the IN_TransferReasons table for OrmLite, together with the AutoQuery request that
 * reads it. On the table class, Required marks columns that may not be null, and References ties
 * the two staff columns to HR_Staff rows. IN_TransferReasonsQuery derives from
 * QueryDb<IN_TransferReasons>, so AutoQuery turns each property a caller sets into a WHERE
 * condition on the matching column and returns the table rows in a QueryResponse. The query
 * mirrors every table column. String, date and integer columns get text, range and set variants,
 * while the boolean and binary columns support equality only.
 */
using System;
using System.ComponentModel;
using ServiceStack.DataAnnotations;
using ServiceStack;

namespace FenveRen.Brarerix.BrarerixServiceModel.Tables
{
	public class IN_TransferReasons
	{
		/// <summary>
		/// Starts RowHash as an empty array, so a newly built row never carries null in this
		/// Required column before a hash is assigned.
		/// </summary>
		public IN_TransferReasons()
		{
			this.RowHash = new byte[] { };
		}
		/// <summary>
		/// RecID and Name are Required, so OrmLite creates them as NOT NULL columns. A row with
		/// either left null cannot be stored in a table created that way.
		/// </summary>
		[Required]
		public virtual string RecID { get; set; }
		[Required]
		public virtual string Name { get; set; }
		/// <summary>
		/// The two override flags, DefaultReason and ReadOnly are bool?, so a stored row can hold
		/// null as well as true or false. Code reading them must handle that third state.
		/// </summary>
		public virtual bool? WriteOffAccountOverride { get; set; }
		/// <summary>
		/// The write-off and write-on account IDs are optional strings with no References
		/// attribute, so no foreign key is declared for them.
		/// </summary>
		public virtual string WriteOffAccountID { get; set; }
		public virtual bool? WriteOnAccountOverride { get; set; }
		public virtual string WriteOnAccountID { get; set; }
		public virtual bool? DefaultReason { get; set; }
		public virtual bool? ReadOnly { get; set; }
		public virtual DateTime? CreatedDateTime { get; set; }
		/// <summary>
		/// References declares a foreign key to HR_Staff. Once that constraint exists, a staff ID
		/// saved here must match an existing row there, on both the created-by and last-saved-by
		/// columns.
		/// </summary>
		[Required]
		[References(typeof(HR_Staff))]
		public virtual string CreatedByStaffID { get; set; }
		public virtual DateTime? LastSavedDateTime { get; set; }
		[Required]
		[References(typeof(HR_Staff))]
		public virtual string LastSavedByStaffID { get; set; }
		public virtual int? ItemNo { get; set; }
		/// <summary>
		/// RowHash is a Required byte array. In the query type it appears only as an equality
		/// filter, with no range or set variants.
		/// </summary>
		[Required]
		public virtual byte[] RowHash { get; set; }
	}

	/// <summary>
	/// These ApiResponse attributes document the 200, 401 and 403 outcomes for service metadata
	/// only.
	/// </summary>
	[ApiResponse(Description="Read OK", StatusCode=200)]
	[ApiResponse(Description="Not authenticated", StatusCode=401)]
	[ApiResponse(Description="Not authorised", StatusCode=403)]
	public class IN_TransferReasonsQuery : QueryDb<IN_TransferReasons>, IReturn<QueryResponse<IN_TransferReasons>>
	{
		/// <summary>
		/// Gives every Between and In array, and RowHash, an empty array instead of null, matching
		/// how the table class starts RowHash.
		/// </summary>
		public IN_TransferReasonsQuery()
		{
			this.RecIDBetween = new string[] { };
			this.RecIDIn = new string[] { };
			this.NameBetween = new string[] { };
			this.NameIn = new string[] { };
			this.WriteOffAccountIDBetween = new string[] { };
			this.WriteOffAccountIDIn = new string[] { };
			this.WriteOnAccountIDBetween = new string[] { };
			this.WriteOnAccountIDIn = new string[] { };
			this.CreatedDateTimeBetween = new DateTime?[] { };
			this.CreatedDateTimeIn = new DateTime?[] { };
			this.CreatedByStaffIDBetween = new string[] { };
			this.CreatedByStaffIDIn = new string[] { };
			this.LastSavedDateTimeBetween = new DateTime?[] { };
			this.LastSavedDateTimeIn = new DateTime?[] { };
			this.LastSavedByStaffIDBetween = new string[] { };
			this.LastSavedByStaffIDIn = new string[] { };
			this.ItemNoBetween = new int?[] { };
			this.ItemNoIn = new int?[] { };
			this.RowHash = new byte[] { };
		}
		public virtual string RecID { get; set; }
		public virtual string RecIDStartsWith { get; set; }
		public virtual string RecIDEndsWith { get; set; }
		public virtual string RecIDContains { get; set; }
		public virtual string RecIDLike { get; set; }
		public virtual string[] RecIDBetween { get; set; }
		public virtual string[] RecIDIn { get; set; }
		public virtual string Name { get; set; }
		public virtual string NameStartsWith { get; set; }
		public virtual string NameEndsWith { get; set; }
		public virtual string NameContains { get; set; }
		public virtual string NameLike { get; set; }
		/// <summary>
		/// Worked case: NameBetween = {"A","M"} becomes Name BETWEEN 'A' AND 'M'. Because the upper
		/// bound is exactly "M", a name such as "Mileage" sorts after it and is excluded.
		/// </summary>
		public virtual string[] NameBetween { get; set; }
		public virtual string[] NameIn { get; set; }
		/// <summary>
		/// Boolean columns are exposed only as bool? equality filters. Null leaves the filter off,
		/// while true or false restricts rows to that value.
		/// </summary>
		public virtual bool? WriteOffAccountOverride { get; set; }
		public virtual string WriteOffAccountID { get; set; }
		public virtual string WriteOffAccountIDStartsWith { get; set; }
		public virtual string WriteOffAccountIDEndsWith { get; set; }
		public virtual string WriteOffAccountIDContains { get; set; }
		public virtual string WriteOffAccountIDLike { get; set; }
		public virtual string[] WriteOffAccountIDBetween { get; set; }
		public virtual string[] WriteOffAccountIDIn { get; set; }
		public virtual bool? WriteOnAccountOverride { get; set; }
		public virtual string WriteOnAccountID { get; set; }
		public virtual string WriteOnAccountIDStartsWith { get; set; }
		public virtual string WriteOnAccountIDEndsWith { get; set; }
		public virtual string WriteOnAccountIDContains { get; set; }
		public virtual string WriteOnAccountIDLike { get; set; }
		public virtual string[] WriteOnAccountIDBetween { get; set; }
		public virtual string[] WriteOnAccountIDIn { get; set; }
		public virtual bool? DefaultReason { get; set; }
		public virtual bool? ReadOnly { get; set; }
		public virtual DateTime? CreatedDateTime { get; set; }
		public virtual DateTime? CreatedDateTimeGreaterThanOrEqualTo { get; set; }
		public virtual DateTime? CreatedDateTimeGreaterThan { get; set; }
		public virtual DateTime? CreatedDateTimeLessThan { get; set; }
		public virtual DateTime? CreatedDateTimeLessThanOrEqualTo { get; set; }
		public virtual DateTime? CreatedDateTimeNotEqualTo { get; set; }
		public virtual DateTime?[] CreatedDateTimeBetween { get; set; }
		public virtual DateTime?[] CreatedDateTimeIn { get; set; }
		public virtual string CreatedByStaffID { get; set; }
		public virtual string CreatedByStaffIDStartsWith { get; set; }
		public virtual string CreatedByStaffIDEndsWith { get; set; }
		public virtual string CreatedByStaffIDContains { get; set; }
		public virtual string CreatedByStaffIDLike { get; set; }
		public virtual string[] CreatedByStaffIDBetween { get; set; }
		public virtual string[] CreatedByStaffIDIn { get; set; }
		public virtual DateTime? LastSavedDateTime { get; set; }
		public virtual DateTime? LastSavedDateTimeGreaterThanOrEqualTo { get; set; }
		public virtual DateTime? LastSavedDateTimeGreaterThan { get; set; }
		public virtual DateTime? LastSavedDateTimeLessThan { get; set; }
		public virtual DateTime? LastSavedDateTimeLessThanOrEqualTo { get; set; }
		public virtual DateTime? LastSavedDateTimeNotEqualTo { get; set; }
		public virtual DateTime?[] LastSavedDateTimeBetween { get; set; }
		public virtual DateTime?[] LastSavedDateTimeIn { get; set; }
		public virtual string LastSavedByStaffID { get; set; }
		public virtual string LastSavedByStaffIDStartsWith { get; set; }
		public virtual string LastSavedByStaffIDEndsWith { get; set; }
		public virtual string LastSavedByStaffIDContains { get; set; }
		public virtual string LastSavedByStaffIDLike { get; set; }
		public virtual string[] LastSavedByStaffIDBetween { get; set; }
		public virtual string[] LastSavedByStaffIDIn { get; set; }
		/// <summary>
		/// Worked case: ItemNoGreaterThan = 5 with ItemNoLessThanOrEqualTo = 8 produces ItemNo &gt;
		/// 5 AND ItemNo &lt;= 8, matching 6, 7 and 8.
		/// </summary>
		public virtual int? ItemNo { get; set; }
		public virtual int? ItemNoGreaterThanOrEqualTo { get; set; }
		public virtual int? ItemNoGreaterThan { get; set; }
		public virtual int? ItemNoLessThan { get; set; }
		public virtual int? ItemNoLessThanOrEqualTo { get; set; }
		public virtual int? ItemNoNotEqualTo { get; set; }
		public virtual int?[] ItemNoBetween { get; set; }
		public virtual int?[] ItemNoIn { get; set; }
		/// <summary>
		/// Matches RowHash by equality only; no partial or range comparison is offered for binary
		/// data.
		/// </summary>
		public virtual byte[] RowHash { get; set; }
	}

}
