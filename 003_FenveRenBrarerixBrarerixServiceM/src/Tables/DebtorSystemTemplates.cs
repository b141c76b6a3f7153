/*
 * Describes debtor system templates and their references as ServiceStack types for querying over
 * HTTP. DB_DebtorSystemTemplates is the table row. The two QueryDb request classes are AutoQuery
 * requests: each property's suffix (StartsWith, Like, Between, In, GreaterThan and so on) picks
 * the SQL condition applied to the column its prefix names, and a bare column name means equality.
 * Typed clients receive a QueryResponse of matching rows.
 */
using System;
using ServiceStack;
using ServiceStack.DataAnnotations;

namespace FenveRen.Brarerix.BrarerixServiceModel.Tables
{


	/// <summary>
	/// The ApiResponse attributes only document 200, 401 and 403 in the service metadata; they do
	/// not enforce authentication. The query's target type is DB_DebtorSystemTemplateReference,
	/// whose columns are matched by prefix.
	/// </summary>
	[ApiResponse(Description = "Read OK", StatusCode = 200)]
	[ApiResponse(Description = "Not authenticated", StatusCode = 401)]
	[ApiResponse(Description = "Not authorised", StatusCode = 403)]
	public class DB_DebtorSystemTemplateReferenceQuery : QueryDb<DB_DebtorSystemTemplateReference>, IReturn<QueryResponse<DB_DebtorSystemTemplateReference>>
	{
		public DB_DebtorSystemTemplateReferenceQuery()
		{
			// Every array filter starts as an empty array rather than null, so code that reads or
			// appends to these properties can do so without a null check.
			this.RecIDIn = new Guid[]{};
			this.DB_DebtorSystemTemplates_RecIDBetween = new String[]{};
			this.DB_DebtorSystemTemplates_RecIDIn = new String[]{};
			this.AssemblyFullNameBetween = new String[]{};
			this.AssemblyFullNameIn = new String[]{};
			this.AssemblyNameBetween = new String[]{};
			this.AssemblyNameIn = new String[]{};
			// Between takes a low and high pair, and SQL BETWEEN is inclusive: ItemNoBetween = {3,
			// 7} keeps rows whose ItemNo is 3, 4, 5, 6 or 7.
			this.ItemNoBetween = new Int32[]{};
			this.ItemNoIn = new Int32[]{};
			this.RowHash = new byte[]{};
		}
		/// <summary>
		/// The Guid key offers only an exact match and an In list, not the text or range filters
		/// the string columns get.
		/// </summary>
		public virtual Nullable<Guid> RecID {get; set;}
		public virtual Guid[] RecIDIn {get; set;}
		/// <summary>
		/// This column is a string, like DB_DebtorSystemTemplates.RecID, so it gets the full set of
		/// text filters; Like passes its value through as a SQL LIKE pattern, with wildcards
		/// supplied by the caller.
		/// </summary>
		public virtual String DB_DebtorSystemTemplates_RecID {get; set;}
		public virtual String DB_DebtorSystemTemplates_RecIDStartsWith { get; set; }
		public virtual String DB_DebtorSystemTemplates_RecIDEndsWith { get; set; }
		public virtual String DB_DebtorSystemTemplates_RecIDContains { get; set; }
		public virtual String DB_DebtorSystemTemplates_RecIDLike { get; set; }
		public virtual String[] DB_DebtorSystemTemplates_RecIDBetween {get; set;}
		public virtual String[] DB_DebtorSystemTemplates_RecIDIn {get; set;}
		public virtual String AssemblyFullName {get; set;}
		public virtual String AssemblyFullNameStartsWith { get; set; }
		public virtual String AssemblyFullNameEndsWith { get; set; }
		public virtual String AssemblyFullNameContains { get; set; }
		public virtual String AssemblyFullNameLike { get; set; }
		public virtual String[] AssemblyFullNameBetween {get; set;}
		public virtual String[] AssemblyFullNameIn {get; set;}
		public virtual String AssemblyName {get; set;}
		public virtual String AssemblyNameStartsWith { get; set; }
		public virtual String AssemblyNameEndsWith { get; set; }
		public virtual String AssemblyNameContains { get; set; }
		public virtual String AssemblyNameLike { get; set; }
		public virtual String[] AssemblyNameBetween {get; set;}
		public virtual String[] AssemblyNameIn {get; set;}
		public virtual Nullable<Int32> ItemNo {get; set;}
		/// <summary>
		/// The five comparison properties can be combined. ItemNoGreaterThan = 2 with
		/// ItemNoLessThanOrEqualTo = 5 keeps 3, 4 and 5.
		/// </summary>
		public virtual Nullable<Int32> ItemNoGreaterThanOrEqualTo { get; set; }
		public virtual Nullable<Int32> ItemNoGreaterThan { get; set; }
		public virtual Nullable<Int32> ItemNoLessThan { get; set; }
		public virtual Nullable<Int32> ItemNoLessThanOrEqualTo { get; set; }
		public virtual Nullable<Int32> ItemNoNotEqualTo { get; set; }
		public virtual Int32[] ItemNoBetween {get; set;}
		public virtual Int32[] ItemNoIn {get; set;}
		public virtual byte[] RowHash {get; set;}
	}

	/// <summary>
	/// Row type for a template. Required marks RecID, Enabled, Name and RowHash as NOT NULL when
	/// OrmLite creates the table; LastSavedDateTime and Code may be null.
	/// </summary>
	public class DB_DebtorSystemTemplates
	{
		public DB_DebtorSystemTemplates()
		{
			// RowHash is required, so it starts as an empty array to keep a fresh instance from
			// holding null in a NOT NULL column.
			this.RowHash = new byte[]{};
		}
		[Required]
		public virtual string RecID {get; set;}
		public virtual Nullable<DateTime> LastSavedDateTime {get; set;}
		[Required]
		public virtual bool Enabled {get; set;}
		[Required]
		public virtual string Name {get; set;}
		public virtual string Code {get; set;}
		[Required]
		public virtual byte[] RowHash {get; set;}
	}

	/// <summary>
	/// AutoQuery request over DB_DebtorSystemTemplates, with one filter family per column.
	/// </summary>
	[ApiResponse(Description = "Read OK", StatusCode = 200)]
	[ApiResponse(Description = "Not authenticated", StatusCode = 401)]
	[ApiResponse(Description = "Not authorised", StatusCode = 403)]
	public class DB_DebtorSystemTemplatesQuery : QueryDb<DB_DebtorSystemTemplates>, IReturn<QueryResponse<DB_DebtorSystemTemplates>>
	{
		public DB_DebtorSystemTemplatesQuery()
		{
			this.RecIDBetween = new String[]{};
			this.RecIDIn = new String[]{};
			this.LastSavedDateTimeBetween = new Nullable<DateTime>[]{};
			this.LastSavedDateTimeIn = new Nullable<DateTime>[]{};
			this.NameBetween = new String[]{};
			this.NameIn = new String[]{};
			this.CodeBetween = new String[]{};
			this.CodeIn = new String[]{};
			this.RowHash = new byte[]{};
		}
		public virtual String RecID {get; set;}
		public virtual String RecIDStartsWith { get; set; }
		public virtual String RecIDEndsWith { get; set; }
		public virtual String RecIDContains { get; set; }
		public virtual String RecIDLike { get; set; }
		public virtual String[] RecIDBetween {get; set;}
		public virtual String[] RecIDIn {get; set;}
		public virtual Nullable<DateTime> LastSavedDateTime {get; set;}
		public virtual Nullable<DateTime> LastSavedDateTimeGreaterThanOrEqualTo { get; set; }
		public virtual Nullable<DateTime> LastSavedDateTimeGreaterThan { get; set; }
		public virtual Nullable<DateTime> LastSavedDateTimeLessThan { get; set; }
		public virtual Nullable<DateTime> LastSavedDateTimeLessThanOrEqualTo { get; set; }
		public virtual Nullable<DateTime> LastSavedDateTimeNotEqualTo { get; set; }
		/// <summary>
		/// With LastSavedDateTimeBetween = {start, end}, rows saved at either endpoint are included
		/// because BETWEEN is inclusive.
		/// </summary>
		public virtual Nullable<DateTime>[] LastSavedDateTimeBetween {get; set;}
		public virtual Nullable<DateTime>[] LastSavedDateTimeIn {get; set;}
		/// <summary>
		/// Enabled is nullable here though the column is a plain bool, so a caller can leave it
		/// unset instead of being forced to filter on true or false.
		/// </summary>
		public virtual Nullable<Boolean> Enabled {get; set;}
		public virtual String Name {get; set;}
		public virtual String NameStartsWith { get; set; }
		public virtual String NameEndsWith { get; set; }
		public virtual String NameContains { get; set; }
		public virtual String NameLike { get; set; }
		public virtual String[] NameBetween {get; set;}
		public virtual String[] NameIn {get; set;}
		public virtual String Code {get; set;}
		public virtual String CodeStartsWith { get; set; }
		public virtual String CodeEndsWith { get; set; }
		public virtual String CodeContains { get; set; }
		public virtual String CodeLike { get; set; }
		public virtual String[] CodeBetween {get; set;}
		public virtual String[] CodeIn {get; set;}
		public virtual byte[] RowHash {get; set;}
	}

}
