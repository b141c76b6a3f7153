/*
 * Describes one GL set row: its ID and set number, the posting time and period, the source, the
 * HR_Staff user linked through UserName, and the settings for repeating and reversing the set.
 */
using System;
using ServiceStack.DataAnnotations;

namespace FenveRen.Brarerix.BrarerixServiceModel.Tables
{
	public class GL_Sets
	{
		[Required]
		public virtual string GLSetID { get; set; }
		public virtual DateTime? LastSavedDateTime { get; set; }
		[Required]
		public virtual string SetNo { get; set; }
		public virtual DateTime? PostDateTime { get; set; }
		[Required]
		public virtual short PostedToPeriodNo { get; set; }
		public virtual string Description { get; set; }
		public virtual string Source { get; set; }
		[Required]
		public virtual string SourceID { get; set; }
		/// <summary>
		/// Unlike LastSavedByStaffID on GL_Notes, this staff reference carries no [Required], so
		/// UserName may be null.
		/// </summary>
		[References(typeof(HR_Staff))]
		public virtual string UserName { get; set; }
		[Required]
		public virtual short SetType { get; set; }
		[Required]
		public virtual short RepeatingType { get; set; }
		[Required]
		public virtual short RepeatingUnits { get; set; }
		public virtual DateTime? NextRepeatingDate { get; set; }
		/// <summary>
		/// RepeatingWillEnd, RepeatingEndDate, ReverseDate and Reversed are nullable, while the
		/// type and unit shorts around them are required.
		/// </summary>
		public virtual bool? RepeatingWillEnd { get; set; }
		public virtual DateTime? RepeatingEndDate { get; set; }
		[Required]
		public virtual short ReverseType { get; set; }
		public virtual short? ReversePeriod { get; set; }
		public virtual DateTime? ReverseDate { get; set; }
		public virtual bool? Reversed { get; set; }
		public virtual short? YearNo { get; set; }
	}
}
