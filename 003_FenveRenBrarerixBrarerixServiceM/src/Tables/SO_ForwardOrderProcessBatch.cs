/*
 * Maps one forward-order process batch row for OrmLite; Required marks NOT NULL columns, and the
 * nullable properties can be saved unset.
 */
using System;
using ServiceStack.DataAnnotations;

namespace FenveRen.Brarerix.BrarerixServiceModel.Tables
{
	public class SO_ForwardOrderProcessBatch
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
		
		/// <summary>
		/// References records a foreign key from this column to the IN_Logical table.
		/// </summary>
		[References(typeof(IN_Logical))]
		public virtual string IN_Logical_RecID { get; set; }
		
		public virtual bool? UseSpecificWarehouse { get; set; }

	}
}
