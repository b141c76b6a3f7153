/*
 * Defines the storage shape of a note row and a ServiceStack AutoQuery request for searching those
 * rows. JB_NotesQuery extends QueryDb<JB_Notes>, so AutoQuery turns each set property into a WHERE
 * condition on the matching JB_Notes column, picking the operator from the name suffix. It
 * combines those conditions into one query. Properties left null add no condition.
 */
using System;
using ServiceStack.DataAnnotations;
using ServiceStack;
using System.Linq.Expressions;

namespace FenveRen.Brarerix.BrarerixServiceModel.Tables
{
	/// <summary>
	/// OrmLite table model for one note linked to a JB_Main row and to an SY_NoteTypes row through
	/// string keys; each [Required] property maps to a NOT NULL column.
	/// </summary>
	public class JB_Notes 
	{
		[Required()]
		public virtual string RecID { get; set; }
		[Required()]
		[References(typeof(JB_Main))]
		public virtual string JB_Main_RecID { get; set; }
		[Required()]
		[References(typeof(SY_NoteTypes))]
		public virtual string NoteTypeID { get; set; }
		[Required()]
		public virtual DateTime LastSavedDateTime { get; set; }
		[Required()]
		public virtual string LastSavedByStaffID { get; set; }
		/// <summary>
		/// NoteText is the only property here without [Required], so a note row may be saved with
		/// no text.
		/// </summary>
		public virtual string NoteText { get; set; }
		[Required()]
		public virtual int ItemNo { get; set; }

	}

	/// <summary>
	/// These attributes only describe the 200, 401 and 403 responses in the service metadata; they
	/// do not check authentication themselves.
	/// </summary>
	[ApiResponse(Description = "Read OK", StatusCode = 200)]
	[ApiResponse(Description = "Not authenticated", StatusCode = 401)]
	[ApiResponse(Description = "Not authorised", StatusCode = 403)]
	public class JB_NotesQuery : QueryDb<JB_Notes>
	{
		/// <summary>
		/// Starts every Between and In array as empty rather than null, so code reading these
		/// filters before a caller sets them finds no null arrays.
		/// </summary>
		public JB_NotesQuery()
		{
			RecIDBetween = new string[]{};
			RecIDIn = new string[]{};
			JB_Main_RecIDBetween = new string[]{};
			JB_Main_RecIDIn = new string[]{};
			NoteTypeIDBetween = new string[]{};
			NoteTypeIDIn = new string[]{};
			LastSavedDateTimeBetween = new DateTime[]{};
			LastSavedDateTimeIn = new DateTime[]{};
			LastSavedByStaffIDBetween = new string[]{};
			LastSavedByStaffIDIn = new string[]{};
			NoteTextBetween = new string[]{};
			NoteTextIn = new string[]{};
			ItemNoBetween = new int[]{};
			ItemNoIn = new int[]{};
		}

		/// <summary>
		/// String columns get equality, StartsWith, EndsWith, Contains and Like filters; Like
		/// passes the caller's own SQL LIKE pattern, wildcards included.
		/// </summary>
		public virtual string RecID { get; set; }
		public virtual string RecIDStartsWith { get; set; }
		public virtual string RecIDEndsWith { get; set; }
		public virtual string RecIDContains { get; set; }
		public virtual string RecIDLike { get; set; }
		/// <summary>
		/// Between takes a lower and an upper bound, e.g. {"A","M"} gives RecID BETWEEN 'A' AND
		/// 'M'; In matches any listed value.
		/// </summary>
		public virtual string[] RecIDBetween { get; set; }
		public virtual string[] RecIDIn { get; set; }
		public virtual string JB_Main_RecID { get; set; }
		public virtual string JB_Main_RecIDStartsWith { get; set; }
		public virtual string JB_Main_RecIDEndsWith { get; set; }
		public virtual string JB_Main_RecIDContains { get; set; }
		public virtual string JB_Main_RecIDLike { get; set; }
		public virtual string[] JB_Main_RecIDBetween { get; set; }
		public virtual string[] JB_Main_RecIDIn { get; set; }
		public virtual string NoteTypeID { get; set; }
		public virtual string NoteTypeIDStartsWith { get; set; }
		public virtual string NoteTypeIDEndsWith { get; set; }
		public virtual string NoteTypeIDContains { get; set; }
		public virtual string NoteTypeIDLike { get; set; }
		public virtual string[] NoteTypeIDBetween { get; set; }
		public virtual string[] NoteTypeIDIn { get; set; }
		/// <summary>
		/// Nullable here, though the column is not, so null can mean "no date filter" as opposed to
		/// a real DateTime value.
		/// </summary>
		public virtual DateTime? LastSavedDateTime { get; set; }
		public virtual DateTime? LastSavedDateTimeGreaterThanOrEqualTo { get; set; }
		public virtual DateTime? LastSavedDateTimeGreaterThan { get; set; }
		public virtual DateTime? LastSavedDateTimeLessThan { get; set; }
		public virtual DateTime? LastSavedDateTimeLessThanOrEqualTo { get; set; }
		public virtual DateTime? LastSavedDateTimeNotEqualTo { get; set; }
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
		/// Numeric filters combine with AND, e.g. ItemNoGreaterThan = 2 and ItemNoLessThanOrEqualTo
		/// = 5 returns items 3, 4 and 5.
		/// </summary>
		public virtual int? ItemNo { get; set; }
		public virtual int? ItemNoGreaterThanOrEqualTo { get; set; }
		public virtual int? ItemNoGreaterThan { get; set; }
		public virtual int? ItemNoLessThan { get; set; }
		public virtual int? ItemNoLessThanOrEqualTo { get; set; }
		public virtual int? ItemNoNotEqualTo { get; set; }
		public virtual int[] ItemNoBetween { get; set; }
		public virtual int[] ItemNoIn { get; set; }
	}

}
