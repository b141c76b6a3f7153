/*
 * Defines the transfer document row and the AutoQuery request that searches it. A row stores an
 * attached file's bytes with a description, a physical file name, a document type and an item
 * number against a transfer. Required marks the columns that OrmLite creates as not null. The
 * query mirrors each column with a family of filter properties named by AutoQuery's conventions,
 * and any property left null is not applied. Both constructors replace null arrays with empty
 * ones.
 */
#pragma warning disable 1591 // xml doc
namespace FenveRen.Brarerix.BrarerixServiceModel.Tables {
	public partial class IN_TransferDocuments
	{
		/// <summary>
		/// FileBinary starts as a zero-length array, so a new row holds an empty file rather than
		/// null until bytes are assigned.
		/// </summary>
		public IN_TransferDocuments()
		{
			this.FileBinary = new byte[0];
		}

		/// <summary>
		/// RecID, TransferID, DocumentTypeID, LastSavedByStaffID and ItemNo carry Required.
		/// LastSavedDateTime, FileBinary, Description and PhysicalFileName may be stored as null.
		/// </summary>
		[ServiceStack.DataAnnotations.Required]
		public virtual string RecID { get; set; }
		[ServiceStack.DataAnnotations.Required]
		public virtual string TransferID { get; set; }
		[ServiceStack.DataAnnotations.Required]
		public virtual string DocumentTypeID { get; set; }
		public virtual System.DateTime? LastSavedDateTime { get; set; }
		[ServiceStack.DataAnnotations.Required]
		public virtual string LastSavedByStaffID { get; set; }
		public virtual byte[] FileBinary { get; set; }
		public virtual string Description { get; set; }
		public virtual string PhysicalFileName { get; set; }
		/// <summary>
		/// ItemNo is a non-nullable int, so it always has a value and is 0 if it was never set. The
		/// query declares it as int? so that it can be left out as a filter.
		/// </summary>
		[ServiceStack.DataAnnotations.Required]
		public virtual int ItemNo { get; set; }
	}

	[ServiceStack.ApiResponse(Description="Read OK", StatusCode=200)]
	[ServiceStack.ApiResponse(Description="Not authenticated", StatusCode=401)]
	[ServiceStack.ApiResponse(Description="Not authorised", StatusCode=403)]
	public partial class IN_TransferDocumentsQuery
		: ServiceStack.QueryDb<IN_TransferDocuments>, ServiceStack.IReturn<ServiceStack.QueryResponse<IN_TransferDocuments>>
	{
		/// <summary>
		/// Sets every Between and In array, and FileBinary as well, to an empty array so that none
		/// of them is null after construction.
		/// </summary>
		public IN_TransferDocumentsQuery()
		{
			this.RecIDBetween = new string[0];
			this.RecIDIn = new string[0];
			this.TransferIDBetween = new string[0];
			this.TransferIDIn = new string[0];
			this.DocumentTypeIDBetween = new string[0];
			this.DocumentTypeIDIn = new string[0];
			this.LastSavedDateTimeBetween = new System.DateTime?[0];
			this.LastSavedDateTimeIn = new System.DateTime?[0];
			this.LastSavedByStaffIDBetween = new string[0];
			this.LastSavedByStaffIDIn = new string[0];
			this.FileBinary = new byte[0];
			this.DescriptionBetween = new string[0];
			this.DescriptionIn = new string[0];
			this.PhysicalFileNameBetween = new string[0];
			this.PhysicalFileNameIn = new string[0];
			this.ItemNoBetween = new int[0];
			this.ItemNoIn = new int[0];
		}

		public virtual string RecID { get; set; }
		public virtual string RecIDStartsWith { get; set; }
		public virtual string RecIDEndsWith { get; set; }
		public virtual string RecIDContains { get; set; }
		public virtual string RecIDLike { get; set; }
		public virtual string[] RecIDBetween { get; set; }
		public virtual string[] RecIDIn { get; set; }
		public virtual string TransferID { get; set; }
		public virtual string TransferIDStartsWith { get; set; }
		public virtual string TransferIDEndsWith { get; set; }
		public virtual string TransferIDContains { get; set; }
		public virtual string TransferIDLike { get; set; }
		public virtual string[] TransferIDBetween { get; set; }
		public virtual string[] TransferIDIn { get; set; }
		public virtual string DocumentTypeID { get; set; }
		public virtual string DocumentTypeIDStartsWith { get; set; }
		public virtual string DocumentTypeIDEndsWith { get; set; }
		public virtual string DocumentTypeIDContains { get; set; }
		public virtual string DocumentTypeIDLike { get; set; }
		public virtual string[] DocumentTypeIDBetween { get; set; }
		public virtual string[] DocumentTypeIDIn { get; set; }
		public virtual System.DateTime? LastSavedDateTime { get; set; }
		public virtual System.DateTime? LastSavedDateTimeGreaterThanOrEqualTo { get; set; }
		public virtual System.DateTime? LastSavedDateTimeGreaterThan { get; set; }
		public virtual System.DateTime? LastSavedDateTimeLessThan { get; set; }
		public virtual System.DateTime? LastSavedDateTimeLessThanOrEqualTo { get; set; }
		public virtual System.DateTime? LastSavedDateTimeNotEqualTo { get; set; }
		/// <summary>
		/// Between takes a lower and an upper bound. For example, two dates one week apart select
		/// the rows saved in that week, with both bounds included.
		/// </summary>
		public virtual System.DateTime?[] LastSavedDateTimeBetween { get; set; }
		public virtual System.DateTime?[] LastSavedDateTimeIn { get; set; }
		public virtual string LastSavedByStaffID { get; set; }
		public virtual string LastSavedByStaffIDStartsWith { get; set; }
		public virtual string LastSavedByStaffIDEndsWith { get; set; }
		public virtual string LastSavedByStaffIDContains { get; set; }
		public virtual string LastSavedByStaffIDLike { get; set; }
		public virtual string[] LastSavedByStaffIDBetween { get; set; }
		public virtual string[] LastSavedByStaffIDIn { get; set; }
		/// <summary>
		/// FileBinary has no filter suffixes, unlike every other column. On the request it is a
		/// plain byte array, and the constructor sets it to empty.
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
		/// ItemNo is nullable here so that an unset value means no filter. For example, ItemNoIn =
		/// [1, 2] matches only rows whose ItemNo is 1 or 2.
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
#pragma warning restore 1591
