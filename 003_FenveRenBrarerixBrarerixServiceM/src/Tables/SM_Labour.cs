/*
 * Defines the labour line row: time on a task with start and end, billing time, rate, tax and cost
 * figures, and links to IN_Main, SM_Tasks, HR_Staff, TX_Main, SM_Activities and, optionally,
 * SO_Lines. All columns except Description and SO_Lines_RecID are Required, and References mark
 * the foreign keys.
 */
using System;
using ServiceStack;
using ServiceStack.DataAnnotations;

namespace FenveRen.Brarerix.BrarerixServiceModel.Tables
{
	public class SM_Labour
	{
		[Required]
		public virtual string RecID { get; set; }
		[References(typeof(IN_Main))]
		[Required]
		public virtual string IN_Main_RecID { get; set; }
		[References(typeof(SM_Tasks))]
		[Required]
		public virtual string SM_Tasks_RecID { get; set; }
		/// <summary>
		/// StaffID and LastSavedStaffID both reference HR_Staff, even though their names do not
		/// follow the _RecID pattern of the other keys.
		/// </summary>
		[References(typeof(HR_Staff))]
		[Required]
		public virtual string StaffID { get; set; }

		[Required]
		public virtual DateTime StartTime { get; set; }

		[Required]
		public virtual DateTime EndTime { get; set; }

		public virtual string Description { get; set; }

		/// <summary>
		/// BillingTime is stored separately from StartTime and EndTime; nothing on this type
		/// derives one from the other.
		/// </summary>
		[Required]
		public virtual decimal BillingTime { get; set; }

		[Required]
		public virtual decimal Rate { get; set; }

		[Required]
		public virtual DateTime LastSavedDateTime { get; set; }
		[References(typeof(HR_Staff))]
		[Required]
		public virtual string LastSavedStaffID { get; set; }

		[Required]
		public virtual bool IsPrepaid { get; set; }

		[Required]
		public virtual int ItemNo { get; set; }

		[Required]
		public virtual bool SitesheetReceived { get; set; }
		[References(typeof(TX_Main))]
		[Required]
		public virtual string TX_Main_RecID { get; set; }

		[Required]
		public virtual decimal Tax { get; set; }

		[Required]
		public virtual decimal TaxRate { get; set; }

		[Required]
		public virtual decimal LCostIn { get; set; }
		[References(typeof(SM_Activities))]
		[Required]
		public virtual string SM_Activities_RecID { get; set; }
		[References(typeof(SO_Lines))]
		public virtual string SO_Lines_RecID { get; set; }
	}
}
