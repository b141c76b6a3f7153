/*
 * Maps an inventory part, by InventoryID and PartNo, to the part number and barcode this debtor
 * uses for it.
 */
#region Using Directives


#endregion

namespace FenveRen.Brarerix.BrarerixServiceModel.Debtors
{
	public class DebtorPartNumber
	{
		public virtual string PartNumberID { get; set; }
		public virtual string InventoryID { get; set; }
		public virtual string PartNo { get; set; }
		public virtual string DebtorPartNo { get; set; }
		public virtual string DebtorBarcode { get; set; }
	}
}
