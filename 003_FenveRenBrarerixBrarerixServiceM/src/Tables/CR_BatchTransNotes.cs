/*
 * Describes a free-text note attached to a batch receipt as an OrmLite table row, and the
 * AutoQuery request that searches those notes. The row links by foreign key to its CR_BatchTrans
 * receipt, a SY_NoteTypes entry and the HR_Staff member who last saved it. The query class repeats
 * each column name with operator suffixes, so AutoQuery can turn any set property into a WHERE
 * condition and return matches in a QueryResponse.
 */
using ServiceStack;
using ServiceStack.DataAnnotations;
using System;

namespace FenveRen.Brarerix.BrarerixServiceModel.Tables
{
	public class CR_BatchTransNotes
	{
		/// <summary>
		/// As the first property with no PrimaryKey attribute, RecID is what OrmLite treats as the
		/// key.
		/// </summary>
		[Required]
		public virtual string RecID { get; set; }

		[References(typeof(FenveRen.Brarerix.BrarerixServiceModel.Tables.CR_BatchTrans))]
		[Required]
		public virtual string CR_BatchTrans_ReceiptID { get; set; }

		/// <summary>
		/// Required foreign key: a note cannot be stored without a type that exists in
		/// SY_NoteTypes.
		/// </summary>
		[References(typeof(FenveRen.Brarerix.BrarerixServiceModel.Tables.SY_NoteTypes))]
		[Required]
		public virtual string NoteTypeID { get; set; }
		/// <summary>
		/// A non-nullable DateTime, so an unset value is DateTime.MinValue, never null.
		/// </summary>
		[Required]
		public virtual DateTime LastSavedDateTime { get; set; }

		[References(typeof(FenveRen.Brarerix.BrarerixServiceModel.Tables.HR_Staff))]
		[Required]
		public virtual string LastSavedByStaffID { get; set; }
		/// <summary>
		/// The only optional column, so a note may be saved with no text.
		/// </summary>
		public virtual string NoteText { get; set; }
		[Required]
		public virtual int ItemNo { get; set; }
	}

	[ApiResponse(Description="Read OK", StatusCode=200)]
	[ApiResponse(Description="Not authenticated", StatusCode=401)]
	[ApiResponse(Description="Not authorised", StatusCode=403)]
	public class CR_BatchTransNotesQuery : QueryDb<CR_BatchTransNotes>, IReturn<QueryResponse<CR_BatchTransNotes>>
	{
		/// <summary>
		/// All Between and In lists start empty rather than null. Unlike the documents query, there
		/// is no byte array to prepare.
		/// </summary>
		public CR_BatchTransNotesQuery() 
		{
			this.RecIDBetween = new String[] {};
			this.RecIDIn = new String[] {};
			this.CR_BatchTrans_ReceiptIDBetween = new String[] {};
			this.CR_BatchTrans_ReceiptIDIn = new String[] {};
			this.NoteTypeIDBetween = new String[] {};
			this.NoteTypeIDIn = new String[] {};
			this.LastSavedDateTimeBetween = new DateTime[] {};
			this.LastSavedDateTimeIn = new DateTime[] {};
			this.LastSavedByStaffIDBetween = new String[] {};
			this.LastSavedByStaffIDIn = new String[] {};
			this.NoteTextBetween = new String[] {};
			this.NoteTextIn = new String[] {};
			this.ItemNoBetween = new Int32[] {};
			this.ItemNoIn = new Int32[] {};
		}

		public virtual string RecID { get; set; }
		public virtual string RecIDStartsWith { get; set; }
		public virtual string RecIDEndsWith { get; set; }
		public virtual string RecIDContains { get; set; }
		public virtual string RecIDLike { get; set; }
		public virtual string[] RecIDBetween { get; set; }
		public virtual string[] RecIDIn { get; set; }
		public virtual string CR_BatchTrans_ReceiptID { get; set; }
		public virtual string CR_BatchTrans_ReceiptIDStartsWith { get; set; }
		public virtual string CR_BatchTrans_ReceiptIDEndsWith { get; set; }
		public virtual string CR_BatchTrans_ReceiptIDContains { get; set; }
		public virtual string CR_BatchTrans_ReceiptIDLike { get; set; }
		public virtual string[] CR_BatchTrans_ReceiptIDBetween { get; set; }
		public virtual string[] CR_BatchTrans_ReceiptIDIn { get; set; }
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
		/// These are plain DateTime arrays, not nullable ones, matching the required column.
		/// LastSavedDateTimeBetween needs exactly two values, lower then upper, both inclusive.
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
		/// <summary>
		/// Example: NoteTextLike = "%refund%" matches notes containing refund anywhere, the same as
		/// NoteTextContains = "refund".
		/// </summary>
		public virtual string NoteTextLike { get; set; }
		public virtual string[] NoteTextBetween { get; set; }
		public virtual string[] NoteTextIn { get; set; }
		public virtual int? ItemNo { get; set; }
		public virtual int? ItemNoGreaterThanOrEqualTo { get; set; }
		public virtual int? ItemNoGreaterThan { get; set; }
		/// <summary>
		/// Comparison suffixes apply the matching SQL operator. For example, ItemNoLessThan = 3
		/// keeps every row with an ItemNo of 2 or below, including 0 for rows saved without one.
		/// </summary>
		public virtual int? ItemNoLessThan { get; set; }
		public virtual int? ItemNoLessThanOrEqualTo { get; set; }
		public virtual int? ItemNoNotEqualTo { get; set; }
		public virtual int[] ItemNoBetween { get; set; }
		public virtual int[] ItemNoIn { get; set; }
	}
}
