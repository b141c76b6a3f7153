/*
 * Holds the text content of one custom field for a creditor debit adjustment line. It ties the
 * line record and the field definition together through two required string keys.
 */
using System;
using ServiceStack;
using ServiceStack.DataAnnotations;
using FenveRen.Brarerix.BrarerixServiceModel.Attributes;

namespace FenveRen.Brarerix.BrarerixServiceModel.Tables
{
    public class CR_CreditorDebitAdjustmentLineCustomValues 
    {

		[Required]
		public virtual string RecID { get; set; }

		/// <summary>
		/// The References attribute on this key links it to CR_BatchTranLines, not to a debit
		/// adjustment line type.
		/// </summary>
		[References(typeof(CR_BatchTranLines))]
		[Required]
		public virtual string CR_CreditorDebitAdjustmentLines_RecID { get; set; }

		[References(typeof(CR_CreditorDebitAdjustmentLineCustomFields))]
		[Required]
		public virtual string CR_CreditorDebitAdjustmentLineCustomFields_RecID { get; set; }

		public virtual string Contents { get; set; }

		[Required]
		public virtual DateTime LastSavedDateTime { get; set; }
	}

}
