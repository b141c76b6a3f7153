using System;
using ServiceStack;
using ServiceStack.DataAnnotations;


namespace FenveRen.Brarerix.BrarerixServiceModel.Tables {

	/// <summary>
	///  Table: PO_EmailLog
	///  Description: PO Email Log
	/// </summary>
	public class PO_EmailLog {

		/// <summary>
		///  EmailLogID
		/// </summary>
		[Required]
		public virtual string EmailLogID { get; set; }

		/// <summary>
		///  Order ID
		/// </summary>
		[Required]
		[References(typeof(PO_Main))]
		public virtual string OrderID { get; set; }

		/// <summary>
		///  Email Date Time
		/// </summary>
		[Required]
		public virtual DateTime EmailDateTime { get; set; }

		/// <summary>
		///  From
		/// </summary>
		public virtual string From { get; set; }

		/// <summary>
		///  To
		/// </summary>
		public virtual string To { get; set; }

		/// <summary>
		///  CC
		/// </summary>
		public virtual string CC { get; set; }

		/// <summary>
		///  BCC
		/// </summary>
		public virtual string BCC { get; set; }

		/// <summary>
		///  Attachments
		/// </summary>
		public virtual string Attachments { get; set; }

		/// <summary>
		///  FileID
		/// </summary>
		public virtual string FileID { get; set; }

		/// <summary>
		///  Subject
		/// </summary>
		public virtual string Subject { get; set; }

		/// <summary>
		///  Body
		/// </summary>
		public virtual string Body { get; set; }

		/// <summary>
		///  StaffID
		/// </summary>
		[Required]
		[References(typeof(HR_Staff))]
		public virtual string StaffID { get; set; }

		/// <summary>
		///  EM Record ID
		/// </summary>
		public virtual string EM_Main_RecID { get; set; }

		/// <summary>
		///  Request Read Receipt
		/// </summary>
		public virtual bool? RequestReadReceipt { get; set; }

		/// <summary>
		/// OrmLite needs this parameterless constructor. OrderID and StaffID are required
		/// references, and EmailDateTime holds DateTime.MinValue until it is set.
		/// </summary>
		public PO_EmailLog() { }
	}



}
