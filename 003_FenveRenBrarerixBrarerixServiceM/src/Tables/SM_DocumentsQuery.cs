/*
 * Defines the AutoQuery request for SM_Documents, the table of files tied to tasks through
 * SM_Tasks_RecID. Each property is matched to a column condition by its name and operator suffix.
 * Null properties add nothing, and the ones that are set are combined with AND. The rows come back
 * in a QueryResponse along with QueryDb's paging fields. To list a task's documents in order, a
 * client sets SM_Tasks_RecID and orders by ItemNo through the inherited OrderBy.
 */
using ServiceStack;
using ServiceStack.DataAnnotations;
using System;

namespace FenveRen.Brarerix.BrarerixServiceModel.Tables
{
	#region Operation SM_DocumentsQuery
	/// <summary>
	/// These attributes only describe the responses in the metadata; this class does not perform
	/// the authentication or authorisation behind 401 and 403.
	/// </summary>
	[ApiResponse(Description="Read OK",StatusCode=200)]
	[ApiResponse(Description="Not authenticated",StatusCode=401)]
	[ApiResponse(Description="Not authorised",StatusCode=403)]
	public class SM_DocumentsQuery
		: QueryDb<SM_Documents>, IReturn<QueryResponse<SM_Documents>>
	{
		/// <summary>
		/// Arrays start empty instead of null. The LastSavedDateTime arrays use DateTime? because
		/// that table column is nullable. ItemNo uses plain Int32 arrays because that column is
		/// required.
		/// </summary>
		public SM_DocumentsQuery()
		{
			this.RecIDBetween = new string[]{};
			this.RecIDIn = new string[]{};
			this.SM_Tasks_RecIDBetween = new string[]{};
			this.SM_Tasks_RecIDIn = new string[]{};
			this.DocumentTypeIDBetween = new string[]{};
			this.DocumentTypeIDIn = new string[]{};
			this.LastSavedDateTimeBetween = new DateTime?[]{};
			this.LastSavedDateTimeIn = new DateTime?[]{};
			this.LastSavedByStaffIDBetween = new string[]{};
			this.LastSavedByStaffIDIn = new string[]{};
			this.FileBinary = new byte[]{};
			this.DescriptionBetween = new string[]{};
			this.DescriptionIn = new string[]{};
			this.PhysicalFileNameBetween = new string[]{};
			this.PhysicalFileNameIn = new string[]{};
			this.ItemNoBetween = new Int32[]{};
			this.ItemNoIn = new Int32[]{};
		}
		public virtual string RecID { get; set; }
		public virtual string RecIDStartsWith { get; set; }
		public virtual string RecIDEndsWith { get; set; }
		public virtual string RecIDContains { get; set; }
		public virtual string RecIDLike { get; set; }
		public virtual string[] RecIDBetween { get; set; }
		public virtual string[] RecIDIn { get; set; }
		/// <summary>
		/// Filtering on the task RecID finds the documents for one task. SM_Tasks_RecIDIn = {a, b}
		/// reads the documents of two tasks in one call.
		/// </summary>
		public virtual string SM_Tasks_RecID { get; set; }
		public virtual string SM_Tasks_RecIDStartsWith { get; set; }
		public virtual string SM_Tasks_RecIDEndsWith { get; set; }
		public virtual string SM_Tasks_RecIDContains { get; set; }
		public virtual string SM_Tasks_RecIDLike { get; set; }
		public virtual string[] SM_Tasks_RecIDBetween { get; set; }
		public virtual string[] SM_Tasks_RecIDIn { get; set; }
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
		/// Combining this filter with the LastSavedDateTime comparisons finds what one staff member
		/// saved within a time window.
		/// </summary>
		public virtual string LastSavedByStaffID { get; set; }
		public virtual string LastSavedByStaffIDStartsWith { get; set; }
		public virtual string LastSavedByStaffIDEndsWith { get; set; }
		public virtual string LastSavedByStaffIDContains { get; set; }
		public virtual string LastSavedByStaffIDLike { get; set; }
		public virtual string[] LastSavedByStaffIDBetween { get; set; }
		public virtual string[] LastSavedByStaffIDIn { get; set; }
		/// <summary>
		/// FileBinary has no operator variants, only this single property, and the constructor
		/// gives it an empty array rather than null.
		/// </summary>
		public virtual byte[] FileBinary { get; set; }
		public virtual string Description { get; set; }
		public virtual string DescriptionStartsWith { get; set; }
		public virtual string DescriptionEndsWith { get; set; }
		public virtual string DescriptionContains { get; set; }
		public virtual string DescriptionLike { get; set; }
		public virtual string[] DescriptionBetween { get; set; }
		public virtual string[] DescriptionIn { get; set; }
		/// <summary>
		/// The text filters apply to the stored name, so PhysicalFileNameEndsWith = ".pdf" keeps
		/// names ending in .pdf.
		/// </summary>
		public virtual string PhysicalFileName { get; set; }
		public virtual string PhysicalFileNameStartsWith { get; set; }
		public virtual string PhysicalFileNameEndsWith { get; set; }
		public virtual string PhysicalFileNameContains { get; set; }
		public virtual string PhysicalFileNameLike { get; set; }
		public virtual string[] PhysicalFileNameBetween { get; set; }
		public virtual string[] PhysicalFileNameIn { get; set; }
		/// <summary>
		/// ItemNo comparisons are numeric. ItemNoBetween {2, 4} keeps items 2, 3 and 4, while
		/// ItemNoGreaterThan 2 with ItemNoLessThan 4 keeps only 3.
		/// </summary>
		public virtual Int32? ItemNo { get; set; }
		public virtual Int32? ItemNoGreaterThanOrEqualTo { get; set; }
		public virtual Int32? ItemNoGreaterThan { get; set; }
		public virtual Int32? ItemNoLessThan { get; set; }
		public virtual Int32? ItemNoLessThanOrEqualTo { get; set; }
		public virtual Int32? ItemNoNotEqualTo { get; set; }
		public virtual Int32[] ItemNoBetween { get; set; }
		public virtual Int32[] ItemNoIn { get; set; }
	}

	#endregion
}
