/*
 * Maps an email message row for OrmLite. The [Required] columns are created as NOT NULL, and
 * EM_Attachments rows point back to this row through their EmailMessageID. The remaining plain
 * string fields hold the sender, recipients, subject and body.
 */
using System;

namespace FenveRen.Brarerix.BrarerixServiceModel.Tables
{
	using ServiceStack;
	using ServiceStack.DataAnnotations;

	public class EM_Main
	{

		[Required]
		public virtual string RecID { get; set; }
		[Required]
		public virtual string EmailNo { get; set; }
		[Required]
		public virtual DateTime LastSavedDateTime { get; set; }
		[Required]
		public virtual DateTime DateCreated { get; set; }
		public virtual DateTime? DateSent { get; set; }
		[Required]
		public virtual string StaffID { get; set; }
		public virtual string Reference { get; set; }
		public virtual string SourceID { get; set; }
		public virtual string SourceType { get; set; }
		public virtual string SourceDisplayNo { get; set; }
		/// <summary>
		/// SY_Forms_ClassName is declared as a reference to the SY_Forms table type, so OrmLite can
		/// create a foreign key to it when it builds the schema.
		/// </summary>
		[References(typeof(SY_Forms))]
		public virtual string SY_Forms_ClassName { get; set; }
		public virtual byte? EmailStatus { get; set; }
		public virtual string EmailFrom { get; set; }
		public virtual string EmailTo { get; set; }
		public virtual string EmailCC { get; set; }
		public virtual string EmailBCC { get; set; }
		public virtual string EmailSubject { get; set; }
		public virtual string EmailBody { get; set; }
		public virtual bool? RequestReadReceipt { get; set; }
	}
}
