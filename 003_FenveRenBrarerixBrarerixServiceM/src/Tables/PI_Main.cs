/*
 * A ServiceStack OrmLite table model for an invoice header row that links to a creditor, an
 * IN_Logical row and a currency. The freight, duty and insurance charges each carry their own
 * optional tax reference, rate and amount. The class is partial and every property is virtual.
 */
using System;
using ServiceStack.DataAnnotations;
using FenveRen.Brarerix.BrarerixServiceModel.Operations;
using ServiceStack;
using System.Web;
using FenveRen.Brarerix.BrarerixServiceModel.Tables;
namespace FenveRen.Brarerix.BrarerixServiceModel.Tables
{
	public partial class PI_Main
	{
		/// <summary>
		/// [Required] makes this string column NOT NULL in the generated schema; no attribute here
		/// marks the primary key.
		/// </summary>
		[Required]
		public virtual string PI_MainID { get; set; }

		public virtual System.DateTime? LastSavedDateTime { get; set; }

		public virtual string InvoiceNo { get; set; }

		/// <summary>
		/// References declares a foreign key to CR_Main when OrmLite creates the table, so each row
		/// needs an existing creditor.
		/// </summary>
		[Required]
		[References(typeof(CR_Main))]
		public virtual string CreditorID { get; set; }

		public virtual System.DateTime? InvoiceDate { get; set; }

		/// <summary>
		/// Unlike most columns here, Status is a non-nullable Int16.
		/// </summary>
		[Required]
		public virtual System.Int16 Status { get; set; }

		public virtual decimal? Freight { get; set; }

		public virtual decimal? Duty { get; set; }

		public virtual decimal? Insurance { get; set; }

		public virtual System.DateTime? DueDate { get; set; }

		[Required]
		[References(typeof(IN_Logical))]
		public virtual string IN_LogicalID { get; set; }

		[Required]
		public virtual decimal TotalLineTax { get; set; }

		[Required]
		public virtual decimal AdjTax { get; set; }

		/// <summary>
		/// The freight, duty and insurance groups share one pattern: an optional TX_Main reference
		/// with a nullable rate and a nullable amount.
		/// </summary>
		[References(typeof(TX_Main))]
		public virtual string FreightTaxID { get; set; }

		public virtual decimal? FreightTaxRate { get; set; }

		public virtual decimal? FreightTaxAmount { get; set; }

		[References(typeof(TX_Main))]
		public virtual string DutyTaxID { get; set; }

		public virtual decimal? DutyTaxRate { get; set; }

		public virtual decimal? DutyTaxAmount { get; set; }

		[References(typeof(TX_Main))]
		public virtual string InsuranceTaxID { get; set; }

		public virtual decimal? InsuranceTaxRate { get; set; }

		public virtual decimal? InsuranceTaxAmount { get; set; }

		[References(typeof(FX_Currency))]
		public virtual string CurrencyID { get; set; }

		/// <summary>
		/// Both decimal-place counts are nullable and set independently of each other.
		/// </summary>
		public virtual System.Int16? DecimalPlaces { get; set; }

		public virtual System.Int16? FXDecimalPlaces { get; set; }
	}


}
