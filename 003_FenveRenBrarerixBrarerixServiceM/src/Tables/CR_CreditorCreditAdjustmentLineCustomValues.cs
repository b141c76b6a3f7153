/*
 * Holds one stored value of a custom field for a creditor credit adjustment line. It links a line
 * record and a field definition through two string keys and keeps the value as text.
 */
using System;
using ServiceStack;
using ServiceStack.DataAnnotations;
using FenveRen.Brarerix.BrarerixServiceModel.Attributes;

namespace FenveRen.Brarerix.BrarerixServiceModel.Tables
{
    public class CR_CreditorCreditAdjustmentLineCustomValues 
    {

		[Required]
		public virtual string RecID { get; set; }

		/// <summary>
		/// Although the name points to adjustment lines, the References attribute links this key to
		/// CR_BatchTranLines.
		/// </summary>
		[References(typeof(CR_BatchTranLines))]
		[Required]
		public virtual string CR_CreditorCreditAdjustmentLines_RecID { get; set; }

		[References(typeof(CR_CreditorCreditAdjustmentLineCustomFields))]
		[Required]
		public virtual string CR_CreditorCreditAdjustmentLineCustomFields_RecID { get; set; }

		public virtual string Contents { get; set; }

		[Required]
		public virtual DateTime LastSavedDateTime { get; set; }
	}

}
