/*
 * Flat record naming a ledger and the account it uses, with that account's ID, number and
 * description held side by side.
 */
#region Using Directives


#endregion

namespace FenveRen.Brarerix.BrarerixServiceModel.Creditors
{
	public class CreditorLedger
	{
		public virtual string LedgerID { get; set; }
		public virtual string Name { get; set; }
		public virtual string LedgerAccountID { get; set; }
		public virtual string LedgerAccountNo { get; set; }
		public virtual string LedgerAccountDescription { get; set; }
	}
}
