/*
 * Maps a row keyed by two required strings, ID and IDKey, with a nullable save time and free text
 * Contents, and gives an AutoQuery request that filters those four columns. Each non-null property
 * on the query adds one condition. The string columns take equality, prefix, suffix, substring,
 * LIKE, range and list tests, and the date column takes comparison tests.
 */
using System;
using ServiceStack;
using ServiceStack.DataAnnotations;

namespace FenveRen.Brarerix.BrarerixServiceModel.Tables
{ 
	/// <summary>
	/// Unlike the other entities in this folder, this one has no constructor and no RowHash or
	/// ItemNo, and only ID and IDKey are NOT NULL.
	/// </summary>
	public class SYS_Processes
	{
		[Required]
		public virtual string ID { get; set; }
		public virtual DateTime? LastSavedDateTime { get; set; }
		[Required]
		public virtual string IDKey { get; set; }
		public virtual string Contents { get; set; }
	}

	/// <summary>
	/// No Route attribute is declared here, unlike the webhook queries, so this type only sets the
	/// response documentation and the row type.
	/// </summary>
	[ApiResponse(Description="Read OK", StatusCode=200)]
	[ApiResponse(Description="Not authenticated", StatusCode=401)]
	[ApiResponse(Description="Not authorised", StatusCode=403)]
	public class SYS_ProcessesQuery : QueryDb<SYS_Processes>, IReturn<QueryResponse<SYS_Processes>>
	{
		public SYS_ProcessesQuery()
		{
			this.IDBetween = new string[]{};
			this.IDIn = new string[]{};
			// The nullable element type matches the nullable LastSavedDateTime column on the
			// entity.
			this.LastSavedDateTimeBetween = new DateTime?[]{};
			this.LastSavedDateTimeIn = new DateTime?[]{};
			this.IDKeyBetween = new string[]{};
			this.IDKeyIn = new string[]{};
			this.ContentsBetween = new string[]{};
			this.ContentsIn = new string[]{};
		}
		
		public virtual String ID { get; set; }
		public virtual String IDStartsWith { get; set; }
		public virtual String IDEndsWith { get; set; }
		public virtual String IDContains { get; set; }
		public virtual String IDLike { get; set; }
		public virtual String[] IDBetween { get; set; }
		public virtual String[] IDIn { get; set; }
		/// <summary>
		/// A null value adds no condition, so a row whose LastSavedDateTime is null is only
		/// excluded once a date filter is set.
		/// </summary>
		public virtual DateTime? LastSavedDateTime { get; set; }
		public virtual DateTime? LastSavedDateTimeGreaterThanOrEqualTo { get; set; }
		public virtual DateTime? LastSavedDateTimeGreaterThan { get; set; }
		public virtual DateTime? LastSavedDateTimeLessThan { get; set; }
		public virtual DateTime? LastSavedDateTimeLessThanOrEqualTo { get; set; }
		public virtual DateTime? LastSavedDateTimeNotEqualTo { get; set; }
		public virtual DateTime?[] LastSavedDateTimeBetween { get; set; }
		public virtual DateTime?[] LastSavedDateTimeIn { get; set; }
		public virtual String IDKey { get; set; }
		public virtual String IDKeyStartsWith { get; set; }
		public virtual String IDKeyEndsWith { get; set; }
		public virtual String IDKeyContains { get; set; }
		public virtual String IDKeyLike { get; set; }
		public virtual String[] IDKeyBetween { get; set; }
		public virtual String[] IDKeyIn { get; set; }
		/// <summary>
		/// Contents has the same string operators as the key columns, so ContentsContains becomes a
		/// LIKE with wildcards on both sides over the whole text.
		/// </summary>
		public virtual String Contents { get; set; }
		public virtual String ContentsStartsWith { get; set; }
		public virtual String ContentsEndsWith { get; set; }
		public virtual String ContentsContains { get; set; }
		public virtual String ContentsLike { get; set; }
		public virtual String[] ContentsBetween { get; set; }
		public virtual String[] ContentsIn { get; set; }
	}
}
