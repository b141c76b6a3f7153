/*
 * Holds the header row of an automatic journal. Its GL_AutoJournalLines rows point back to it by
 * RecID, and it records when it was last saved and run and which HR_Staff row last saved it.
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

	public class GL_AutoJournals
	{

		[Required]
		public virtual String RecID { get; set; }
		public virtual DateTime? LastSavedDateTime { get; set; }
		public virtual DateTime? RunDateTime { get; set; }

		/// <summary>
		/// Required reference, so every saved header must name a staff row.
		/// </summary>
		[References(typeof(HR_Staff))]
		[Required]
		public virtual String LastSavedBy_HR_Staff_RecID { get; set; }

		[Required]
		public virtual Byte[] RowHash { get; set; }

		public GL_AutoJournals()
		{
			// Starts RowHash as an empty array, so the required column is never null on a new
			// instance.
			this.RowHash = new Byte[0];
		}
	}
}
