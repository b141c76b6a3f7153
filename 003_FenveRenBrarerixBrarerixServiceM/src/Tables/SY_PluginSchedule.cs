/*
 * Maps a table of schedules, each tied to one SY_Plugin row by a foreign key, that holds the
 * settings governing when that plugin runs. OrmLite makes every column marked Required NOT NULL,
 * while EndDate, LastRunDate and NextRunDate are nullable and may be left empty.
 */
using System;
using ServiceStack.DataAnnotations;

namespace FenveRen.Brarerix.BrarerixServiceModel.Tables
{
	public class SY_PluginSchedule
	{
		public SY_PluginSchedule()
		{
			RowHash = new byte[ 0 ];
		}

		[Required]
		public virtual Guid RecID { get; set; }
		[References(typeof(SY_Plugin))]
		[Required]
		public virtual Guid SY_Plugin_RecID { get; set; }
		[Required]
		public virtual string Name { get; set; }
		[Required]
		public virtual bool IsEnabled { get; set; }
		[Required]
		public virtual byte ScheduleType { get; set; }
		[Required]
		public virtual byte OccurrenceType { get; set; }
		[Required]
		public virtual int OccurrenceFrequencyInterval { get; set; }
		[Required]
		public virtual byte DailyFrequencyType { get; set; }
		[Required]
		public virtual long DailyOccursOnceTime { get; set; }
		[Required]
		public virtual int DailyRepeatsInterval { get; set; }
		[Required]
		public virtual long DailyRepeatsStartTime { get; set; }
		[Required]
		public virtual long DailyRepeatsEndTime { get; set; }
		[Required]
		public virtual int WeeklyRepeatsInterval { get; set; }
		[Required]
		public virtual byte WeeklyDaysOfWeek { get; set; }
		[Required]
		public virtual byte MonthlyFrequencyType { get; set; }
		[Required]
		public virtual byte MonthlyDayOfMonth { get; set; }
		[Required]
		public virtual int MonthlyRepeatInterval { get; set; }
		[Required]
		public virtual byte MonthlyFrequencyAdjective { get; set; }
		[Required]
		public virtual byte MonthlyFrequencyDayOfWeek { get; set; }
		[Required]
		public virtual DateTime StartDate { get; set; }
		/// <summary>
		/// HasEndDate is required but EndDate may be null, so a row records whether an end applies
		/// separately from the date itself.
		/// </summary>
		[Required]
		public virtual bool HasEndDate { get; set; }
		public virtual DateTime? EndDate { get; set; }
		[Required]
		public virtual short ItemNo { get; set; }
		/// <summary>
		/// Both run dates are nullable columns, so a row can be stored before either date is known.
		/// </summary>
		public virtual DateTime? LastRunDate { get; set; }
		public virtual DateTime? NextRunDate { get; set; }
		[Required]
		public virtual byte[] RowHash { get; set; }
	}
}
