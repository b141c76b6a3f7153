/*
 * Defines one custom field for creditor payment lines. It has a required name, an optional
 * description, cell type, parameter and display order, and a required Guid key that references an
 * SY_Plugin row.
 */
using System;
using ServiceStack;
using ServiceStack.DataAnnotations;
using FenveRen.Brarerix.BrarerixServiceModel.Attributes;

namespace FenveRen.Brarerix.BrarerixServiceModel.Tables
{
    public class CR_CreditorPaymentLineCustomFields 
    {

		[Required]
		public virtual string RecID { get; set; }

		[Required]
		public virtual string SettingName { get; set; }

		public virtual string SettingDescription { get; set; }

		public virtual int? CellType { get; set; }

		public virtual string FieldParameter { get; set; }

		[References(typeof(SY_Plugin))]
		[Required]
		public virtual Guid SY_Plugin_RecID { get; set; }

		[Required]
		public virtual DateTime LastSavedDateTime { get; set; }

		public virtual int? DisplayOrder { get; set; }
	}

}
