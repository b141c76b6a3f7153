/*
 * One debtor category with a description, number and default flag; CategoryNo is nullable, so an
 * unnumbered category holds null, not zero.
 */
#region Using Directives

using System;

#endregion

namespace FenveRen.Brarerix.BrarerixServiceModel.Debtors.Category
{
	public class DebtorCategory
	{
		public virtual string CategoryID { get; set; }
		public virtual string Description { get; set; }
		public virtual int? CategoryNo { get; set; }
		public virtual bool? IsDefault { get; set; }
		public virtual DateTime? LastSavedDateTime { get; set; }
	}
}
