/*
 * Maps one forward-order schedule batch row for OrmLite, with the same columns as
 * SO_ForwardOrderProcessBatch plus four nullable Include flags.
 */
using System;
using ServiceStack.DataAnnotations;

namespace FenveRen.Brarerix.BrarerixServiceModel.Tables
{
	public class SO_ForwardOrderScheduleBatch
	{
		[Required]
		public virtual string RecID { get; set; }
		
		[Required]
		public virtual string BatchNo { get; set; }
		
		[Required]
		public virtual string StaffID { get; set; }
		
		public virtual DateTime? DateActivated { get; set; }
		
		public virtual bool? BatchActivated { get; set; }
		
		[Required]
		public virtual DateTime LastSavedDateTime { get; set; }
		
		[References(typeof(IN_Logical))]
		public virtual string IN_Logical_RecID { get; set; }
		
		public virtual bool? UseSpecificWarehouse { get; set; }
		
		/// <summary>
		/// Each Include flag is a nullable bool, so it can store three states: true, false or
		/// unset.
		/// </summary>
		public virtual bool? IncludeForwardOrders { get; set; }
		
		public virtual bool? IncludeOrders { get; set; }
		
		public virtual bool? IncludeInvoices { get; set; }
		
		public virtual bool? IncludeActiveOrders { get; set; }

	}
}
