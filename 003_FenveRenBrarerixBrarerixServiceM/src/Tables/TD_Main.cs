/*
 * Maps a to-do record with its subject, body, priority, assignment, reminder, status and
 * completion fields. It also links to the staff who assigned it, are assigned it and last saved
 * it.
 */
namespace FenveRen.Brarerix.BrarerixServiceModel.Tables
{
	using ServiceStack;
	using ServiceStack.DataAnnotations;
	using System;

	public partial class TD_Main
	{
		[Required]
		public virtual string RecID { get; set; }

		[Required]
		public virtual string ToDoNo { get; set; }

		[Required]
		public virtual string Subject { get; set; }

		[Required]
		public virtual string Body { get; set; }

		[Required]
		[References(typeof(TD_Priorities))]
		public virtual string TD_Priorities_RecID { get; set; }

		[Required]
		public virtual int DurationInHours { get; set; }

		[Required]
		[References(typeof(HR_Staff))]
		public virtual string AssignedBy_HR_Staff_RecID { get; set; }

		/// <summary>
		/// The only staff link without Required, so a record can exist with no assignee.
		/// </summary>
		[References(typeof(HR_Staff))]
		public virtual string AssignedTo_HR_Staff_RecID { get; set; }

		[Required]
		public virtual bool ReminderEnabled { get; set; }

		[Required]
		public virtual int ReminderTrigger { get; set; }

		[Required]
		public virtual int ReminderPredefinedSetting { get; set; }

		/// <summary>
		/// Required and non-nullable, so a value is stored even when ReminderEnabled is false.
		/// </summary>
		[Required]
		public virtual DateTime ReminderSpecificDateTime { get; set; }
		/// <summary>
		/// This field and Source_RecID are optional and declare no reference, so a record need not
		/// point back to any source.
		/// </summary>
		public virtual string Source_SY_Forms_ClassName { get; set; }
		public virtual string Source_RecID { get; set; }
		public virtual string TD_ToDoTypes_RecID { get; set; }

		[Required]
		public virtual bool UsesStatusTracking { get; set; }
		public virtual string TD_Statuses_RecID { get; set; }

		[Required]
		public virtual int CompletePercentage { get; set; }

		[Required]
		[References(typeof(HR_Staff))]
		public virtual string LastSaved_HR_Staff_RecID { get; set; }

		[Required]
		public virtual DateTime LastSavedDateTime { get; set; }

		[Required]
		public virtual DateTime DueDateTime { get; set; }
		/// <summary>
		/// Stays null until a finish time is set, while DueDateTime always holds a value.
		/// </summary>
		public virtual DateTime? FinishedDateTime { get; set; }

		[Required]
		public virtual bool HasBeenRead { get; set; }

		[Required]
		public virtual bool ReminderSent { get; set; }
		public virtual string Source_DisplayText { get; set; }
	}

}
