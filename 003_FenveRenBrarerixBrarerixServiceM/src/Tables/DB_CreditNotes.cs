/*
 * Maps the DB_CreditNotes table and declares the AutoQuery request that reads it. Each row refers
 * to a DB_Main row, an SY_NoteTypes row and an HR_Staff row through required string IDs, and holds
 * free note text and an item number. DB_CreditNotesQuery exposes equality, Between and In filters
 * over each column, text matches on strings and comparisons on the date and ItemNo. Its
 * single-value filters use nullable types, so an unset filter stays distinct from a real zero or
 * default date.
 */
using System;
using ServiceStack;
using ServiceStack.DataAnnotations;

namespace FenveRen.Brarerix.BrarerixServiceModel.Tables
{		
	public class DB_CreditNotes
	{
		/// <summary>
		/// RecID is the first property and there is no Id or [PrimaryKey], so OrmLite's convention
		/// takes it as the primary key; [Required] makes the column NOT NULL.
		/// </summary>
		[Required]
		public virtual string RecID { get; set; }
		/// <summary>
		/// [References] ties DebtorID to DB_Main's table, which OrmLite and AutoQuery joins can
		/// follow; [Required] forbids a null value.
		/// </summary>
		[References(typeof(DB_Main))]
		[Required]
		public virtual string DebtorID { get; set; }
		[References(typeof(SY_NoteTypes))]
		[Required]
		public virtual string NoteTypeID { get; set; }
		/// <summary>
		/// Because this is a value type, a newly built row holds DateTime.MinValue until the caller
		/// sets it.
		/// </summary>
		[Required]
		public virtual DateTime LastSavedDateTime { get; set; }
		[References(typeof(HR_Staff))]
		[Required]
		public virtual string LastSavedByStaffID { get; set; }
		public virtual string NoteText { get; set; }
		/// <summary>
		/// Because ItemNo is a non-nullable int, an unset value is stored as 0.
		/// </summary>
		[Required]
		public virtual int ItemNo { get; set; }
	}

	[ApiResponse(Description="Read OK", StatusCode=200)]
	[ApiResponse(Description="Not authenticated", StatusCode=401)]
	[ApiResponse(Description="Not authorised", StatusCode=403)]
	public class DB_CreditNotesQuery : QueryDb<DB_CreditNotes>
	{
                
		/// <summary>
		/// Only the array filters are set up; the LastSavedDateTime and ItemNo arrays take
		/// non-nullable elements, while their single-value filters below are nullable.
		/// </summary>
		public DB_CreditNotesQuery()
		{
			RecIDBetween = new string[]{};
			RecIDIn = new string[]{};			 
			DebtorIDBetween = new string[]{};
			DebtorIDIn = new string[]{};			 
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

		public virtual string DebtorID { get; set; }
		public virtual string DebtorIDStartsWith { get; set; }
		public virtual string DebtorIDEndsWith { get; set; }
		public virtual string DebtorIDContains { get; set; }
		public virtual string DebtorIDLike { get; set; }
		public virtual string[] DebtorIDBetween { get; set; }
		public virtual string[] DebtorIDIn { get; set; }

		public virtual string NoteTypeID { get; set; }
		public virtual string NoteTypeIDStartsWith { get; set; }
		public virtual string NoteTypeIDEndsWith { get; set; }
		public virtual string NoteTypeIDContains { get; set; }
		public virtual string NoteTypeIDLike { get; set; }
		public virtual string[] NoteTypeIDBetween { get; set; }
		public virtual string[] NoteTypeIDIn { get; set; }
		/// <summary>
		/// This filter is nullable although the column is not, so leaving it null means no date
		/// filter rather than a match on DateTime.MinValue.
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

		/// <summary>
		/// Contains is the natural search over note text, whereas Between and In compare whole note
		/// bodies.
		/// </summary>
		public virtual string NoteText { get; set; }
		public virtual string NoteTextStartsWith { get; set; }
		public virtual string NoteTextEndsWith { get; set; }
		public virtual string NoteTextContains { get; set; }
		public virtual string NoteTextLike { get; set; }
		public virtual string[] NoteTextBetween { get; set; }
		public virtual string[] NoteTextIn { get; set; }
		/// <summary>
		/// ItemNoIn {1,2} returns items 1 and 2, and ItemNoGreaterThan 0 skips rows left at the
		/// default 0.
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
