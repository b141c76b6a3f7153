/*
 * Defines the AutoQuery request over PO_Documents rows, returning the matching rows in a
 * QueryResponse. Each column has an exact-match property and suffixed variants that AutoQuery maps
 * by naming convention to LIKE, range, BETWEEN and IN conditions. A filter left null adds no
 * condition, and the filters that are set are combined with AND. For example, PurchaseOrderID
 * together with ItemNoGreaterThan 2 returns that order's documents numbered 3 and up. The
 * constructor assigns empty arrays to all the array members, FileBinary included.
 */
using System;
using ServiceStack;
using ServiceStack.DataAnnotations;

namespace FenveRen.Brarerix.BrarerixServiceModel.Tables {

	/// <summary>
	///  Table: PO_Documents
	///  Description: PO Documents
	/// </summary>
	[ApiResponse(Description="Read OK", StatusCode=200)]
	[ApiResponse(Description="Not authenticated", StatusCode=401)]
	[ApiResponse(Description="Not authorised", StatusCode=403)]
	public class PO_DocumentsQuery : QueryDb<PO_Documents>, IReturn<QueryResponse<PO_Documents>> { 

		/// <summary>
		///  RecID
		/// </summary>
		public virtual string RecID { get; set; }
		/// <summary>
		/// StartsWith, EndsWith and Contains add the LIKE wildcards themselves. RecIDEndsWith '9'
		/// matches 'D9' and 'D19' but not 'D90'. Like takes the value as the complete pattern.
		/// </summary>
		public virtual string RecIDStartsWith { get; set; }
		public virtual string RecIDEndsWith { get; set; }
		public virtual string RecIDContains { get; set; }
		public virtual string RecIDLike { get; set; }
		/// <summary>
		/// Between holds two inclusive bounds, lower first, compared in string order. In keeps rows
		/// equal to any listed value.
		/// </summary>
		public virtual string[] RecIDBetween { get; set; }
		public virtual string[] RecIDIn { get; set; }

		/// <summary>
		///  Purchase Order ID
		/// </summary>
		public virtual string PurchaseOrderID { get; set; }
		/// <summary>
		/// PurchaseOrderID filters select the documents attached to one or more orders, for example
		/// PurchaseOrderIDIn with several order keys.
		/// </summary>
		public virtual string PurchaseOrderIDStartsWith { get; set; }
		public virtual string PurchaseOrderIDEndsWith { get; set; }
		public virtual string PurchaseOrderIDContains { get; set; }
		public virtual string PurchaseOrderIDLike { get; set; }
		public virtual string[] PurchaseOrderIDBetween { get; set; }
		public virtual string[] PurchaseOrderIDIn { get; set; }

		/// <summary>
		///  File ID
		/// </summary>
		public virtual string FileID { get; set; }
		/// <summary>
		/// File and document type keys take the same string filters. DocumentTypeIDIn narrows
		/// results to a set of document types in one request.
		/// </summary>
		public virtual string FileIDStartsWith { get; set; }
		public virtual string FileIDEndsWith { get; set; }
		public virtual string FileIDContains { get; set; }
		public virtual string FileIDLike { get; set; }
		public virtual string[] FileIDBetween { get; set; }
		public virtual string[] FileIDIn { get; set; }

		/// <summary>
		///  Document Type ID
		/// </summary>
		public virtual string DocumentTypeID { get; set; }
		public virtual string DocumentTypeIDStartsWith { get; set; }
		public virtual string DocumentTypeIDEndsWith { get; set; }
		public virtual string DocumentTypeIDContains { get; set; }
		public virtual string DocumentTypeIDLike { get; set; }
		public virtual string[] DocumentTypeIDBetween { get; set; }
		public virtual string[] DocumentTypeIDIn { get; set; }

		/// <summary>
		///  Last Saved Date Time
		/// </summary>
		public virtual DateTime? LastSavedDateTime { get; set; }
		/// <summary>
		/// LastSavedDateTime is nullable in the table, so every comparison here, including
		/// NotEqualTo, leaves out rows with no saved time under SQL null rules.
		/// </summary>
		public virtual DateTime? LastSavedDateTimeGreaterThanOrEqualTo { get; set; }
		public virtual DateTime? LastSavedDateTimeGreaterThan { get; set; }
		public virtual DateTime? LastSavedDateTimeLessThan { get; set; }
		public virtual DateTime? LastSavedDateTimeLessThanOrEqualTo { get; set; }
		public virtual DateTime? LastSavedDateTimeNotEqualTo { get; set; }
		/// <summary>
		/// Here the bound and list arrays are DateTime?, unlike the plain DateTime arrays used by
		/// the other query types for their date columns.
		/// </summary>
		public virtual DateTime?[] LastSavedDateTimeBetween { get; set; }
		public virtual DateTime?[] LastSavedDateTimeIn { get; set; }

		/// <summary>
		///  Last Saved By
		/// </summary>
		public virtual string LastSavedByStaffID { get; set; }
		/// <summary>
		/// These filters find documents by the staff key recorded as the last saver; StartsWith and
		/// Contains work on the key text, not on staff names.
		/// </summary>
		public virtual string LastSavedByStaffIDStartsWith { get; set; }
		public virtual string LastSavedByStaffIDEndsWith { get; set; }
		public virtual string LastSavedByStaffIDContains { get; set; }
		public virtual string LastSavedByStaffIDLike { get; set; }
		public virtual string[] LastSavedByStaffIDBetween { get; set; }
		public virtual string[] LastSavedByStaffIDIn { get; set; }

		/// <summary>
		///  Content
		/// </summary>
		public virtual byte[] FileBinary { get; set; }

		/// <summary>
		///  Description
		/// </summary>
		public virtual string Description { get; set; }
		/// <summary>
		/// Description and PhysicalFileName take the string filters. PhysicalFileNameEndsWith
		/// '.pdf' matches names that end in that extension.
		/// </summary>
		public virtual string DescriptionStartsWith { get; set; }
		public virtual string DescriptionEndsWith { get; set; }
		public virtual string DescriptionContains { get; set; }
		public virtual string DescriptionLike { get; set; }
		public virtual string[] DescriptionBetween { get; set; }
		public virtual string[] DescriptionIn { get; set; }

		/// <summary>
		///  Physical Location
		/// </summary>
		public virtual string PhysicalFileName { get; set; }
		public virtual string PhysicalFileNameStartsWith { get; set; }
		public virtual string PhysicalFileNameEndsWith { get; set; }
		public virtual string PhysicalFileNameContains { get; set; }
		public virtual string PhysicalFileNameLike { get; set; }
		public virtual string[] PhysicalFileNameBetween { get; set; }
		public virtual string[] PhysicalFileNameIn { get; set; }

		/// <summary>
		///  Item No
		/// </summary>
		public virtual int? ItemNo { get; set; }
		/// <summary>
		/// ItemNoGreaterThanOrEqualTo 3 keeps item 3, while ItemNoGreaterThan 3 starts at 4.
		/// LessThan and LessThanOrEqualTo mirror this at the upper end.
		/// </summary>
		public virtual int? ItemNoGreaterThanOrEqualTo { get; set; }
		public virtual int? ItemNoGreaterThan { get; set; }
		public virtual int? ItemNoLessThan { get; set; }
		public virtual int? ItemNoLessThanOrEqualTo { get; set; }
		public virtual int? ItemNoNotEqualTo { get; set; }
		/// <summary>
		/// ItemNoBetween [1, 3] returns items 1, 2 and 3. ItemNoIn [1, 3] returns only items 1 and
		/// 3.
		/// </summary>
		public virtual int[] ItemNoBetween { get; set; }
		public virtual int[] ItemNoIn { get; set; }
		/// <summary>
		/// Empty arrays instead of null let code enumerate these members on a new request without a
		/// null reference.
		/// </summary>
		public PO_DocumentsQuery() {
			RecIDBetween = new string[]{};
			RecIDIn = new string[]{};
			PurchaseOrderIDBetween = new string[]{};
			PurchaseOrderIDIn = new string[]{};
			FileIDBetween = new string[]{};
			FileIDIn = new string[]{};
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
	}

}
