/*
 * Describes a transfer row for OrmLite, where [Required] fields become NOT NULL columns and the
 * reason id is marked as a reference to IN_TransferReasons. TransferID comes first and carries no
 * key attribute, so OrmLite's first-property convention makes it the primary key.
 */
using System;
using ServiceStack;
using ServiceStack.DataAnnotations;

namespace FenveRen.Brarerix.BrarerixServiceModel.Tables
{
	public class IN_Transfer
	{
		[Required]
		public virtual string TransferID { get; set; }
		public virtual DateTime? LastSavedDateTime { get; set; }
		[Required]
		public virtual string TransferNo { get; set; }
		public virtual DateTime? TransferDate { get; set; }
		public virtual string Reference { get; set; }
		[Required]
		public virtual string IN_LogicalID { get; set; }
		[Required]
		public virtual short Status { get; set; }
		public virtual DateTime? CreatedDateTime { get; set; }
		public virtual string CreatedByStaffID { get; set; }
		public virtual string LastSavedByStaffID { get; set; }
		[Required]
		[References(typeof(IN_TransferReasons))]
		public virtual string IN_TransferReasons_RecID { get; set; }
	}
}
