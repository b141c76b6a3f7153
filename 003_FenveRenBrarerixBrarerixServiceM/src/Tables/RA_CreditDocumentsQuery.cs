/*
 * Defines the AutoQuery request over RA_CreditDocuments. Each string, date and integer column gets
 * exact, range or pattern filters plus Between and In arrays, and every one that is set becomes a
 * condition joined with AND; the binary column gets only its exact-name property. The IReturn
 * marker types the reply as a QueryResponse of RA_CreditDocuments.
 */
using System;
using ServiceStack;
using ServiceStack.DataAnnotations;

namespace FenveRen.Brarerix.BrarerixServiceModel.Tables
{
	/// <summary>
	/// Query model for [RA_CreditDocuments]
	/// </summary>
	[ApiResponse(Description = "Read OK", StatusCode = 200)]
	[ApiResponse(Description = "Not authenticated", StatusCode = 401)]
	[ApiResponse(Description = "Not authorised", StatusCode = 403)]
	public class RA_CreditDocumentsQuery : QueryDb<RA_CreditDocuments>, IReturn<QueryResponse<RA_CreditDocuments>>
	{
		/// <summary>
		/// Initializes every array filter, and FileBinary, to an empty array so none starts out
		/// null.
		/// </summary>
		public RA_CreditDocumentsQuery()
		{
		
			this.RecIDBetween = new string[]{};
			this.RecIDIn = new string[]{};
			this.RA_CreditMain_RecIDBetween = new string[]{};
			this.RA_CreditMain_RecIDIn = new string[]{};
			this.DocumentTypeIDBetween = new string[]{};
			this.DocumentTypeIDIn = new string[]{};
			// DateTime?[] rather than DateTime[] follows the table's nullable LastSavedDateTime.
			this.LastSavedDateTimeBetween = new DateTime?[]{};
			this.LastSavedDateTimeIn = new DateTime?[]{};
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
		/// RA_CreditMain_RecIDIn {"C1","C2"} returns the document rows linked to either key, while
		/// RA_CreditMain_RecID "C1" returns those linked to one.
		/// </summary>
		public virtual string RA_CreditMain_RecID { get; set; }
		public virtual string RA_CreditMain_RecIDStartsWith { get; set; }
		public virtual string RA_CreditMain_RecIDEndsWith { get; set; }
		public virtual string RA_CreditMain_RecIDContains { get; set; }
		public virtual string RA_CreditMain_RecIDLike { get; set; }
		public virtual string[] RA_CreditMain_RecIDBetween { get; set; }
		public virtual string[] RA_CreditMain_RecIDIn { get; set; }
	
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
		/// LastSavedByStaffIDContains "7" matches any value with a 7 anywhere, as LIKE '%7%'.
		/// </summary>
		public virtual string LastSavedByStaffID { get; set; }
		public virtual string LastSavedByStaffIDStartsWith { get; set; }
		public virtual string LastSavedByStaffIDEndsWith { get; set; }
		public virtual string LastSavedByStaffIDContains { get; set; }
		public virtual string LastSavedByStaffIDLike { get; set; }
		public virtual string[] LastSavedByStaffIDBetween { get; set; }
		public virtual string[] LastSavedByStaffIDIn { get; set; }
	
		/// <summary>
		/// Binary content has no StartsWith, range or array variants here; only the exact-name
		/// property exists, and the constructor sets it to an empty array.
		/// </summary>
		public virtual byte[] FileBinary { get; set; }
	
		public virtual string Description { get; set; }
		public virtual string DescriptionStartsWith { get; set; }
		public virtual string DescriptionEndsWith { get; set; }
		public virtual string DescriptionContains { get; set; }
		/// <summary>
		/// DescriptionLike "A_C%" is used as the whole pattern, so _ stands for one character and %
		/// for any run of characters.
		/// </summary>
		public virtual string DescriptionLike { get; set; }
		public virtual string[] DescriptionBetween { get; set; }
		public virtual string[] DescriptionIn { get; set; }
	
		/// <summary>
		/// PhysicalFileNameEndsWith ".pdf" becomes LIKE '%.pdf', matching names that end in that
		/// text.
		/// </summary>
		public virtual string PhysicalFileName { get; set; }
		public virtual string PhysicalFileNameStartsWith { get; set; }
		public virtual string PhysicalFileNameEndsWith { get; set; }
		public virtual string PhysicalFileNameContains { get; set; }
		public virtual string PhysicalFileNameLike { get; set; }
		public virtual string[] PhysicalFileNameBetween { get; set; }
		public virtual string[] PhysicalFileNameIn { get; set; }
	
		/// <summary>
		/// ItemNoGreaterThan 0 with ItemNoNotEqualTo 3 keeps item numbers 1, 2, and 4 upward.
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
