/*
 * Declares RE_LineCustomValues and an AutoQuery request over it. Each row links a line through
 * RE_Lines_RecID to a field definition through RE_LineCustomFields_RecID and holds the value as
 * text in Contents. A client can load every value of one line by setting RE_Lines_RecID, or every
 * value of one field across all lines by setting RE_LineCustomFields_RecID.
 */
using System;
using ServiceStack;
using ServiceStack.DataAnnotations;

namespace FenveRen.Brarerix.BrarerixServiceModel.Tables
{
	public class RE_LineCustomValues
	{
		[Required()]
		public virtual string RecID { get; set; }
		/// <summary>
		/// RE_Lines_RecID is required but has no [References] mark. Unlike the field link below, no
		/// relation is declared on this property.
		/// </summary>
		[Required()]
		public virtual string RE_Lines_RecID { get; set; }
		/// <summary>
		/// Each value must point at an RE_LineCustomFields row. The string type matches that row's
		/// RecID.
		/// </summary>
		[Required()]
		[References(typeof(RE_LineCustomFields))]
		public virtual string RE_LineCustomFields_RecID { get; set; }
		/// <summary>
		/// Contents is text whatever CellType the field declares, and it may be null.
		/// </summary>
		public virtual string Contents { get; set; }
		[Required()]
		public virtual DateTime LastSavedDateTime { get; set; }
	}

	[ApiResponse(Description = "Read OK", StatusCode = 200)]
	[ApiResponse(Description = "Not authenticated", StatusCode = 401)]
	[ApiResponse(Description = "Not authorised", StatusCode = 403)]
	public class RE_LineCustomValuesQuery : QueryDb<RE_LineCustomValues>, IReturn<QueryResponse<RE_LineCustomValues>>
	{
		/// <summary>
		/// All Between and In arrays start empty rather than null.
		/// </summary>
		public RE_LineCustomValuesQuery()
		{
			this.RecIDBetween = new string[]{};
			this.RecIDIn = new string[]{};
			this.RE_Lines_RecIDBetween = new string[]{};
			this.RE_Lines_RecIDIn = new string[]{};
			this.RE_LineCustomFields_RecIDBetween = new string[]{};
			this.RE_LineCustomFields_RecIDIn = new string[]{};
			this.ContentsBetween = new string[]{};
			this.ContentsIn = new string[]{};
			this.LastSavedDateTimeBetween = new DateTime[]{};
			this.LastSavedDateTimeIn = new DateTime[]{};
		}

		public virtual string RecID { get; set; }
		public virtual string RecIDStartsWith { get; set; }
		public virtual string RecIDEndsWith { get; set; }
		public virtual string RecIDContains { get; set; }
		public virtual string RecIDLike { get; set; }
		public virtual string[] RecIDBetween { get; set; }
		public virtual string[] RecIDIn { get; set; }
		/// <summary>
		/// RE_Lines_RecIDIn fetches the values of several lines in one request.
		/// </summary>
		public virtual string RE_Lines_RecID { get; set; }
		public virtual string RE_Lines_RecIDStartsWith { get; set; }
		public virtual string RE_Lines_RecIDEndsWith { get; set; }
		public virtual string RE_Lines_RecIDContains { get; set; }
		public virtual string RE_Lines_RecIDLike { get; set; }
		public virtual string[] RE_Lines_RecIDBetween { get; set; }
		public virtual string[] RE_Lines_RecIDIn { get; set; }
		/// <summary>
		/// Filters combine with AND, so RE_LineCustomFields_RecID together with RE_Lines_RecIDIn
		/// returns one field's values for just those lines.
		/// </summary>
		public virtual string RE_LineCustomFields_RecID { get; set; }
		public virtual string RE_LineCustomFields_RecIDStartsWith { get; set; }
		public virtual string RE_LineCustomFields_RecIDEndsWith { get; set; }
		public virtual string RE_LineCustomFields_RecIDContains { get; set; }
		public virtual string RE_LineCustomFields_RecIDLike { get; set; }
		public virtual string[] RE_LineCustomFields_RecIDBetween { get; set; }
		public virtual string[] RE_LineCustomFields_RecIDIn { get; set; }
		/// <summary>
		/// ContentsLike applies a SQL LIKE pattern to the stored text. Rows with NULL Contents
		/// never match it.
		/// </summary>
		public virtual string Contents { get; set; }
		public virtual string ContentsStartsWith { get; set; }
		public virtual string ContentsEndsWith { get; set; }
		public virtual string ContentsContains { get; set; }
		public virtual string ContentsLike { get; set; }
		public virtual string[] ContentsBetween { get; set; }
		public virtual string[] ContentsIn { get; set; }
		/// <summary>
		/// LastSavedDateTimeGreaterThan with the time of the last read returns only the values
		/// saved after it.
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
