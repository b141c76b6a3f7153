/*
 * Row shape for a budget attached to one job stage. For each of seven cost categories it stores a
 * required quantity, cost and charge, plus an optional note. The decimals are non-nullable, so an
 * unset amount stays 0. JB_JobStages_RecID links the row to its stage through an OrmLite foreign
 * key, and RowHash is a required byte column.
 */
using FenveRen.Brarerix.BrarerixServiceModel;
using ServiceStack.DataAnnotations;


namespace FenveRen.Brarerix.BrarerixServiceModel.Tables
{
	public class JB_Budget
	{
		/// <summary>
		/// RowHash starts as an empty array, so a new instance already has a non-null value for its
		/// [Required] column.
		/// </summary>
		public JB_Budget()
		{
			 this.RowHash = new byte[0];
		}

		[Required]
		public virtual string RecID { get; set; } 
		/// <summary>
		/// References(typeof(JB_JobStages)) makes OrmLite declare a foreign key to the JB_JobStages
		/// table when it creates this table, so the stage row must exist before a budget row can
		/// point to it.
		/// </summary>
		[Required]
		[References(typeof(JB_JobStages))]
		public virtual string JB_JobStages_RecID { get; set; } 
		/// <summary>
		/// Every category follows the same Qty, Cost, Charge and Note pattern. The three numbers
		/// are non-nullable decimals that default to 0, while the note is an optional string.
		/// </summary>
		[Required]
		public virtual decimal PurchaseQty { get; set; } 
		[Required]
		public virtual decimal PurchaseCost { get; set; } 
		[Required]
		public virtual decimal PurchaseCharge { get; set; } 
		public virtual string PurchaseNote { get; set; } 
		[Required]
		public virtual decimal MaterialQty { get; set; } 
		[Required]
		public virtual decimal MaterialCost { get; set; } 
		[Required]
		public virtual decimal MaterialCharge { get; set; } 
		public virtual string MaterialNote { get; set; } 
		[Required]
		public virtual decimal LabourQty { get; set; } 
		[Required]
		public virtual decimal LabourCost { get; set; } 
		[Required]
		public virtual decimal LabourCharge { get; set; } 
		public virtual string LabourNote { get; set; } 
		[Required]
		public virtual decimal CashBookQty { get; set; } 
		[Required]
		public virtual decimal CashBookCost { get; set; } 
		[Required]
		public virtual decimal CashBookCharge { get; set; } 
		public virtual string CashBookNote { get; set; } 
		[Required]
		public virtual decimal ResourceQty { get; set; } 
		[Required]
		public virtual decimal ResourceCost { get; set; } 
		[Required]
		public virtual decimal ResourceCharge { get; set; } 
		public virtual string ResourceNote { get; set; } 
		[Required]
		public virtual decimal JournalQty { get; set; } 
		[Required]
		public virtual decimal JournalCost { get; set; } 
		[Required]
		public virtual decimal JournalCharge { get; set; } 
		public virtual string JournalNote { get; set; } 
		/// <summary>
		/// MaterialCreditor is the seventh category, with the same four-field layout as the others.
		/// </summary>
		[Required]
		public virtual decimal MaterialCreditorQty { get; set; } 
		[Required]
		public virtual decimal MaterialCreditorCost { get; set; } 
		[Required]
		public virtual decimal MaterialCreditorCharge { get; set; } 
		public virtual string MaterialCreditorNote { get; set; } 
		/// <summary>
		/// RowHash is a required binary column. The default empty array satisfies the non-null
		/// rule, but it carries no content until it is assigned.
		/// </summary>
		[Required]
		public virtual byte[] RowHash { get; set; } 
	}

}
