/*
 * Describes one estimate journal-set line row for ServiceStack's OrmLite mapping. Required columns
 * are created NOT NULL, and References columns declare foreign keys to the job stage, ledger and
 * staff tables.
 */
using System;
using ServiceStack;
using ServiceStack.DataAnnotations;
using FenveRen.Brarerix.BrarerixServiceModel.Tables;

namespace FenveRen.Brarerix.BrarerixServiceModel.Tables
{
	public class JB_EstimateJournalSetLines
	{		
		/// <summary>
		/// Starts RowHash as an empty array, so a new instance does not carry a null in this
		/// required column.
		/// </summary>
		public JB_EstimateJournalSetLines()
		{
			this.RowHash = new byte[0];
		}
		
		[ServiceStack.DataAnnotations.Required()]
		public virtual string RecID { get; set; }
		[ServiceStack.DataAnnotations.Required()]
		[ServiceStack.DataAnnotations.References(typeof(JB_JobStages))]
		public virtual string JB_JobStages_RecID { get; set; }
		/// <summary>
		/// The foreign key for GL_Main_RecID is declared against the GL_Ledger type.
		/// </summary>
		[ServiceStack.DataAnnotations.Required()]
		[ServiceStack.DataAnnotations.References(typeof(GL_Ledger))]
		public virtual string GL_Main_RecID { get; set; }
		[ServiceStack.DataAnnotations.Required()]
		public virtual DateTime TransactionDate { get; set; }
		[ServiceStack.DataAnnotations.Required()]
		public virtual decimal Quantity { get; set; }
		[ServiceStack.DataAnnotations.Required()]
		public virtual decimal UnitCost { get; set; }
		[ServiceStack.DataAnnotations.Required()]
		public virtual decimal UnitCharge { get; set; }
		/// <summary>
		/// Remark and Units have no Required attribute, so they are the only nullable text columns
		/// in this row.
		/// </summary>
		public virtual string Remark { get; set; }
		[ServiceStack.DataAnnotations.Required()]
		public virtual DateTime LastSavedDateTime { get; set; }
		[ServiceStack.DataAnnotations.Required()]
		[ServiceStack.DataAnnotations.References(typeof(HR_Staff))]
		public virtual string HR_Staff_RecID { get; set; }
		[ServiceStack.DataAnnotations.Required()]
		public virtual byte[] RowHash { get; set; }
		public virtual string Units { get; set; }
		/// <summary>
		/// This column is Required but has no References attribute, so no foreign key is declared
		/// for it here.
		/// </summary>
		[ServiceStack.DataAnnotations.Required()]
		public virtual string JB_EstimateLines_RecID { get; set; }
	}
}
