/*
 * Declares the IN_Logical row, which links to IN_Physical and IN_Region through References and
 * carries descriptive, flag and ordering columns plus a required RowHash byte array.
 */
namespace FenveRen.Brarerix.BrarerixServiceModel.Tables
{
    using System;
    using ServiceStack;
    using ServiceStack.DataAnnotations;

    public class IN_Logical
    {
        /// <summary>
        /// RowHash starts as an empty array, so a newly built row never has a null value in this
        /// Required column.
        /// </summary>
        public IN_Logical() { RowHash = new byte[] {  }; }

        [Required]
        public virtual string IN_LogicalID { get; set; }

        [Required]
        [References(typeof(IN_Physical))]
        public virtual string IN_PhysicalID { get; set; }

        [Required]
        public virtual DateTime LastSavedDateTime { get; set; }

        public virtual string Description { get; set; }

        public virtual string LedgerMask { get; set; }

        public virtual string WarehouseCode { get; set; }

        public virtual bool? InTransit { get; set; }

        public virtual bool? DefaultInTransit { get; set; }

        [Required]
        [References(typeof(IN_Region))]
        public virtual string IN_Region_RecID { get; set; }

        [Required]
        public virtual int ItemNo { get; set; }

        [Required]
        public virtual byte[] RowHash { get; set; }

        public virtual int? Colour { get; set; }

    }
}
