/*
 * Defines the CN_Notes record together with its AutoQuery request. The record's properties mirror
 * the columns, and the attributes mark which ones must hold a value. The query class filters those
 * same columns: each set property becomes one suffix-named condition, and the results come back as
 * QueryResponse<CN_Notes>. Unset query properties add nothing, so the query accepts partial
 * criteria on any column.
 */
using System;
using ServiceStack;
using ServiceStack.DataAnnotations;
using ServiceStack.Web;

namespace FenveRen.Brarerix.BrarerixServiceModel.Tables
{
	/// <summary>
	/// One stored note. The record is tied to a prospect and a note type and stamped with who saved
	/// it and when.
	/// </summary>
	public class CN_Notes
	{
		/// <summary>
		/// Required marks the column as not nullable, so every note must carry a RecID, like the
		/// other required fields.
		/// </summary>
		[Required]
		public virtual string RecID { get; set; }

		[Required]
		public virtual string ProspectID { get; set; }

		[Required]
		public virtual string NoteTypeID { get; set; }

		[Required]
		public virtual DateTime LastSavedDateTime { get; set; }

		[Required]
		public virtual string LastSavedByStaffID { get; set; }

		/// <summary>
		/// NoteText is the only optional field, so a note can exist with no text.
		/// </summary>
		public virtual string NoteText { get; set; }

		[Required]
		public virtual int ItemNo { get; set; }
	}

	[ApiResponse(Description = "Read OK",StatusCode = 200)]
	[ApiResponse(Description = "Not authenticated",StatusCode = 401)]
	[ApiResponse(Description = "Not authorised",StatusCode = 403)]
	public class CN_NotesQuery 
		: QueryDb<CN_Notes>, IReturn<QueryResponse<CN_Notes>>
	{
		/// <summary>
		/// Starts each Between and In array empty instead of null, so these filters are never null
		/// before a caller assigns them.
		/// </summary>
		public CN_NotesQuery()
		{
			RecIDBetween = new string[]{};
			RecIDIn = new string[]{};
			ProspectIDBetween = new string[]{};
			ProspectIDIn = new string[]{};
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

		public virtual string RecID { get; set; }
		public virtual string RecIDStartsWith { get; set; }
		public virtual string RecIDEndsWith { get; set; }
		public virtual string RecIDContains { get; set; }
		public virtual string RecIDLike { get; set; }
		public virtual string[] RecIDBetween { get; set; }
		public virtual string[] RecIDIn { get; set; }

		public virtual string ProspectID { get; set; }
		public virtual string ProspectIDStartsWith { get; set; }
		public virtual string ProspectIDEndsWith { get; set; }
		public virtual string ProspectIDContains { get; set; }
		public virtual string ProspectIDLike { get; set; }
		public virtual string[] ProspectIDBetween { get; set; }
		public virtual string[] ProspectIDIn { get; set; }

		public virtual string NoteTypeID { get; set; }
		public virtual string NoteTypeIDStartsWith { get; set; }
		public virtual string NoteTypeIDEndsWith { get; set; }
		public virtual string NoteTypeIDContains { get; set; }
		public virtual string NoteTypeIDLike { get; set; }
		public virtual string[] NoteTypeIDBetween { get; set; }
		public virtual string[] NoteTypeIDIn { get; set; }

		/// <summary>
		/// The single-value date filters are nullable so they can stay unset. The Between and In
		/// lists below hold non-nullable DateTime elements.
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
		/// <summary>
		/// Like passes the caller's pattern through, so wildcards such as "%call%" must be supplied
		/// by the caller. Contains "call" adds them itself.
		/// </summary>
		public virtual string NoteTextLike { get; set; }
		public virtual string[] NoteTextBetween { get; set; }
		public virtual string[] NoteTextIn { get; set; }

		public virtual int? ItemNo { get; set; }
		public virtual int? ItemNoGreaterThanOrEqualTo { get; set; }
		public virtual int? ItemNoGreaterThan { get; set; }
		public virtual int? ItemNoLessThan { get; set; }
		public virtual int? ItemNoLessThanOrEqualTo { get; set; }
		public virtual int? ItemNoNotEqualTo { get; set; }
		/// <summary>
		/// Between takes two ints, lower then upper, and is inclusive. {1,3} selects ItemNo 1, 2
		/// and 3.
		/// </summary>
		public virtual int[] ItemNoBetween { get; set; }
		public virtual int[] ItemNoIn { get; set; }
	}

}
