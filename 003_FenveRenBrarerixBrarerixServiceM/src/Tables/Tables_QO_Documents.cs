/*
 * Maps stored document files linked to an invoice and defines the AutoQuery request that lists
 * them. A QO_Documents row holds the file bytes in FileBinary, together with the file's type,
 * description, physical file name, item number and who saved it last. QO_DocumentsQuery derives
 * from QueryDb, so ServiceStack AutoQuery turns each non-null property into a WHERE condition
 * named by its suffix. Unless the caller limits the returned fields, the matching rows come back
 * in a QueryResponse with all their columns, file bytes included.
 */
using ServiceStack.DataAnnotations;
using System;
using System.Linq.Expressions;
using ServiceStack;
using FenveRen.Brarerix.BrarerixServiceModel;
namespace FenveRen.Brarerix.BrarerixServiceModel.Tables
{
	public class QO_Documents
	{
		/// <summary>
		/// FileBinary starts as an empty array, so a new document has non-null content until a
		/// caller replaces it.
		/// </summary>
		public QO_Documents()
		{
			this.FileBinary = new byte[]{};
		}

		[RequiredAttribute]
		public virtual string RecID { get; set; }

		[RequiredAttribute]
		public virtual string InvoiceID { get; set; }

		[RequiredAttribute]
		public virtual string DocumentTypeID { get; set; }

		/// <summary>
		/// LastSavedDateTime and LastSavedByStaffID are both required, so every save must record
		/// when it happened and who made it.
		/// </summary>
		[RequiredAttribute]
		public virtual DateTime LastSavedDateTime { get; set; }

		[RequiredAttribute]
		public virtual string LastSavedByStaffID { get; set; }

		public virtual byte[] FileBinary { get; set; }

		public virtual string Description { get; set; }

		public virtual string PhysicalFileName { get; set; }

		/// <summary>
		/// A required int is never null: if a caller leaves it unset, it is written as 0.
		/// </summary>
		[RequiredAttribute]
		public virtual int ItemNo { get; set; }
	}

	[ApiResponse(StatusCode = 200, Description="Read OK")]
	[ApiResponse(StatusCode = 401, Description="Not authenticated")]
	[ApiResponse(StatusCode = 403, Description="Not authorised")]
	public class QO_DocumentsQuery : QueryDb<QO_Documents>, IReturn<QueryResponse<QO_Documents>>
	{
		/// <summary>
		/// Starts FileBinary and every filter array empty rather than null.
		/// </summary>
		public QO_DocumentsQuery()
		{
			this.RecIDBetween = new string[]{};
			this.RecIDIn = new string[]{};
			this.InvoiceIDBetween = new string[]{};
			this.InvoiceIDIn = new string[]{};
			this.DocumentTypeIDBetween = new string[]{};
			this.DocumentTypeIDIn = new string[]{};
			this.LastSavedDateTimeBetween = new DateTime[]{};
			this.LastSavedDateTimeIn = new DateTime[]{};
			this.LastSavedByStaffIDBetween = new string[]{};
			this.LastSavedByStaffIDIn = new string[]{};
			this.FileBinary = new byte[]{};
			this.DescriptionBetween = new string[]{};
			this.DescriptionIn = new string[]{};
			this.PhysicalFileNameBetween = new string[]{};
			this.PhysicalFileNameIn = new string[]{};
			this.ItemNoBetween = new int[]{};
			this.ItemNoIn = new int[]{};
		}

		public virtual string RecID { get; set; }
		public virtual string RecIDStartsWith { get; set; }
		public virtual string RecIDEndsWith { get; set; }
		public virtual string RecIDContains { get; set; }
		public virtual string RecIDLike { get; set; }
		public virtual string[] RecIDBetween { get; set; }
		public virtual string[] RecIDIn { get; set; }

		/// <summary>
		/// Set InvoiceID alone to list every document for one invoice.
		/// </summary>
		public virtual string InvoiceID { get; set; }
		public virtual string InvoiceIDStartsWith { get; set; }
		public virtual string InvoiceIDEndsWith { get; set; }
		public virtual string InvoiceIDContains { get; set; }
		public virtual string InvoiceIDLike { get; set; }
		public virtual string[] InvoiceIDBetween { get; set; }
		public virtual string[] InvoiceIDIn { get; set; }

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
		/// FileBinary has no suffixed variants, unlike every other column in this request.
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
		/// ItemNoBetween = {2, 4} gives ItemNo BETWEEN 2 AND 4, which returns items 2, 3 and 4
		/// because BETWEEN includes both ends. ItemNoIn = {1, 3} returns only those two items.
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
