/*
 * Declares the AutoQuery request for RA_ShipDocuments, giving each column a family of filter
 * properties whose suffix picks the SQL operator. Text columns get exact, StartsWith, EndsWith,
 * Contains, Like, Between and In forms; LastSavedDateTime and ItemNo get comparison forms instead
 * of the text ones. A client sets any mix of these and AutoQuery combines them with AND by
 * default, returning QueryResponse<RA_ShipDocuments> with Results plus the paging fields of the
 * QueryDb base.
 */
using System;
using ServiceStack;
using ServiceStack.DataAnnotations;
using FenveRen.Brarerix.BrarerixServiceModel;

namespace FenveRen.Brarerix.BrarerixServiceModel.Tables
{

	[ApiResponse(Description = "Read OK", StatusCode = 200)]
	[ApiResponse(Description = "Not authenticated", StatusCode = 401)]
	[ApiResponse(Description = "Not authorised", StatusCode = 403)]
	public class RA_ShipDocumentsQuery : QueryDb<RA_ShipDocuments>, IReturn<QueryResponse<RA_ShipDocuments>>
	{
		/// <summary>
		/// Only the array properties get values here, all empty; each scalar filter starts null,
		/// and FileBinary starts as an empty byte array rather than null.
		/// </summary>
		public RA_ShipDocumentsQuery()
		{
			RecIDBetween = new string[] { };
			RecIDIn = new string[] { };
			RA_ShipMain_RecIDBetween = new string[] { };
			RA_ShipMain_RecIDIn = new string[] { };
			DocumentTypeIDBetween = new string[] { };
			DocumentTypeIDIn = new string[] { };
			LastSavedDateTimeBetween = new DateTime?[] { };
			LastSavedDateTimeIn = new DateTime?[] { };
			LastSavedByStaffIDBetween = new string[] { };
			LastSavedByStaffIDIn = new string[] { };
			FileBinary = new byte[] { };
			DescriptionBetween = new string[] { };
			DescriptionIn = new string[] { };
			PhysicalFileNameBetween = new string[] { };
			PhysicalFileNameIn = new string[] { };
			ItemNoBetween = new int[] { };
			ItemNoIn = new int[] { };
		}
		public virtual string RecID { get; set; }
		public virtual string RecIDStartsWith { get; set; }
		public virtual string RecIDEndsWith { get; set; }
		public virtual string RecIDContains { get; set; }
		public virtual string RecIDLike { get; set; }
		public virtual string[] RecIDBetween { get; set; }
		public virtual string[] RecIDIn { get; set; }
		public virtual string RA_ShipMain_RecID { get; set; }
		public virtual string RA_ShipMain_RecIDStartsWith { get; set; }
		public virtual string RA_ShipMain_RecIDEndsWith { get; set; }
		public virtual string RA_ShipMain_RecIDContains { get; set; }
		public virtual string RA_ShipMain_RecIDLike { get; set; }
		public virtual string[] RA_ShipMain_RecIDBetween { get; set; }
		public virtual string[] RA_ShipMain_RecIDIn { get; set; }
		public virtual string DocumentTypeID { get; set; }
		public virtual string DocumentTypeIDStartsWith { get; set; }
		public virtual string DocumentTypeIDEndsWith { get; set; }
		public virtual string DocumentTypeIDContains { get; set; }
		public virtual string DocumentTypeIDLike { get; set; }
		public virtual string[] DocumentTypeIDBetween { get; set; }
		public virtual string[] DocumentTypeIDIn { get; set; }
		public virtual DateTime? LastSavedDateTime { get; set; }
		/// <summary>
		/// LastSavedDateTimeGreaterThanOrEqualTo together with LastSavedDateTimeLessThan selects a
		/// half-open window, e.g. from the start of one day up to but not including the next,
		/// without the end-of-day value an inclusive Between pair would need.
		/// </summary>
		public virtual DateTime? LastSavedDateTimeGreaterThanOrEqualTo { get; set; }
		public virtual DateTime? LastSavedDateTimeGreaterThan { get; set; }
		public virtual DateTime? LastSavedDateTimeLessThan { get; set; }
		public virtual DateTime? LastSavedDateTimeLessThanOrEqualTo { get; set; }
		public virtual DateTime? LastSavedDateTimeNotEqualTo { get; set; }
		/// <summary>
		/// Between includes both ends, so { t1, t2 } also matches a document saved at exactly t2.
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
		/// FileBinary has no suffixed variants, so the stored bytes can only be filtered through
		/// this one property.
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
		/// ItemNo is int? here so that leaving it null adds no filter, while the entity column is a
		/// Required int.
		/// </summary>
		public virtual int? ItemNo { get; set; }
		public virtual int? ItemNoGreaterThanOrEqualTo { get; set; }
		public virtual int? ItemNoGreaterThan { get; set; }
		public virtual int? ItemNoLessThan { get; set; }
		public virtual int? ItemNoLessThanOrEqualTo { get; set; }
		public virtual int? ItemNoNotEqualTo { get; set; }
		/// <summary>
		/// ItemNoBetween { 1, 3 } keeps items 1, 2 and 3, whereas ItemNoIn { 1, 3 } keeps only 1
		/// and 3.
		/// </summary>
		public virtual int[] ItemNoBetween { get; set; }
		public virtual int[] ItemNoIn { get; set; }
	}
}
