/*
 * AutoQuery request for PO_LineCustomValues rows, built like the custom-fields query. Each
 * property the caller sets becomes one filter, its name suffix picks the comparison, and the
 * matching rows come back in a QueryResponse. Setting PO_Lines_RecID alone fetches every custom
 * value stored for one order line, and adding PO_LineCustomFields_RecID narrows the result to one
 * field's value.
 */
namespace FenveRen.Brarerix.BrarerixServiceModel.Tables
{
	using ServiceStack;
	using ServiceStack.DataAnnotations;
	using System;
	using System.ComponentModel;
	using FenveRen.Brarerix.BrarerixServiceModel;
	using FenveRen.Brarerix.BrarerixServiceModel.Tables;
	

	[ApiResponse(StatusCode=200,Description="Read OK")]
	[ApiResponse(StatusCode=401,Description="Not authenticated")]
	[ApiResponse(StatusCode=403,Description="Not authorised")]
	public class PO_LineCustomValuesQuery
		: QueryDb<PO_LineCustomValues>, IReturn<QueryResponse<PO_LineCustomValues>>
	{
		/// <summary>
		/// Between and In arrays start empty rather than null, so reading their Length on a fresh
		/// request does not throw.
		/// </summary>
		public PO_LineCustomValuesQuery()
		{
			RecIDBetween = new string[]{};
			RecIDIn = new string[]{};
			PO_Lines_RecIDBetween = new string[]{};
			PO_Lines_RecIDIn = new string[]{};
			PO_LineCustomFields_RecIDBetween = new string[]{};
			PO_LineCustomFields_RecIDIn = new string[]{};
			ContentsBetween = new string[]{};
			ContentsIn = new string[]{};
			LastSavedDateTimeBetween = new DateTime[]{};
			LastSavedDateTimeIn = new DateTime[]{};
		}

		public virtual string RecID { get; set; }
		public virtual string RecIDStartsWith { get; set; }
		public virtual string RecIDEndsWith { get; set; }
		public virtual string RecIDContains { get; set; }
		public virtual string RecIDLike { get; set; }
		public virtual string[] RecIDBetween { get; set; }
		public virtual string[] RecIDIn { get; set; }
		/// <summary>
		/// Filters on the owning order line's id; the text variants match a group of line ids by
		/// prefix, suffix or pattern.
		/// </summary>
		public virtual string PO_Lines_RecID { get; set; }
		public virtual string PO_Lines_RecIDStartsWith { get; set; }
		public virtual string PO_Lines_RecIDEndsWith { get; set; }
		public virtual string PO_Lines_RecIDContains { get; set; }
		public virtual string PO_Lines_RecIDLike { get; set; }
		public virtual string[] PO_Lines_RecIDBetween { get; set; }
		public virtual string[] PO_Lines_RecIDIn { get; set; }
		/// <summary>
		/// Filters on the custom field definition that the stored value belongs to.
		/// </summary>
		public virtual string PO_LineCustomFields_RecID { get; set; }
		public virtual string PO_LineCustomFields_RecIDStartsWith { get; set; }
		public virtual string PO_LineCustomFields_RecIDEndsWith { get; set; }
		public virtual string PO_LineCustomFields_RecIDContains { get; set; }
		public virtual string PO_LineCustomFields_RecIDLike { get; set; }
		public virtual string[] PO_LineCustomFields_RecIDBetween { get; set; }
		public virtual string[] PO_LineCustomFields_RecIDIn { get; set; }
		/// <summary>
		/// Contents is free text; ContentsContains = "red" matches any stored value that holds red
		/// anywhere, and Like takes a SQL pattern such as "%red%".
		/// </summary>
		public virtual string Contents { get; set; }
		public virtual string ContentsStartsWith { get; set; }
		public virtual string ContentsEndsWith { get; set; }
		public virtual string ContentsContains { get; set; }
		public virtual string ContentsLike { get; set; }
		public virtual string[] ContentsBetween { get; set; }
		public virtual string[] ContentsIn { get; set; }
		/// <summary>
		/// LastSavedDateTime is non-nullable on the table but nullable here, so leaving it unset
		/// means no date filter rather than a match on the default DateTime.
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
