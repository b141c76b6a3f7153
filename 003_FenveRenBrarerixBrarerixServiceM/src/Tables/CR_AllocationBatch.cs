/*
 * Defines the CR_AllocationBatch record, in which every column is marked required: its ID, save
 * time, batch number, staff, batch date and creditor.
 */
using System;
using ServiceStack;
using ServiceStack.DataAnnotations;
using ServiceStack.Web;

namespace FenveRen.Brarerix.BrarerixServiceModel.Tables
{
	public class CR_AllocationBatch
	{
		[Required]
		public virtual string RecID { get; set; }

		[Required]
		public virtual DateTime LastSavedDateTime { get; set; }

		[Required]
		public virtual string BatchNo { get; set; }

		[Required]
		public virtual string StaffID { get; set; }

		[Required]
		public virtual DateTime BatchDate { get; set; }

		[Required]
		public virtual string CreditorID { get; set; }
	}

}
