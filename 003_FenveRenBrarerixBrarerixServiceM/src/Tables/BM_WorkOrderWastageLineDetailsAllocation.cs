/*
 * Maps one allocation row that ties a work order to one of its input-details rows and one of its
 * output-wastage rows, and records an input quantity against an output quantity. [References]
 * declares each link as a foreign key for OrmLite, and [Required] marks the columns that must not
 * be null.
 */
using System;
using System.Data.SqlTypes;
using ServiceStack.DataAnnotations;
using ServiceStack;




namespace FenveRen.Brarerix.BrarerixServiceModel.Tables 
{
	public class BM_WorkOrderWastageLineDetailsAllocation
	{
        [Required]
        public virtual string RecID { get; set; }

        [Required]
        [References(typeof(BM_WorkOrder))]
        public virtual string BM_WorkOrder_RecID { get; set; }

        [Required]
        [References(typeof(BM_WorkOrderInputDetails))]
        public virtual string BM_WorkOrderInputDetails_RecID { get; set; }

        [Required]
        [References(typeof(BM_WorkOrderOutputWastageDetails))]
        public virtual string BM_WorkOrderOutputWastageDetails_RecID { get; set; }

        [Required]
        public virtual decimal InputQuantity { get; set; }

        [Required]
        public virtual decimal OutputQuantity { get; set; }

        [Required]
        public virtual DateTime LastSavedDateTime { get; set; }

        [Required]
        public virtual byte[] RowHash { get; set; }

		/// <summary>
		/// RowHash starts as an empty array, so a new instance begins with a non-null value in this
		/// required column.
		/// </summary>
		public BM_WorkOrderWastageLineDetailsAllocation() {
			this.RowHash = new byte[] {};
		}
	}
}
