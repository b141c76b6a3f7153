/*
 * Describes a file attached to a batch receipt as an OrmLite table row, and the ServiceStack
 * AutoQuery request that searches those rows. CR_BatchTransDocuments ties each row through
 * References to a CR_BatchTrans receipt, a SY_DocumentTypes entry and the HR_Staff member who last
 * saved it. CR_BatchTransDocumentsQuery inherits QueryDb, so AutoQuery builds the SELECT from
 * whichever filter properties the caller sets and returns matches in a QueryResponse. Its property
 * names must match the row's column names for that binding to work.
 */
using ServiceStack;
using ServiceStack.DataAnnotations;
using System;

namespace FenveRen.Brarerix.BrarerixServiceModel.Tables
{
	public class CR_BatchTransDocuments
	{
		/// <summary>
		/// Starts FileBinary as a zero-length array, so code reading a freshly built row can take
		/// its Length without a null test.
		/// </summary>
		public CR_BatchTransDocuments() 
		{
			this.FileBinary = new Byte[] {};
		}
	
		/// <summary>
		/// There is no PrimaryKey attribute and no Id property, so OrmLite takes the first property
		/// as the key, and RecID must stay first.
		/// </summary>
		[Required]
		public virtual string RecID { get; set; }

		/// <summary>
		/// References makes OrmLite add a foreign key to the CR_BatchTrans table when it creates
		/// this one. The receipt row must therefore exist before its documents are inserted.
		/// </summary>
		[References(typeof(FenveRen.Brarerix.BrarerixServiceModel.Tables.CR_BatchTrans))]
		[Required]
		public virtual string CR_BatchTrans_ReceiptID { get; set; }

		[References(typeof(FenveRen.Brarerix.BrarerixServiceModel.Tables.SY_DocumentTypes))]
		[Required]
		public virtual string DocumentTypeID { get; set; }
		/// <summary>
		/// Nullable here, unlike in the notes table, so a document may carry no save time.
		/// </summary>
		public virtual DateTime? LastSavedDateTime { get; set; }

		[References(typeof(FenveRen.Brarerix.BrarerixServiceModel.Tables.HR_Staff))]
		[Required]
		public virtual string LastSavedByStaffID { get; set; }
		public virtual byte[] FileBinary { get; set; }
		public virtual string Description { get; set; }
		public virtual string PhysicalFileName { get; set; }
		/// <summary>
		/// A non-nullable int, so an unset ItemNo saves as 0; Required only adds NOT NULL.
		/// </summary>
		[Required]
		public virtual int ItemNo { get; set; }
	}

	/// <summary>
	/// These attributes only document status codes in the service metadata; they check nothing
	/// themselves.
	/// </summary>
	[ApiResponse(Description="Read OK", StatusCode=200)]
	[ApiResponse(Description="Not authenticated", StatusCode=401)]
	[ApiResponse(Description="Not authorised", StatusCode=403)]
	public class CR_BatchTransDocumentsQuery : QueryDb<CR_BatchTransDocuments>, IReturn<QueryResponse<CR_BatchTransDocuments>>
	{
		/// <summary>
		/// Every Between and In list, plus FileBinary, starts empty rather than null, so callers
		/// can inspect them without null tests.
		/// </summary>
		public CR_BatchTransDocumentsQuery() 
		{
			this.RecIDBetween = new String[] {};
			this.RecIDIn = new String[] {};
			this.CR_BatchTrans_ReceiptIDBetween = new String[] {};
			this.CR_BatchTrans_ReceiptIDIn = new String[] {};
			this.DocumentTypeIDBetween = new String[] {};
			this.DocumentTypeIDIn = new String[] {};
			this.LastSavedDateTimeBetween = new Nullable<DateTime>[] {};
			this.LastSavedDateTimeIn = new Nullable<DateTime>[] {};
			this.LastSavedByStaffIDBetween = new String[] {};
			this.LastSavedByStaffIDIn = new String[] {};
			this.FileBinary = new Byte[] {};
			this.DescriptionBetween = new String[] {};
			this.DescriptionIn = new String[] {};
			this.PhysicalFileNameBetween = new String[] {};
			this.PhysicalFileNameIn = new String[] {};
			this.ItemNoBetween = new Int32[] {};
			this.ItemNoIn = new Int32[] {};
		}

		public virtual string RecID { get; set; }
		/// <summary>
		/// AutoQuery reads the suffix as the operator. StartsWith, EndsWith and Contains add the %
		/// wildcard themselves, while Like passes the value to SQL LIKE as given.
		/// </summary>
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
		public virtual Nullable<DateTime>[] LastSavedDateTimeBetween { get; set; }
		public virtual Nullable<DateTime>[] LastSavedDateTimeIn { get; set; }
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
		public virtual string PhysicalFileName { get; set; }
		public virtual string PhysicalFileNameStartsWith { get; set; }
		public virtual string PhysicalFileNameEndsWith { get; set; }
		public virtual string PhysicalFileNameContains { get; set; }
		public virtual string PhysicalFileNameLike { get; set; }
		public virtual string[] PhysicalFileNameBetween { get; set; }
		public virtual string[] PhysicalFileNameIn { get; set; }
		public virtual int? ItemNo { get; set; }
		public virtual int? ItemNoGreaterThanOrEqualTo { get; set; }
		public virtual int? ItemNoGreaterThan { get; set; }
		public virtual int? ItemNoLessThan { get; set; }
		public virtual int? ItemNoLessThanOrEqualTo { get; set; }
		public virtual int? ItemNoNotEqualTo { get; set; }
		/// <summary>
		/// Between takes two values, lower then upper, both inclusive. ItemNoBetween = {2, 4} keeps
		/// items 2, 3 and 4, while ItemNoIn = {2, 4} keeps only 2 and 4.
		/// </summary>
		public virtual int[] ItemNoBetween { get; set; }
		public virtual int[] ItemNoIn { get; set; }
	}
}
