/*
 * A table row holding one history entry for an AR_Main record. It stores start and end times, an
 * optional status byte, a message, a report and an execution ID, plus who created and last saved
 * the row and when.
 */
using System;
using ServiceStack;
using ServiceStack.DataAnnotations;
using ServiceStack.Web;

namespace FenveRen.Brarerix.BrarerixServiceModel.Tables
{
    public class AR_History
    {
        [Required]
        public virtual string RecID { get; set; }

        /// <summary>
        /// [References] marks the AR_Main link for OrmLite, and [Required] makes the column
        /// non-null, so every history row needs a parent.
        /// </summary>
        [References(typeof(AR_Main))]
        [Required]
        public virtual string AR_Main_RecID { get; set; }

        public virtual Nullable<byte> Status { get; set; }

        [Required]
        public virtual DateTime StartDateTime { get; set; }

        [Required]
        public virtual DateTime EndDateTime { get; set; }

        public virtual string Message { get; set; }

        public virtual string Report { get; set; }

        [Required]
        public virtual DateTime CreatedDateTime { get; set; }

        [References(typeof(HR_Staff))]
        [Required]
        public virtual string CreatedByStaffID { get; set; }

        [Required]
        public virtual DateTime LastSavedDateTime { get; set; }

        [References(typeof(HR_Staff))]
        [Required]
        public virtual string LastSavedByStaffID { get; set; }

        public virtual string ExecutionID { get; set; }
   }
}
