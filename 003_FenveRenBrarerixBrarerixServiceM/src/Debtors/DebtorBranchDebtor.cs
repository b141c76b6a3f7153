/*
 * Short reference to another debtor by ID, account number and name, with the time that record was
 * last saved.
 */
#region Using Directives

using System;

#endregion

namespace FenveRen.Brarerix.BrarerixServiceModel.Debtors
{
	public class DebtorBranchDebtor
	{
		public virtual string DebtorID { get; set; }
		public virtual string AccountNo { get; set; }
		public virtual string Name { get; set; }
		public virtual DateTime? LastSavedDateTime { get; set; }
	}
}
