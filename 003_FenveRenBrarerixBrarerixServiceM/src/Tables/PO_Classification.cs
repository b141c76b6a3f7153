/*
 * Row type for purchase order classifications. Its three [Required] strings become NOT NULL
 * columns in OrmLite, while DefaultClass and LastSavedDateTime are nullable.
 */
namespace FenveRen.Brarerix.BrarerixServiceModel.Tables
{
	using System;
	using ServiceStack;
	using ServiceStack.DataAnnotations;

	
	public class PO_Classification
	{
		[Required]
		public virtual string POClassificationID { get; set; }
		[Required]
		public virtual string Description { get; set; }
		[Required]
		public virtual string PurchClassLedgerID { get; set; }
		public virtual short? DefaultClass { get; set; }
		public virtual DateTime? LastSavedDateTime { get; set; }
	}
}
