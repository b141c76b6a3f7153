/*
 * Defines the AutoQuery request for GL_SegmentConfiguration rows, where each property that is not
 * null becomes a WHERE condition chosen by its name suffix. RecID and Name take text filters.
 * SegmentNo, SegmentLength and SegmentType take comparison, NotEqualTo, Between and In filters,
 * and RowHash has only a plain property.
 */
using ServiceStack;

namespace FenveRen.Brarerix.BrarerixServiceModel.Tables
{
	[ApiResponse(StatusCode = 200, Description = "Read OK")]
	[ApiResponse(StatusCode = 401, Description = "Not authenticated")]
	[ApiResponse(StatusCode = 403, Description = "Not authorised")]
	public class GL_SegmentConfigurationQuery
		: QueryDb<GL_SegmentConfiguration>
	{
		/// <summary>
		/// Sets each Between and In array, and RowHash, to an empty array, so none of them reads as
		/// null on a new request.
		/// </summary>
		public GL_SegmentConfigurationQuery()
		{
			RecIDBetween = new string[0];
			RecIDIn = new string[0];
			SegmentNoBetween = new short?[0];
			SegmentNoIn = new short?[0];
			NameBetween = new string[0];
			NameIn = new string[0];
			SegmentLengthBetween = new short?[0];
			SegmentLengthIn = new short?[0];
			SegmentTypeBetween = new short?[0];
			SegmentTypeIn = new short?[0];
			RowHash = new byte[0];
		}

		public virtual string RecID { get; set; }
		public virtual string RecIDStartsWith { get; set; }
		public virtual string RecIDEndsWith { get; set; }
		public virtual string RecIDContains { get; set; }
		public virtual string RecIDLike { get; set; }
		public virtual string[] RecIDBetween { get; set; }
		public virtual string[] RecIDIn { get; set; }
		public virtual short? SegmentNo { get; set; }
		public virtual short? SegmentNoGreaterThanOrEqualTo { get; set; }
		public virtual short? SegmentNoGreaterThan { get; set; }
		public virtual short? SegmentNoLessThan { get; set; }
		public virtual short? SegmentNoLessThanOrEqualTo { get; set; }
		public virtual short? SegmentNoNotEqualTo { get; set; }
		/// <summary>
		/// The element type is short? to mirror the nullable column. SegmentNoBetween {1,3} keeps
		/// segments 1, 2 and 3, and rows whose SegmentNo is null fall outside any range.
		/// </summary>
		public virtual short?[] SegmentNoBetween { get; set; }
		public virtual short?[] SegmentNoIn { get; set; }
		public virtual string Name { get; set; }
		public virtual string NameStartsWith { get; set; }
		public virtual string NameEndsWith { get; set; }
		public virtual string NameContains { get; set; }
		public virtual string NameLike { get; set; }
		public virtual string[] NameBetween { get; set; }
		public virtual string[] NameIn { get; set; }
		public virtual short? SegmentLength { get; set; }
		public virtual short? SegmentLengthGreaterThanOrEqualTo { get; set; }
		public virtual short? SegmentLengthGreaterThan { get; set; }
		public virtual short? SegmentLengthLessThan { get; set; }
		/// <summary>
		/// SegmentLengthLessThanOrEqualTo 10 keeps lengths up to and including 10, while
		/// SegmentLengthLessThan 10 stops at 9.
		/// </summary>
		public virtual short? SegmentLengthLessThanOrEqualTo { get; set; }
		public virtual short? SegmentLengthNotEqualTo { get; set; }
		public virtual short?[] SegmentLengthBetween { get; set; }
		public virtual short?[] SegmentLengthIn { get; set; }
		public virtual short? SegmentType { get; set; }
		public virtual short? SegmentTypeGreaterThanOrEqualTo { get; set; }
		public virtual short? SegmentTypeGreaterThan { get; set; }
		public virtual short? SegmentTypeLessThan { get; set; }
		public virtual short? SegmentTypeLessThanOrEqualTo { get; set; }
		/// <summary>
		/// NotEqualTo becomes a SQL &lt;&gt; test, so rows whose SegmentType is null are not
		/// returned by it either.
		/// </summary>
		public virtual short? SegmentTypeNotEqualTo { get; set; }
		public virtual short?[] SegmentTypeBetween { get; set; }
		public virtual short?[] SegmentTypeIn { get; set; }
		public virtual byte[] RowHash { get; set; }
	}
}
