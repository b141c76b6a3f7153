/*
 * Maps one row of the SM_JobEquipment table: an equipment record with required EquipmentID, JobID
 * and WarrantyItemID, optional part and serial details, sent and return dates, and a status.
 */
using ServiceStack.DataAnnotations;
using System;

namespace FenveRen.Brarerix.BrarerixServiceModel.Tables
{
    public class SM_JobEquipment
    {
        [Required]
        public virtual string EquipmentID { get; set; }

        [Required]
        public virtual string JobID { get; set; }

        public virtual string InventoryID { get; set; }

        public virtual string PartNo { get; set; }

        public virtual string Description { get; set; }

        public virtual string Notes { get; set; }

        public virtual string SerialNumber { get; set; }

        /// <summary>
        /// Damaged is a required int rather than a bool, and Status is a nullable byte; the class
        /// puts no range on either.
        /// </summary>
        [Required]
        public virtual int Damaged { get; set; }

        [Required]
        public virtual string WarrantyItemID { get; set; }

        public virtual string Reference { get; set; }

        /// <summary>
        /// Both dates are nullable, so an unset DateSent or DateReturn is stored as NULL.
        /// </summary>
        public virtual DateTime? DateSent { get; set; }

        public virtual DateTime? DateReturn { get; set; }

        public virtual byte? Status { get; set; }
    }

}
