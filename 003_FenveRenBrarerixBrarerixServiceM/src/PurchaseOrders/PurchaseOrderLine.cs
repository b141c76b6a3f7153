/*
 * Holds one purchase order line as a flat record: the item and its line type, quantities and
 * delivery, prices, tax and FX figures, and linked job costing, back order, service task,
 * classification, supplier and ledger account data. Each piece of linked data is stored as
 * separate ID, number and description fields. The only object-valued member is CustomFieldValues,
 * which the constructor starts as an empty list. Every number, date and flag is nullable, so unset
 * values read as null rather than zero or false.
 */
using System.Collections.Generic;
using System;
using FenveRen.Brarerix.BrarerixServiceModel.CustomFields;

namespace FenveRen.Brarerix.BrarerixServiceModel.PurchaseOrders
{
    public class PurchaseOrderLine
    {
        public PurchaseOrderLine()
        {
            this.CustomFieldValues = new List<CustomFieldValue>();
        }

        public virtual String PurchaseOrderLineID { get; set; }

        public virtual Int32? ItemNo { get; set; }

        public virtual String InventoryID { get; set; }

        public virtual Boolean? IsPhysical { get; set; }

        public virtual String PartNo { get; set; }

        public virtual String Description { get; set; }

        /// <summary>
        /// The number of decimal places for Quantity, kept alongside it; this class applies no
        /// rounding itself.
        /// </summary>
        public virtual Int32? QuantityDecimalPlaces { get; set; }

        public virtual Boolean? MakeSupplierTheNewDefault { get; set; }

        /// <summary>
        /// Unknown is declared first and so takes the value 0. A line whose PurchaseOrderLineType
        /// is null is in a different state from one set to Unknown.
        /// </summary>
        public enum OrderLineType
        {
            Unknown,
            Inventory,
            NonInventory,
            Comment,
        }

        public virtual OrderLineType? PurchaseOrderLineType { get; set; }

        public virtual Decimal? Quantity { get; set; }

        public virtual Decimal? IncPrice { get; set; }

        public virtual Decimal? TaxAmount { get; set; }

        public virtual Decimal? LineTotal { get; set; }

        public virtual Decimal? LineTotalExTax { get; set; }

        public virtual Decimal? FxTotal { get; set; }

        /// <summary>
        /// CurrencyRateUsed, FXDecimalPlaces and HomeCurrencyDecimalPlaces are stored values;
        /// nothing here uses them to convert FxTotal into LineTotal.
        /// </summary>
        public virtual Decimal? CurrencyRateUsed { get; set; }

        public virtual Int32? FXDecimalPlaces { get; set; }

        public virtual Int32? HomeCurrencyDecimalPlaces { get; set; }

        public virtual DateTime? DeliveryDate { get; set; }

        /// <summary>
        /// Delivered is a separate nullable Decimal and is not computed from Quantity, so any
        /// outstanding amount has to be worked out by the caller.
        /// </summary>
        public virtual Decimal? Delivered { get; set; }

        public virtual String HistoryText_Comment { get; set; }

        public virtual String JobCostingStageRecID { get; set; }

        public virtual String JobCostingStageNo { get; set; }

        public virtual String JobCostingStageName { get; set; }

        public virtual String JobCostingStageClassificationRecID { get; set; }

        public virtual String JobCostingStageClassificationDescription { get; set; }

        public virtual String JobCostingCostCentreRecID { get; set; }

        public virtual String JobCostingCostCentreNo { get; set; }

        public virtual String JobCostingCostCentreName { get; set; }

        public virtual String JobCostingJobRecID { get; set; }

        public virtual String JobCostingJobNo { get; set; }

        public virtual String JobCostingJobDescription { get; set; }

        /// <summary>
        /// The four IN_OnBackOrder_ fields hold a related back order record's ID, quantity,
        /// estimated value and save time. This class does not keep them in step with that record.
        /// </summary>
        public virtual String IN_OnBackOrder_OrdersOnBackID { get; set; }

        public virtual Decimal? IN_OnBackOrder_Quantity { get; set; }

        public virtual Decimal? IN_OnBackOrder_EstBOValue { get; set; }

        public virtual DateTime? IN_OnBackOrder_LastSavedDateTime { get; set; }

        public virtual String InvoiceLineID { get; set; }

        /// <summary>
        /// There are three generic slots each for floats, dates and strings, and they carry no
        /// meaning within this class.
        /// </summary>
        public virtual Decimal? UserDefinedFloat1 { get; set; }

        public virtual Decimal? UserDefinedFloat2 { get; set; }

        public virtual Decimal? UserDefinedFloat3 { get; set; }

        public virtual DateTime? UserDefinedDate1 { get; set; }

        public virtual DateTime? UserDefinedDate2 { get; set; }

        public virtual DateTime? UserDefinedDate3 { get; set; }

        public virtual String UserDefinedString1 { get; set; }

        public virtual String UserDefinedString2 { get; set; }

        public virtual String UserDefinedString3 { get; set; }

        public virtual String PurchasingClassificationRecID { get; set; }

        public virtual String PurchasingClassificationDescription { get; set; }

        public virtual String PurchasingClassificationLedgerAccountRecID { get; set; }

        public virtual String PurchasingClassificationLedgerAccountAccountNo { get; set; }

        public virtual String PurchasingClassificationLedgerAccountDescription { get; set; }

        public virtual String ServiceManagerTaskRecID { get; set; }

        public virtual Int32? ServiceManagerTaskNo { get; set; }

        public virtual String ServiceManagerTaskDescription { get; set; }

        public virtual String ServiceManagerJobRecID { get; set; }

        public virtual String ServiceManagerJobNo { get; set; }

        public virtual String ServiceManagerJobDescription { get; set; }

        public virtual String IN_Creditor_RecID { get; set; }

        public virtual String SupplierPartNo { get; set; }

        public virtual String IN_SupplierWarehouse_RecID { get; set; }

        public virtual Decimal? OrderUnits { get; set; }

        public virtual Int32? DeliveryDays { get; set; }

        /// <summary>
        /// FXCost, Cost and CostOriginal are three independent values, so setting Cost leaves
        /// CostOriginal as it was.
        /// </summary>
        public virtual Decimal? FXCost { get; set; }

        public virtual Decimal? Cost { get; set; }

        public virtual Decimal? CostOriginal { get; set; }

        public virtual String Units { get; set; }

        public virtual String TaxRateRecID { get; set; }

        public virtual String TaxRateDescription { get; set; }

        /// <summary>
        /// This is a plain Decimal rate, not the TaxRate object used on shipment lines;
        /// TaxRateRecID and TaxRateDescription are held alongside it.
        /// </summary>
        public virtual Decimal? TaxRate { get; set; }

        public virtual Int32? TaxRateBASCode { get; set; }

        /// <summary>
        /// The expected liability and asset ledger accounts are each held as a RecID, an account
        /// number and a description, and changing one of these fields does not update the other
        /// two.
        /// </summary>
        public virtual String InventoryExpectedLiabilityLedgerAccountRecID { get; set; }

        public virtual String InventoryExpectedLiabilityLedgerAccountAccountNo { get; set; }

        public virtual String InventoryExpectedLiabilityLedgerAccountDescription { get; set; }

        public virtual String InventoryExpectedAssetLedgerAccountRecID { get; set; }

        public virtual String InventoryExpectedAssetLedgerAccountAccountNo { get; set; }

        public virtual String InventoryExpectedAssetLedgerAccountDescription { get; set; }

        public virtual String ClassificationID { get; set; }

        public virtual String ClassificationDescription { get; set; }

        public virtual List<CustomFieldValue> CustomFieldValues { get; set; }
    }
}
