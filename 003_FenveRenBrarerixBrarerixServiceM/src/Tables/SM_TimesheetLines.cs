/*
 * Row shape for a timesheet line, tied by References to a parent SM_Timesheets row and to an
 * SM_Tasks row. Required marks every column except EndTime and Description as needing a value.
 */
using System; 
using System.ComponentModel; 
using ServiceStack; 
using ServiceStack.DataAnnotations; 
using FenveRen.Brarerix.BrarerixServiceModel;
using FenveRen.Brarerix.BrarerixServiceModel.DB;


namespace FenveRen.Brarerix.BrarerixServiceModel.Tables

{ 
	public class SM_TimesheetLines
	{
		public SM_TimesheetLines()
		{ 
			 // RowHash starts as an empty array, so a new line never holds null in this Required
			 // field.
			 RowHash = new byte[]{};
		}

		[Required()]
		public virtual Guid RecID { get; set; }
		[Required()]
		[References(typeof(SM_Timesheets))]
		public virtual Guid SM_Timesheets_RecID { get; set; }
		[Required()]
		[References(typeof(SM_Tasks))]
		public virtual string SM_Tasks_RecID { get; set; }
		[Required()]
		public virtual DateTime StartTime { get; set; }
		public virtual DateTime? EndTime { get; set; }
		public virtual string Description { get; set; }
		[Required()]
		public virtual int ItemNo { get; set; }
		[Required()]
		public virtual string SM_Activities_RecID { get; set; }
		[Required()]
		public virtual byte[] RowHash { get; set; }
	}
}
