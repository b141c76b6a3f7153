using ServiceStack;
using ServiceStack.DataAnnotations;
using System;

namespace FenveRen.Brarerix.BrarerixServiceModel.Tables
{
	/// <summary>
	///Service Management Email Log for individual tasks
	///</summary>
	#region Operation SM_EmailLog
	public class SM_EmailLog
	{
		/// <summary>
		///Unique Identifier
		///</summary>
		 [Required]
		public virtual string RecID { get; set; }

		/// <summary>
		///SM Tasks RecID
		///</summary>
		 [Required()]
		[References(typeof(FenveRen.Brarerix.BrarerixServiceModel.Tables.SM_Tasks))]
		public virtual string SM_Tasks_RecID { get; set; }

		/// <summary>
		///Date & time email was sent
		///</summary>
		 [Required]
		public virtual DateTime EmailDateTime { get; set; }

		/// <summary>
		///Sender email address
		///</summary>
		public virtual string From { get; set; }

		/// <summary>
		///Receiver email address
		///</summary>
		public virtual string To { get; set; }

		/// <summary>
		///CC email address
		///</summary>
		public virtual string CC { get; set; }

		/// <summary>
		///BCC email address
		///</summary>
		public virtual string BCC { get; set; }

		/// <summary>
		///Semi-colon delimited list of attachments
		///</summary>
		public virtual string Attachments { get; set; }

		/// <summary>
		///Subject contents
		///</summary>
		public virtual string Subject { get; set; }

		/// <summary>
		///Body contents
		///</summary>
		public virtual string Body { get; set; }

		/// <summary>
		///SM_Jobs RecID
		///</summary>
		 [Required()]
		[References(typeof(FenveRen.Brarerix.BrarerixServiceModel.Tables.SM_Jobs))]
		public virtual string SM_Jobs_RecID { get; set; }

		/// <summary>
		///HR Staff table link RecID
		///</summary>
		 [Required()]
		[References(typeof(FenveRen.Brarerix.BrarerixServiceModel.Tables.HR_Staff))]
		public virtual string HR_Staff_RecID { get; set; }

		/// <summary>
		///Equipment Management main RecID
		///</summary>
		[References(typeof(FenveRen.Brarerix.BrarerixServiceModel.Tables.EM_Main))]
		public virtual string EM_Main_RecID { get; set; }

		/// <summary>
		///Email was sent with a read receipt request
		///</summary>
		public virtual bool? RequestReadReceipt { get; set; }
	}

	#endregion
}
