/*
 * Identifies a receival document by number and ID, with two independent nullable flags for a goods
 * received note and a landed cost book-in.
 */
namespace FenveRen.Brarerix.BrarerixServiceModel.PurchaseOrders
{
    public class ReceivalDocument
    {
        public virtual string DocumentNo { get; set; }

        public virtual string DocumentID { get; set; }

        public virtual bool? IsGoodsReceivedNote { get; set; }

        public virtual bool? IsLandedCostBookIn { get; set; }
    }
}
