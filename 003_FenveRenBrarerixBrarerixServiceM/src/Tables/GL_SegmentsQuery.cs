/*
 * Defines the AutoQuery request for GL_Segments rows. Each property left null is skipped, and each
 * one that is set adds a WHERE condition chosen by its name suffix. The text columns GLSegmentID,
 * SegContents and SegContentsDesc take exact, prefix, suffix, substring and Like filters, and
 * LastSavedDateTime and SegmentNo take comparison filters.
 */
using System;
using ServiceStack;

namespace FenveRen.Brarerix.BrarerixServiceModel.Tables
{
	[ApiResponse(StatusCode = 200, Description = "Read OK")]
	[ApiResponse(StatusCode = 401, Description = "Not authenticated")]
	[ApiResponse(StatusCode = 403, Description = "Not authorised")]
	public class GL_SegmentsQuery
		: QueryDb<GL_Segments>
	{
		/// <summary>
		/// Starts all ten Between and In arrays empty rather than null.
		/// </summary>
		public GL_SegmentsQuery()
		{
			GLSegmentIDBetween = new string[0];
			GLSegmentIDIn = new string[0];
			LastSavedDateTimeBetween = new DateTime?[0];
			LastSavedDateTimeIn = new DateTime?[0];
			SegmentNoBetween = new short[0];
			SegmentNoIn = new short[0];
			SegContentsBetween = new string[0];
			SegContentsIn = new string[0];
			SegContentsDescBetween = new string[0];
			SegContentsDescIn = new string[0];
		}

		public virtual string GLSegmentID { get; set; }
		public virtual string GLSegmentIDStartsWith { get; set; }
		public virtual string GLSegmentIDEndsWith { get; set; }
		public virtual string GLSegmentIDContains { get; set; }
		public virtual string GLSegmentIDLike { get; set; }
		public virtual string[] GLSegmentIDBetween { get; set; }
		public virtual string[] GLSegmentIDIn { get; set; }
		public virtual DateTime? LastSavedDateTime { get; set; }
		public virtual DateTime? LastSavedDateTimeGreaterThanOrEqualTo { get; set; }
		public virtual DateTime? LastSavedDateTimeGreaterThan { get; set; }
		public virtual DateTime? LastSavedDateTimeLessThan { get; set; }
		public virtual DateTime? LastSavedDateTimeLessThanOrEqualTo { get; set; }
		public virtual DateTime? LastSavedDateTimeNotEqualTo { get; set; }
		/// <summary>
		/// DateTime?[] mirrors the nullable column. Rows with no LastSavedDateTime never satisfy
		/// Between or In, because SQL treats a comparison with null as unknown.
		/// </summary>
		public virtual DateTime?[] LastSavedDateTimeBetween { get; set; }
		public virtual DateTime?[] LastSavedDateTimeIn { get; set; }
		/// <summary>
		/// This filter is nullable even though the SegmentNo column is required, so leaving it
		/// unset adds no condition, while the Between and In arrays below stay short[].
		/// </summary>
		public virtual short? SegmentNo { get; set; }
		public virtual short? SegmentNoGreaterThanOrEqualTo { get; set; }
		public virtual short? SegmentNoGreaterThan { get; set; }
		public virtual short? SegmentNoLessThan { get; set; }
		public virtual short? SegmentNoLessThanOrEqualTo { get; set; }
		public virtual short? SegmentNoNotEqualTo { get; set; }
		public virtual short[] SegmentNoBetween { get; set; }
		public virtual short[] SegmentNoIn { get; set; }
		public virtual string SegContents { get; set; }
		public virtual string SegContentsStartsWith { get; set; }
		public virtual string SegContentsEndsWith { get; set; }
		public virtual string SegContentsContains { get; set; }
		/// <summary>
		/// SegContentsLike "1_0%" reaches SQL LIKE unchanged, so _ matches any one character and %
		/// matches any run of characters, and "1A05" therefore matches.
		/// </summary>
		public virtual string SegContentsLike { get; set; }
		public virtual string[] SegContentsBetween { get; set; }
		public virtual string[] SegContentsIn { get; set; }
		public virtual string SegContentsDesc { get; set; }
		public virtual string SegContentsDescStartsWith { get; set; }
		public virtual string SegContentsDescEndsWith { get; set; }
		public virtual string SegContentsDescContains { get; set; }
		public virtual string SegContentsDescLike { get; set; }
		public virtual string[] SegContentsDescBetween { get; set; }
		public virtual string[] SegContentsDescIn { get; set; }
	}
}
