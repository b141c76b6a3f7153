/*
 * Declares a ServiceStack AutoQuery request over GL_Duplicates rows and returns the matches as a
 * QueryResponse. The property names drive the query, with each suffix on a column name choosing
 * the SQL comparison for that column. Unset properties add no condition, and by default the ones
 * that are set are joined with AND. String columns take text and pattern operators, while
 * PostDateTime and SetType take range operators.
 */
using System;
using ServiceStack;

namespace FenveRen.Brarerix.BrarerixServiceModel.Tables
{
	/// <summary>
	/// These attributes only publish the listed status codes in the API metadata.
	/// </summary>
	[ApiResponse(Description = "Read OK", StatusCode = 200)]
	[ApiResponse(Description = "Not authenticated", StatusCode = 401)]
	[ApiResponse(Description = "Not authorised", StatusCode = 403)]
	public class GL_DuplicatesQuery : QueryDb<GL_Duplicates>, IReturn<QueryResponse<GL_Duplicates>>
	{
		/// <summary>
		/// Sets every Between and In array to empty so that none is null after construction.
		/// </summary>
		public GL_DuplicatesQuery()
		{
			this.SetNoBetween = new string[]{};
			this.SetNoIn = new string[]{};
			this.PostDateTimeBetween = new DateTime?[]{};
			this.PostDateTimeIn = new DateTime?[]{};
			this.SourceBetween = new string[]{};
			this.SourceIn = new string[]{};
			this.SourceIDBetween = new string[]{};
			this.SourceIDIn = new string[]{};
			this.SetTypeBetween = new short[]{};
			this.SetTypeIn = new short[]{};
			this.DescriptionBetween = new string[]{};
			this.DescriptionIn = new string[]{};
		}
		
		public virtual string SetNo { get; set; }
		public virtual string SetNoStartsWith { get; set; }
		public virtual string SetNoEndsWith { get; set; }
		public virtual string SetNoContains { get; set; }
		public virtual string SetNoLike { get; set; }
		public virtual string[] SetNoBetween { get; set; }
		public virtual string[] SetNoIn { get; set; }
		
		public virtual DateTime? PostDateTime { get; set; }
		public virtual DateTime? PostDateTimeGreaterThanOrEqualTo { get; set; }
		public virtual DateTime? PostDateTimeGreaterThan { get; set; }
		public virtual DateTime? PostDateTimeLessThan { get; set; }
		public virtual DateTime? PostDateTimeLessThanOrEqualTo { get; set; }
		/// <summary>
		/// NotEqualTo excludes a single value. Combined with PostDateTimeGreaterThan, it keeps rows
		/// after the bound except those at that exact time.
		/// </summary>
		public virtual DateTime? PostDateTimeNotEqualTo { get; set; }
		public virtual DateTime?[] PostDateTimeBetween { get; set; }
		public virtual DateTime?[] PostDateTimeIn { get; set; }
		
		public virtual string Source { get; set; }
		public virtual string SourceStartsWith { get; set; }
		public virtual string SourceEndsWith { get; set; }
		public virtual string SourceContains { get; set; }
		public virtual string SourceLike { get; set; }
		public virtual string[] SourceBetween { get; set; }
		public virtual string[] SourceIn { get; set; }
		
		public virtual string SourceID { get; set; }
		public virtual string SourceIDStartsWith { get; set; }
		public virtual string SourceIDEndsWith { get; set; }
		public virtual string SourceIDContains { get; set; }
		public virtual string SourceIDLike { get; set; }
		public virtual string[] SourceIDBetween { get; set; }
		public virtual string[] SourceIDIn { get; set; }
		
		/// <summary>
		/// SetType is short? here, although the table column is a required short, so an unset
		/// filter stays null rather than meaning SetType 0.
		/// </summary>
		public virtual short? SetType { get; set; }
		public virtual short? SetTypeGreaterThanOrEqualTo { get; set; }
		public virtual short? SetTypeGreaterThan { get; set; }
		public virtual short? SetTypeLessThan { get; set; }
		public virtual short? SetTypeLessThanOrEqualTo { get; set; }
		public virtual short? SetTypeNotEqualTo { get; set; }
		public virtual short[] SetTypeBetween { get; set; }
		/// <summary>
		/// SetTypeIn = {1, 2} keeps rows whose SetType is 1 or 2.
		/// </summary>
		public virtual short[] SetTypeIn { get; set; }
		
		public virtual string Description { get; set; }
		public virtual string DescriptionStartsWith { get; set; }
		public virtual string DescriptionEndsWith { get; set; }
		public virtual string DescriptionContains { get; set; }
		public virtual string DescriptionLike { get; set; }
		public virtual string[] DescriptionBetween { get; set; }
		public virtual string[] DescriptionIn { get; set; }
		
	}
}
