/*
 * Defines the AutoQuery request for reading EM_Attachments rows; the result type is
 * QueryResponse<EM_Attachments>. AutoQuery pairs each property with a column by name and suffix,
 * turns every non-null property into a condition and joins the conditions with AND. String columns
 * get the exact, StartsWith, EndsWith, Contains, Like, Between and In forms. LastSavedDateTime and
 * ItemNo get comparison operators as well as Between and In. The constructor gives every array
 * property an empty array, so none of them is null after construction.
 */
using System;
using FenveRen.Brarerix.BrarerixServiceModel.Tables;
using ServiceStack;
using ServiceStack.DataAnnotations;

namespace FenveRen.Brarerix.BrarerixServiceModel.Tables
{
	/// <summary>
	/// These status entries document the possible responses in the API metadata. They add no checks
	/// of their own.
	/// </summary>
	[ApiResponse(Description = "Read OK", StatusCode = 200)]
	[ApiResponse(Description = "Not authenticated", StatusCode = 401)]
	[ApiResponse(Description = "Not authorised", StatusCode = 403)]
	public class EM_AttachmentsQuery : QueryDb<EM_Attachments>, IReturn<QueryResponse<EM_Attachments>>
	{
		public EM_AttachmentsQuery()
		{
			RecIDBetween = new string[]{};
			RecIDIn = new string[]{};
			EmailMessageIDBetween = new string[]{};
			EmailMessageIDIn = new string[]{};
			DocumentTypeIDBetween = new string[]{};
			DocumentTypeIDIn = new string[]{};
			LastSavedDateTimeBetween = new DateTime?[]{};
			LastSavedDateTimeIn = new DateTime?[]{};
			LastSavedByStaffIDBetween = new string[]{};
			LastSavedByStaffIDIn = new string[]{};
			FileBinary = new byte[]{};
			DescriptionBetween = new string[]{};
			DescriptionIn = new string[]{};
			PhysicalFileNameBetween = new string[]{};
			PhysicalFileNameIn = new string[]{};
			ItemNoBetween = new int[]{};
			ItemNoIn = new int[]{};
		}
		
		/// <summary>
		/// The model keys attachments by a string RecID, so the key takes the text operators here
		/// as well. RecIDIn = {"a", "b"} returns the rows whose RecID equals either value.
		/// </summary>
		public virtual string RecID { get; set; }
		public virtual string RecIDStartsWith { get; set; }
		public virtual string RecIDEndsWith { get; set; }
		public virtual string RecIDContains { get; set; }
		public virtual string RecIDLike { get; set; }
		public virtual string[] RecIDBetween { get; set; }
		public virtual string[] RecIDIn { get; set; }
		/// <summary>
		/// An exact EmailMessageID value returns the attachments of one message, since the model
		/// declares this column as a reference to EM_Main.
		/// </summary>
		public virtual string EmailMessageID { get; set; }
		public virtual string EmailMessageIDStartsWith { get; set; }
		public virtual string EmailMessageIDEndsWith { get; set; }
		public virtual string EmailMessageIDContains { get; set; }
		public virtual string EmailMessageIDLike { get; set; }
		public virtual string[] EmailMessageIDBetween { get; set; }
		public virtual string[] EmailMessageIDIn { get; set; }
		public virtual string DocumentTypeID { get; set; }
		public virtual string DocumentTypeIDStartsWith { get; set; }
		public virtual string DocumentTypeIDEndsWith { get; set; }
		public virtual string DocumentTypeIDContains { get; set; }
		public virtual string DocumentTypeIDLike { get; set; }
		public virtual string[] DocumentTypeIDBetween { get; set; }
		public virtual string[] DocumentTypeIDIn { get; set; }
		/// <summary>
		/// LastSavedDateTime is nullable in the model, and its Between and In arrays here allow
		/// null elements too. A row whose column is null fails any &gt;, &lt;, &gt;= or &lt;=
		/// condition, because a SQL comparison with null is never true.
		/// </summary>
		public virtual DateTime? LastSavedDateTime { get; set; }
		public virtual DateTime? LastSavedDateTimeGreaterThanOrEqualTo { get; set; }
		public virtual DateTime? LastSavedDateTimeGreaterThan { get; set; }
		public virtual DateTime? LastSavedDateTimeLessThan { get; set; }
		public virtual DateTime? LastSavedDateTimeLessThanOrEqualTo { get; set; }
		public virtual DateTime? LastSavedDateTimeNotEqualTo { get; set; }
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
		/// FileBinary has no operator variants, so its only form is an exact match on the whole
		/// stored content.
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
		/// ItemNo is an int in the model but an int? here, so the filter can be left unset.
		/// ItemNoBetween = {1, 3} returns the rows whose ItemNo is 1, 2 or 3.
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
