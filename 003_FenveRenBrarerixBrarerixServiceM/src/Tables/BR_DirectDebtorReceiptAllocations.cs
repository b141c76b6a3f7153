/*
 * Row class for receipt allocations as OrmLite maps them. The four Required identifiers become NOT
 * NULL columns, while both allocated amounts and the save time are nullable and may be absent.
 */
using System;
using ServiceStack;
using ServiceStack.DataAnnotations;


namespace FenveRen.Brarerix.BrarerixServiceModel.Tables
{
    public class BR_DirectDebtorReceiptAllocations 
    {
		[Required()]
        public virtual string DirectDebtorReceiptAllocationID { get; set; }

		[Required()]
        public virtual string DirectDebtorReceiptID { get; set; }

        public virtual decimal? AmountAllocated { get; set; }

		[Required()]
        public virtual string TransID { get; set; }

		[Required()]
        public virtual string LastSavedByStaffID { get; set; }

        public virtual DateTime? LastSavedDateTime { get; set; }

        public virtual decimal? DiscountAmountAllocated { get; set; }
    }
}
