/*
 * Groups creditors under one classification that carries payment terms, purchase-order workflow
 * fields kept as flat text, and a list of CreditorLedger entries.
 */
#region Using Directives

using System;
using System.Collections.Generic;

#endregion

namespace FenveRen.Brarerix.BrarerixServiceModel.Creditors.Classification
{
	public class CreditorClassification
	{
		/// <summary>
		/// CreditorLedgers starts empty rather than null, though its setter can still replace it.
		/// </summary>
		public CreditorClassification()
		{
			CreditorLedgers = new List<CreditorLedger>();
		}

		public virtual string ClassificationID { get; set; }
		public virtual string Description { get; set; }
		public virtual DateTime? LastSavedDateTime { get; set; }
		public virtual bool? IsDefault { get; set; }
		public virtual int? TermsDays { get; set; }
		public virtual CreditorTermsTypes? TermsType { get; set; }
		public virtual string PO_Workflows_RecID { get; set; }
		public virtual string PO_Workflows_Name { get; set; }
		public virtual string PO_Workflows_Description { get; set; }

		public virtual List<CreditorLedger> CreditorLedgers { get; set; }

		/// <summary>
		/// Nested, so other code names it CreditorClassification.CreditorTermsTypes; by declaration
		/// order Invoice is 0 and Statement is 1.
		/// </summary>
		public enum CreditorTermsTypes { Invoice, Statement }
	}
}
