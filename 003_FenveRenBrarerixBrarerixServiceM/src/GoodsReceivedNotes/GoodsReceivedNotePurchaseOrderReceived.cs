/*
 * Records one purchase order received on a goods received note: its type, and the freight, duty
 * and insurance charges with their tax IDs and tax amounts. It holds data only and carries no
 * totals logic.
 */
using System;

namespace FenveRen.Brarerix.BrarerixServiceModel.GoodsReceivedNotes
{
    public class GoodsReceivedNotePurchaseOrderReceived
    {
        public virtual string PurchaseOrderReceivedID { get; set; }        
        public virtual string OrderID { get; set; }        
        public virtual string OrderNo { get; set; }
        /// <summary>
        /// OrderType is nullable, so null means no type was set; DefaultOrderType is the value of
        /// default(PurchaseOrderType).
        /// </summary>
        public enum PurchaseOrderType
        {
            DefaultOrderType,
            BackToBack,
            MultiBack
        }
        public virtual GoodsReceivedNotePurchaseOrderReceived.PurchaseOrderType? OrderType { get; set; }        
        public virtual DateTime? OrderedDate { get; set; }        
        public virtual string FreightTaxID { get; set; }        
        public virtual decimal? Freight { get; set; }        
        public virtual decimal? FreightTaxAmount { get; set; }        
        public virtual string DutyTaxID { get; set; }        
        public virtual decimal? Duty { get; set; }        
        public virtual decimal? DutyTaxAmount { get; set; }        
        public virtual string InsuranceTaxID { get; set; }        
        public virtual decimal? Insurance { get; set; }        
        public virtual decimal? InsuranceTaxAmount { get; set; }
    }
}
