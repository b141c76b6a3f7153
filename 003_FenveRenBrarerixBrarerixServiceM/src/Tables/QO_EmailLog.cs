/*
 * Describes one stored email record for OrmLite: who sent it, the recipients, the subject, the
 * body and the attachments, plus the invoice history row and the staff member it belongs to.
 * Required properties become NOT NULL columns. The two References attributes tie InvoiceHistoryID
 * to QO_History and StaffID to HR_Staff.
 */
using ServiceStack.DataAnnotations;
using System;
using System.Linq.Expressions;
using ServiceStack;
using FenveRen.Brarerix.BrarerixServiceModel;
namespace FenveRen.Brarerix.BrarerixServiceModel.Tables
{
	public class QO_EmailLog
	{
		[RequiredAttribute]
		public virtual string EmailLogID { get; set; }

		[ReferencesAttribute(typeof(QO_History))]
		[RequiredAttribute]
		public virtual string InvoiceHistoryID { get; set; }

		[RequiredAttribute]
		public virtual DateTime EmailDateTime { get; set; }

		public virtual string From { get; set; }

		public virtual string To { get; set; }

		public virtual string CC { get; set; }

		public virtual string BCC { get; set; }

		public virtual string Attachments { get; set; }

		public virtual string FileID { get; set; }

		public virtual string Subject { get; set; }

		public virtual string Body { get; set; }

		[RequiredAttribute]
		public virtual string InvoiceID { get; set; }

		[ReferencesAttribute(typeof(HR_Staff))]
		[RequiredAttribute]
		public virtual string StaffID { get; set; }

		public virtual string EM_Main_RecID { get; set; }

		/// <summary>
		/// Nullable, so a row can hold true, false or no recorded choice at all.
		/// </summary>
		public virtual bool? RequestReadReceipt { get; set; }
	}
}
