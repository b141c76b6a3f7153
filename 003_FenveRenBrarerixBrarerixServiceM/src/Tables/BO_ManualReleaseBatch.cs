/*
 * Maps the header row of a manual release batch: its batch number, who created it and last saved
 * it and when, its activation details, a status code and optional notes. [Required] marks the
 * columns that must not be null.
 */
using System;
using ServiceStack.DataAnnotations;

namespace FenveRen.Brarerix.BrarerixServiceModel.Tables 
{
	public class BO_ManualReleaseBatch
	{
        [Required]
		public virtual string RecID { get; set; }

        [Required]
		public virtual string BatchNo { get; set; }

        [Required]
		public virtual DateTime LastSavedDateTime { get; set; }

        [Required]
		public virtual string LastSavedByStaffID { get; set; }

        [Required]
		public virtual DateTime CreatedDateTime { get; set; }

        [Required]
		public virtual string CreatedByStaffID { get; set; }

		/// <summary>
		/// ActivatedDateTime is nullable, so a batch can be stored without an activation time,
		/// while ActivatedByStaffID is still required.
		/// </summary>
		public virtual DateTime? ActivatedDateTime { get; set; }

        [Required]
		public virtual string ActivatedByStaffID { get; set; }

        [Required]
		public virtual string IN_LogicalID { get; set; }

        [Required]
		public virtual short Status { get; set; }

		public virtual string Notes { get; set; }

		public virtual string BORunNo { get; set; }
	}
}
