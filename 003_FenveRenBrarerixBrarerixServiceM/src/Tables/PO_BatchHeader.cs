/*
 * A ServiceStack data model for a purchase-order batch header row, where [Required] marks columns
 * that must hold a value and [References] declares foreign keys to IN_Logical and to HR_Staff for
 * both the creating and the last-modifying staff member.
 */
using System;
using ServiceStack;
using ServiceStack.DataAnnotations;

namespace FenveRen.Brarerix.BrarerixServiceModel.Tables
{
	public class PO_BatchHeader
	{
        [Required]
		public virtual string RecID { get; set; }

		[Required]
		public virtual string BatchNo { get; set; }

		[References(typeof(IN_Logical))]
		[Required]
		public virtual string IN_LogicalID { get; set; }

		[References(typeof(HR_Staff))]
		[Required]
		public virtual string CreatedByStaffID { get; set; }

		/// <summary>
		/// Both timestamps are non-nullable DateTime, so a header built without setting them holds
		/// DateTime.MinValue rather than null.
		/// </summary>
		[Required]
		public virtual System.DateTime CreatedDateTime { get; set; }

		[References(typeof(HR_Staff))]
		[Required]
		public virtual string LastModifiedByStaffID { get; set; }

		[Required]
		public virtual System.DateTime LastSavedDateTime { get; set; }

		[Required]
		public virtual byte BatchStatus { get; set; }

		[Required]
		public virtual byte ReOrderMonth { get; set; }

		[Required]
		public virtual bool IncludeDefaultSuppliersOnly { get; set; }
	}
}
