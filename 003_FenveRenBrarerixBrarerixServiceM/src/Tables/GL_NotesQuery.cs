/*
 * Defines the AutoQuery request for GL_Notes rows. ServiceStack turns each property that is set
 * into a WHERE condition chosen by its name suffix, and properties left null add no condition.
 * Text columns get exact, StartsWith, EndsWith, Contains and Like filters, the date and number
 * columns get comparison filters, and every column gets Between and In arrays. The ApiResponse
 * attributes only document the 200, 401 and 403 outcomes in the service metadata.
 */
using System;
using ServiceStack;

namespace FenveRen.Brarerix.BrarerixServiceModel.Tables
{
	[ApiResponse(StatusCode = 200, Description = "Read OK")]
	[ApiResponse(StatusCode = 401, Description = "Not authenticated")]
	[ApiResponse(StatusCode = 403, Description = "Not authorised")]
	public class GL_NotesQuery
		: QueryDb<GL_Notes>
	{
		/// <summary>
		/// Starts all fourteen Between and In arrays empty rather than null, while the single-value
		/// filters start null.
		/// </summary>
		public GL_NotesQuery()
		{
			RecIDBetween = new string[0];
			RecIDIn = new string[0];
			GL_Sets_RecIDBetween = new string[0];
			GL_Sets_RecIDIn = new string[0];
			NoteTypeIDBetween = new string[0];
			NoteTypeIDIn = new string[0];
			LastSavedDateTimeBetween = new DateTime[0];
			LastSavedDateTimeIn = new DateTime[0];
			LastSavedByStaffIDBetween = new string[0];
			LastSavedByStaffIDIn = new string[0];
			NoteTextBetween = new string[0];
			NoteTextIn = new string[0];
			ItemNoBetween = new int[0];
			ItemNoIn = new int[0];
		}

		public virtual string RecID { get; set; }
		public virtual string RecIDStartsWith { get; set; }
		public virtual string RecIDEndsWith { get; set; }
		public virtual string RecIDContains { get; set; }
		/// <summary>
		/// Like sends the value to SQL LIKE as given, so the caller supplies the % and _ wildcards
		/// that StartsWith, EndsWith and Contains add themselves.
		/// </summary>
		public virtual string RecIDLike { get; set; }
		/// <summary>
		/// Between takes two elements, a low and a high bound, and is inclusive, so {"A","C"}
		/// matches "A", "B" and "C" but not "D".
		/// </summary>
		public virtual string[] RecIDBetween { get; set; }
		public virtual string[] RecIDIn { get; set; }
		public virtual string GL_Sets_RecID { get; set; }
		public virtual string GL_Sets_RecIDStartsWith { get; set; }
		public virtual string GL_Sets_RecIDEndsWith { get; set; }
		public virtual string GL_Sets_RecIDContains { get; set; }
		public virtual string GL_Sets_RecIDLike { get; set; }
		public virtual string[] GL_Sets_RecIDBetween { get; set; }
		public virtual string[] GL_Sets_RecIDIn { get; set; }
		public virtual string NoteTypeID { get; set; }
		public virtual string NoteTypeIDStartsWith { get; set; }
		public virtual string NoteTypeIDEndsWith { get; set; }
		public virtual string NoteTypeIDContains { get; set; }
		public virtual string NoteTypeIDLike { get; set; }
		public virtual string[] NoteTypeIDBetween { get; set; }
		public virtual string[] NoteTypeIDIn { get; set; }
		public virtual DateTime? LastSavedDateTime { get; set; }
		public virtual DateTime? LastSavedDateTimeGreaterThanOrEqualTo { get; set; }
		public virtual DateTime? LastSavedDateTimeGreaterThan { get; set; }
		public virtual DateTime? LastSavedDateTimeLessThan { get; set; }
		public virtual DateTime? LastSavedDateTimeLessThanOrEqualTo { get; set; }
		public virtual DateTime? LastSavedDateTimeNotEqualTo { get; set; }
		/// <summary>
		/// Both bounds carry a time of day, so {1 Jan 00:00, 31 Jan 00:00} leaves out notes saved
		/// later on 31 January.
		/// </summary>
		public virtual DateTime[] LastSavedDateTimeBetween { get; set; }
		public virtual DateTime[] LastSavedDateTimeIn { get; set; }
		public virtual string LastSavedByStaffID { get; set; }
		public virtual string LastSavedByStaffIDStartsWith { get; set; }
		public virtual string LastSavedByStaffIDEndsWith { get; set; }
		public virtual string LastSavedByStaffIDContains { get; set; }
		public virtual string LastSavedByStaffIDLike { get; set; }
		public virtual string[] LastSavedByStaffIDBetween { get; set; }
		public virtual string[] LastSavedByStaffIDIn { get; set; }
		public virtual string NoteText { get; set; }
		public virtual string NoteTextStartsWith { get; set; }
		public virtual string NoteTextEndsWith { get; set; }
		public virtual string NoteTextContains { get; set; }
		public virtual string NoteTextLike { get; set; }
		public virtual string[] NoteTextBetween { get; set; }
		public virtual string[] NoteTextIn { get; set; }
		/// <summary>
		/// ItemNo 3 matches only 3, ItemNoGreaterThan 3 starts at 4, and ItemNoGreaterThanOrEqualTo
		/// 3 starts at 3.
		/// </summary>
		public virtual int? ItemNo { get; set; }
		public virtual int? ItemNoGreaterThanOrEqualTo { get; set; }
		public virtual int? ItemNoGreaterThan { get; set; }
		public virtual int? ItemNoLessThan { get; set; }
		public virtual int? ItemNoLessThanOrEqualTo { get; set; }
		public virtual int? ItemNoNotEqualTo { get; set; }
		/// <summary>
		/// ItemNoBetween {2,4} matches 2, 3 and 4, while ItemNoIn {2,4} matches only 2 and 4.
		/// </summary>
		public virtual int[] ItemNoBetween { get; set; }
		public virtual int[] ItemNoIn { get; set; }
	}
}
