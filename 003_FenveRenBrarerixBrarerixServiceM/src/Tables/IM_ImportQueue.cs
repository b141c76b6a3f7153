/*
 * Describes one import-queue record as a plain data class. Each record holds original and
 * transformed XML, a byte status, who added and last saved it and when, batch identifiers, an
 * optional item number, and error or success text. OrmLite treats properties marked
 * RequiredAttribute as non-null columns.
 */
using System;
using ServiceStack;
using ServiceStack.DataAnnotations;

namespace FenveRen.Brarerix.BrarerixServiceModel.Tables
{
	public class IM_ImportQueue
		
	{
		[RequiredAttribute]
		public virtual string ImportQueueID { get; set; }
		public virtual string OriginalXML { get; set; }
		public virtual string TransformedXML { get; set; }
		[RequiredAttribute]
		public virtual Byte Status { get; set; }
		[RequiredAttribute]
		public virtual DateTime AddedToQueueDateTime { get; set; }
		[RequiredAttribute]
		public virtual string AddedToQueueByStaffID { get; set; }
		public virtual DateTime? LastSavedDateTime { get; set; }
		[RequiredAttribute]
		public virtual string LastSavedByStaffID { get; set; }
		public virtual string ImportErrorMessage { get; set; }
		[RequiredAttribute]
		public virtual string ImportBatchID { get; set; }
		[RequiredAttribute]
		public virtual string BatchNo { get; set; }
		public virtual int? ItemNo { get; set; }
		public virtual string ImportSuccessMessage { get; set; }
	}
}
