/*
 * Models one received line: the ordered, delivered and received quantities, the item it refers to,
 * pricing and tax, job-costing references, and six groups of ledger account references, each
 * stored as an ID, a number and a description. It sits inside GoodsReceivedNote.Lines and owns a
 * list of GoodsReceivedNoteLineDetail entries plus its own custom field values. It holds data
 * only, and every value-type property is nullable so that an unset value differs from zero.
 */
using System;
using System.Collections.Generic;

namespace FenveRen.Brarerix.BrarerixServiceModel.GoodsReceivedNotes
{
    public class GoodsReceivedNoteLine
    {
        /// <summary>
        /// Both lists start empty rather than null so callers can append details and custom values
        /// directly; reassigning through the public setters can still leave them null.
        /// </summary>
        public GoodsReceivedNoteLine()
        {
            this.LineDetails = new List<GoodsReceivedNoteLineDetail>();

            this.CustomFieldValues = new List<FenveRen.Brarerix.BrarerixServiceModel.CustomFields.CustomFieldValue>();
        }
        public virtual string LineID { get; set; }        
        public virtual decimal? QuantityOrdered { get; set; }        
        public virtual decimal? QuantityDelivered { get; set; }        
        public virtual string OrderID { get; set; }        
        public virtual string OrderNo { get; set; }        
        public virtual string OrderLineID { get; set; }        
        public virtual decimal? Quantity { get; set; }        
        public virtual string InventoryID { get; set; }        
        public virtual string PartNo { get; set; }        
        public virtual string Aux2 { get; set; }        
        public virtual string Description { get; set; }        
        public virtual string SupplierPartNo { get; set; }
        /// <summary>
        /// Unknown is the first member and therefore the value of default(ReceivalLineType), while
        /// a null GRNLineType means no type was set at all.
        /// </summary>
        public enum ReceivalLineType
        {
            Unknown,
            Inventory,
            NonInventory
        }
        public virtual GoodsReceivedNoteLine.ReceivalLineType? GRNLineType { get; set; }
        /// <summary>
        /// Kept per line as int?, separate from the note-level InventoryTotalQuantityDecimalPlaces.
        /// </summary>
        public virtual int? QuantityDecimalPlaces { get; set; }
        public virtual DateTime? LastSavedDateTime { get; set; }
        public virtual string ClassificationID { get; set; }
        public virtual string ClassificationDescription { get; set; }
        public virtual decimal? TaxAmount { get; set; }
        public virtual string TaxID { get; set; }
        public virtual decimal? TaxRate { get; set; }
        public virtual decimal? Cost { get; set; }
        public virtual decimal? CurrencyRateUsed { get; set; }
        public virtual string PurchasingClassificationID { get; set; }
        public virtual string PurchasingClassificationDescription { get; set; }
        public virtual bool? PostedToWIP { get; set; }
        public virtual decimal? JobCharge { get; set; }
        public virtual bool? UseSerialNo { get; set; }
        public virtual decimal? FXCost { get; set; }
        public virtual bool? PhysicalItem { get; set; }
        /// <summary>
        /// Each of the six ledger account groups below stores an ID with its number and description
        /// side by side; these are plain properties, so changing one of the three does not update
        /// the others.
        /// </summary>
        public virtual string InventoryExpectedLiability_LedgerAccountID { get; set; }
        public virtual string InventoryExpectedLiability_LedgerAccountNo { get; set; }
        public virtual string InventoryExpectedLiability_LedgerAccountDescription { get; set; }
        public virtual string InventoryExpectedAsset_LedgerAccountID { get; set; }
        public virtual string InventoryExpectedAsset_LedgerAccountNo { get; set; }
        public virtual string InventoryExpectedAsset_LedgerAccountDescription { get; set; }
        public virtual string InventoryDeliveredAsset_LedgerAccountID { get; set; }
        public virtual string InventoryDeliveredAsset_LedgerAccountNo { get; set; }
        public virtual string InventoryDeliveredAsset_LedgerAccountDescription { get; set; }
        public virtual string InventoryValue_LedgerAccountID { get; set; }
        public virtual string InventoryValue_LedgerAccountNo { get; set; }
        public virtual string InventoryValue_LedgerAccountDescription { get; set; }
        public virtual string InventoryDeliveredLiability_LedgerAccountID { get; set; }
        public virtual string InventoryDeliveredLiability_LedgerAccountNo { get; set; }
        public virtual string InventoryDeliveredLiability_LedgerAccountDescription { get; set; }
        public virtual string InventoryWIP_LedgerAccountID { get; set; }
        public virtual string InventoryWIP_LedgerAccountNo { get; set; }
        public virtual string InventoryWIP_LedgerAccountDescription { get; set; }
        /// <summary>
        /// Separate from this line's own LastSavedDateTime, so the order line and the received line
        /// each keep their own timestamp.
        /// </summary>
        public virtual DateTime? POLineLastSavedDateTime { get; set; }
        public virtual decimal? OrderUnits { get; set; }
        public virtual int? ItemNo { get; set; }
        public virtual string IN_Creditor_RecID { get; set; }
        public virtual string IN_SupplierWarehouse_RecID { get; set; }
        /// <summary>
        /// Stage and cost centre follow the ID, number and name pattern; the job has only an ID and
        /// a number.
        /// </summary>
        public virtual string JobCostingStageID { get; set; }
        public virtual string JobCostingStageNo { get; set; }
        public virtual string JobCostingStageName { get; set; }
        public virtual string JobCostingCostCentreID { get; set; }
        public virtual string JobCostingCostCentreNo { get; set; }
        public virtual string JobCostingCostCentreName { get; set; }
        public virtual string JobCostingJobID { get; set; }
        public virtual string JobCostingJobNo { get; set; }
        /// <summary>
        /// Home and FX amounts sit side by side, with their precision in FXDecimalPlaces and
        /// HomeDecimalPlaces; no rounding is applied here.
        /// </summary>
        public virtual decimal? UnitIncTax { get; set; }
        public virtual decimal? LineTotalIncTax { get; set; }
        public virtual decimal? FXLineTotalExTax { get; set; }
        public virtual int? FXDecimalPlaces { get; set; }
        public virtual int? HomeDecimalPlaces { get; set; }
        public virtual bool? UseExpiryDate { get; set; }

        /// <summary>
        /// Per-line breakdown entries, each with its own quantity, serial number, bin location and
        /// expiry date.
        /// </summary>
        public virtual List<GoodsReceivedNoteLineDetail> LineDetails { get; set; }
        public virtual List<FenveRen.Brarerix.BrarerixServiceModel.CustomFields.CustomFieldValue> CustomFieldValues { get; set; }
    }
}
