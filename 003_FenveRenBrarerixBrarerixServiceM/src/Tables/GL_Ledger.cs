/*
 * Row type for ServiceStack OrmLite with a required key and account number, a required reference
 * to GL_Category, decimal amount columns, nullable flag columns and six Seg string columns.
 */
using System;
using ServiceStack.DataAnnotations;

namespace FenveRen.Brarerix.BrarerixServiceModel.Tables
{
	public class GL_Ledger
	{
		[RequiredAttribute]
		public virtual string GLLedgerID { get; set; }

		public virtual DateTime? LastSavedDateTime { get; set; }

		[RequiredAttribute]
		[ReferencesAttribute(typeof(GL_Category))]
		public virtual string GLCategoryID { get; set; }

		[RequiredAttribute]
		public virtual string AccountNo { get; set; }

		public virtual string Seg1 { get; set; }
		public virtual string Seg2 { get; set; }
		public virtual string Seg3 { get; set; }
		public virtual string Seg4 { get; set; }
		public virtual string Seg5 { get; set; }
		public virtual string Seg6 { get; set; }
		public virtual string Description { get; set; }
		public virtual decimal? LastYearOpen { get; set; }
		public virtual decimal? CurrYearOpen { get; set; }
		public virtual decimal? CurrBal { get; set; }
		public virtual byte? ExpSign { get; set; }

		/// <summary>
		/// AccClass, ShortCut and PostingAcc are required. The two short columns are non-nullable,
		/// so a row created without setting them holds 0 in each.
		/// </summary>
		[RequiredAttribute]
		public virtual short AccClass { get; set; }

		public virtual bool? DistributionAcc { get; set; }

		[RequiredAttribute]
		public virtual string ShortCut { get; set; }

		[RequiredAttribute]
		public virtual short PostingAcc { get; set; }

		/// <summary>
		/// ParentAccNo and ClearingAccountID are plain strings without ReferencesAttribute, so no
		/// link to another table is declared for them.
		/// </summary>
		public virtual string ParentAccNo { get; set; }
		public virtual bool? UseTransCode1 { get; set; }
		public virtual bool? UseTransCode2 { get; set; }
		public virtual bool? UseTransCode3 { get; set; }
		public virtual bool? UseStaffCode { get; set; }
		public virtual string ClearingAccountID { get; set; }
		public virtual string Details { get; set; }
		public virtual bool? IsEnabled { get; set; }
	}
}
