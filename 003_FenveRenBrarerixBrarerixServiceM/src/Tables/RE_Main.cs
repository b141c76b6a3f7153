/*
 * A ServiceStack data model with no logic of its own, only auto-properties. Attributes mark which
 * columns are required and which hold string links to CR_Main and PI_Main rows. Freight, duty and
 * insurance each have a nullable amount plus their own tax ID, rate and tax amount.
 */
using System;
using ServiceStack.DataAnnotations;

namespace FenveRen.Brarerix.BrarerixServiceModel.Tables
{
	public class RE_Main
	{
        [RequiredAttribute]
		public virtual string PackSlipID { get; set; }

		public virtual DateTime? LastSavedDateTime { get; set; }

		public virtual string SlipNo { get; set; }

        /// <summary>
        /// CreditorID is both required and declared as a reference to CR_Main, so each row needs a
        /// creditor link.
        /// </summary>
        [References(typeof(CR_Main)), RequiredAttribute]
		public virtual string CreditorID { get; set; }

		public virtual DateTime? SlipDate { get; set; }

        /// <summary>
        /// Status is a non-nullable short, so a row built without setting it holds 0.
        /// </summary>
        [RequiredAttribute]
		public virtual short Status { get; set; }

		public virtual decimal? Freight { get; set; }

		public virtual decimal? Duty { get; set; }

        [RequiredAttribute]
		public virtual bool Invoiced { get; set; }

        /// <summary>
        /// Unlike CreditorID, PI_MainID has no RequiredAttribute and may stay null.
        /// </summary>
        [References(typeof(PI_Main))]
		public virtual string PI_MainID { get; set; }

		public virtual decimal? Insurance { get; set; }

        [RequiredAttribute]
		public virtual string IN_LogicalID { get; set; }

		public virtual decimal? TaxTotal { get; set; }

		/// <summary>
		/// No code here derives FreightTaxAmount from FreightTaxRate; each value is stored as
		/// given.
		/// </summary>
		public virtual string FreightTaxID { get; set; }

		public virtual decimal? FreightTaxRate { get; set; }

		public virtual decimal? FreightTaxAmount { get; set; }

		public virtual string DutyTaxID { get; set; }

		public virtual decimal? DutyTaxRate { get; set; }

		public virtual decimal? DutyTaxAmount { get; set; }

		public virtual string InsuranceTaxID { get; set; }

		public virtual decimal? InsuranceTaxRate { get; set; }

		public virtual decimal? InsuranceTaxAmount { get; set; }

		public virtual string Reference { get; set; }

	}
}
