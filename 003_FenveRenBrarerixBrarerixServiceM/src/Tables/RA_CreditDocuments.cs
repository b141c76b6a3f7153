/*
 * Maps the RA_CreditDocuments table for OrmLite. A row holds binary content in FileBinary,
 * requires keys to RA_CreditMain and HR_Staff rows, and may reference an SY_DocumentTypes row.
 */
using System;
using ServiceStack;
using ServiceStack.DataAnnotations;

namespace FenveRen.Brarerix.BrarerixServiceModel.Tables
{
	public class RA_CreditDocuments
	{
	
		[RequiredAttribute]
		public virtual string RecID { get; set; }
	
		[ReferencesAttribute(typeof(RA_CreditMain))]
		[RequiredAttribute]
		public virtual string RA_CreditMain_RecID { get; set; }
	
		/// <summary>
		/// References is ReferencesAttribute written without its suffix; because it lacks Required,
		/// this key may be NULL.
		/// </summary>
		[References(typeof(SY_DocumentTypes))]
		public virtual string DocumentTypeID { get; set; }
	
		public virtual DateTime? LastSavedDateTime { get; set; }
	
		[ReferencesAttribute(typeof(HR_Staff))]
		[RequiredAttribute]
		public virtual string LastSavedByStaffID { get; set; }
	
		public virtual byte[] FileBinary { get; set; }
		/// <summary>
		/// Sets FileBinary to an empty array so a new instance holds no null there.
		/// </summary>
		public RA_CreditDocuments()
		{
			this.FileBinary = new byte[]{};
		}
	
		public virtual string Description { get; set; }
		public virtual string PhysicalFileName { get; set; }
	
		[RequiredAttribute]
		public virtual int ItemNo { get; set; }
	}

}
