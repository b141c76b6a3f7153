/*
 * Turns a goods receival held in memory into its XML data-transfer form, TelvaRex.XML.Receival, by
 * copying values one field at a time. Serialise wraps the work in OnSerialiseStart and
 * OnSerialiseEnd. It first fills the header, the creditor and the warehouse, then walks Lines and
 * builds one XML line per receival line, with its ledger accounts, job costing stage, line details
 * and custom field values. After the lines it adds the linked purchase orders and the receival's
 * own custom field values. Lines, PurchaseOrders and _CustomFieldValues are only enumerated, so
 * calling it changes none of them.
 */
using System.ComponentModel;

using FenveRen.Brarerix.BrarerixApplication;

using FenveRen.Brarerix.BrarerixJournalSets;
using FenveRen.Brarerix.BrarerixPurchaseOrders;
using FenveRen.Brarerix.TelvaRex.XML;
using FenveRen.Brarerix.BrarerixApplication.Reporting;
using FenveRen.Brarerix.BrarerixApplication.Core;
using FenveRen.Brarerix.BrarerixApplication.CustomFields;
using FenveRen.Brarerix.BrarerixApplication.Taxes;
using FenveRen.Brarerix.BrarerixApplication.Reporting.PDF;
using FenveRen.Brarerix.BrarerixApplication.CRM;
using FenveRen.Brarerix.BrarerixApplication.Logging;
using FenveRen.Brarerix.BrarerixJobCosting;
using FenveRen.Brarerix.BrarerixApplication.Entities;
using FenveRen.Brarerix.BrarerixPurchaseOrder.Shared;
using FenveRen.Brarerix.BrarerixApplication.BusinessLogic;
using FenveRen.Brarerix.BrarerixApplication.PurchaseOrders;
using FenveRen.Brarerix.BrarerixServiceModel.GoodsReceivedNotes;


namespace FenveRen.Brarerix.TelvaRex
{
    public partial class Receival : Maintenance,
                            IBrarerixCustomFields,
                            IBrarerixCustomFieldValues,
                            IBrarerixWarehouseFiltering,
                            IBrarerixDTOSerialisable<GoodsReceivedNote>,
                            IBrarerixDTODeserialisable<GoodsReceivedNote>
    {
        #region Serialisation

        /// <summary>
        /// Builds a new XML receival and returns it. Almost every nested source object is
        /// dereferenced without a null test: Creditor and its Currency, LogicalWarehouseResidingIn
        /// and its PhysicalWarehouse, each line's PurchaseOrderLine, ledger accounts,
        /// JobCostingStage, each detail's BinLocation, and the custom field chain. Each of these
        /// must exist before the call. If one is missing, an exception escapes and nothing is
        /// returned. The only guarded reads are the ParentAccount blocks inside the job costing
        /// stage. PurchasingClassification is read only for NonInventory lines.
        /// </summary>
        public FenveRen.Brarerix.TelvaRex.XML.Receival Serialise()
        {
            // This hook runs before any field is read, so whatever it does to this object is seen
            // by all the copying below. If it throws, no DTO is built and OnSerialiseEnd is never
            // reached.
            OnSerialiseStart();

            // A fresh DTO is made on every call. Its nested parts (Creditor,
            // LogicalWarehouseResidingIn, Lines, PurchaseOrders and CustomFields) are written to
            // or added to straight after construction, so the DTO type must create them itself.
            // Two calls in a row therefore give two separate objects.
            TelvaRex.XML.Receival serialisedObj = new TelvaRex.XML.Receival();

            // RecID is copied as it stands. Like the other IDs and strings in this method, it has
            // no Specified flag next to it.
            serialisedObj.RecID = this.RecID;
            // The creditor goes across member by member into the DTO's own creditor object; the
            // domain creditor itself is not handed over. Only the members listed here travel, so a
            // new creditor property needs its own line.
            serialisedObj.Creditor.CreditorID = this.Creditor.CreditorID;
            serialisedObj.Creditor.AccountNo = this.Creditor.AccountNo;
            serialisedObj.Creditor.Name = this.Creditor.Name;
            // Each numeric or boolean value is followed by its Specified flag, set to true
            // unconditionally. The flag therefore marks the value as present even when it is zero
            // or false: a MinimumPurchaseOrderValue of 0 is sent as 0 and is not marked absent.
            // Strings such as AccountNo, Name and EmailAddress carry no flag.
            serialisedObj.Creditor.MinimumPurchaseOrderValue = this.Creditor.MinimumPurchaseOrderValue;
            serialisedObj.Creditor.MinimumPurchaseOrderValueSpecified = true;
            // Mended: the maximum was written into the minimum and the maximum was left out.
            serialisedObj.Creditor.MaximumPurchaseOrderValue = this.Creditor.MaximumPurchaseOrderValue;
            // This flag belongs to MaximumPurchaseOrderValue, set just above. Keep each value and
            // its flag together when moving or adding fields, because a value without its flag set
            // stays marked absent on the DTO.
            serialisedObj.Creditor.MaximumPurchaseOrderValueSpecified = true;
            // EmailAddress is copied without a flag, as the other string members are.
            serialisedObj.Creditor.EmailAddress = this.Creditor.EmailAddress;
            // UsesFX is sent with its flag. The currency fields below are filled whether UsesFX is
            // true or false, so Creditor.Currency must be non-null even for a creditor whose
            // UsesFX is false.
            serialisedObj.Creditor.UsesFX = this.Creditor.UsesFX;
            serialisedObj.Creditor.UsesFXSpecified = true;
            // The creditor's Currency object is flattened into four FXCurrency fields on the DTO
            // creditor. RecID becomes FXCurrencyID, then Name, ShortName and DecimalPlaces follow.
            // Only the decimal places carry a Specified flag.
            serialisedObj.Creditor.FXCurrencyID = this.Creditor.Currency.RecID;
            serialisedObj.Creditor.FXCurrencyName = this.Creditor.Currency.Name;
            serialisedObj.Creditor.FXCurrencyShortName = this.Creditor.Currency.ShortName;
            serialisedObj.Creditor.FXCurrencyDecimalPlaces = this.Creditor.Currency.DecimalPlaces;
            serialisedObj.Creditor.FXCurrencyDecimalPlacesSpecified = true;
            // CurrentFXRate is the creditor's rate. Each line later sends its own
            // CurrencyRateUsed, read from the line, and nothing here compares the two.
            serialisedObj.Creditor.CurrentFXRate = this.Creditor.CurrentFXRate;
            serialisedObj.Creditor.CurrentFXRateSpecified = true;
            // PO_Workflows_RecID is copied without a flag, as the other ID fields are.
            serialisedObj.Creditor.PO_Workflows_RecID = this.Creditor.PO_Workflows_RecID;

            // ABN and ABNIsValid are copied as they are stored; nothing here checks or recomputes
            // validity. Only the boolean gets a Specified flag.
            serialisedObj.Creditor.ABN = this.Creditor.ABN;
            serialisedObj.Creditor.ABNIsValid = this.Creditor.ABNIsValid;
            serialisedObj.Creditor.ABNIsValidSpecified = true;
            // CreditorSpecified is set only after every creditor member is filled, marking the
            // nested creditor as present as a whole.
            serialisedObj.CreditorSpecified = true;


            // The receival's save time goes across with its flag. Each line, each line detail and
            // each line's purchase order line also send their own LastSavedDateTime further down,
            // so the DTO carries a save time for every row it holds.
            serialisedObj.LastSavedDateTime = this.LastSavedDateTime;
            serialisedObj.LastSavedDateTimeSpecified = true;
            // The DTO's SlipNo takes its value from GRNNo. The two models name this number
            // differently, so searching this class for a SlipNo property finds nothing.
            serialisedObj.SlipNo = this.GRNNo;

            // SlipDate is always flagged as present, whatever date it holds.
            serialisedObj.SlipDate = this.SlipDate;
            serialisedObj.SlipDateSpecified = true;
            // Status is copied whatever its value. Serialise neither refuses nor alters a receival
            // in any status.
            serialisedObj.Status = this.Status;
            serialisedObj.StatusSpecified = true;
            // Freight, Duty, Insurance and Invoiced are independent assignments, so their order
            // here does not matter. Freight, Duty and Insurance are each paired below with their
            // own tax ID, rate and amount.
            serialisedObj.Freight = this.Freight;
            serialisedObj.FreightSpecified = true;
            serialisedObj.Duty = this.Duty;
            serialisedObj.DutySpecified = true;
            serialisedObj.Invoiced = this.Invoiced;
            serialisedObj.InvoicedSpecified = true;
            // PI_MainID is copied without a flag.
            serialisedObj.PI_MainID = this.PI_MainID;
            serialisedObj.Insurance = this.Insurance;
            serialisedObj.InsuranceSpecified = true;
            // The warehouse is flattened two levels deep: the logical warehouse's ID and
            // description, then its physical warehouse's ID and description.
            // PhysicalWarehouseSpecified is set before the outer
            // LogicalWarehouseResidingInSpecified, so the inner object is complete before the
            // outer one is flagged.
            serialisedObj.LogicalWarehouseResidingIn.IN_LogicalID = this.LogicalWarehouseResidingIn.IN_LogicalID;
            serialisedObj.LogicalWarehouseResidingIn.Description = this.LogicalWarehouseResidingIn.Description;
            serialisedObj.LogicalWarehouseResidingIn.PhysicalWarehouse.IN_PhysicalID = this.LogicalWarehouseResidingIn.PhysicalWarehouse.IN_PhysicalID;
            serialisedObj.LogicalWarehouseResidingIn.PhysicalWarehouse.Description = this.LogicalWarehouseResidingIn.PhysicalWarehouse.Description;
            serialisedObj.LogicalWarehouseResidingIn.PhysicalWarehouseSpecified = true;
            serialisedObj.LogicalWarehouseResidingInSpecified = true;
            // TaxTotal is read from the receival. It is not summed from the line TaxAmount values
            // sent below.
            serialisedObj.TaxTotal = this.TaxTotal;
            serialisedObj.TaxTotalSpecified = true;
            // Each of the three charges gets the same three fields: a tax ID with no flag, then a
            // rate and an amount, each flagged. No arithmetic happens here. With FreightTaxRate 10
            // and FreightTaxAmount 10 stored, both go out as 10, and the amount is never
            // recomputed from the rate, so a stored amount is sent as it is.
            serialisedObj.FreightTaxID = this.FreightTaxID;
            serialisedObj.FreightTaxRate = this.FreightTaxRate;
            serialisedObj.FreightTaxRateSpecified = true;
            serialisedObj.FreightTaxAmount = this.FreightTaxAmount;
            serialisedObj.FreightTaxAmountSpecified = true;
            // Duty uses the same ID, rate and amount layout as freight, copied from the receival's
            // DutyTax properties.
            serialisedObj.DutyTaxID = this.DutyTaxID;
            serialisedObj.DutyTaxRate = this.DutyTaxRate;
            serialisedObj.DutyTaxRateSpecified = true;
            serialisedObj.DutyTaxAmount = this.DutyTaxAmount;
            serialisedObj.DutyTaxAmountSpecified = true;
            // Insurance completes the three charge tax blocks in the same shape.
            serialisedObj.InsuranceTaxID = this.InsuranceTaxID;
            serialisedObj.InsuranceTaxRate = this.InsuranceTaxRate;
            serialisedObj.InsuranceTaxRateSpecified = true;
            serialisedObj.InsuranceTaxAmount = this.InsuranceTaxAmount;
            serialisedObj.InsuranceTaxAmountSpecified = true;
            // Reference is a plain string copy with no flag.
            serialisedObj.Reference = this.Reference;
            // TotalGross, TotalNet and TotalFx are read from the receival's properties; they are
            // not summed from the lines built below. The DTO totals therefore agree with its lines
            // only as far as the receival's own values do. TotalFx, unlike the other two, gets no
            // Specified flag here.
            serialisedObj.TotalGross = this.TotalGross;
            serialisedObj.TotalGrossSpecified = true;
            serialisedObj.TotalNet = this.TotalNet;
            serialisedObj.TotalNetSpecified = true;
            serialisedObj.TotalFx = this.TotalFx;
            // FreightInc, DutyInc and InsuranceInc are copied with their flags, next to the plain
            // Freight, Duty and Insurance values above.
            serialisedObj.FreightInc = this.FreightInc;
            serialisedObj.FreightIncSpecified = true;
            serialisedObj.DutyInc = this.DutyInc;
            serialisedObj.DutyIncSpecified = true;
            serialisedObj.InsuranceInc = this.InsuranceInc;
            serialisedObj.InsuranceIncSpecified = true;
            // The total quantity and its decimal-place count travel as a pair of separate values,
            // for example 12.5 and 1. Neither is derived from the other or from the lines in this
            // method.
            serialisedObj.InventoryTotalQuantity = this.InventoryTotalQuantity;
            serialisedObj.InventoryTotalQuantitySpecified = true;
            serialisedObj.InventoryTotalQuantityDecimalPlaces = this.InventoryTotalQuantityDecimalPlaces;
            serialisedObj.InventoryTotalQuantityDecimalPlacesSpecified = true;

            // Each receival line becomes one XML line, appended in the order Lines enumerates
            // them. If Lines is empty, this loop adds nothing and the header above is still
            // complete.
            foreach (Line line in Lines)
            {
                // XML lines are built with base.Manager, and so are the line details below. The
                // header DTO, the purchase orders and the custom field DTOs use parameterless
                // constructors.
                FenveRen.Brarerix.TelvaRex.XML.Line serialiseLine = new TelvaRex.XML.Line(base.Manager);
                serialiseLine.RecID = line.RecID;
                // The ordered and delivered quantities come from the linked PurchaseOrderLine, not
                // from the receival line. Example: a purchase order line with Quantity 10 and
                // QuantityDelivered 4, received on a line with Quantity 6, yields QuantityOrdered
                // 10, QuantityDelivered 4 and Quantity 6. Nothing here adds these together or
                // checks them against each other.
                serialiseLine.QuantityOrdered = line.PurchaseOrderLine.Quantity;
                serialiseLine.QuantityOrderedSpecified = true;
                serialiseLine.QuantityDelivered = line.PurchaseOrderLine.QuantityDelivered;
                serialiseLine.QuantityDeliveredSpecified = true;
                // OrderID, OrderNo and the purchase order line's RecID (sent as OrderLineID) tie
                // this line to its order. None of the three has a flag.
                serialiseLine.OrderID = line.PurchaseOrderLine.OrderID;
                serialiseLine.OrderNo = line.PurchaseOrderLine.OrderNo;
                serialiseLine.OrderLineID = line.PurchaseOrderLine.RecID;
                // Quantity is this line's own quantity, as opposed to the purchase order figures
                // above.
                serialiseLine.Quantity = line.Quantity;
                serialiseLine.QuantitySpecified = true;
                // The item identity fields (InventoryID, PartNo, Aux2, Description and
                // SupplierPartNo) are plain copies with no flags.
                serialiseLine.InventoryID = line.InventoryID;
                serialiseLine.PartNo = line.PartNo;
                serialiseLine.Aux2 = line.Aux2;
                serialiseLine.Description = line.Description;
                serialiseLine.SupplierPartNo = line.SupplierPartNo;
                // LineType is sent for every line. Its value also decides, a few lines down,
                // whether the purchasing classification is copied.
                serialiseLine.LineType = line.LineType;
                serialiseLine.LineTypeSpecified = true;
                // QuantityDecimalPlaces is copied as stored. The Quantity above is not rounded to
                // it here.
                serialiseLine.QuantityDecimalPlaces = line.QuantityDecimalPlaces;
                serialiseLine.QuantityDecimalPlacesSpecified = true;
                serialiseLine.LastSavedDateTime = line.LastSavedDateTime;
                serialiseLine.LastSavedDateTimeSpecified = true;
                // ClassificationID and ClassificationDescription are the line's own classification
                // fields. They are separate from the PurchasingClassification below and from the
                // job costing stage's Classification.
                serialiseLine.ClassificationID = line.ClassificationID;
                serialiseLine.ClassificationDescription = line.ClassificationDescription;

                // The line's tax amount, ID and rate are copied as stored; TaxAmount is not
                // recomputed from TaxRate. The amount and the rate are flagged, the ID is not.
                serialiseLine.TaxAmount = line.TaxAmount;
                serialiseLine.TaxAmountSpecified = true;
                serialiseLine.TaxID = line.TaxID;
                serialiseLine.TaxRate = line.TaxRate;
                serialiseLine.TaxRateSpecified = true;

                // Cost and CurrencyRateUsed are read from the line itself, independently of the
                // creditor's CurrentFXRate sent in the header.
                serialiseLine.Cost = line.Cost;
                serialiseLine.CostSpecified = true;
                serialiseLine.CurrencyRateUsed = line.CurrencyRateUsed;
                serialiseLine.CurrencyRateUsedSpecified = true;

                // Only NonInventory lines send a purchasing classification with its ledger
                // account. For any other LineType the branch is skipped, and
                // PurchasingClassificationSpecified keeps whatever value the new XML line started
                // with. Example: one NonInventory line and one line of another type produce one
                // classified XML line and one unclassified XML line.
                if (line.LineType == Line.ReceivalLineType.NonInventory)
                {
                    // The classification is flattened into its ID, description and IsDefault, plus
                    // its ledger account's GLLedgerID, AccountNo and Description. The flag is set
                    // only after all six values are in place.
                    serialiseLine.PurchasingClassification.ClassificationID = line.PurchasingClassification.ClassificationID;
                    serialiseLine.PurchasingClassification.Description = line.PurchasingClassification.Description;
                    serialiseLine.PurchasingClassification.IsDefault = line.PurchasingClassification.IsDefault;
                    serialiseLine.PurchasingClassification.LedgerAccount.GLLedgerID = line.PurchasingClassification.LedgerAccount.GLLedgerID;
                    serialiseLine.PurchasingClassification.LedgerAccount.AccountNo = line.PurchasingClassification.LedgerAccount.AccountNo;
                    serialiseLine.PurchasingClassification.LedgerAccount.Description = line.PurchasingClassification.LedgerAccount.Description;
                    serialiseLine.PurchasingClassificationSpecified = true;
                }

                // PostedToWIP and JobCharge are sent with flags for every line, whatever their
                // values. The job costing stage below is copied regardless of either one.
                serialiseLine.PostedToWIP = line.PostedToWIP;
                serialiseLine.PostedToWIPSpecified = true;
                serialiseLine.JobCharge = line.JobCharge;
                serialiseLine.JobChargeSpecified = true;

                // UseSerialNo is sent with its flag even when false. The SerialNo on each line
                // detail is copied regardless of it.
                serialiseLine.UseSerialNo = line.UseSerialNo;
                serialiseLine.UseSerialNoSpecified = true;

                // FXCost is copied next to the home Cost above. No conversion between the two
                // happens here.
                serialiseLine.FXCost = line.FXCost;
                serialiseLine.FXCostSpecified = true;

                // PhysicalItem is flagged as present for every line.
                serialiseLine.PhysicalItem = line.PhysicalItem;
                serialiseLine.PhysicalItemSpecified = true;

                // Six inventory ledger accounts follow in the same shape: GLLedgerID, AccountNo
                // and Description, then that account's Specified flag. Unlike the job costing
                // stage accounts further down, these send no parent, category or bank details.
                // Each source account is read without a null test, so every line needs all six,
                // whatever its LineType.
                serialiseLine.InventoryExpectedLiability_LedgerAccount.GLLedgerID = line.InventoryExpectedLiability_LedgerAccount.GLLedgerID;
                serialiseLine.InventoryExpectedLiability_LedgerAccount.AccountNo = line.InventoryExpectedLiability_LedgerAccount.AccountNo;
                serialiseLine.InventoryExpectedLiability_LedgerAccount.Description = line.InventoryExpectedLiability_LedgerAccount.Description;
                serialiseLine.InventoryExpectedLiability_LedgerAccountSpecified = true;

                // The expected asset account is copied in the same three-field shape as the
                // expected liability account above.
                serialiseLine.InventoryExpectedAsset_LedgerAccount.GLLedgerID = line.InventoryExpectedAsset_LedgerAccount.GLLedgerID;
                serialiseLine.InventoryExpectedAsset_LedgerAccount.AccountNo = line.InventoryExpectedAsset_LedgerAccount.AccountNo;
                serialiseLine.InventoryExpectedAsset_LedgerAccount.Description = line.InventoryExpectedAsset_LedgerAccount.Description;
                serialiseLine.InventoryExpectedAsset_LedgerAccountSpecified = true;

                // The delivered asset account follows the same pattern, and its flag is set only
                // once all three fields are in place.
                serialiseLine.InventoryDeliveredAsset_LedgerAccount.GLLedgerID = line.InventoryDeliveredAsset_LedgerAccount.GLLedgerID;
                serialiseLine.InventoryDeliveredAsset_LedgerAccount.AccountNo = line.InventoryDeliveredAsset_LedgerAccount.AccountNo;
                serialiseLine.InventoryDeliveredAsset_LedgerAccount.Description = line.InventoryDeliveredAsset_LedgerAccount.Description;
                serialiseLine.InventoryDeliveredAsset_LedgerAccountSpecified = true;

                // The inventory value account is copied with the same three fields.
                serialiseLine.InventoryValue_LedgerAccount.GLLedgerID = line.InventoryValue_LedgerAccount.GLLedgerID;
                serialiseLine.InventoryValue_LedgerAccount.AccountNo = line.InventoryValue_LedgerAccount.AccountNo;
                serialiseLine.InventoryValue_LedgerAccount.Description = line.InventoryValue_LedgerAccount.Description;
                serialiseLine.InventoryValue_LedgerAccountSpecified = true;

                // The delivered liability account uses the same three-field layout.
                serialiseLine.InventoryDeliveredLiability_LedgerAccount.GLLedgerID = line.InventoryDeliveredLiability_LedgerAccount.GLLedgerID;
                serialiseLine.InventoryDeliveredLiability_LedgerAccount.AccountNo = line.InventoryDeliveredLiability_LedgerAccount.AccountNo;
                serialiseLine.InventoryDeliveredLiability_LedgerAccount.Description = line.InventoryDeliveredLiability_LedgerAccount.Description;
                serialiseLine.InventoryDeliveredLiability_LedgerAccountSpecified = true;

                // The WIP inventory account is the last of the six flat accounts on the line. The
                // job costing stage's own WorkInProgress account further down is a separate object
                // and is copied in much greater depth.
                serialiseLine.InventoryWIP_LedgerAccount.GLLedgerID = line.InventoryWIP_LedgerAccount.GLLedgerID;
                serialiseLine.InventoryWIP_LedgerAccount.AccountNo = line.InventoryWIP_LedgerAccount.AccountNo;
                serialiseLine.InventoryWIP_LedgerAccount.Description = line.InventoryWIP_LedgerAccount.Description;
                serialiseLine.InventoryWIP_LedgerAccountSpecified = true;

                // This timestamp is the purchase order line's own, not the receival line's, which
                // was copied earlier as LastSavedDateTime.
                serialiseLine.POLineLastSavedDateTime = line.PurchaseOrderLine.LastSavedDateTime;
                serialiseLine.POLineLastSavedDateTimeSpecified = true;


                // OrderUnits is copied and flagged.
                serialiseLine.OrderUnits = line.OrderUnits;
                serialiseLine.OrderUnitsSpecified = true;

                // ItemNo is copied with its flag.
                serialiseLine.ItemNo = line.ItemNo;
                serialiseLine.ItemNoSpecified = true;

                // The creditor and supplier warehouse record IDs on the line are plain copies with
                // no flags. They are independent of the header creditor sent above.
                serialiseLine.IN_Creditor_RecID = line.IN_Creditor_RecID;
                serialiseLine.IN_SupplierWarehouse_RecID = line.IN_SupplierWarehouse_RecID;

                #region JobCostingStage
                // The job costing stage is copied for every line, not only for lines where
                // JobCharge or PostedToWIP is set. line.JobCostingStage, its Classification, its
                // seven ledger accounts and its CostCentre with Job must therefore all exist.
                // JobCostingStageSpecified is set only once the whole stage, including the cost
                // centre, is filled.
                serialiseLine.JobCostingStage.RecID = line.JobCostingStage.RecID;
                serialiseLine.JobCostingStage.StageNo = line.JobCostingStage.StageNo;
                serialiseLine.JobCostingStage.Name = line.JobCostingStage.Name;

                // The stage's classification ID and description come first. The classification's
                // ledger accounts follow in full depth.
                serialiseLine.JobCostingStage.Classification.ClassificationID = line.JobCostingStage.Classification.ClassificationID;
                serialiseLine.JobCostingStage.Classification.Description = line.JobCostingStage.Classification.Description;

                #region Ledger Account

                #region WIPExpectedAsset
                // The stage classification holds seven ledger accounts (WIPExpectedAsset,
                // WIPExpectedLiability, WIPDeliveredAsett, WIPDeliveredLiability, WorkInProgress,
                // WriteOn and WriteOff). Each is copied in the same order: ID and account number,
                // an optional parent, then description, sign, category and bank details. The seven
                // blocks differ only in the account property, so a new account field must be added
                // to all seven, in both the account part and the parent part.
                serialiseLine.JobCostingStage.Classification.WIPExpectedAsset_LedgerAccount.GLLedgerID = line.JobCostingStage.Classification.WIPExpectedAsset_LedgerAccount.GLLedgerID;
                serialiseLine.JobCostingStage.Classification.WIPExpectedAsset_LedgerAccount.AccountNo = line.JobCostingStage.Classification.WIPExpectedAsset_LedgerAccount.AccountNo;

                // The guard tests the ParentAccount of the DTO account being built, not that of
                // the source account. When the DTO side is non-null, the source's parent is read
                // field by field, so the source account must then have a parent as well. When the
                // DTO side is null, the whole block is skipped and the DTO account's parent stays
                // null.
                if (serialiseLine.JobCostingStage.Classification.WIPExpectedAsset_LedgerAccount.ParentAccount != null)
                {

                    // The parent's ID and account number come first, in the same order as for the
                    // account itself.
                    serialiseLine.JobCostingStage.Classification.WIPExpectedAsset_LedgerAccount.ParentAccount.GLLedgerID = line.JobCostingStage.Classification.WIPExpectedAsset_LedgerAccount.ParentAccount.GLLedgerID;
                    serialiseLine.JobCostingStage.Classification.WIPExpectedAsset_LedgerAccount.ParentAccount.AccountNo = line.JobCostingStage.Classification.WIPExpectedAsset_LedgerAccount.ParentAccount.AccountNo;
                    // The parent's own ParentAccount is set in one statement instead of field by
                    // field. Only one level of parent is flattened here; anything higher rests on
                    // whatever that property holds.
                    serialiseLine.JobCostingStage.Classification.WIPExpectedAsset_LedgerAccount.ParentAccount.ParentAccount = line.JobCostingStage.Classification.WIPExpectedAsset_LedgerAccount.ParentAccount.ParentAccount;
                    // Mended: the parent's Description and Sign were read from the parent's own parent.
                    serialiseLine.JobCostingStage.Classification.WIPExpectedAsset_LedgerAccount.ParentAccount.Description = line.JobCostingStage.Classification.WIPExpectedAsset_LedgerAccount.ParentAccount.Description;
                    serialiseLine.JobCostingStage.Classification.WIPExpectedAsset_LedgerAccount.ParentAccount.Sign = line.JobCostingStage.Classification.WIPExpectedAsset_LedgerAccount.ParentAccount.Sign;
                    // The parent's category is flattened into RecID, Description, Sign,
                    // AccountType, the two groups with their display orders, and
                    // LastSavedDateTime. None of these carries a Specified flag.
                    serialiseLine.JobCostingStage.Classification.WIPExpectedAsset_LedgerAccount.ParentAccount.Category.RecID = line.JobCostingStage.Classification.WIPExpectedAsset_LedgerAccount.ParentAccount.Category.RecID;
                    serialiseLine.JobCostingStage.Classification.WIPExpectedAsset_LedgerAccount.ParentAccount.Category.Description = line.JobCostingStage.Classification.WIPExpectedAsset_LedgerAccount.ParentAccount.Category.Description;
                    serialiseLine.JobCostingStage.Classification.WIPExpectedAsset_LedgerAccount.ParentAccount.Category.Sign = line.JobCostingStage.Classification.WIPExpectedAsset_LedgerAccount.ParentAccount.Category.Sign;
                    serialiseLine.JobCostingStage.Classification.WIPExpectedAsset_LedgerAccount.ParentAccount.Category.AccountType = line.JobCostingStage.Classification.WIPExpectedAsset_LedgerAccount.ParentAccount.Category.AccountType;
                    serialiseLine.JobCostingStage.Classification.WIPExpectedAsset_LedgerAccount.ParentAccount.Category.Group1 = line.JobCostingStage.Classification.WIPExpectedAsset_LedgerAccount.ParentAccount.Category.Group1;
                    serialiseLine.JobCostingStage.Classification.WIPExpectedAsset_LedgerAccount.ParentAccount.Category.Group1DisplayOrder = line.JobCostingStage.Classification.WIPExpectedAsset_LedgerAccount.ParentAccount.Category.Group1DisplayOrder;
                    serialiseLine.JobCostingStage.Classification.WIPExpectedAsset_LedgerAccount.ParentAccount.Category.Group2 = line.JobCostingStage.Classification.WIPExpectedAsset_LedgerAccount.ParentAccount.Category.Group2;
                    serialiseLine.JobCostingStage.Classification.WIPExpectedAsset_LedgerAccount.ParentAccount.Category.Group2DisplayOrder = line.JobCostingStage.Classification.WIPExpectedAsset_LedgerAccount.ParentAccount.Category.Group2DisplayOrder;
                    serialiseLine.JobCostingStage.Classification.WIPExpectedAsset_LedgerAccount.ParentAccount.Category.LastSavedDateTime = line.JobCostingStage.Classification.WIPExpectedAsset_LedgerAccount.ParentAccount.Category.LastSavedDateTime;
                    // DisperseJournalPostings on the parent is copied next to its category, before
                    // the bank details.
                    serialiseLine.JobCostingStage.Classification.WIPExpectedAsset_LedgerAccount.ParentAccount.DisperseJournalPostings = line.JobCostingStage.Classification.WIPExpectedAsset_LedgerAccount.ParentAccount.DisperseJournalPostings;
                    // The parent's bank details are copied whether or not the account has any bank
                    // use, so the parent's BankDetails object must exist. BSBN, AccountNumber and
                    // the remaining fields go across as they are.
                    serialiseLine.JobCostingStage.Classification.WIPExpectedAsset_LedgerAccount.ParentAccount.BankDetails.RecID = line.JobCostingStage.Classification.WIPExpectedAsset_LedgerAccount.ParentAccount.BankDetails.RecID;
                    serialiseLine.JobCostingStage.Classification.WIPExpectedAsset_LedgerAccount.ParentAccount.BankDetails.GL_Ledger_RecID = line.JobCostingStage.Classification.WIPExpectedAsset_LedgerAccount.ParentAccount.BankDetails.GL_Ledger_RecID;
                    serialiseLine.JobCostingStage.Classification.WIPExpectedAsset_LedgerAccount.ParentAccount.BankDetails.BankName = line.JobCostingStage.Classification.WIPExpectedAsset_LedgerAccount.ParentAccount.BankDetails.BankName;
                    serialiseLine.JobCostingStage.Classification.WIPExpectedAsset_LedgerAccount.ParentAccount.BankDetails.AccountNumber = line.JobCostingStage.Classification.WIPExpectedAsset_LedgerAccount.ParentAccount.BankDetails.AccountNumber;
                    serialiseLine.JobCostingStage.Classification.WIPExpectedAsset_LedgerAccount.ParentAccount.BankDetails.BSBN = line.JobCostingStage.Classification.WIPExpectedAsset_LedgerAccount.ParentAccount.BankDetails.BSBN;
                    serialiseLine.JobCostingStage.Classification.WIPExpectedAsset_LedgerAccount.ParentAccount.BankDetails.AccountName = line.JobCostingStage.Classification.WIPExpectedAsset_LedgerAccount.ParentAccount.BankDetails.AccountName;
                    serialiseLine.JobCostingStage.Classification.WIPExpectedAsset_LedgerAccount.ParentAccount.BankDetails.EFTBankCode = line.JobCostingStage.Classification.WIPExpectedAsset_LedgerAccount.ParentAccount.BankDetails.EFTBankCode;
                    serialiseLine.JobCostingStage.Classification.WIPExpectedAsset_LedgerAccount.ParentAccount.BankDetails.LastSavedDateTime = line.JobCostingStage.Classification.WIPExpectedAsset_LedgerAccount.ParentAccount.BankDetails.LastSavedDateTime;
                }

                // After the parent block, the account's own description, sign, category and bank
                // details are copied. These run whether or not the parent block ran.
                serialiseLine.JobCostingStage.Classification.WIPExpectedAsset_LedgerAccount.Description = line.JobCostingStage.Classification.WIPExpectedAsset_LedgerAccount.Description;
                serialiseLine.JobCostingStage.Classification.WIPExpectedAsset_LedgerAccount.Sign = line.JobCostingStage.Classification.WIPExpectedAsset_LedgerAccount.Sign;
                // The account's category is flattened with the same nine fields as the parent's
                // category above.
                serialiseLine.JobCostingStage.Classification.WIPExpectedAsset_LedgerAccount.Category.RecID = line.JobCostingStage.Classification.WIPExpectedAsset_LedgerAccount.Category.RecID;
                serialiseLine.JobCostingStage.Classification.WIPExpectedAsset_LedgerAccount.Category.Description = line.JobCostingStage.Classification.WIPExpectedAsset_LedgerAccount.Category.Description;
                serialiseLine.JobCostingStage.Classification.WIPExpectedAsset_LedgerAccount.Category.Sign = line.JobCostingStage.Classification.WIPExpectedAsset_LedgerAccount.Category.Sign;
                serialiseLine.JobCostingStage.Classification.WIPExpectedAsset_LedgerAccount.Category.AccountType = line.JobCostingStage.Classification.WIPExpectedAsset_LedgerAccount.Category.AccountType;
                serialiseLine.JobCostingStage.Classification.WIPExpectedAsset_LedgerAccount.Category.Group1 = line.JobCostingStage.Classification.WIPExpectedAsset_LedgerAccount.Category.Group1;
                serialiseLine.JobCostingStage.Classification.WIPExpectedAsset_LedgerAccount.Category.Group1DisplayOrder = line.JobCostingStage.Classification.WIPExpectedAsset_LedgerAccount.Category.Group1DisplayOrder;
                serialiseLine.JobCostingStage.Classification.WIPExpectedAsset_LedgerAccount.Category.Group2 = line.JobCostingStage.Classification.WIPExpectedAsset_LedgerAccount.Category.Group2;
                serialiseLine.JobCostingStage.Classification.WIPExpectedAsset_LedgerAccount.Category.Group2DisplayOrder = line.JobCostingStage.Classification.WIPExpectedAsset_LedgerAccount.Category.Group2DisplayOrder;
                serialiseLine.JobCostingStage.Classification.WIPExpectedAsset_LedgerAccount.Category.LastSavedDateTime = line.JobCostingStage.Classification.WIPExpectedAsset_LedgerAccount.Category.LastSavedDateTime;
                // The account's DisperseJournalPostings is copied before its bank details,
                // matching the order used for the parent.
                serialiseLine.JobCostingStage.Classification.WIPExpectedAsset_LedgerAccount.DisperseJournalPostings = line.JobCostingStage.Classification.WIPExpectedAsset_LedgerAccount.DisperseJournalPostings;
                // The account's BankDetails must exist on the source, because it is read
                // unconditionally. The eight bank fields close this account's block.
                serialiseLine.JobCostingStage.Classification.WIPExpectedAsset_LedgerAccount.BankDetails.RecID = line.JobCostingStage.Classification.WIPExpectedAsset_LedgerAccount.BankDetails.RecID;
                serialiseLine.JobCostingStage.Classification.WIPExpectedAsset_LedgerAccount.BankDetails.GL_Ledger_RecID = line.JobCostingStage.Classification.WIPExpectedAsset_LedgerAccount.BankDetails.GL_Ledger_RecID;
                serialiseLine.JobCostingStage.Classification.WIPExpectedAsset_LedgerAccount.BankDetails.BankName = line.JobCostingStage.Classification.WIPExpectedAsset_LedgerAccount.BankDetails.BankName;
                serialiseLine.JobCostingStage.Classification.WIPExpectedAsset_LedgerAccount.BankDetails.AccountNumber = line.JobCostingStage.Classification.WIPExpectedAsset_LedgerAccount.BankDetails.AccountNumber;
                serialiseLine.JobCostingStage.Classification.WIPExpectedAsset_LedgerAccount.BankDetails.BSBN = line.JobCostingStage.Classification.WIPExpectedAsset_LedgerAccount.BankDetails.BSBN;
                serialiseLine.JobCostingStage.Classification.WIPExpectedAsset_LedgerAccount.BankDetails.AccountName = line.JobCostingStage.Classification.WIPExpectedAsset_LedgerAccount.BankDetails.AccountName;
                serialiseLine.JobCostingStage.Classification.WIPExpectedAsset_LedgerAccount.BankDetails.EFTBankCode = line.JobCostingStage.Classification.WIPExpectedAsset_LedgerAccount.BankDetails.EFTBankCode;
                serialiseLine.JobCostingStage.Classification.WIPExpectedAsset_LedgerAccount.BankDetails.LastSavedDateTime = line.JobCostingStage.Classification.WIPExpectedAsset_LedgerAccount.BankDetails.LastSavedDateTime;

                #endregion

                #region WIPExpectedLiability
                // WIPExpectedLiability is copied in the same shape as WIPExpectedAsset. Worked
                // count: with no DTO parent, 22 values are copied for this account (2 before the
                // guard and 20 after it); with a parent, the 24 parent values raise the total to
                // 46.
                serialiseLine.JobCostingStage.Classification.WIPExpectedLiability_LedgerAccount.GLLedgerID = line.JobCostingStage.Classification.WIPExpectedLiability_LedgerAccount.GLLedgerID;
                serialiseLine.JobCostingStage.Classification.WIPExpectedLiability_LedgerAccount.AccountNo = line.JobCostingStage.Classification.WIPExpectedLiability_LedgerAccount.AccountNo;

                // The same DTO-side guard applies here. Example: if the DTO's WIPExpectedLiability
                // account starts with ParentAccount set, the source account's ParentAccount is
                // then read for every one of the 24 parent values.
                if (serialiseLine.JobCostingStage.Classification.WIPExpectedLiability_LedgerAccount.ParentAccount != null)
                {

                    serialiseLine.JobCostingStage.Classification.WIPExpectedLiability_LedgerAccount.ParentAccount.GLLedgerID = line.JobCostingStage.Classification.WIPExpectedLiability_LedgerAccount.ParentAccount.GLLedgerID;
                    serialiseLine.JobCostingStage.Classification.WIPExpectedLiability_LedgerAccount.ParentAccount.AccountNo = line.JobCostingStage.Classification.WIPExpectedLiability_LedgerAccount.ParentAccount.AccountNo;
                    // As for WIPExpectedAsset, the grandparent is set in a single statement, so
                    // only the parent itself is flattened into separate fields.
                    serialiseLine.JobCostingStage.Classification.WIPExpectedLiability_LedgerAccount.ParentAccount.ParentAccount = line.JobCostingStage.Classification.WIPExpectedLiability_LedgerAccount.ParentAccount.ParentAccount;
                    // Mended: the parent's Description and Sign were read from the parent's own parent.
                    serialiseLine.JobCostingStage.Classification.WIPExpectedLiability_LedgerAccount.ParentAccount.Description = line.JobCostingStage.Classification.WIPExpectedLiability_LedgerAccount.ParentAccount.Description;
                    serialiseLine.JobCostingStage.Classification.WIPExpectedLiability_LedgerAccount.ParentAccount.Sign = line.JobCostingStage.Classification.WIPExpectedLiability_LedgerAccount.ParentAccount.Sign;
                    // The parent's category fields follow the parent's description and sign, with
                    // no flags on any of them.
                    serialiseLine.JobCostingStage.Classification.WIPExpectedLiability_LedgerAccount.ParentAccount.Category.RecID = line.JobCostingStage.Classification.WIPExpectedLiability_LedgerAccount.ParentAccount.Category.RecID;
                    serialiseLine.JobCostingStage.Classification.WIPExpectedLiability_LedgerAccount.ParentAccount.Category.Description = line.JobCostingStage.Classification.WIPExpectedLiability_LedgerAccount.ParentAccount.Category.Description;
                    serialiseLine.JobCostingStage.Classification.WIPExpectedLiability_LedgerAccount.ParentAccount.Category.Sign = line.JobCostingStage.Classification.WIPExpectedLiability_LedgerAccount.ParentAccount.Category.Sign;
                    serialiseLine.JobCostingStage.Classification.WIPExpectedLiability_LedgerAccount.ParentAccount.Category.AccountType = line.JobCostingStage.Classification.WIPExpectedLiability_LedgerAccount.ParentAccount.Category.AccountType;
                    serialiseLine.JobCostingStage.Classification.WIPExpectedLiability_LedgerAccount.ParentAccount.Category.Group1 = line.JobCostingStage.Classification.WIPExpectedLiability_LedgerAccount.ParentAccount.Category.Group1;
                    serialiseLine.JobCostingStage.Classification.WIPExpectedLiability_LedgerAccount.ParentAccount.Category.Group1DisplayOrder = line.JobCostingStage.Classification.WIPExpectedLiability_LedgerAccount.ParentAccount.Category.Group1DisplayOrder;
                    serialiseLine.JobCostingStage.Classification.WIPExpectedLiability_LedgerAccount.ParentAccount.Category.Group2 = line.JobCostingStage.Classification.WIPExpectedLiability_LedgerAccount.ParentAccount.Category.Group2;
                    serialiseLine.JobCostingStage.Classification.WIPExpectedLiability_LedgerAccount.ParentAccount.Category.Group2DisplayOrder = line.JobCostingStage.Classification.WIPExpectedLiability_LedgerAccount.ParentAccount.Category.Group2DisplayOrder;
                    serialiseLine.JobCostingStage.Classification.WIPExpectedLiability_LedgerAccount.ParentAccount.Category.LastSavedDateTime = line.JobCostingStage.Classification.WIPExpectedLiability_LedgerAccount.ParentAccount.Category.LastSavedDateTime;
                    serialiseLine.JobCostingStage.Classification.WIPExpectedLiability_LedgerAccount.ParentAccount.DisperseJournalPostings = line.JobCostingStage.Classification.WIPExpectedLiability_LedgerAccount.ParentAccount.DisperseJournalPostings;
                    // The parent's bank details are read unconditionally inside the guarded block,
                    // so a parent without BankDetails would stop the whole Serialise call.
                    serialiseLine.JobCostingStage.Classification.WIPExpectedLiability_LedgerAccount.ParentAccount.BankDetails.RecID = line.JobCostingStage.Classification.WIPExpectedLiability_LedgerAccount.ParentAccount.BankDetails.RecID;
                    serialiseLine.JobCostingStage.Classification.WIPExpectedLiability_LedgerAccount.ParentAccount.BankDetails.GL_Ledger_RecID = line.JobCostingStage.Classification.WIPExpectedLiability_LedgerAccount.ParentAccount.BankDetails.GL_Ledger_RecID;
                    serialiseLine.JobCostingStage.Classification.WIPExpectedLiability_LedgerAccount.ParentAccount.BankDetails.BankName = line.JobCostingStage.Classification.WIPExpectedLiability_LedgerAccount.ParentAccount.BankDetails.BankName;
                    serialiseLine.JobCostingStage.Classification.WIPExpectedLiability_LedgerAccount.ParentAccount.BankDetails.AccountNumber = line.JobCostingStage.Classification.WIPExpectedLiability_LedgerAccount.ParentAccount.BankDetails.AccountNumber;
                    serialiseLine.JobCostingStage.Classification.WIPExpectedLiability_LedgerAccount.ParentAccount.BankDetails.BSBN = line.JobCostingStage.Classification.WIPExpectedLiability_LedgerAccount.ParentAccount.BankDetails.BSBN;
                    serialiseLine.JobCostingStage.Classification.WIPExpectedLiability_LedgerAccount.ParentAccount.BankDetails.AccountName = line.JobCostingStage.Classification.WIPExpectedLiability_LedgerAccount.ParentAccount.BankDetails.AccountName;
                    serialiseLine.JobCostingStage.Classification.WIPExpectedLiability_LedgerAccount.ParentAccount.BankDetails.EFTBankCode = line.JobCostingStage.Classification.WIPExpectedLiability_LedgerAccount.ParentAccount.BankDetails.EFTBankCode;
                    serialiseLine.JobCostingStage.Classification.WIPExpectedLiability_LedgerAccount.ParentAccount.BankDetails.LastSavedDateTime = line.JobCostingStage.Classification.WIPExpectedLiability_LedgerAccount.ParentAccount.BankDetails.LastSavedDateTime;
                }

                // The account's own fields below run outside the guard and do not depend on it.
                serialiseLine.JobCostingStage.Classification.WIPExpectedLiability_LedgerAccount.Description = line.JobCostingStage.Classification.WIPExpectedLiability_LedgerAccount.Description;
                serialiseLine.JobCostingStage.Classification.WIPExpectedLiability_LedgerAccount.Sign = line.JobCostingStage.Classification.WIPExpectedLiability_LedgerAccount.Sign;
                serialiseLine.JobCostingStage.Classification.WIPExpectedLiability_LedgerAccount.Category.RecID = line.JobCostingStage.Classification.WIPExpectedLiability_LedgerAccount.Category.RecID;
                serialiseLine.JobCostingStage.Classification.WIPExpectedLiability_LedgerAccount.Category.Description = line.JobCostingStage.Classification.WIPExpectedLiability_LedgerAccount.Category.Description;
                serialiseLine.JobCostingStage.Classification.WIPExpectedLiability_LedgerAccount.Category.Sign = line.JobCostingStage.Classification.WIPExpectedLiability_LedgerAccount.Category.Sign;
                serialiseLine.JobCostingStage.Classification.WIPExpectedLiability_LedgerAccount.Category.AccountType = line.JobCostingStage.Classification.WIPExpectedLiability_LedgerAccount.Category.AccountType;
                serialiseLine.JobCostingStage.Classification.WIPExpectedLiability_LedgerAccount.Category.Group1 = line.JobCostingStage.Classification.WIPExpectedLiability_LedgerAccount.Category.Group1;
                serialiseLine.JobCostingStage.Classification.WIPExpectedLiability_LedgerAccount.Category.Group1DisplayOrder = line.JobCostingStage.Classification.WIPExpectedLiability_LedgerAccount.Category.Group1DisplayOrder;
                serialiseLine.JobCostingStage.Classification.WIPExpectedLiability_LedgerAccount.Category.Group2 = line.JobCostingStage.Classification.WIPExpectedLiability_LedgerAccount.Category.Group2;
                serialiseLine.JobCostingStage.Classification.WIPExpectedLiability_LedgerAccount.Category.Group2DisplayOrder = line.JobCostingStage.Classification.WIPExpectedLiability_LedgerAccount.Category.Group2DisplayOrder;
                serialiseLine.JobCostingStage.Classification.WIPExpectedLiability_LedgerAccount.Category.LastSavedDateTime = line.JobCostingStage.Classification.WIPExpectedLiability_LedgerAccount.Category.LastSavedDateTime;
                // DisperseJournalPostings is copied just before this account's bank details, in
                // the same place as in every other stage account.
                serialiseLine.JobCostingStage.Classification.WIPExpectedLiability_LedgerAccount.DisperseJournalPostings = line.JobCostingStage.Classification.WIPExpectedLiability_LedgerAccount.DisperseJournalPostings;
                serialiseLine.JobCostingStage.Classification.WIPExpectedLiability_LedgerAccount.BankDetails.RecID = line.JobCostingStage.Classification.WIPExpectedLiability_LedgerAccount.BankDetails.RecID;
                serialiseLine.JobCostingStage.Classification.WIPExpectedLiability_LedgerAccount.BankDetails.GL_Ledger_RecID = line.JobCostingStage.Classification.WIPExpectedLiability_LedgerAccount.BankDetails.GL_Ledger_RecID;
                serialiseLine.JobCostingStage.Classification.WIPExpectedLiability_LedgerAccount.BankDetails.BankName = line.JobCostingStage.Classification.WIPExpectedLiability_LedgerAccount.BankDetails.BankName;
                serialiseLine.JobCostingStage.Classification.WIPExpectedLiability_LedgerAccount.BankDetails.AccountNumber = line.JobCostingStage.Classification.WIPExpectedLiability_LedgerAccount.BankDetails.AccountNumber;
                serialiseLine.JobCostingStage.Classification.WIPExpectedLiability_LedgerAccount.BankDetails.BSBN = line.JobCostingStage.Classification.WIPExpectedLiability_LedgerAccount.BankDetails.BSBN;
                serialiseLine.JobCostingStage.Classification.WIPExpectedLiability_LedgerAccount.BankDetails.AccountName = line.JobCostingStage.Classification.WIPExpectedLiability_LedgerAccount.BankDetails.AccountName;
                serialiseLine.JobCostingStage.Classification.WIPExpectedLiability_LedgerAccount.BankDetails.EFTBankCode = line.JobCostingStage.Classification.WIPExpectedLiability_LedgerAccount.BankDetails.EFTBankCode;
                serialiseLine.JobCostingStage.Classification.WIPExpectedLiability_LedgerAccount.BankDetails.LastSavedDateTime = line.JobCostingStage.Classification.WIPExpectedLiability_LedgerAccount.BankDetails.LastSavedDateTime;
                #endregion

                #region WIPDeliveredAsett
                // WIPDeliveredAsett keeps the spelling used by both the domain and the DTO
                // classification, so searches for this account must use that spelling.
                serialiseLine.JobCostingStage.Classification.WIPDeliveredAsett_LedgerAccount.GLLedgerID = line.JobCostingStage.Classification.WIPDeliveredAsett_LedgerAccount.GLLedgerID;
                serialiseLine.JobCostingStage.Classification.WIPDeliveredAsett_LedgerAccount.AccountNo = line.JobCostingStage.Classification.WIPDeliveredAsett_LedgerAccount.AccountNo;

                // The guard again tests the DTO account's ParentAccount, matching the other six
                // stage accounts.
                if (serialiseLine.JobCostingStage.Classification.WIPDeliveredAsett_LedgerAccount.ParentAccount != null)
                {

                    serialiseLine.JobCostingStage.Classification.WIPDeliveredAsett_LedgerAccount.ParentAccount.GLLedgerID = line.JobCostingStage.Classification.WIPDeliveredAsett_LedgerAccount.ParentAccount.GLLedgerID;
                    serialiseLine.JobCostingStage.Classification.WIPDeliveredAsett_LedgerAccount.ParentAccount.AccountNo = line.JobCostingStage.Classification.WIPDeliveredAsett_LedgerAccount.ParentAccount.AccountNo;
                    // Only one parent level is flattened; the grandparent is set in a single
                    // statement, as in the blocks above.
                    serialiseLine.JobCostingStage.Classification.WIPDeliveredAsett_LedgerAccount.ParentAccount.ParentAccount = line.JobCostingStage.Classification.WIPDeliveredAsett_LedgerAccount.ParentAccount.ParentAccount;
                    // Mended: the parent's Description and Sign were read from the parent's own parent.
                    serialiseLine.JobCostingStage.Classification.WIPDeliveredAsett_LedgerAccount.ParentAccount.Description = line.JobCostingStage.Classification.WIPDeliveredAsett_LedgerAccount.ParentAccount.Description;
                    serialiseLine.JobCostingStage.Classification.WIPDeliveredAsett_LedgerAccount.ParentAccount.Sign = line.JobCostingStage.Classification.WIPDeliveredAsett_LedgerAccount.ParentAccount.Sign;
                    // The category copy for the parent uses the same nine fields as in the other
                    // stage accounts.
                    serialiseLine.JobCostingStage.Classification.WIPDeliveredAsett_LedgerAccount.ParentAccount.Category.RecID = line.JobCostingStage.Classification.WIPDeliveredAsett_LedgerAccount.ParentAccount.Category.RecID;
                    serialiseLine.JobCostingStage.Classification.WIPDeliveredAsett_LedgerAccount.ParentAccount.Category.Description = line.JobCostingStage.Classification.WIPDeliveredAsett_LedgerAccount.ParentAccount.Category.Description;
                    serialiseLine.JobCostingStage.Classification.WIPDeliveredAsett_LedgerAccount.ParentAccount.Category.Sign = line.JobCostingStage.Classification.WIPDeliveredAsett_LedgerAccount.ParentAccount.Category.Sign;
                    serialiseLine.JobCostingStage.Classification.WIPDeliveredAsett_LedgerAccount.ParentAccount.Category.AccountType = line.JobCostingStage.Classification.WIPDeliveredAsett_LedgerAccount.ParentAccount.Category.AccountType;
                    serialiseLine.JobCostingStage.Classification.WIPDeliveredAsett_LedgerAccount.ParentAccount.Category.Group1 = line.JobCostingStage.Classification.WIPDeliveredAsett_LedgerAccount.ParentAccount.Category.Group1;
                    serialiseLine.JobCostingStage.Classification.WIPDeliveredAsett_LedgerAccount.ParentAccount.Category.Group1DisplayOrder = line.JobCostingStage.Classification.WIPDeliveredAsett_LedgerAccount.ParentAccount.Category.Group1DisplayOrder;
                    serialiseLine.JobCostingStage.Classification.WIPDeliveredAsett_LedgerAccount.ParentAccount.Category.Group2 = line.JobCostingStage.Classification.WIPDeliveredAsett_LedgerAccount.ParentAccount.Category.Group2;
                    serialiseLine.JobCostingStage.Classification.WIPDeliveredAsett_LedgerAccount.ParentAccount.Category.Group2DisplayOrder = line.JobCostingStage.Classification.WIPDeliveredAsett_LedgerAccount.ParentAccount.Category.Group2DisplayOrder;
                    serialiseLine.JobCostingStage.Classification.WIPDeliveredAsett_LedgerAccount.ParentAccount.Category.LastSavedDateTime = line.JobCostingStage.Classification.WIPDeliveredAsett_LedgerAccount.ParentAccount.Category.LastSavedDateTime;
                    serialiseLine.JobCostingStage.Classification.WIPDeliveredAsett_LedgerAccount.ParentAccount.DisperseJournalPostings = line.JobCostingStage.Classification.WIPDeliveredAsett_LedgerAccount.ParentAccount.DisperseJournalPostings;
                    // The parent's bank details complete the guarded block for WIPDeliveredAsett.
                    serialiseLine.JobCostingStage.Classification.WIPDeliveredAsett_LedgerAccount.ParentAccount.BankDetails.RecID = line.JobCostingStage.Classification.WIPDeliveredAsett_LedgerAccount.ParentAccount.BankDetails.RecID;
                    serialiseLine.JobCostingStage.Classification.WIPDeliveredAsett_LedgerAccount.ParentAccount.BankDetails.GL_Ledger_RecID = line.JobCostingStage.Classification.WIPDeliveredAsett_LedgerAccount.ParentAccount.BankDetails.GL_Ledger_RecID;
                    serialiseLine.JobCostingStage.Classification.WIPDeliveredAsett_LedgerAccount.ParentAccount.BankDetails.BankName = line.JobCostingStage.Classification.WIPDeliveredAsett_LedgerAccount.ParentAccount.BankDetails.BankName;
                    serialiseLine.JobCostingStage.Classification.WIPDeliveredAsett_LedgerAccount.ParentAccount.BankDetails.AccountNumber = line.JobCostingStage.Classification.WIPDeliveredAsett_LedgerAccount.ParentAccount.BankDetails.AccountNumber;
                    serialiseLine.JobCostingStage.Classification.WIPDeliveredAsett_LedgerAccount.ParentAccount.BankDetails.BSBN = line.JobCostingStage.Classification.WIPDeliveredAsett_LedgerAccount.ParentAccount.BankDetails.BSBN;
                    serialiseLine.JobCostingStage.Classification.WIPDeliveredAsett_LedgerAccount.ParentAccount.BankDetails.AccountName = line.JobCostingStage.Classification.WIPDeliveredAsett_LedgerAccount.ParentAccount.BankDetails.AccountName;
                    serialiseLine.JobCostingStage.Classification.WIPDeliveredAsett_LedgerAccount.ParentAccount.BankDetails.EFTBankCode = line.JobCostingStage.Classification.WIPDeliveredAsett_LedgerAccount.ParentAccount.BankDetails.EFTBankCode;
                    serialiseLine.JobCostingStage.Classification.WIPDeliveredAsett_LedgerAccount.ParentAccount.BankDetails.LastSavedDateTime = line.JobCostingStage.Classification.WIPDeliveredAsett_LedgerAccount.ParentAccount.BankDetails.LastSavedDateTime;
                }

                // The account's own description, sign and category are copied unconditionally once
                // the guard has run or been skipped.
                serialiseLine.JobCostingStage.Classification.WIPDeliveredAsett_LedgerAccount.Description = line.JobCostingStage.Classification.WIPDeliveredAsett_LedgerAccount.Description;
                serialiseLine.JobCostingStage.Classification.WIPDeliveredAsett_LedgerAccount.Sign = line.JobCostingStage.Classification.WIPDeliveredAsett_LedgerAccount.Sign;
                serialiseLine.JobCostingStage.Classification.WIPDeliveredAsett_LedgerAccount.Category.RecID = line.JobCostingStage.Classification.WIPDeliveredAsett_LedgerAccount.Category.RecID;
                serialiseLine.JobCostingStage.Classification.WIPDeliveredAsett_LedgerAccount.Category.Description = line.JobCostingStage.Classification.WIPDeliveredAsett_LedgerAccount.Category.Description;
                serialiseLine.JobCostingStage.Classification.WIPDeliveredAsett_LedgerAccount.Category.Sign = line.JobCostingStage.Classification.WIPDeliveredAsett_LedgerAccount.Category.Sign;
                serialiseLine.JobCostingStage.Classification.WIPDeliveredAsett_LedgerAccount.Category.AccountType = line.JobCostingStage.Classification.WIPDeliveredAsett_LedgerAccount.Category.AccountType;
                serialiseLine.JobCostingStage.Classification.WIPDeliveredAsett_LedgerAccount.Category.Group1 = line.JobCostingStage.Classification.WIPDeliveredAsett_LedgerAccount.Category.Group1;
                serialiseLine.JobCostingStage.Classification.WIPDeliveredAsett_LedgerAccount.Category.Group1DisplayOrder = line.JobCostingStage.Classification.WIPDeliveredAsett_LedgerAccount.Category.Group1DisplayOrder;
                serialiseLine.JobCostingStage.Classification.WIPDeliveredAsett_LedgerAccount.Category.Group2 = line.JobCostingStage.Classification.WIPDeliveredAsett_LedgerAccount.Category.Group2;
                serialiseLine.JobCostingStage.Classification.WIPDeliveredAsett_LedgerAccount.Category.Group2DisplayOrder = line.JobCostingStage.Classification.WIPDeliveredAsett_LedgerAccount.Category.Group2DisplayOrder;
                serialiseLine.JobCostingStage.Classification.WIPDeliveredAsett_LedgerAccount.Category.LastSavedDateTime = line.JobCostingStage.Classification.WIPDeliveredAsett_LedgerAccount.Category.LastSavedDateTime;
                // DisperseJournalPostings and the eight bank fields close the WIPDeliveredAsett
                // block.
                serialiseLine.JobCostingStage.Classification.WIPDeliveredAsett_LedgerAccount.DisperseJournalPostings = line.JobCostingStage.Classification.WIPDeliveredAsett_LedgerAccount.DisperseJournalPostings;
                serialiseLine.JobCostingStage.Classification.WIPDeliveredAsett_LedgerAccount.BankDetails.RecID = line.JobCostingStage.Classification.WIPDeliveredAsett_LedgerAccount.BankDetails.RecID;
                serialiseLine.JobCostingStage.Classification.WIPDeliveredAsett_LedgerAccount.BankDetails.GL_Ledger_RecID = line.JobCostingStage.Classification.WIPDeliveredAsett_LedgerAccount.BankDetails.GL_Ledger_RecID;
                serialiseLine.JobCostingStage.Classification.WIPDeliveredAsett_LedgerAccount.BankDetails.BankName = line.JobCostingStage.Classification.WIPDeliveredAsett_LedgerAccount.BankDetails.BankName;
                serialiseLine.JobCostingStage.Classification.WIPDeliveredAsett_LedgerAccount.BankDetails.AccountNumber = line.JobCostingStage.Classification.WIPDeliveredAsett_LedgerAccount.BankDetails.AccountNumber;
                serialiseLine.JobCostingStage.Classification.WIPDeliveredAsett_LedgerAccount.BankDetails.BSBN = line.JobCostingStage.Classification.WIPDeliveredAsett_LedgerAccount.BankDetails.BSBN;
                serialiseLine.JobCostingStage.Classification.WIPDeliveredAsett_LedgerAccount.BankDetails.AccountName = line.JobCostingStage.Classification.WIPDeliveredAsett_LedgerAccount.BankDetails.AccountName;
                serialiseLine.JobCostingStage.Classification.WIPDeliveredAsett_LedgerAccount.BankDetails.EFTBankCode = line.JobCostingStage.Classification.WIPDeliveredAsett_LedgerAccount.BankDetails.EFTBankCode;
                serialiseLine.JobCostingStage.Classification.WIPDeliveredAsett_LedgerAccount.BankDetails.LastSavedDateTime = line.JobCostingStage.Classification.WIPDeliveredAsett_LedgerAccount.BankDetails.LastSavedDateTime;
                #endregion

                #region WIPDeliveredLiability
                // WIPDeliveredLiability repeats the ID-and-number, then parent, then body order.
                // Changing the order within one block has no effect on the others, since every
                // assignment writes a different target.
                serialiseLine.JobCostingStage.Classification.WIPDeliveredLiability_LedgerAccount.GLLedgerID = line.JobCostingStage.Classification.WIPDeliveredLiability_LedgerAccount.GLLedgerID;
                serialiseLine.JobCostingStage.Classification.WIPDeliveredLiability_LedgerAccount.AccountNo = line.JobCostingStage.Classification.WIPDeliveredLiability_LedgerAccount.AccountNo;

                // The parent is copied only when the DTO's WIPDeliveredLiability account already
                // has a ParentAccount object.
                if (serialiseLine.JobCostingStage.Classification.WIPDeliveredLiability_LedgerAccount.ParentAccount != null)
                {

                    serialiseLine.JobCostingStage.Classification.WIPDeliveredLiability_LedgerAccount.ParentAccount.GLLedgerID = line.JobCostingStage.Classification.WIPDeliveredLiability_LedgerAccount.ParentAccount.GLLedgerID;
                    serialiseLine.JobCostingStage.Classification.WIPDeliveredLiability_LedgerAccount.ParentAccount.AccountNo = line.JobCostingStage.Classification.WIPDeliveredLiability_LedgerAccount.ParentAccount.AccountNo;
                    // The grandparent is set in a single statement, as in the other stage
                    // accounts.
                    serialiseLine.JobCostingStage.Classification.WIPDeliveredLiability_LedgerAccount.ParentAccount.ParentAccount = line.JobCostingStage.Classification.WIPDeliveredLiability_LedgerAccount.ParentAccount.ParentAccount;
                    // Mended: the parent's Description and Sign were read from the parent's own parent.
                    serialiseLine.JobCostingStage.Classification.WIPDeliveredLiability_LedgerAccount.ParentAccount.Description = line.JobCostingStage.Classification.WIPDeliveredLiability_LedgerAccount.ParentAccount.Description;
                    serialiseLine.JobCostingStage.Classification.WIPDeliveredLiability_LedgerAccount.ParentAccount.Sign = line.JobCostingStage.Classification.WIPDeliveredLiability_LedgerAccount.ParentAccount.Sign;
                    // The parent's category fields carry no Specified flags, as elsewhere in the
                    // stage.
                    serialiseLine.JobCostingStage.Classification.WIPDeliveredLiability_LedgerAccount.ParentAccount.Category.RecID = line.JobCostingStage.Classification.WIPDeliveredLiability_LedgerAccount.ParentAccount.Category.RecID;
                    serialiseLine.JobCostingStage.Classification.WIPDeliveredLiability_LedgerAccount.ParentAccount.Category.Description = line.JobCostingStage.Classification.WIPDeliveredLiability_LedgerAccount.ParentAccount.Category.Description;
                    serialiseLine.JobCostingStage.Classification.WIPDeliveredLiability_LedgerAccount.ParentAccount.Category.Sign = line.JobCostingStage.Classification.WIPDeliveredLiability_LedgerAccount.ParentAccount.Category.Sign;
                    serialiseLine.JobCostingStage.Classification.WIPDeliveredLiability_LedgerAccount.ParentAccount.Category.AccountType = line.JobCostingStage.Classification.WIPDeliveredLiability_LedgerAccount.ParentAccount.Category.AccountType;
                    serialiseLine.JobCostingStage.Classification.WIPDeliveredLiability_LedgerAccount.ParentAccount.Category.Group1 = line.JobCostingStage.Classification.WIPDeliveredLiability_LedgerAccount.ParentAccount.Category.Group1;
                    serialiseLine.JobCostingStage.Classification.WIPDeliveredLiability_LedgerAccount.ParentAccount.Category.Group1DisplayOrder = line.JobCostingStage.Classification.WIPDeliveredLiability_LedgerAccount.ParentAccount.Category.Group1DisplayOrder;
                    serialiseLine.JobCostingStage.Classification.WIPDeliveredLiability_LedgerAccount.ParentAccount.Category.Group2 = line.JobCostingStage.Classification.WIPDeliveredLiability_LedgerAccount.ParentAccount.Category.Group2;
                    serialiseLine.JobCostingStage.Classification.WIPDeliveredLiability_LedgerAccount.ParentAccount.Category.Group2DisplayOrder = line.JobCostingStage.Classification.WIPDeliveredLiability_LedgerAccount.ParentAccount.Category.Group2DisplayOrder;
                    serialiseLine.JobCostingStage.Classification.WIPDeliveredLiability_LedgerAccount.ParentAccount.Category.LastSavedDateTime = line.JobCostingStage.Classification.WIPDeliveredLiability_LedgerAccount.ParentAccount.Category.LastSavedDateTime;
                    serialiseLine.JobCostingStage.Classification.WIPDeliveredLiability_LedgerAccount.ParentAccount.DisperseJournalPostings = line.JobCostingStage.Classification.WIPDeliveredLiability_LedgerAccount.ParentAccount.DisperseJournalPostings;
                    // The parent's bank details must exist whenever this guarded block runs.
                    serialiseLine.JobCostingStage.Classification.WIPDeliveredLiability_LedgerAccount.ParentAccount.BankDetails.RecID = line.JobCostingStage.Classification.WIPDeliveredLiability_LedgerAccount.ParentAccount.BankDetails.RecID;
                    serialiseLine.JobCostingStage.Classification.WIPDeliveredLiability_LedgerAccount.ParentAccount.BankDetails.GL_Ledger_RecID = line.JobCostingStage.Classification.WIPDeliveredLiability_LedgerAccount.ParentAccount.BankDetails.GL_Ledger_RecID;
                    serialiseLine.JobCostingStage.Classification.WIPDeliveredLiability_LedgerAccount.ParentAccount.BankDetails.BankName = line.JobCostingStage.Classification.WIPDeliveredLiability_LedgerAccount.ParentAccount.BankDetails.BankName;
                    serialiseLine.JobCostingStage.Classification.WIPDeliveredLiability_LedgerAccount.ParentAccount.BankDetails.AccountNumber = line.JobCostingStage.Classification.WIPDeliveredLiability_LedgerAccount.ParentAccount.BankDetails.AccountNumber;
                    serialiseLine.JobCostingStage.Classification.WIPDeliveredLiability_LedgerAccount.ParentAccount.BankDetails.BSBN = line.JobCostingStage.Classification.WIPDeliveredLiability_LedgerAccount.ParentAccount.BankDetails.BSBN;
                    serialiseLine.JobCostingStage.Classification.WIPDeliveredLiability_LedgerAccount.ParentAccount.BankDetails.AccountName = line.JobCostingStage.Classification.WIPDeliveredLiability_LedgerAccount.ParentAccount.BankDetails.AccountName;
                    serialiseLine.JobCostingStage.Classification.WIPDeliveredLiability_LedgerAccount.ParentAccount.BankDetails.EFTBankCode = line.JobCostingStage.Classification.WIPDeliveredLiability_LedgerAccount.ParentAccount.BankDetails.EFTBankCode;
                    serialiseLine.JobCostingStage.Classification.WIPDeliveredLiability_LedgerAccount.ParentAccount.BankDetails.LastSavedDateTime = line.JobCostingStage.Classification.WIPDeliveredLiability_LedgerAccount.ParentAccount.BankDetails.LastSavedDateTime;
                }

                // The account's own body is copied outside the guard.
                serialiseLine.JobCostingStage.Classification.WIPDeliveredLiability_LedgerAccount.Description = line.JobCostingStage.Classification.WIPDeliveredLiability_LedgerAccount.Description;
                serialiseLine.JobCostingStage.Classification.WIPDeliveredLiability_LedgerAccount.Sign = line.JobCostingStage.Classification.WIPDeliveredLiability_LedgerAccount.Sign;
                serialiseLine.JobCostingStage.Classification.WIPDeliveredLiability_LedgerAccount.Category.RecID = line.JobCostingStage.Classification.WIPDeliveredLiability_LedgerAccount.Category.RecID;
                serialiseLine.JobCostingStage.Classification.WIPDeliveredLiability_LedgerAccount.Category.Description = line.JobCostingStage.Classification.WIPDeliveredLiability_LedgerAccount.Category.Description;
                serialiseLine.JobCostingStage.Classification.WIPDeliveredLiability_LedgerAccount.Category.Sign = line.JobCostingStage.Classification.WIPDeliveredLiability_LedgerAccount.Category.Sign;
                serialiseLine.JobCostingStage.Classification.WIPDeliveredLiability_LedgerAccount.Category.AccountType = line.JobCostingStage.Classification.WIPDeliveredLiability_LedgerAccount.Category.AccountType;
                serialiseLine.JobCostingStage.Classification.WIPDeliveredLiability_LedgerAccount.Category.Group1 = line.JobCostingStage.Classification.WIPDeliveredLiability_LedgerAccount.Category.Group1;
                serialiseLine.JobCostingStage.Classification.WIPDeliveredLiability_LedgerAccount.Category.Group1DisplayOrder = line.JobCostingStage.Classification.WIPDeliveredLiability_LedgerAccount.Category.Group1DisplayOrder;
                serialiseLine.JobCostingStage.Classification.WIPDeliveredLiability_LedgerAccount.Category.Group2 = line.JobCostingStage.Classification.WIPDeliveredLiability_LedgerAccount.Category.Group2;
                serialiseLine.JobCostingStage.Classification.WIPDeliveredLiability_LedgerAccount.Category.Group2DisplayOrder = line.JobCostingStage.Classification.WIPDeliveredLiability_LedgerAccount.Category.Group2DisplayOrder;
                serialiseLine.JobCostingStage.Classification.WIPDeliveredLiability_LedgerAccount.Category.LastSavedDateTime = line.JobCostingStage.Classification.WIPDeliveredLiability_LedgerAccount.Category.LastSavedDateTime;
                // The flag, category and bank fields for WIPDeliveredLiability close its region,
                // and WorkInProgress comes next.
                serialiseLine.JobCostingStage.Classification.WIPDeliveredLiability_LedgerAccount.DisperseJournalPostings = line.JobCostingStage.Classification.WIPDeliveredLiability_LedgerAccount.DisperseJournalPostings;
                serialiseLine.JobCostingStage.Classification.WIPDeliveredLiability_LedgerAccount.BankDetails.RecID = line.JobCostingStage.Classification.WIPDeliveredLiability_LedgerAccount.BankDetails.RecID;
                serialiseLine.JobCostingStage.Classification.WIPDeliveredLiability_LedgerAccount.BankDetails.GL_Ledger_RecID = line.JobCostingStage.Classification.WIPDeliveredLiability_LedgerAccount.BankDetails.GL_Ledger_RecID;
                serialiseLine.JobCostingStage.Classification.WIPDeliveredLiability_LedgerAccount.BankDetails.BankName = line.JobCostingStage.Classification.WIPDeliveredLiability_LedgerAccount.BankDetails.BankName;
                serialiseLine.JobCostingStage.Classification.WIPDeliveredLiability_LedgerAccount.BankDetails.AccountNumber = line.JobCostingStage.Classification.WIPDeliveredLiability_LedgerAccount.BankDetails.AccountNumber;
                serialiseLine.JobCostingStage.Classification.WIPDeliveredLiability_LedgerAccount.BankDetails.BSBN = line.JobCostingStage.Classification.WIPDeliveredLiability_LedgerAccount.BankDetails.BSBN;
                serialiseLine.JobCostingStage.Classification.WIPDeliveredLiability_LedgerAccount.BankDetails.AccountName = line.JobCostingStage.Classification.WIPDeliveredLiability_LedgerAccount.BankDetails.AccountName;
                serialiseLine.JobCostingStage.Classification.WIPDeliveredLiability_LedgerAccount.BankDetails.EFTBankCode = line.JobCostingStage.Classification.WIPDeliveredLiability_LedgerAccount.BankDetails.EFTBankCode;
                serialiseLine.JobCostingStage.Classification.WIPDeliveredLiability_LedgerAccount.BankDetails.LastSavedDateTime = line.JobCostingStage.Classification.WIPDeliveredLiability_LedgerAccount.BankDetails.LastSavedDateTime;
                #endregion

                #region WorkInProgress
                // The stage's WorkInProgress account is separate from the line's flat
                // InventoryWIP_LedgerAccount copied earlier, and it is sent in full depth with its
                // parent, category and bank details.
                serialiseLine.JobCostingStage.Classification.WorkInProgress_LedgerAccount.GLLedgerID = line.JobCostingStage.Classification.WorkInProgress_LedgerAccount.GLLedgerID;
                serialiseLine.JobCostingStage.Classification.WorkInProgress_LedgerAccount.AccountNo = line.JobCostingStage.Classification.WorkInProgress_LedgerAccount.AccountNo;

                // The same DTO-side ParentAccount guard controls whether the parent fields are
                // copied.
                if (serialiseLine.JobCostingStage.Classification.WorkInProgress_LedgerAccount.ParentAccount != null)
                {

                    serialiseLine.JobCostingStage.Classification.WorkInProgress_LedgerAccount.ParentAccount.GLLedgerID = line.JobCostingStage.Classification.WorkInProgress_LedgerAccount.ParentAccount.GLLedgerID;
                    serialiseLine.JobCostingStage.Classification.WorkInProgress_LedgerAccount.ParentAccount.AccountNo = line.JobCostingStage.Classification.WorkInProgress_LedgerAccount.ParentAccount.AccountNo;
                    // The grandparent is set in a single statement; only one parent level is
                    // broken out into separate fields.
                    serialiseLine.JobCostingStage.Classification.WorkInProgress_LedgerAccount.ParentAccount.ParentAccount = line.JobCostingStage.Classification.WorkInProgress_LedgerAccount.ParentAccount.ParentAccount;
                    // Mended: the parent's Description and Sign were read from the parent's own parent.
                    serialiseLine.JobCostingStage.Classification.WorkInProgress_LedgerAccount.ParentAccount.Description = line.JobCostingStage.Classification.WorkInProgress_LedgerAccount.ParentAccount.Description;
                    serialiseLine.JobCostingStage.Classification.WorkInProgress_LedgerAccount.ParentAccount.Sign = line.JobCostingStage.Classification.WorkInProgress_LedgerAccount.ParentAccount.Sign;
                    // The parent's category is flattened into the same nine fields used throughout
                    // the stage.
                    serialiseLine.JobCostingStage.Classification.WorkInProgress_LedgerAccount.ParentAccount.Category.RecID = line.JobCostingStage.Classification.WorkInProgress_LedgerAccount.ParentAccount.Category.RecID;
                    serialiseLine.JobCostingStage.Classification.WorkInProgress_LedgerAccount.ParentAccount.Category.Description = line.JobCostingStage.Classification.WorkInProgress_LedgerAccount.ParentAccount.Category.Description;
                    serialiseLine.JobCostingStage.Classification.WorkInProgress_LedgerAccount.ParentAccount.Category.Sign = line.JobCostingStage.Classification.WorkInProgress_LedgerAccount.ParentAccount.Category.Sign;
                    serialiseLine.JobCostingStage.Classification.WorkInProgress_LedgerAccount.ParentAccount.Category.AccountType = line.JobCostingStage.Classification.WorkInProgress_LedgerAccount.ParentAccount.Category.AccountType;
                    serialiseLine.JobCostingStage.Classification.WorkInProgress_LedgerAccount.ParentAccount.Category.Group1 = line.JobCostingStage.Classification.WorkInProgress_LedgerAccount.ParentAccount.Category.Group1;
                    serialiseLine.JobCostingStage.Classification.WorkInProgress_LedgerAccount.ParentAccount.Category.Group1DisplayOrder = line.JobCostingStage.Classification.WorkInProgress_LedgerAccount.ParentAccount.Category.Group1DisplayOrder;
                    serialiseLine.JobCostingStage.Classification.WorkInProgress_LedgerAccount.ParentAccount.Category.Group2 = line.JobCostingStage.Classification.WorkInProgress_LedgerAccount.ParentAccount.Category.Group2;
                    serialiseLine.JobCostingStage.Classification.WorkInProgress_LedgerAccount.ParentAccount.Category.Group2DisplayOrder = line.JobCostingStage.Classification.WorkInProgress_LedgerAccount.ParentAccount.Category.Group2DisplayOrder;
                    serialiseLine.JobCostingStage.Classification.WorkInProgress_LedgerAccount.ParentAccount.Category.LastSavedDateTime = line.JobCostingStage.Classification.WorkInProgress_LedgerAccount.ParentAccount.Category.LastSavedDateTime;
                    serialiseLine.JobCostingStage.Classification.WorkInProgress_LedgerAccount.ParentAccount.DisperseJournalPostings = line.JobCostingStage.Classification.WorkInProgress_LedgerAccount.ParentAccount.DisperseJournalPostings;
                    // The parent's bank details are read unconditionally within the guarded block.
                    serialiseLine.JobCostingStage.Classification.WorkInProgress_LedgerAccount.ParentAccount.BankDetails.RecID = line.JobCostingStage.Classification.WorkInProgress_LedgerAccount.ParentAccount.BankDetails.RecID;
                    serialiseLine.JobCostingStage.Classification.WorkInProgress_LedgerAccount.ParentAccount.BankDetails.GL_Ledger_RecID = line.JobCostingStage.Classification.WorkInProgress_LedgerAccount.ParentAccount.BankDetails.GL_Ledger_RecID;
                    serialiseLine.JobCostingStage.Classification.WorkInProgress_LedgerAccount.ParentAccount.BankDetails.BankName = line.JobCostingStage.Classification.WorkInProgress_LedgerAccount.ParentAccount.BankDetails.BankName;
                    serialiseLine.JobCostingStage.Classification.WorkInProgress_LedgerAccount.ParentAccount.BankDetails.AccountNumber = line.JobCostingStage.Classification.WorkInProgress_LedgerAccount.ParentAccount.BankDetails.AccountNumber;
                    serialiseLine.JobCostingStage.Classification.WorkInProgress_LedgerAccount.ParentAccount.BankDetails.BSBN = line.JobCostingStage.Classification.WorkInProgress_LedgerAccount.ParentAccount.BankDetails.BSBN;
                    serialiseLine.JobCostingStage.Classification.WorkInProgress_LedgerAccount.ParentAccount.BankDetails.AccountName = line.JobCostingStage.Classification.WorkInProgress_LedgerAccount.ParentAccount.BankDetails.AccountName;
                    serialiseLine.JobCostingStage.Classification.WorkInProgress_LedgerAccount.ParentAccount.BankDetails.EFTBankCode = line.JobCostingStage.Classification.WorkInProgress_LedgerAccount.ParentAccount.BankDetails.EFTBankCode;
                    serialiseLine.JobCostingStage.Classification.WorkInProgress_LedgerAccount.ParentAccount.BankDetails.LastSavedDateTime = line.JobCostingStage.Classification.WorkInProgress_LedgerAccount.ParentAccount.BankDetails.LastSavedDateTime;
                }

                // The WorkInProgress account's own description, sign and category follow, whatever
                // the guard decided.
                serialiseLine.JobCostingStage.Classification.WorkInProgress_LedgerAccount.Description = line.JobCostingStage.Classification.WorkInProgress_LedgerAccount.Description;
                serialiseLine.JobCostingStage.Classification.WorkInProgress_LedgerAccount.Sign = line.JobCostingStage.Classification.WorkInProgress_LedgerAccount.Sign;
                serialiseLine.JobCostingStage.Classification.WorkInProgress_LedgerAccount.Category.RecID = line.JobCostingStage.Classification.WorkInProgress_LedgerAccount.Category.RecID;
                serialiseLine.JobCostingStage.Classification.WorkInProgress_LedgerAccount.Category.Description = line.JobCostingStage.Classification.WorkInProgress_LedgerAccount.Category.Description;
                serialiseLine.JobCostingStage.Classification.WorkInProgress_LedgerAccount.Category.Sign = line.JobCostingStage.Classification.WorkInProgress_LedgerAccount.Category.Sign;
                serialiseLine.JobCostingStage.Classification.WorkInProgress_LedgerAccount.Category.AccountType = line.JobCostingStage.Classification.WorkInProgress_LedgerAccount.Category.AccountType;
                serialiseLine.JobCostingStage.Classification.WorkInProgress_LedgerAccount.Category.Group1 = line.JobCostingStage.Classification.WorkInProgress_LedgerAccount.Category.Group1;
                serialiseLine.JobCostingStage.Classification.WorkInProgress_LedgerAccount.Category.Group1DisplayOrder = line.JobCostingStage.Classification.WorkInProgress_LedgerAccount.Category.Group1DisplayOrder;
                serialiseLine.JobCostingStage.Classification.WorkInProgress_LedgerAccount.Category.Group2 = line.JobCostingStage.Classification.WorkInProgress_LedgerAccount.Category.Group2;
                serialiseLine.JobCostingStage.Classification.WorkInProgress_LedgerAccount.Category.Group2DisplayOrder = line.JobCostingStage.Classification.WorkInProgress_LedgerAccount.Category.Group2DisplayOrder;
                serialiseLine.JobCostingStage.Classification.WorkInProgress_LedgerAccount.Category.LastSavedDateTime = line.JobCostingStage.Classification.WorkInProgress_LedgerAccount.Category.LastSavedDateTime;
                // DisperseJournalPostings and the bank details complete the WorkInProgress
                // account.
                serialiseLine.JobCostingStage.Classification.WorkInProgress_LedgerAccount.DisperseJournalPostings = line.JobCostingStage.Classification.WorkInProgress_LedgerAccount.DisperseJournalPostings;
                serialiseLine.JobCostingStage.Classification.WorkInProgress_LedgerAccount.BankDetails.RecID = line.JobCostingStage.Classification.WorkInProgress_LedgerAccount.BankDetails.RecID;
                serialiseLine.JobCostingStage.Classification.WorkInProgress_LedgerAccount.BankDetails.GL_Ledger_RecID = line.JobCostingStage.Classification.WorkInProgress_LedgerAccount.BankDetails.GL_Ledger_RecID;
                serialiseLine.JobCostingStage.Classification.WorkInProgress_LedgerAccount.BankDetails.BankName = line.JobCostingStage.Classification.WorkInProgress_LedgerAccount.BankDetails.BankName;
                serialiseLine.JobCostingStage.Classification.WorkInProgress_LedgerAccount.BankDetails.AccountNumber = line.JobCostingStage.Classification.WorkInProgress_LedgerAccount.BankDetails.AccountNumber;
                serialiseLine.JobCostingStage.Classification.WorkInProgress_LedgerAccount.BankDetails.BSBN = line.JobCostingStage.Classification.WorkInProgress_LedgerAccount.BankDetails.BSBN;
                serialiseLine.JobCostingStage.Classification.WorkInProgress_LedgerAccount.BankDetails.AccountName = line.JobCostingStage.Classification.WorkInProgress_LedgerAccount.BankDetails.AccountName;
                serialiseLine.JobCostingStage.Classification.WorkInProgress_LedgerAccount.BankDetails.EFTBankCode = line.JobCostingStage.Classification.WorkInProgress_LedgerAccount.BankDetails.EFTBankCode;
                serialiseLine.JobCostingStage.Classification.WorkInProgress_LedgerAccount.BankDetails.LastSavedDateTime = line.JobCostingStage.Classification.WorkInProgress_LedgerAccount.BankDetails.LastSavedDateTime;
                #endregion

                #region WriteOn_LedgerAccount
                // WriteOn is the sixth of the seven stage accounts and is copied in the same
                // full-depth shape.
                serialiseLine.JobCostingStage.Classification.WriteOn_LedgerAccount.GLLedgerID = line.JobCostingStage.Classification.WriteOn_LedgerAccount.GLLedgerID;
                serialiseLine.JobCostingStage.Classification.WriteOn_LedgerAccount.AccountNo = line.JobCostingStage.Classification.WriteOn_LedgerAccount.AccountNo;

                // The parent is copied only when the DTO's WriteOn account already has a
                // ParentAccount object.
                if (serialiseLine.JobCostingStage.Classification.WriteOn_LedgerAccount.ParentAccount != null)
                {

                    serialiseLine.JobCostingStage.Classification.WriteOn_LedgerAccount.ParentAccount.GLLedgerID = line.JobCostingStage.Classification.WriteOn_LedgerAccount.ParentAccount.GLLedgerID;
                    serialiseLine.JobCostingStage.Classification.WriteOn_LedgerAccount.ParentAccount.AccountNo = line.JobCostingStage.Classification.WriteOn_LedgerAccount.ParentAccount.AccountNo;
                    // The grandparent is set in a single statement, as in the other stage
                    // accounts.
                    serialiseLine.JobCostingStage.Classification.WriteOn_LedgerAccount.ParentAccount.ParentAccount = line.JobCostingStage.Classification.WriteOn_LedgerAccount.ParentAccount.ParentAccount;
                    // Mended: the parent's Description and Sign were read from the parent's own parent.
                    serialiseLine.JobCostingStage.Classification.WriteOn_LedgerAccount.ParentAccount.Description = line.JobCostingStage.Classification.WriteOn_LedgerAccount.ParentAccount.Description;
                    serialiseLine.JobCostingStage.Classification.WriteOn_LedgerAccount.ParentAccount.Sign = line.JobCostingStage.Classification.WriteOn_LedgerAccount.ParentAccount.Sign;
                    // The parent's category fields are copied without flags.
                    serialiseLine.JobCostingStage.Classification.WriteOn_LedgerAccount.ParentAccount.Category.RecID = line.JobCostingStage.Classification.WriteOn_LedgerAccount.ParentAccount.Category.RecID;
                    serialiseLine.JobCostingStage.Classification.WriteOn_LedgerAccount.ParentAccount.Category.Description = line.JobCostingStage.Classification.WriteOn_LedgerAccount.ParentAccount.Category.Description;
                    serialiseLine.JobCostingStage.Classification.WriteOn_LedgerAccount.ParentAccount.Category.Sign = line.JobCostingStage.Classification.WriteOn_LedgerAccount.ParentAccount.Category.Sign;
                    serialiseLine.JobCostingStage.Classification.WriteOn_LedgerAccount.ParentAccount.Category.AccountType = line.JobCostingStage.Classification.WriteOn_LedgerAccount.ParentAccount.Category.AccountType;
                    serialiseLine.JobCostingStage.Classification.WriteOn_LedgerAccount.ParentAccount.Category.Group1 = line.JobCostingStage.Classification.WriteOn_LedgerAccount.ParentAccount.Category.Group1;
                    serialiseLine.JobCostingStage.Classification.WriteOn_LedgerAccount.ParentAccount.Category.Group1DisplayOrder = line.JobCostingStage.Classification.WriteOn_LedgerAccount.ParentAccount.Category.Group1DisplayOrder;
                    serialiseLine.JobCostingStage.Classification.WriteOn_LedgerAccount.ParentAccount.Category.Group2 = line.JobCostingStage.Classification.WriteOn_LedgerAccount.ParentAccount.Category.Group2;
                    serialiseLine.JobCostingStage.Classification.WriteOn_LedgerAccount.ParentAccount.Category.Group2DisplayOrder = line.JobCostingStage.Classification.WriteOn_LedgerAccount.ParentAccount.Category.Group2DisplayOrder;
                    serialiseLine.JobCostingStage.Classification.WriteOn_LedgerAccount.ParentAccount.Category.LastSavedDateTime = line.JobCostingStage.Classification.WriteOn_LedgerAccount.ParentAccount.Category.LastSavedDateTime;
                    serialiseLine.JobCostingStage.Classification.WriteOn_LedgerAccount.ParentAccount.DisperseJournalPostings = line.JobCostingStage.Classification.WriteOn_LedgerAccount.ParentAccount.DisperseJournalPostings;
                    // The parent's bank details must exist whenever this block runs.
                    serialiseLine.JobCostingStage.Classification.WriteOn_LedgerAccount.ParentAccount.BankDetails.RecID = line.JobCostingStage.Classification.WriteOn_LedgerAccount.ParentAccount.BankDetails.RecID;
                    serialiseLine.JobCostingStage.Classification.WriteOn_LedgerAccount.ParentAccount.BankDetails.GL_Ledger_RecID = line.JobCostingStage.Classification.WriteOn_LedgerAccount.ParentAccount.BankDetails.GL_Ledger_RecID;
                    serialiseLine.JobCostingStage.Classification.WriteOn_LedgerAccount.ParentAccount.BankDetails.BankName = line.JobCostingStage.Classification.WriteOn_LedgerAccount.ParentAccount.BankDetails.BankName;
                    serialiseLine.JobCostingStage.Classification.WriteOn_LedgerAccount.ParentAccount.BankDetails.AccountNumber = line.JobCostingStage.Classification.WriteOn_LedgerAccount.ParentAccount.BankDetails.AccountNumber;
                    serialiseLine.JobCostingStage.Classification.WriteOn_LedgerAccount.ParentAccount.BankDetails.BSBN = line.JobCostingStage.Classification.WriteOn_LedgerAccount.ParentAccount.BankDetails.BSBN;
                    serialiseLine.JobCostingStage.Classification.WriteOn_LedgerAccount.ParentAccount.BankDetails.AccountName = line.JobCostingStage.Classification.WriteOn_LedgerAccount.ParentAccount.BankDetails.AccountName;
                    serialiseLine.JobCostingStage.Classification.WriteOn_LedgerAccount.ParentAccount.BankDetails.EFTBankCode = line.JobCostingStage.Classification.WriteOn_LedgerAccount.ParentAccount.BankDetails.EFTBankCode;
                    serialiseLine.JobCostingStage.Classification.WriteOn_LedgerAccount.ParentAccount.BankDetails.LastSavedDateTime = line.JobCostingStage.Classification.WriteOn_LedgerAccount.ParentAccount.BankDetails.LastSavedDateTime;
                }

                // The WriteOn account's own body is copied regardless of the guard.
                serialiseLine.JobCostingStage.Classification.WriteOn_LedgerAccount.Description = line.JobCostingStage.Classification.WriteOn_LedgerAccount.Description;
                serialiseLine.JobCostingStage.Classification.WriteOn_LedgerAccount.Sign = line.JobCostingStage.Classification.WriteOn_LedgerAccount.Sign;
                serialiseLine.JobCostingStage.Classification.WriteOn_LedgerAccount.Category.RecID = line.JobCostingStage.Classification.WriteOn_LedgerAccount.Category.RecID;
                serialiseLine.JobCostingStage.Classification.WriteOn_LedgerAccount.Category.Description = line.JobCostingStage.Classification.WriteOn_LedgerAccount.Category.Description;
                serialiseLine.JobCostingStage.Classification.WriteOn_LedgerAccount.Category.Sign = line.JobCostingStage.Classification.WriteOn_LedgerAccount.Category.Sign;
                serialiseLine.JobCostingStage.Classification.WriteOn_LedgerAccount.Category.AccountType = line.JobCostingStage.Classification.WriteOn_LedgerAccount.Category.AccountType;
                serialiseLine.JobCostingStage.Classification.WriteOn_LedgerAccount.Category.Group1 = line.JobCostingStage.Classification.WriteOn_LedgerAccount.Category.Group1;
                serialiseLine.JobCostingStage.Classification.WriteOn_LedgerAccount.Category.Group1DisplayOrder = line.JobCostingStage.Classification.WriteOn_LedgerAccount.Category.Group1DisplayOrder;
                serialiseLine.JobCostingStage.Classification.WriteOn_LedgerAccount.Category.Group2 = line.JobCostingStage.Classification.WriteOn_LedgerAccount.Category.Group2;
                serialiseLine.JobCostingStage.Classification.WriteOn_LedgerAccount.Category.Group2DisplayOrder = line.JobCostingStage.Classification.WriteOn_LedgerAccount.Category.Group2DisplayOrder;
                serialiseLine.JobCostingStage.Classification.WriteOn_LedgerAccount.Category.LastSavedDateTime = line.JobCostingStage.Classification.WriteOn_LedgerAccount.Category.LastSavedDateTime;
                // DisperseJournalPostings and the bank fields close the WriteOn account.
                serialiseLine.JobCostingStage.Classification.WriteOn_LedgerAccount.DisperseJournalPostings = line.JobCostingStage.Classification.WriteOn_LedgerAccount.DisperseJournalPostings;
                serialiseLine.JobCostingStage.Classification.WriteOn_LedgerAccount.BankDetails.RecID = line.JobCostingStage.Classification.WriteOn_LedgerAccount.BankDetails.RecID;
                serialiseLine.JobCostingStage.Classification.WriteOn_LedgerAccount.BankDetails.GL_Ledger_RecID = line.JobCostingStage.Classification.WriteOn_LedgerAccount.BankDetails.GL_Ledger_RecID;
                serialiseLine.JobCostingStage.Classification.WriteOn_LedgerAccount.BankDetails.BankName = line.JobCostingStage.Classification.WriteOn_LedgerAccount.BankDetails.BankName;
                serialiseLine.JobCostingStage.Classification.WriteOn_LedgerAccount.BankDetails.AccountNumber = line.JobCostingStage.Classification.WriteOn_LedgerAccount.BankDetails.AccountNumber;
                serialiseLine.JobCostingStage.Classification.WriteOn_LedgerAccount.BankDetails.BSBN = line.JobCostingStage.Classification.WriteOn_LedgerAccount.BankDetails.BSBN;
                serialiseLine.JobCostingStage.Classification.WriteOn_LedgerAccount.BankDetails.AccountName = line.JobCostingStage.Classification.WriteOn_LedgerAccount.BankDetails.AccountName;
                serialiseLine.JobCostingStage.Classification.WriteOn_LedgerAccount.BankDetails.EFTBankCode = line.JobCostingStage.Classification.WriteOn_LedgerAccount.BankDetails.EFTBankCode;
                serialiseLine.JobCostingStage.Classification.WriteOn_LedgerAccount.BankDetails.LastSavedDateTime = line.JobCostingStage.Classification.WriteOn_LedgerAccount.BankDetails.LastSavedDateTime;
                #endregion

                #region WriteOff_LedgerAccount
                // WriteOff is the last stage account. After it, the classification region ends and
                // the cost centre follows.
                serialiseLine.JobCostingStage.Classification.WriteOff_LedgerAccount.GLLedgerID = line.JobCostingStage.Classification.WriteOff_LedgerAccount.GLLedgerID;
                serialiseLine.JobCostingStage.Classification.WriteOff_LedgerAccount.AccountNo = line.JobCostingStage.Classification.WriteOff_LedgerAccount.AccountNo;

                // The same DTO-side guard decides whether the WriteOff parent is copied.
                if (serialiseLine.JobCostingStage.Classification.WriteOff_LedgerAccount.ParentAccount != null)
                {

                    serialiseLine.JobCostingStage.Classification.WriteOff_LedgerAccount.ParentAccount.GLLedgerID = line.JobCostingStage.Classification.WriteOff_LedgerAccount.ParentAccount.GLLedgerID;
                    serialiseLine.JobCostingStage.Classification.WriteOff_LedgerAccount.ParentAccount.AccountNo = line.JobCostingStage.Classification.WriteOff_LedgerAccount.ParentAccount.AccountNo;
                    // The grandparent is set in a single statement; only the direct parent is
                    // flattened.
                    serialiseLine.JobCostingStage.Classification.WriteOff_LedgerAccount.ParentAccount.ParentAccount = line.JobCostingStage.Classification.WriteOff_LedgerAccount.ParentAccount.ParentAccount;
                    // Mended: the parent's Description and Sign were read from the parent's own parent.
                    serialiseLine.JobCostingStage.Classification.WriteOff_LedgerAccount.ParentAccount.Description = line.JobCostingStage.Classification.WriteOff_LedgerAccount.ParentAccount.Description;
                    serialiseLine.JobCostingStage.Classification.WriteOff_LedgerAccount.ParentAccount.Sign = line.JobCostingStage.Classification.WriteOff_LedgerAccount.ParentAccount.Sign;
                    // The parent's category is copied with the same nine fields.
                    serialiseLine.JobCostingStage.Classification.WriteOff_LedgerAccount.ParentAccount.Category.RecID = line.JobCostingStage.Classification.WriteOff_LedgerAccount.ParentAccount.Category.RecID;
                    serialiseLine.JobCostingStage.Classification.WriteOff_LedgerAccount.ParentAccount.Category.Description = line.JobCostingStage.Classification.WriteOff_LedgerAccount.ParentAccount.Category.Description;
                    serialiseLine.JobCostingStage.Classification.WriteOff_LedgerAccount.ParentAccount.Category.Sign = line.JobCostingStage.Classification.WriteOff_LedgerAccount.ParentAccount.Category.Sign;
                    serialiseLine.JobCostingStage.Classification.WriteOff_LedgerAccount.ParentAccount.Category.AccountType = line.JobCostingStage.Classification.WriteOff_LedgerAccount.ParentAccount.Category.AccountType;
                    serialiseLine.JobCostingStage.Classification.WriteOff_LedgerAccount.ParentAccount.Category.Group1 = line.JobCostingStage.Classification.WriteOff_LedgerAccount.ParentAccount.Category.Group1;
                    serialiseLine.JobCostingStage.Classification.WriteOff_LedgerAccount.ParentAccount.Category.Group1DisplayOrder = line.JobCostingStage.Classification.WriteOff_LedgerAccount.ParentAccount.Category.Group1DisplayOrder;
                    serialiseLine.JobCostingStage.Classification.WriteOff_LedgerAccount.ParentAccount.Category.Group2 = line.JobCostingStage.Classification.WriteOff_LedgerAccount.ParentAccount.Category.Group2;
                    serialiseLine.JobCostingStage.Classification.WriteOff_LedgerAccount.ParentAccount.Category.Group2DisplayOrder = line.JobCostingStage.Classification.WriteOff_LedgerAccount.ParentAccount.Category.Group2DisplayOrder;
                    serialiseLine.JobCostingStage.Classification.WriteOff_LedgerAccount.ParentAccount.Category.LastSavedDateTime = line.JobCostingStage.Classification.WriteOff_LedgerAccount.ParentAccount.Category.LastSavedDateTime;
                    serialiseLine.JobCostingStage.Classification.WriteOff_LedgerAccount.ParentAccount.DisperseJournalPostings = line.JobCostingStage.Classification.WriteOff_LedgerAccount.ParentAccount.DisperseJournalPostings;
                    // The parent's bank details are read unconditionally inside this block.
                    serialiseLine.JobCostingStage.Classification.WriteOff_LedgerAccount.ParentAccount.BankDetails.RecID = line.JobCostingStage.Classification.WriteOff_LedgerAccount.ParentAccount.BankDetails.RecID;
                    serialiseLine.JobCostingStage.Classification.WriteOff_LedgerAccount.ParentAccount.BankDetails.GL_Ledger_RecID = line.JobCostingStage.Classification.WriteOff_LedgerAccount.ParentAccount.BankDetails.GL_Ledger_RecID;
                    serialiseLine.JobCostingStage.Classification.WriteOff_LedgerAccount.ParentAccount.BankDetails.BankName = line.JobCostingStage.Classification.WriteOff_LedgerAccount.ParentAccount.BankDetails.BankName;
                    serialiseLine.JobCostingStage.Classification.WriteOff_LedgerAccount.ParentAccount.BankDetails.AccountNumber = line.JobCostingStage.Classification.WriteOff_LedgerAccount.ParentAccount.BankDetails.AccountNumber;
                    serialiseLine.JobCostingStage.Classification.WriteOff_LedgerAccount.ParentAccount.BankDetails.BSBN = line.JobCostingStage.Classification.WriteOff_LedgerAccount.ParentAccount.BankDetails.BSBN;
                    serialiseLine.JobCostingStage.Classification.WriteOff_LedgerAccount.ParentAccount.BankDetails.AccountName = line.JobCostingStage.Classification.WriteOff_LedgerAccount.ParentAccount.BankDetails.AccountName;
                    serialiseLine.JobCostingStage.Classification.WriteOff_LedgerAccount.ParentAccount.BankDetails.EFTBankCode = line.JobCostingStage.Classification.WriteOff_LedgerAccount.ParentAccount.BankDetails.EFTBankCode;
                    serialiseLine.JobCostingStage.Classification.WriteOff_LedgerAccount.ParentAccount.BankDetails.LastSavedDateTime = line.JobCostingStage.Classification.WriteOff_LedgerAccount.ParentAccount.BankDetails.LastSavedDateTime;
                }

                // The WriteOff account's own description, sign and category follow, outside the
                // guard.
                serialiseLine.JobCostingStage.Classification.WriteOff_LedgerAccount.Description = line.JobCostingStage.Classification.WriteOff_LedgerAccount.Description;
                serialiseLine.JobCostingStage.Classification.WriteOff_LedgerAccount.Sign = line.JobCostingStage.Classification.WriteOff_LedgerAccount.Sign;
                serialiseLine.JobCostingStage.Classification.WriteOff_LedgerAccount.Category.RecID = line.JobCostingStage.Classification.WriteOff_LedgerAccount.Category.RecID;
                serialiseLine.JobCostingStage.Classification.WriteOff_LedgerAccount.Category.Description = line.JobCostingStage.Classification.WriteOff_LedgerAccount.Category.Description;
                serialiseLine.JobCostingStage.Classification.WriteOff_LedgerAccount.Category.Sign = line.JobCostingStage.Classification.WriteOff_LedgerAccount.Category.Sign;
                serialiseLine.JobCostingStage.Classification.WriteOff_LedgerAccount.Category.AccountType = line.JobCostingStage.Classification.WriteOff_LedgerAccount.Category.AccountType;
                serialiseLine.JobCostingStage.Classification.WriteOff_LedgerAccount.Category.Group1 = line.JobCostingStage.Classification.WriteOff_LedgerAccount.Category.Group1;
                serialiseLine.JobCostingStage.Classification.WriteOff_LedgerAccount.Category.Group1DisplayOrder = line.JobCostingStage.Classification.WriteOff_LedgerAccount.Category.Group1DisplayOrder;
                serialiseLine.JobCostingStage.Classification.WriteOff_LedgerAccount.Category.Group2 = line.JobCostingStage.Classification.WriteOff_LedgerAccount.Category.Group2;
                serialiseLine.JobCostingStage.Classification.WriteOff_LedgerAccount.Category.Group2DisplayOrder = line.JobCostingStage.Classification.WriteOff_LedgerAccount.Category.Group2DisplayOrder;
                serialiseLine.JobCostingStage.Classification.WriteOff_LedgerAccount.Category.LastSavedDateTime = line.JobCostingStage.Classification.WriteOff_LedgerAccount.Category.LastSavedDateTime;
                // DisperseJournalPostings and the bank fields finish the last of the seven stage
                // accounts.
                serialiseLine.JobCostingStage.Classification.WriteOff_LedgerAccount.DisperseJournalPostings = line.JobCostingStage.Classification.WriteOff_LedgerAccount.DisperseJournalPostings;
                serialiseLine.JobCostingStage.Classification.WriteOff_LedgerAccount.BankDetails.RecID = line.JobCostingStage.Classification.WriteOff_LedgerAccount.BankDetails.RecID;
                serialiseLine.JobCostingStage.Classification.WriteOff_LedgerAccount.BankDetails.GL_Ledger_RecID = line.JobCostingStage.Classification.WriteOff_LedgerAccount.BankDetails.GL_Ledger_RecID;
                serialiseLine.JobCostingStage.Classification.WriteOff_LedgerAccount.BankDetails.BankName = line.JobCostingStage.Classification.WriteOff_LedgerAccount.BankDetails.BankName;
                serialiseLine.JobCostingStage.Classification.WriteOff_LedgerAccount.BankDetails.AccountNumber = line.JobCostingStage.Classification.WriteOff_LedgerAccount.BankDetails.AccountNumber;
                serialiseLine.JobCostingStage.Classification.WriteOff_LedgerAccount.BankDetails.BSBN = line.JobCostingStage.Classification.WriteOff_LedgerAccount.BankDetails.BSBN;
                serialiseLine.JobCostingStage.Classification.WriteOff_LedgerAccount.BankDetails.AccountName = line.JobCostingStage.Classification.WriteOff_LedgerAccount.BankDetails.AccountName;
                serialiseLine.JobCostingStage.Classification.WriteOff_LedgerAccount.BankDetails.EFTBankCode = line.JobCostingStage.Classification.WriteOff_LedgerAccount.BankDetails.EFTBankCode;
                serialiseLine.JobCostingStage.Classification.WriteOff_LedgerAccount.BankDetails.LastSavedDateTime = line.JobCostingStage.Classification.WriteOff_LedgerAccount.BankDetails.LastSavedDateTime;
                #endregion

                #endregion

                #region CostCentre
                // The cost centre and its job are flattened into the cost centre's RecID, number
                // and name, then the job's RecID, number and description. None has a flag of its
                // own, and CostCentre.Job must exist on the source for every line.
                serialiseLine.JobCostingStage.CostCentre.RecID = line.JobCostingStage.CostCentre.RecID;
                serialiseLine.JobCostingStage.CostCentre.CostCentreNo = line.JobCostingStage.CostCentre.CostCentreNo;
                serialiseLine.JobCostingStage.CostCentre.Name = line.JobCostingStage.CostCentre.Name;
                serialiseLine.JobCostingStage.CostCentre.Job.RecID = line.JobCostingStage.CostCentre.Job.RecID;
                serialiseLine.JobCostingStage.CostCentre.Job.JobNo = line.JobCostingStage.CostCentre.Job.JobNo;
                serialiseLine.JobCostingStage.CostCentre.Job.Description = line.JobCostingStage.CostCentre.Job.Description;
                #endregion

                #endregion

                // This single flag marks the whole job costing stage present once every part of
                // it, the cost centre included, has been filled.
                serialiseLine.JobCostingStageSpecified = true;
                // UnitIncTax, LineTotalIncTax and FXLineTotalExTax are the line's stored values.
                // LineTotalIncTax is not computed here from UnitIncTax and Quantity, so whatever
                // total the line holds is what gets sent.
                serialiseLine.UnitIncTax = line.UnitIncTax;
                serialiseLine.UnitIncTaxSpecified = true;
                serialiseLine.LineTotalIncTax = line.LineTotalIncTax;
                serialiseLine.LineTotalIncTaxSpecified = true;
                serialiseLine.FXLineTotalExTax = line.FXLineTotalExTax;
                serialiseLine.FXLineTotalExTaxSpecified = true;
                // The decimal-place counts for the FX and home amounts travel beside the amounts;
                // the amounts above are not rounded to them here.
                serialiseLine.FXDecimalPlaces = line.FXDecimalPlaces;
                serialiseLine.FXDecimalPlacesSpecified = true;
                serialiseLine.HomeDecimalPlaces = line.HomeDecimalPlaces;
                serialiseLine.HomeDecimalPlacesSpecified = true;
                // UseExpiryDate is sent and flagged even when false, while every line detail below
                // still sends its ExpiryDate flagged as present.
                serialiseLine.UseExpiryDate = line.UseExpiryDate;
                serialiseLine.UseExpiryDateSpecified = true;

                // Each line detail becomes one XML detail under this line, in enumeration order,
                // and a line with no details sends an empty list. Example: details with Quantity 4
                // and 2 yield two XML details with Quantity 4 and 2; their sum is not checked
                // against the line's Quantity.
                foreach (LineDetail lineDetail in line.LineDetails)
                {
                    // Details are built with base.Manager, as the XML lines are.
                    TelvaRex.XML.LineDetail serialiseLineDetail = new TelvaRex.XML.LineDetail(base.Manager);
                    // LinkID is copied without a flag.
                    serialiseLineDetail.LinkID = lineDetail.LinkID;
                    serialiseLineDetail.Quantity = lineDetail.Quantity;
                    serialiseLineDetail.QuantitySpecified = true;
                    serialiseLineDetail.LastSavedDateTime = lineDetail.LastSavedDateTime;
                    serialiseLineDetail.LastSavedDateTimeSpecified = true;
                    // SerialNo is copied for every detail, whatever the line's UseSerialNo value.
                    serialiseLineDetail.SerialNo = lineDetail.SerialNo;
                    // BinLocation is flattened into its RecID and Description, and its flag is set
                    // unconditionally. Every detail must therefore have a BinLocation.
                    serialiseLineDetail.BinLocation.RecID = lineDetail.BinLocation.RecID;
                    serialiseLineDetail.BinLocation.Description = lineDetail.BinLocation.Description;
                    serialiseLineDetail.BinLocationSpecified = true;
                    // ExpiryDate is flagged as present for every detail, even on lines whose
                    // UseExpiryDate is false.
                    serialiseLineDetail.ExpiryDate = lineDetail.ExpiryDate;
                    serialiseLineDetail.ExpiryDateSpecified = true; 

                    // The built detail is added next.
                    serialiseLine.LineDetails.Add(serialiseLineDetail);
                }

                // Each custom field value on the line is flattened into plugin identity, setting
                // identity and contents. The chain CustomField, PluginCustomField,
                // CustomFieldCollection, Plugin is walked for each value with no null tests.
                foreach (CustomFieldValue customFieldValue in line.CustomFieldValues)
                {
                    TelvaRex.XML.CustomField entryCustomField = new TelvaRex.XML.CustomField();

                    // The plugin's RecID is turned into text with ToString, so PluginID is a
                    // string; a numeric RecID of 42 goes out as "42". PluginName is taken from the
                    // same plugin.
                    entryCustomField.PluginID = customFieldValue.CustomField.PluginCustomField.CustomFieldCollection.Plugin.RecID.ToString();
                    entryCustomField.PluginName = customFieldValue.CustomField.PluginCustomField.CustomFieldCollection.Plugin.Name;
                    // SettingID and SettingName both come from the PluginCustomField, not from the
                    // CustomField that wraps it.
                    entryCustomField.SettingID = customFieldValue.CustomField.PluginCustomField.SettingID;
                    entryCustomField.SettingName = customFieldValue.CustomField.PluginCustomField.Name;
                    // Contents is copied as stored, with no conversion or validation.
                    entryCustomField.Contents = customFieldValue.Contents;

                    // Line custom fields go into the XML line's own CustomFields list, separate
                    // from the header list filled at the end of this method.
                    serialiseLine.CustomFields.Add(entryCustomField);
                }

                // Each line is appended only after its stage, details and custom fields are
                // filled, so serialisedObj.Lines never holds a half-built line during this loop.
                serialisedObj.Lines.Add(serialiseLine);
            }

            // Each purchase order on the receival becomes one XML purchase order in a list kept
            // apart from the lines. The lines take their OrderID and OrderNo from each
            // PurchaseOrderLine, while this list takes them from the PurchaseOrders collection,
            // and nothing here checks that the two agree.
            foreach (PurchaseOrder purchaseOrder in PurchaseOrders)
            {
                // Purchase orders are built with a parameterless constructor, unlike lines and
                // details.
                FenveRen.Brarerix.TelvaRex.XML.PurchaseOrder serialisePurchaseOrder = new FenveRen.Brarerix.TelvaRex.XML.PurchaseOrder();
                serialisePurchaseOrder.RecID = purchaseOrder.RecID;
                serialisePurchaseOrder.OrderID = purchaseOrder.OrderID;
                serialisePurchaseOrder.OrderNo = purchaseOrder.OrderNo;
                // Only OrderType and OrderedDate carry flags; RecID, OrderID and OrderNo are plain
                // copies.
                serialisePurchaseOrder.OrderType = purchaseOrder.OrderType;
                serialisePurchaseOrder.OrderTypeSpecified = true;
                serialisePurchaseOrder.OrderedDate = purchaseOrder.OrderedDate;
                serialisePurchaseOrder.OrderedDateSpecified = true;
                // Purchase orders are appended in the order the PurchaseOrders collection
                // enumerates them.
                serialisedObj.PurchaseOrders.Add(serialisePurchaseOrder);
            }

            // Header custom fields are read from the _CustomFieldValues field, whereas the lines
            // use their CustomFieldValues member. The mapping matches the line loop above, so a
            // new custom field property must be added in both places.
            foreach(CustomFieldValue customFieldValue in _CustomFieldValues)
            {
                // Inside this namespace the shorter XML prefix names the same TelvaRex.XML types
                // used for the line custom fields.
                XML.CustomField entryCustomField = new XML.CustomField();

                // PluginID is again the plugin RecID as a string, built the same way as for line
                // custom fields.
                entryCustomField.PluginID = customFieldValue.CustomField.PluginCustomField.CustomFieldCollection.Plugin.RecID.ToString();
                entryCustomField.PluginName = customFieldValue.CustomField.PluginCustomField.CustomFieldCollection.Plugin.Name;
                entryCustomField.SettingID = customFieldValue.CustomField.PluginCustomField.SettingID;
                entryCustomField.SettingName = customFieldValue.CustomField.PluginCustomField.Name;
                entryCustomField.Contents = customFieldValue.Contents;

                // These header custom fields go to serialisedObj.CustomFields, not to any line.
                serialisedObj.CustomFields.Add(entryCustomField);
            }


            // OnSerialiseEnd receives the finished DTO after every collection is filled. It gets
            // the same object that is returned, so any change it makes to serialisedObj shows up
            // in the result.
            OnSerialiseEnd(serialisedObj);
            // The caller gets the object built in this call; nothing in this method keeps a
            // reference to it.
            return serialisedObj;
        }

        #endregion
    }
}
