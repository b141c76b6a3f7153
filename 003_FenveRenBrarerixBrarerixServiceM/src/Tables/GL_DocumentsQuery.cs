/*
 * Declares a ServiceStack AutoQuery request over GL_Documents and returns the matching rows in a
 * QueryResponse. Each column gets a group of properties, and the suffix on each one picks the SQL
 * comparison. String columns get pattern and set operators, while date and number columns get
 * range and inequality operators. Unset properties add no condition, and by default the conditions
 * that are set are joined with AND.
 */
using System;
using ServiceStack;

namespace FenveRen.Brarerix.BrarerixServiceModel.Tables
{
	/// <summary>
	/// These attributes publish the listed status codes in the API metadata and do not check access
	/// themselves.
	/// </summary>
	[ApiResponse(Description = "Read OK", StatusCode = 200)]
	[ApiResponse(Description = "Not authenticated", StatusCode = 401)]
	[ApiResponse(Description = "Not authorised", StatusCode = 403)]
	public class GL_DocumentsQuery : QueryDb<GL_Documents>, IReturn<QueryResponse<GL_Documents>>
	{
		/// <summary>
		/// Gives each array property, FileBinary included, an empty array so that none is null
		/// after construction.
		/// </summary>
		public GL_DocumentsQuery()
		{
			this.RecIDBetween = new string[]{};
			this.RecIDIn = new string[]{};
			this.GL_Sets_RecIDBetween = new string[]{};
			this.GL_Sets_RecIDIn = new string[]{};
			this.DocumentTypeIDBetween = new string[]{};
			this.DocumentTypeIDIn = new string[]{};
			this.LastSavedDateTimeBetween = new DateTime?[]{};
			this.LastSavedDateTimeIn = new DateTime?[]{};
			this.LastSavedByStaffIDBetween = new string[]{};
			this.LastSavedByStaffIDIn = new string[]{};
			this.FileBinary = new byte[]{};
			this.DescriptionBetween = new string[]{};
			this.DescriptionIn = new string[]{};
			this.PhysicalFileNameBetween = new string[]{};
			this.PhysicalFileNameIn = new string[]{};
			this.ItemNoBetween = new int[]{};
			this.ItemNoIn = new int[]{};
		}
		
		public virtual string RecID { get; set; }
		public virtual string RecIDStartsWith { get; set; }
		public virtual string RecIDEndsWith { get; set; }
		public virtual string RecIDContains { get; set; }
		/// <summary>
		/// Like passes its value as a SQL LIKE pattern, so "DOC%" matches each RecID that starts
		/// with DOC. RecIDStartsWith = "DOC" selects the same rows.
		/// </summary>
		public virtual string RecIDLike { get; set; }
		public virtual string[] RecIDBetween { get; set; }
		public virtual string[] RecIDIn { get; set; }
		
		public virtual string GL_Sets_RecID { get; set; }
		public virtual string GL_Sets_RecIDStartsWith { get; set; }
		public virtual string GL_Sets_RecIDEndsWith { get; set; }
		public virtual string GL_Sets_RecIDContains { get; set; }
		public virtual string GL_Sets_RecIDLike { get; set; }
		public virtual string[] GL_Sets_RecIDBetween { get; set; }
		public virtual string[] GL_Sets_RecIDIn { get; set; }
		
		public virtual string DocumentTypeID { get; set; }
		public virtual string DocumentTypeIDStartsWith { get; set; }
		public virtual string DocumentTypeIDEndsWith { get; set; }
		public virtual string DocumentTypeIDContains { get; set; }
		public virtual string DocumentTypeIDLike { get; set; }
		public virtual string[] DocumentTypeIDBetween { get; set; }
		public virtual string[] DocumentTypeIDIn { get; set; }
		
		/// <summary>
		/// Date filters are nullable so that an unset one is null. Setting GreaterThanOrEqualTo to
		/// one midnight and LessThan to the next keeps rows saved on that day.
		/// </summary>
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
		/// FileBinary has only the plain equality form and no operator variants.
		/// </summary>
		public virtual byte[] FileBinary { get; set; }
		
		public virtual string Description { get; set; }
		public virtual string DescriptionStartsWith { get; set; }
		public virtual string DescriptionEndsWith { get; set; }
		public virtual string DescriptionContains { get; set; }
		public virtual string DescriptionLike { get; set; }
		public virtual string[] DescriptionBetween { get; set; }
		public virtual string[] DescriptionIn { get; set; }
		
		public virtual string PhysicalFileName { get; set; }
		public virtual string PhysicalFileNameStartsWith { get; set; }
		public virtual string PhysicalFileNameEndsWith { get; set; }
		public virtual string PhysicalFileNameContains { get; set; }
		public virtual string PhysicalFileNameLike { get; set; }
		public virtual string[] PhysicalFileNameBetween { get; set; }
		public virtual string[] PhysicalFileNameIn { get; set; }
		
		/// <summary>
		/// ItemNo is int? here, although the table column is a required int, so an unset filter can
		/// be told apart from a request for ItemNo 0.
		/// </summary>
		public virtual int? ItemNo { get; set; }
		public virtual int? ItemNoGreaterThanOrEqualTo { get; set; }
		public virtual int? ItemNoGreaterThan { get; set; }
		public virtual int? ItemNoLessThan { get; set; }
		public virtual int? ItemNoLessThanOrEqualTo { get; set; }
		public virtual int? ItemNoNotEqualTo { get; set; }
		/// <summary>
		/// Unlike the date arrays, these arrays hold plain ints. ItemNoBetween = {1, 3} keeps rows
		/// with ItemNo 1, 2 and 3.
		/// </summary>
		public virtual int[] ItemNoBetween { get; set; }
		public virtual int[] ItemNoIn { get; set; }
		
	}
}
