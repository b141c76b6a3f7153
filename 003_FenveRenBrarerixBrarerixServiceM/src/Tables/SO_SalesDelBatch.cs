/*
 * Describes a batch header row as a table type. RecID, BatchNo, StaffID and LastSavedDateTime are
 * required. The activation and split flags are nullable, and the warehouse link is an optional
 * string id.
 */
using System;
using ServiceStack;
using ServiceStack.DataAnnotations;

namespace FenveRen.Brarerix.BrarerixServiceModel.Tables
{
	public class SO_SalesDelBatch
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

        public virtual bool? SplitOrder { get; set; }
		public virtual bool? SplitBackOrders { get; set; }

		/// <summary>
		/// The [References] attribute records that this nullable column points at IN_Logical rows,
		/// for OrmLite's reference handling.
		/// </summary>
		[References(typeof(IN_Logical))]
		public virtual string IN_Logical_RecID { get; set; }

		public virtual bool? UseSpecificWarehouse { get; set; }
    }
}
