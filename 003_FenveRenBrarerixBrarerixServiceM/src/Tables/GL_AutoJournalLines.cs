/*
 * Holds one line of an automatic journal as a table row. The line belongs to a GL_AutoJournals
 * header, names a required destination GL_Sets row and an optional source one, and carries a
 * posting-due date, a reason and an ItemNo.
 */
namespace FenveRen.Brarerix.BrarerixServiceModel.Tables
{
	using System;
	using System.Security.Authentication;
	using ServiceStack;
	using ServiceStack.Common.DataAnnotations;
	using ServiceStack.DataAnnotations;
	using ServiceStack.Support;
	using ServiceStack.Service;
	using ServiceStack.Validation;

	public class GL_AutoJournalLines
	{

		[Required]
		public virtual String RecID { get; set; }

		[References(typeof(GL_AutoJournals))]
		[Required]
		public virtual String GL_AutoJournals_RecID { get; set; }

		/// <summary>
		/// The source set may be empty, unlike the destination set below. The description beside it
		/// is plain text, not a reference.
		/// </summary>
		[References(typeof(GL_Sets))]
		public virtual String GL_Sets_RecID_Source { get; set; }
		public virtual String GL_Sets_SourceDescription { get; set; }

		[Required]
		public virtual DateTime PostingDue { get; set; }
		public virtual String Reason { get; set; }

		[References(typeof(GL_Sets))]
		[Required]
		public virtual String GL_Sets_RecID_Destination { get; set; }

		[Required]
		public virtual Int32 ItemNo { get; set; }

		[Required]
		public virtual Byte[] RowHash { get; set; }

		/// <summary>
		/// Starts RowHash as an empty array, so a new instance never holds null in this required
		/// column.
		/// </summary>
		public GL_AutoJournalLines()
		{
			this.RowHash = new Byte[0];
		}
	}
}
