/*
 * Plain record of one director of a debtor: name, address as a single string, and office held.
 */
#region Using Directives


#endregion

namespace FenveRen.Brarerix.BrarerixServiceModel.Debtors
{
	public class DebtorDirector
	{
		public virtual string DirectorID { get; set; }
		public virtual string Name { get; set; }
		public virtual string Address { get; set; }
		public virtual string OfficeHeld { get; set; }
	}
}
