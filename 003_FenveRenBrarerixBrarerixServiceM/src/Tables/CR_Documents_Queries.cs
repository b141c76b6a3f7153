/*
 * Defines a document row keyed by RecID and CreditorID that holds its file content as bytes inside
 * the row, and the AutoQuery request that searches it. The CR_Documents constructor starts
 * FileBinary as a zero-length array, so a new row's content is empty rather than null. The query
 * class gives each column convention-named filters, which AutoQuery turns into WHERE conditions
 * joined with AND. A filter left null adds nothing.
 */
namespace FenveRen.Brarerix.BrarerixServiceModel.Tables
{
	using System;
	using ServiceStack;
	using ServiceStack.DataAnnotations;

	public class CR_Documents
	{
		/// <summary>
		/// Every new instance gets its own empty array, so Length reads 0 until content is set.
		/// </summary>
		public CR_Documents()
		{
			FileBinary = new byte[]{};
		}

		[Required]
		public virtual string RecID { get; set; }

		[Required]
		public virtual string CreditorID { get; set; }

		[Required]
		public virtual string DocumentTypeID { get; set; }

		/// <summary>
		/// Unlike the other tables here, LastSavedDateTime is nullable on this row, while
		/// LastSavedByStaffID is Required.
		/// </summary>
		public virtual DateTime? LastSavedDateTime { get; set; }

		[Required]
		public virtual string LastSavedByStaffID { get; set; }

		public virtual byte[] FileBinary { get; set; }

		public virtual string Description { get; set; }

		public virtual string PhysicalFileName { get; set; }

		/// <summary>
		/// ItemNo is a non-null int. The query's single-value ItemNo filters are int? so that null
		/// can mean no filter, while its Between and In arrays use plain int.
		/// </summary>
		[Required]
		public virtual int ItemNo { get; set; }
	}

	[ApiResponse(StatusCode = 200, Description = "Read OK")]
	[ApiResponse(StatusCode = 401, Description = "Not authenticated")]
	[ApiResponse(StatusCode = 403, Description = "Not authorised")]
	public class CR_DocumentsQuery : QueryDb<CR_Documents>, IReturn<QueryResponse<CR_Documents>>
	{
		/// <summary>
		/// The arrays start empty. For LastSavedDateTime they use DateTime? elements to match the
		/// nullable column.
		/// </summary>
		public CR_DocumentsQuery()
		{ 
			RecIDBetween = new string[]{};
			RecIDIn = new string[]{};
			CreditorIDBetween = new string[]{};
			CreditorIDIn = new string[]{};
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
		public virtual string RecID { get; set; }
		public virtual string RecIDStartsWith { get; set; }
		public virtual string RecIDEndsWith { get; set; }
		public virtual string RecIDContains { get; set; }
		public virtual string RecIDLike { get; set; }
		public virtual string[] RecIDBetween { get; set; }
		public virtual string[] RecIDIn { get; set; }
		/// <summary>
		/// CreditorID = "C1" with DocumentTypeIDIn = {"T1", "T2"} keeps that creditor's rows of
		/// either type, because AutoQuery joins the filters with AND.
		/// </summary>
		public virtual string CreditorID { get; set; }
		public virtual string CreditorIDStartsWith { get; set; }
		public virtual string CreditorIDEndsWith { get; set; }
		public virtual string CreditorIDContains { get; set; }
		public virtual string CreditorIDLike { get; set; }
		public virtual string[] CreditorIDBetween { get; set; }
		public virtual string[] CreditorIDIn { get; set; }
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
		public virtual DateTime?[] LastSavedDateTimeBetween { get; set; }
		public virtual DateTime?[] LastSavedDateTimeIn { get; set; }
		/// <summary>
		/// LastSavedByStaffIDIn keeps rows saved by any staff ID in the list, and an ID listed
		/// twice changes nothing.
		/// </summary>
		public virtual string LastSavedByStaffID { get; set; }
		public virtual string LastSavedByStaffIDStartsWith { get; set; }
		public virtual string LastSavedByStaffIDEndsWith { get; set; }
		public virtual string LastSavedByStaffIDContains { get; set; }
		public virtual string LastSavedByStaffIDLike { get; set; }
		public virtual string[] LastSavedByStaffIDBetween { get; set; }
		public virtual string[] LastSavedByStaffIDIn { get; set; }
		public virtual byte[] FileBinary { get; set; }
		public virtual string Description { get; set; }
		public virtual string DescriptionStartsWith { get; set; }
		public virtual string DescriptionEndsWith { get; set; }
		public virtual string DescriptionContains { get; set; }
		public virtual string DescriptionLike { get; set; }
		public virtual string[] DescriptionBetween { get; set; }
		public virtual string[] DescriptionIn { get; set; }
		/// <summary>
		/// PhysicalFileNameEndsWith = ".pdf" matches names ending in that text. Whether case
		/// matters depends on the database collation.
		/// </summary>
		public virtual string PhysicalFileName { get; set; }
		public virtual string PhysicalFileNameStartsWith { get; set; }
		public virtual string PhysicalFileNameEndsWith { get; set; }
		public virtual string PhysicalFileNameContains { get; set; }
		public virtual string PhysicalFileNameLike { get; set; }
		public virtual string[] PhysicalFileNameBetween { get; set; }
		public virtual string[] PhysicalFileNameIn { get; set; }

		/// <summary>
		/// ItemNoGreaterThan = 1 with ItemNoLessThanOrEqualTo = 3 keeps items 2 and 3.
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
