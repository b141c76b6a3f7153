/*
 * Row that links one RA_CreditMain record to one RA_CreditMainCustomFields definition, holding
 * that field's text value in Contents; the References attributes tie both keys to those tables.
 */
using System;
using ServiceStack;
using ServiceStack.DataAnnotations;

namespace FenveRen.Brarerix.BrarerixServiceModel.Tables
{
	public class RA_CreditMainCustomValues
	{
		[Required]
		public virtual String RecID { get; set; }
	
		/// <summary>
		/// Credit No
		/// </summary>
		[Required]
		[References(typeof(RA_CreditMain))]
		public virtual String RA_CreditMain_RecID { get; set; }
	
		/// <summary>
		/// Custom Fields Ref
		/// </summary>
		[Required]
		[References(typeof(RA_CreditMainCustomFields))]
		public virtual String RA_CreditMainCustomFields_RecID { get; set; }
	
		/// <summary>
		/// Value
		/// </summary>
		public virtual String Contents { get; set; }
	
		public virtual DateTime? LastSavedDateTime { get; set; }
	}
}
