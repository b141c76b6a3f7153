/*
 * Defines the AutoQuery request for BR_Documents rows, using the same filter suffixes as the other
 * query types. Bare names test equality, and the text suffixes build LIKE patterns. Comparison
 * suffixes apply to LastSavedDateTime and ItemNo, while Between and In take arrays. Only the
 * properties that are set add conditions, and those are combined with AND.
 */
using ServiceStack;
using ServiceStack.Auth;
using ServiceStack.Data;
using ServiceStack.DataAnnotations;
using ServiceStack.FluentValidation;
using System;

namespace FenveRen.Brarerix.BrarerixServiceModel.Tables {
	[ApiResponse(StatusCode = 200, Description = "Read OK")]
	[ApiResponse(StatusCode = 401, Description = "Not authenticated")]
	[ApiResponse(StatusCode = 403, Description = "Not authorised")]
	public class BR_DocumentsQuery : QueryDb<BR_Documents> {
		/// <summary>
		/// The Between and In arrays start empty rather than null, so reading them after binding
		/// needs no null check.
		/// </summary>
		public BR_DocumentsQuery() {
			this.RecIDBetween = new string[] {};
			this.RecIDIn = new string[] {};
			this.BankRecIDBetween = new string[] {};
			this.BankRecIDIn = new string[] {};
			this.DocumentTypeIDBetween = new string[] {};
			this.DocumentTypeIDIn = new string[] {};
			this.LastSavedDateTimeBetween = new DateTime?[] {};
			this.LastSavedDateTimeIn = new DateTime?[] {};
			this.LastSavedByStaffIDBetween = new string[] {};
			this.LastSavedByStaffIDIn = new string[] {};
			this.FileBinary = new byte[] {};
			this.DescriptionBetween = new string[] {};
			this.DescriptionIn = new string[] {};
			this.PhysicalFileNameBetween = new string[] {};
			this.PhysicalFileNameIn = new string[] {};
			this.ItemNoBetween = new int[] {};
			this.ItemNoIn = new int[] {};
		}
		public virtual string RecID { get; set; }
		public virtual string RecIDStartsWith { get; set; }
		public virtual string RecIDEndsWith { get; set; }
		public virtual string RecIDContains { get; set; }
		public virtual string RecIDLike { get; set; }
		public virtual string[] RecIDBetween { get; set; }
		/// <summary>
		/// RecIDIn fetches several documents by key in one request; for example, {"D1","D2"}
		/// becomes IN ('D1','D2').
		/// </summary>
		public virtual string[] RecIDIn { get; set; }
		public virtual string BankRecID { get; set; }
		public virtual string BankRecIDStartsWith { get; set; }
		public virtual string BankRecIDEndsWith { get; set; }
		public virtual string BankRecIDContains { get; set; }
		public virtual string BankRecIDLike { get; set; }
		public virtual string[] BankRecIDBetween { get; set; }
		public virtual string[] BankRecIDIn { get; set; }
		public virtual string DocumentTypeID { get; set; }
		public virtual string DocumentTypeIDStartsWith { get; set; }
		public virtual string DocumentTypeIDEndsWith { get; set; }
		public virtual string DocumentTypeIDContains { get; set; }
		public virtual string DocumentTypeIDLike { get; set; }
		public virtual string[] DocumentTypeIDBetween { get; set; }
		public virtual string[] DocumentTypeIDIn { get; set; }
		public virtual DateTime? LastSavedDateTime { get; set; }
		public virtual DateTime? LastSavedDateTimeGreaterThanOrEqualTo { get; set; }
		public virtual DateTime? LastSavedDateTimeGreaterThan { get; set; }
		public virtual DateTime? LastSavedDateTimeLessThan { get; set; }
		public virtual DateTime? LastSavedDateTimeLessThanOrEqualTo { get; set; }
		public virtual DateTime? LastSavedDateTimeNotEqualTo { get; set; }
		/// <summary>
		/// LastSavedDateTimeBetween = {start, end} includes rows saved exactly at start or at end,
		/// because the bounds are inclusive.
		/// </summary>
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
		/// FileBinary is the only column here with no StartsWith, In, Between or comparison
		/// variants. It starts as an empty array rather than null.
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
		/// ItemNo is a non-nullable int on BR_Documents but int? here. Leaving it unset therefore
		/// adds no condition, rather than filtering for item 0.
		/// </summary>
		public virtual int? ItemNo { get; set; }
		public virtual int? ItemNoGreaterThanOrEqualTo { get; set; }
		public virtual int? ItemNoGreaterThan { get; set; }
		public virtual int? ItemNoLessThan { get; set; }
		public virtual int? ItemNoLessThanOrEqualTo { get; set; }
		public virtual int? ItemNoNotEqualTo { get; set; }
		/// <summary>
		/// Unlike the other arrays, ItemNoBetween and ItemNoIn hold plain int, so their elements
		/// cannot be null. ItemNoBetween = {1, 3} matches item numbers 1, 2 and 3.
		/// </summary>
		public virtual int[] ItemNoBetween { get; set; }
		public virtual int[] ItemNoIn { get; set; }
	}
}
