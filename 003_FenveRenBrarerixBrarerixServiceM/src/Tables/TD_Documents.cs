/*
 * Maps stored document rows attached to a TD_Main record, and defines the AutoQuery request for
 * searching them. A TD_Documents row holds the file contents as bytes, along with a description,
 * physical file name and document type. It also records the staff member who last saved it and an
 * item number. TD_DocumentsQuery turns each populated suffix property into a condition on the
 * matching column and returns the matching rows in a QueryResponse.
 */
namespace FenveRen.Brarerix.BrarerixServiceModel.Tables
{
	using ServiceStack;
	using ServiceStack.DataAnnotations;
	using System;

	public partial class TD_Documents
	{
		/// <summary>
		/// FileBinary starts empty rather than null, so a new document holds a zero-length file
		/// until bytes are assigned.
		/// </summary>
		public TD_Documents()
		{
			FileBinary = new byte[]{};
		}
		[Required]
		public virtual string RecID { get; set; }

		/// <summary>
		/// Required and linked to TD_Main, so every document row names a parent record.
		/// </summary>
		[Required]
		[References(typeof(TD_Main))]
		public virtual string TD_Main_RecID { get; set; }

		/// <summary>
		/// Required, but unlike the other ID columns it declares no table reference.
		/// </summary>
		[Required]
		public virtual string DocumentTypeID { get; set; }
		/// <summary>
		/// Nullable here, unlike LastSavedDateTime on TD_Main and TD_Dependencies, so a document
		/// may have no save time recorded.
		/// </summary>
		public virtual DateTime? LastSavedDateTime { get; set; }

		/// <summary>
		/// Required and linked to HR_Staff, so a staff ID is always stored even when the save time
		/// itself is null.
		/// </summary>
		[Required]
		[References(typeof(HR_Staff))]
		public virtual string LastSavedByStaffID { get; set; }
		/// <summary>
		/// Not marked Required, so the column may hold null despite the constructor's empty
		/// default.
		/// </summary>
		public virtual byte[] FileBinary { get; set; }
		public virtual string Description { get; set; }
		public virtual string PhysicalFileName { get; set; }

		[Required]
		public virtual int ItemNo { get; set; }
	}

	[ApiResponse(Description="Read OK", StatusCode=200)]
	[ApiResponse(Description="Not authenticated", StatusCode=401)]
	[ApiResponse(Description="Not authorised", StatusCode=403)]
	public partial class TD_DocumentsQuery
		: QueryDb<TD_Documents>, IReturn<QueryResponse<TD_Documents>>
	{
		/// <summary>
		/// Gives each array filter, and the FileBinary match value, an empty array so none of them
		/// start as null.
		/// </summary>
		public TD_DocumentsQuery()
		{
			RecIDBetween = new string[]{};
			RecIDIn = new string[]{};
			TD_Main_RecIDBetween = new string[]{};
			TD_Main_RecIDIn = new string[]{};
			DocumentTypeIDBetween = new string[]{};
			DocumentTypeIDIn = new string[]{};
			// Uses DateTime? elements to follow the nullable column, whereas the other tables'
			// query classes use plain DateTime arrays.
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
		public virtual string RecID { get; set; }
		public virtual string RecIDStartsWith { get; set; }
		public virtual string RecIDEndsWith { get; set; }
		public virtual string RecIDContains { get; set; }
		public virtual string RecIDLike { get; set; }
		public virtual string[] RecIDBetween { get; set; }
		public virtual string[] RecIDIn { get; set; }
		public virtual string TD_Main_RecID { get; set; }
		public virtual string TD_Main_RecIDStartsWith { get; set; }
		public virtual string TD_Main_RecIDEndsWith { get; set; }
		public virtual string TD_Main_RecIDContains { get; set; }
		public virtual string TD_Main_RecIDLike { get; set; }
		public virtual string[] TD_Main_RecIDBetween { get; set; }
		public virtual string[] TD_Main_RecIDIn { get; set; }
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
		/// Takes a lower and upper bound; with both bounds at midnight, saves later on the upper
		/// day fall outside the range, because BETWEEN includes only the exact end value.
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
		/// FileBinary, like RowHash in the dependencies query, is offered only as an exact match.
		/// </summary>
		public virtual byte[] FileBinary { get; set; }
		public virtual string Description { get; set; }
		public virtual string DescriptionStartsWith { get; set; }
		public virtual string DescriptionEndsWith { get; set; }
		public virtual string DescriptionContains { get; set; }
		/// <summary>
		/// DescriptionLike passes the caller's pattern through: "inv%" matches descriptions that
		/// begin with "inv", the same rows DescriptionStartsWith = "inv" selects.
		/// </summary>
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
		/// Nullable, so ItemNo adds no condition unless supplied; ItemNoNotEqualTo = 1 keeps every
		/// row whose ItemNo is not 1.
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
