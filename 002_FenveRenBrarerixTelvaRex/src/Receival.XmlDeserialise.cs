/*
 * Converts a goods received note between the record held by Receival and the ReceivalXML DTO.
 * Serialise writes the DTO built by the parameterless Serialise overload out as XML text. The two
 * Deserialise overloads parse XML text and merge a DTO into the record. The merge first locates
 * the record by RecID or slip number, or creates a new one for a resolved creditor. It then
 * overlays header fields, lines, line details, purchase orders and custom fields, and most values
 * are copied only when the DTO marks them as specified or supplies non-blank text. ActivateRecord
 * saves an unchanged, unactivated note with status Activated, and CalculateInventoryTotalQuantity
 * refreshes the inventory quantity total.
 */
using System;
using System.Data.Common;
using System.IO;
using System.Xml.Serialization;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using FenveRen.Brarerix.BrarerixApplication;
using FenveRen.Brarerix.BrarerixApplication.CustomFields;
using FenveRen.Brarerix.BrarerixApplication.DatabaseProcessors;
using FenveRen.Brarerix.BrarerixApplication.BusinessLogic;
using FenveRen.Brarerix.BrarerixApplication.Exceptions;
using FenveRen.Brarerix.BrarerixApplication.Entities;
using FenveRen.Brarerix.BrarerixApplication.Entities.Creditor;
using FenveRen.Brarerix.BrarerixApplication.Entities.Inventory;
using InventoryJournalSetNameSpace = FenveRen.Brarerix.BrarerixJournalSets.InventoryJournalSet;
using BrarerixServiceModel =FenveRen.Brarerix.BrarerixServiceModel.GoodsReceivedNotes;
using ReceivalXML = FenveRen.Brarerix.TelvaRex.XML;

namespace FenveRen.Brarerix.TelvaRex
{
    public partial class Receival : Maintenance, IBrarerixCustomFields, IBrarerixCustomFieldValues, IBrarerixWarehouseFiltering, IBrarerixDTOSerialisable<FenveRen.Brarerix.BrarerixServiceModel.GoodsReceivedNotes.GoodsReceivedNote>, IBrarerixDTODeserialisable<FenveRen.Brarerix.BrarerixServiceModel.GoodsReceivedNotes.GoodsReceivedNote>
    {
        /// <summary>
        /// Activated is 0 and UnActivated is 1, the reverse of declaration order; Deserialise
        /// relies on these values when it tests (int)OriginalStatus &gt; 0, which passes for
        /// UnActivated and fails for Activated.
        /// </summary>
        public enum Statuses : int
        {
            UnActivated = 1,
            Activated = 0
        }

        // The event delegates are declared once, in Receival.cs; they stood here a second time.

        public enum CartageType
        {
            Freight,
            Duty,
            Insurance
        }

        /// <summary>
        /// Lists the four values a cartage change can start from: the ex-tax amount, the tax rate,
        /// the tax amount and the inc-tax amount.
        /// </summary>
        public enum CartageChangeSource
        {
            ExAmount,
            TaxRate,
            TaxAmount,
            IncAmount
        }

        /// <summary>
        /// Serialises the inventory receival and returns the resulting XML string in the ref parameter.
        /// </summary>
        /// <param name="XML"> ref XML : receives the XML string.</param>
        public override void Serialise(ref string XML)
        {

            // The parameterless Serialise overload builds the DTO from the current record; this
            // overload only turns that DTO into text.
            ReceivalXML.Receival dto = Serialise();
            // SERIALISE DTO
            // ----------------------------           

            // Create an instance of the StringWriter class. This is the TextWriter to be passed into the Serialize method.
            StringWriter stringWriter = new StringWriter();
            // The serializer is built for the ReceivalXML.Receival type, the same type
            // Deserialise(string) reads back, so text written here has the shape the reader
            // expects.
            XmlSerializer serializer = new XmlSerializer(typeof(ReceivalXML.Receival));

            // Create the Xml serialiser namespaces.
            XmlSerializerNamespaces ns = new XmlSerializerNamespaces();

            // Elements in this namespace get the 'brarerix' prefix; passing this set also replaces
            // the default xsi and xsd declarations the serializer would otherwise add to the root.
            ns.Add("brarerix", "http://schemas.example/xml/schemas");

            // Serialize it to the string stringWriter
            serializer.Serialize(stringWriter, dto, ns);

            // Set the ref param to the resulting XML
            XML = stringWriter.ToString();

            // The text has already been copied into XML, so closing the writer here loses nothing.
            stringWriter.Close();
            stringWriter.Dispose();
        }

        /// <summary>
        /// Merges a DTO into this record in a fixed order: locate or create the record, set the
        /// creditor, copy header fields, then lines, purchase orders and header custom fields, with
        /// the start and end hooks around it all. Absent elements leave the record's values
        /// unchanged, and for most text fields a blank string cannot clear a value.
        /// </summary>
        public void Deserialise(ReceivalXML.Receival InventoryReceival)
        {
            // Manager settings are taken from the DTO before the start hook and before any read or
            // lookup below.
            Manager.SetManagerProperties(InventoryReceival);             
            OnDeserialiseStart(InventoryReceival);

            // Clear runs before the record is located, so the merge starts from a reset record
            // rather than whatever this instance held.
            Clear();

            // Set when neither a RecID nor a matching slip number identifies an existing record;
            // it selects the creation path below.
            bool fCreateNew = false;
                
            // A RecID takes precedence: when both RecID and SlipNo are present, the slip number is
            // not used for lookup, and any exception Read throws is not caught here.
            if (InventoryReceival.RecID != null)
            {
                // Read by recid
                Read(InventoryReceival.RecID);
            }
            else if (InventoryReceival.SlipNo != null)
            {
                // Try find by slip no first
                try
                {
                    // Looks up the actual record whose RE_Main.SlipNo equals the slip number; a
                    // RecordNotFoundException means no note has that slip number yet, and the
                    // catch turns that into creation of a new note.
                    Find(IBrarerixNavigable.ReadModes.Actual, "RE_Main.SlipNo", InventoryReceival.SlipNo, "");
                }
                catch (RecordNotFoundException ex)
                {
                    // The VB runtime error state is set and then cleared around the handler, so
                    // Err reflects this exception only while it is handled; the exception itself
                    // is swallowed.
                    ProjectData.SetProjectError(ex);
                    fCreateNew = true;
                    ProjectData.ClearProjectError();
                }
            }
            else
            {
                // With neither RecID nor SlipNo, the DTO always describes a new note.
                fCreateNew = true;
            }

            if (fCreateNew)
            {
                // Stays empty unless a creditor is resolved; the check below turns an empty value
                // into an exception, so a new note cannot be created without a creditor.
                string creditorID = "";
                // A separate Creditor entity is used only to resolve the ID that CreateNew takes.
                var creditor = Manager.EntityFactory.CreateEntity<Creditor>();

                // Lookup order is CreditorID first; if that read throws RecordNotFoundException,
                // the AccountNo is tried; if CreditorID is blank, AccountNo is tried directly. For
                // example, an unknown CreditorID with a known AccountNo resolves to the creditor
                // holding that account.
                if (InventoryReceival.CreditorSpecified)
                {
                    if (InventoryReceival.Creditor != null
                        && InventoryReceival.Creditor.CreditorID != null
                        && InventoryReceival.Creditor.CreditorID.Trim().Length > 0)
                    {
                        try
                        {
                            creditor.ReadRecord(InventoryReceival.Creditor.CreditorID);
                            creditorID = creditor.CreditorID;
                        }
                        catch (RecordNotFoundException ex)
                        {
                            ProjectData.SetProjectError(ex);
                            // Try the account no
                            if (InventoryReceival.Creditor != null
                                && InventoryReceival.Creditor.AccountNo != null
                                && InventoryReceival.Creditor.AccountNo.Trim().Length > 0)
                            {
                                creditor.ReadRecordFromAccountNo(InventoryReceival.Creditor.AccountNo);
                                creditorID = creditor.CreditorID;
                            }
                            ProjectData.ClearProjectError();
                        }
                    }
                    else if (InventoryReceival.Creditor != null
                        && InventoryReceival.Creditor.AccountNo != null
                        && InventoryReceival.Creditor.AccountNo.Trim().Length > 0)
                    {
                        creditor.ReadRecordFromAccountNo(InventoryReceival.Creditor.AccountNo);
                        creditorID = creditor.CreditorID;
                    }
                }

                // A creditor that could not be resolved by either ID or account number leaves this
                // empty and aborts the merge before anything is created.
                if (creditorID.Trim().Length == 0)
                {
                    throw new Exception("No valid creditor information was supplied.  A creditor is required to create a new Goods Received Note.");
                }

                // CreateNew starts a new note for the resolved creditor; everything below then
                // overlays that note.
                CreateNew(creditorID);

                // Reaching here with a slip number means the Find above missed, so the new note
                // takes that slip number as its GRNNo.
                if (InventoryReceival.SlipNo != null)
                {
                    GRNNo = InventoryReceival.SlipNo;
                }
            }

            // Runs for located and new notes alike, using the same CreditorID-then-AccountNo order
            // as above. For a located note it replaces the creditor with the one in the DTO; for a
            // new note it reads the already resolved creditor again into the record's own
            // Creditor.
            if (InventoryReceival.CreditorSpecified)
            {
                // Check if an existing creditor account has been supplied - if so, overwrite any existing creditor selected
                if (InventoryReceival.Creditor != null
                    && InventoryReceival.Creditor.CreditorID != null
                    && InventoryReceival.Creditor.CreditorID.Trim().Length > 0)
                {
                    try
                    {
                        Creditor.ReadRecord(InventoryReceival.Creditor.CreditorID);
                    }
                    catch (RecordNotFoundException ex)
                    {
                        ProjectData.SetProjectError(ex);
                        // Try the account no
                        if (InventoryReceival.Creditor != null
                            && InventoryReceival.Creditor.AccountNo != null
                            && InventoryReceival.Creditor.AccountNo.Trim().Length > 0)
                        {
                            Creditor.ReadRecordFromAccountNo(InventoryReceival.Creditor.AccountNo);
                        }
                        ProjectData.ClearProjectError();
                    }
                }
                else if (InventoryReceival.Creditor != null
                    && InventoryReceival.Creditor.AccountNo != null
                    && InventoryReceival.Creditor.AccountNo.Trim().Length > 0)
                {
                    Creditor.ReadRecordFromAccountNo(InventoryReceival.Creditor.AccountNo);
                }
            }

            // Warehouse residing in
            if (InventoryReceival.LogicalWarehouseResidingInSpecified)
                _LogicalWarehouseResidingIn.ReadRecord(InventoryReceival.LogicalWarehouseResidingIn.IN_LogicalID);

            // A null Reference leaves the existing value; unlike most line text fields, an empty
            // string is copied.
            if (InventoryReceival.Reference != null)
            {
                _Reference = InventoryReceival.Reference;
            }

            if (InventoryReceival.SlipDateSpecified)
            {
                _SlipDate = InventoryReceival.SlipDate;
            }

            if (InventoryReceival.LinesSpecified)
            {
                // Load the lines
                foreach (ReceivalXML.Line InventoryReceivalLine in InventoryReceival.Lines)
                {
                    // Resolved below either to an existing line of this note or to a newly added
                    // one; the field copy that follows applies in both cases.
                    Line line = null;

                    // Matching against existing lines is only tried when the record has a
                    // non-blank RecID; otherwise every DTO line is added as a new line.
                    if (RecID != null && RecID.Trim().Length > 0)
                    {
                        // Check if the existing line exists
                        foreach (Line checkLine in Lines)
                        {
                            if (InventoryReceivalLine.RecID != null && RecID.Trim().Length > 0)
                            {
                                // CompareString with false as its third argument compares as
                                // binary, case-sensitive text and treats null and the empty string
                                // as equal; the first match wins.
                                if (Operators.CompareString(checkLine.RecID, InventoryReceivalLine.RecID, false) == 0)
                                {
                                    line = checkLine;
                                    break;
                                }
                            }
                            else if (InventoryReceivalLine.ItemNoSpecified)
                            {
                                // Without a line RecID, the ItemNo is used to match when the DTO
                                // supplies one; the first existing line with the same ItemNo wins.
                                if (checkLine.ItemNo == InventoryReceivalLine.ItemNo)
                                {
                                    line = checkLine;
                                    break;
                                }
                            }
                        }
                    }

                    // Check if the line doesn't already exist - if so, create a new one
                    if (line == null)
                    {
                        // Every new line needs an explicit LineType; this is only required when no
                        // existing line matched.
                        if (!InventoryReceivalLine.LineTypeSpecified)
                        {
                            throw new Exception("LineType tag was not supplied.  This must be supplied for new inventory receival lines.");
                        }
                        else if (InventoryReceivalLine.LineType == Line.ReceivalLineType.Inventory)
                        {
                            // AddInventoryItem returns the new line's key through lineRecId, and
                            // the line is then fetched from Lines by that key.
                            string lineRecId = null;
                            // An inventory item is identified by InventoryID, then by PartNo, then
                            // by a barcode taken from Aux2; when neither InventoryID nor PartNo is
                            // non-blank, the barcode lookup runs with whatever Aux2 holds.
                            if (InventoryReceivalLine.InventoryID != null && InventoryReceivalLine.InventoryID.Trim().Length > 0)
                            {
                                string OrderLineID = "";
                                // The DTO's OrderLineID is not passed here; it is applied later to
                                // line.PurchaseOrderLine.RecID.
                                Lines.AddInventoryItem(InventoryReceivalLine.InventoryID, ref lineRecId, 0, ref OrderLineID);
                                line = Lines[lineRecId];
                            }
                            else if (InventoryReceivalLine.PartNo != null && InventoryReceivalLine.PartNo.Trim().Length > 0)
                            {
                                var inventory = Manager.EntityFactory.CreateEntity<Inventory>();
                                // Resolves the part number to an InventoryID, which
                                // AddInventoryItem needs.
                                inventory.ReadRecordFromPartNo(InventoryReceivalLine.PartNo);
                                string OrderLineID = "";
                                Lines.AddInventoryItem(inventory.InventoryID, ref lineRecId, 0, ref OrderLineID);
                                line = Lines[lineRecId];
                            }
                            else
                            {
                                var inventory = Manager.EntityFactory.CreateEntity<Inventory>();
                                // Aux2 is used as the barcode for this lookup.
                                inventory.ReadRecordFromBarcode(InventoryReceivalLine.Aux2);
                                string OrderLineID = "";
                                Lines.AddInventoryItem(inventory.InventoryID, ref lineRecId, 0, ref OrderLineID);
                                line = Lines[lineRecId];
                            }
                        }
                        else if (InventoryReceivalLine.LineType == Line.ReceivalLineType.NonInventory)
                        {
                            string lineRecId = null;
                            string OrderLineID = "";
                            // Non-inventory lines are built from the DTO's own text and amounts
                            // rather than from a stock item; PurchasingClassification is read
                            // without a null check, so it must be present for such lines.
                            Lines.AddNonInventoryItem(InventoryReceivalLine.PartNo
                                , InventoryReceivalLine.Description
                                , InventoryReceivalLine.SupplierPartNo
                                , InventoryReceivalLine.PurchasingClassification.ClassificationID
                                , InventoryReceivalLine.QuantityDecimalPlaces
                                , InventoryReceivalLine.Cost
                                , InventoryReceivalLine.TaxID
                                , ref lineRecId
                                , 0
                                , ref OrderLineID);
                            line = Lines[lineRecId];
                        }
                        else
                        {
                            // Any other LineType value aborts the whole merge with an exception;
                            // changes already applied to earlier lines are not undone here.
                            throw new Exception(string.Format("Unknown LineType '{0}'", InventoryReceivalLine.LineType.ToString()));
                        }
                    }


                    // The copy runs after creation, so DTO values override whatever
                    // AddInventoryItem or AddNonInventoryItem set. For a matched line, only the
                    // supplied values are overwritten.
                    if (InventoryReceivalLine.InventoryID != null && InventoryReceivalLine.InventoryID.Trim().Length > 0)
                        line.InventoryID = InventoryReceivalLine.InventoryID;
                    if (InventoryReceivalLine.PartNo != null && InventoryReceivalLine.PartNo.Trim().Length > 0)
                        line.PartNo = InventoryReceivalLine.PartNo;
                    if (InventoryReceivalLine.Aux2 != null && InventoryReceivalLine.Aux2.Trim().Length > 0)
                        line.Aux2 = InventoryReceivalLine.Aux2;
                    // Ordered and delivered quantities are written onto the linked purchase order
                    // line, not onto the receival line itself.
                    if (InventoryReceivalLine.QuantityOrderedSpecified)
                        line.PurchaseOrderLine.Quantity = InventoryReceivalLine.QuantityOrdered;
                    if (InventoryReceivalLine.QuantityDeliveredSpecified)
                        line.PurchaseOrderLine.QuantityDelivered = InventoryReceivalLine.QuantityDelivered;
                    if (InventoryReceivalLine.OrderID != null && InventoryReceivalLine.OrderID.Trim().Length > 0 )
                        line.PurchaseOrderLine.OrderID = InventoryReceivalLine.OrderID;
                    if (InventoryReceivalLine.OrderNo != null && InventoryReceivalLine.OrderNo.Trim().Length > 0)
                        line.PurchaseOrderLine.OrderNo = InventoryReceivalLine.OrderNo;
                    if (InventoryReceivalLine.OrderLineID != null && InventoryReceivalLine.OrderLineID.Trim().Length > 0)
                        line.PurchaseOrderLine.RecID = InventoryReceivalLine.OrderLineID;
                    // Quantity is the received quantity of this line;
                    // CalculateInventoryTotalQuantity sums it over inventory lines.
                    if (InventoryReceivalLine.QuantitySpecified)
                        line.Quantity = InventoryReceivalLine.Quantity;
                    if (InventoryReceivalLine.Description != null && InventoryReceivalLine.Description.Trim().Length > 0)
                        line.Description = InventoryReceivalLine.Description;
                    if (InventoryReceivalLine.SupplierPartNo != null && InventoryReceivalLine.SupplierPartNo.Trim().Length > 0)
                        line.SupplierPartNo = InventoryReceivalLine.SupplierPartNo;
                    // LineType is set before the PurchasingClassification check below, so that
                    // check sees the DTO's type rather than the line's previous one.
                    if (InventoryReceivalLine.LineTypeSpecified)
                        line.LineType = InventoryReceivalLine.LineType;
                    if (InventoryReceivalLine.QuantityDecimalPlacesSpecified)
                        line.QuantityDecimalPlaces = InventoryReceivalLine.QuantityDecimalPlaces;
                    if (InventoryReceivalLine.ClassificationID != null && InventoryReceivalLine.ClassificationID.Trim().Length > 0)
                        line.ClassificationID = InventoryReceivalLine.ClassificationID;
                    if (InventoryReceivalLine.ClassificationDescription != null && InventoryReceivalLine.ClassificationDescription.Trim().Length > 0)
                        line.ClassificationDescription = InventoryReceivalLine.ClassificationDescription;
                    if (InventoryReceivalLine.TaxAmountSpecified)
                        line.TaxAmount = InventoryReceivalLine.TaxAmount;
                    if (InventoryReceivalLine.TaxID != null && InventoryReceivalLine.TaxID.Trim().Length > 0)
                        line.TaxID = InventoryReceivalLine.TaxID;
                    if (InventoryReceivalLine.TaxRateSpecified) 
                        line.TaxRate = InventoryReceivalLine.TaxRate;
                    if (InventoryReceivalLine.CostSpecified)
                        line.Cost = InventoryReceivalLine.Cost;
                    if (InventoryReceivalLine.CurrencyRateUsedSpecified)
                        line.CurrencyRateUsed = InventoryReceivalLine.CurrencyRateUsed;
                    // Classification and its ledger account are copied field by field only for
                    // non-inventory lines; for inventory lines a supplied classification is
                    // ignored.
                    if (InventoryReceivalLine.PurchasingClassificationSpecified && line.LineType == Line.ReceivalLineType.NonInventory)
                    {
                        line.PurchasingClassification.ClassificationID = InventoryReceivalLine.PurchasingClassification.ClassificationID;
                        line.PurchasingClassification.Description = InventoryReceivalLine.PurchasingClassification.Description;
                        line.PurchasingClassification.IsDefault = InventoryReceivalLine.PurchasingClassification.IsDefault;
                        line.PurchasingClassification.LedgerAccount.GLLedgerID = InventoryReceivalLine.PurchasingClassification.LedgerAccount.GLLedgerID;
                        line.PurchasingClassification.LedgerAccount.AccountNo = InventoryReceivalLine.PurchasingClassification.LedgerAccount.AccountNo;
                        line.PurchasingClassification.LedgerAccount.Description = InventoryReceivalLine.PurchasingClassification.LedgerAccount.Description;
                    }
                    if (InventoryReceivalLine.PostedToWIPSpecified)
                        line.PostedToWIP = InventoryReceivalLine.PostedToWIP;
                    if (InventoryReceivalLine.JobChargeSpecified)
                        line.JobCharge = InventoryReceivalLine.JobCharge;
                    if (InventoryReceivalLine.UseSerialNoSpecified)
                        line.UseSerialNo = InventoryReceivalLine.UseSerialNo;
                    if (InventoryReceivalLine.FXCostSpecified)
                        line.FXCost = InventoryReceivalLine.FXCost;
                    if (InventoryReceivalLine.PhysicalItemSpecified)
                        line.PhysicalItem = InventoryReceivalLine.PhysicalItem;
                    // Each ledger account block copies the ID, account number and description
                    // together whenever its Specified flag is set, null values included.
                    if (InventoryReceivalLine.InventoryExpectedLiability_LedgerAccountSpecified)
                    {
                        line.InventoryExpectedLiability_LedgerAccount.GLLedgerID = InventoryReceivalLine.InventoryExpectedLiability_LedgerAccount.GLLedgerID;
                        line.InventoryExpectedLiability_LedgerAccount.AccountNo = InventoryReceivalLine.InventoryExpectedLiability_LedgerAccount.AccountNo;
                        line.InventoryExpectedLiability_LedgerAccount.Description = InventoryReceivalLine.InventoryExpectedLiability_LedgerAccount.Description;
                    }
                    if (InventoryReceivalLine.InventoryExpectedAsset_LedgerAccountSpecified)
                    {
                        line.InventoryExpectedAsset_LedgerAccount.GLLedgerID = InventoryReceivalLine.InventoryExpectedAsset_LedgerAccount.GLLedgerID;
                        line.InventoryExpectedAsset_LedgerAccount.AccountNo = InventoryReceivalLine.InventoryExpectedAsset_LedgerAccount.AccountNo;
                        line.InventoryExpectedAsset_LedgerAccount.Description = InventoryReceivalLine.InventoryExpectedAsset_LedgerAccount.Description;
                    }
                    if (InventoryReceivalLine.InventoryDeliveredAsset_LedgerAccountSpecified)
                    {
                        line.InventoryDeliveredAsset_LedgerAccount.GLLedgerID = InventoryReceivalLine.InventoryDeliveredAsset_LedgerAccount.GLLedgerID;
                        line.InventoryDeliveredAsset_LedgerAccount.AccountNo = InventoryReceivalLine.InventoryDeliveredAsset_LedgerAccount.AccountNo;
                        line.InventoryDeliveredAsset_LedgerAccount.Description = InventoryReceivalLine.InventoryDeliveredAsset_LedgerAccount.Description;
                    }
                    if (InventoryReceivalLine.InventoryValue_LedgerAccountSpecified)
                    {
                        line.InventoryValue_LedgerAccount.GLLedgerID = InventoryReceivalLine.InventoryValue_LedgerAccount.GLLedgerID;
                        line.InventoryValue_LedgerAccount.AccountNo = InventoryReceivalLine.InventoryValue_LedgerAccount.AccountNo;
                        line.InventoryValue_LedgerAccount.Description = InventoryReceivalLine.InventoryValue_LedgerAccount.Description;
                    }
                    if (InventoryReceivalLine.InventoryDeliveredLiability_LedgerAccountSpecified)
                    {
                        line.InventoryDeliveredLiability_LedgerAccount.GLLedgerID = InventoryReceivalLine.InventoryDeliveredLiability_LedgerAccount.GLLedgerID;
                        line.InventoryDeliveredLiability_LedgerAccount.AccountNo = InventoryReceivalLine.InventoryDeliveredLiability_LedgerAccount.AccountNo;
                        line.InventoryDeliveredLiability_LedgerAccount.Description = InventoryReceivalLine.InventoryDeliveredLiability_LedgerAccount.Description;
                    }
                    if (InventoryReceivalLine.InventoryWIP_LedgerAccountSpecified)
                    {
                        line.InventoryWIP_LedgerAccount.GLLedgerID = InventoryReceivalLine.InventoryWIP_LedgerAccount.GLLedgerID;
                        line.InventoryWIP_LedgerAccount.AccountNo = InventoryReceivalLine.InventoryWIP_LedgerAccount.AccountNo;
                        line.InventoryWIP_LedgerAccount.Description = InventoryReceivalLine.InventoryWIP_LedgerAccount.Description;
                    }
                    if (InventoryReceivalLine.POLineLastSavedDateTimeSpecified)
                        line.PurchaseOrderLine.LastSavedDateTime = InventoryReceivalLine.POLineLastSavedDateTime;
                    if (InventoryReceivalLine.OrderUnitsSpecified)
                        line.OrderUnits = InventoryReceivalLine.OrderUnits;
                    if (InventoryReceivalLine.ItemNoSpecified)
                        line.ItemNo = InventoryReceivalLine.ItemNo;
                    if (InventoryReceivalLine.IN_Creditor_RecID != null && InventoryReceivalLine.IN_Creditor_RecID.Trim().Length > 0)
                        line.IN_Creditor_RecID = InventoryReceivalLine.IN_Creditor_RecID;
                    if (InventoryReceivalLine.IN_SupplierWarehouse_RecID != null && InventoryReceivalLine.IN_SupplierWarehouse_RecID.Trim().Length > 0)
                        line.IN_SupplierWarehouse_RecID = InventoryReceivalLine.IN_SupplierWarehouse_RecID;
                    // Stage and cost centre fields are copied as given, nulls included. The
                    // classification is read by ID when one is given, and job fields are copied
                    // only when non-blank.
                    if (InventoryReceivalLine.JobCostingStageSpecified)
                    {
                        line.JobCostingStage.RecID = InventoryReceivalLine.JobCostingStage.RecID;
                        line.JobCostingStage.StageNo = InventoryReceivalLine.JobCostingStage.StageNo;
                        line.JobCostingStage.Name = InventoryReceivalLine.JobCostingStage.Name;
                        if (InventoryReceivalLine.JobCostingStage.Classification != null
                            && InventoryReceivalLine.JobCostingStage.Classification.ClassificationID != null
                            && InventoryReceivalLine.JobCostingStage.Classification.ClassificationID.Trim().Length > 0)
                            line.JobCostingStage.Classification.ReadRecord(InventoryReceivalLine.JobCostingStage.Classification.ClassificationID);
                        // CostCentre is read without a null check, so a specified stage must carry
                        // a cost centre.
                        line.JobCostingStage.CostCentre.RecID = InventoryReceivalLine.JobCostingStage.CostCentre.RecID;
                        line.JobCostingStage.CostCentre.CostCentreNo = InventoryReceivalLine.JobCostingStage.CostCentre.CostCentreNo;
                        line.JobCostingStage.CostCentre.Name = InventoryReceivalLine.JobCostingStage.CostCentre.Name;
                        if (InventoryReceivalLine.JobCostingStage.CostCentre.Job != null
                            && InventoryReceivalLine.JobCostingStage.CostCentre.Job.RecID != null
                            && InventoryReceivalLine.JobCostingStage.CostCentre.Job.RecID.Trim().Length > 0)
                            line.JobCostingStage.CostCentre.Job.RecID = InventoryReceivalLine.JobCostingStage.CostCentre.Job.RecID;
                        if (InventoryReceivalLine.JobCostingStage.CostCentre.Job != null
                            && InventoryReceivalLine.JobCostingStage.CostCentre.Job.RecID != null
                            && InventoryReceivalLine.JobCostingStage.CostCentre.Job.RecID.Trim().Length > 0)
                            line.JobCostingStage.CostCentre.Job.RecID = InventoryReceivalLine.JobCostingStage.CostCentre.Job.RecID;
                        if (InventoryReceivalLine.JobCostingStage.CostCentre.Job != null
                            && InventoryReceivalLine.JobCostingStage.CostCentre.Job.JobNo != null
                            && InventoryReceivalLine.JobCostingStage.CostCentre.Job.JobNo.Trim().Length > 0)
                            line.JobCostingStage.CostCentre.Job.JobNo = InventoryReceivalLine.JobCostingStage.CostCentre.Job.JobNo;
                        if (InventoryReceivalLine.JobCostingStage.CostCentre.Job != null
                            && InventoryReceivalLine.JobCostingStage.CostCentre.Job.Description != null
                            && InventoryReceivalLine.JobCostingStage.CostCentre.Job.Description.Trim().Length > 0)
                            line.JobCostingStage.CostCentre.Job.Description = InventoryReceivalLine.JobCostingStage.CostCentre.Job.Description;
                    }
                    if (InventoryReceivalLine.UnitIncTaxSpecified)
                        line.UnitIncTax = InventoryReceivalLine.UnitIncTax;
                    if (InventoryReceivalLine.FXDecimalPlacesSpecified)
                        line.FXDecimalPlaces = InventoryReceivalLine.FXDecimalPlaces;
                    if (InventoryReceivalLine.HomeDecimalPlacesSpecified)
                        line.HomeDecimalPlaces = InventoryReceivalLine.HomeDecimalPlaces;
                    if (InventoryReceivalLine.UseExpiryDateSpecified)
                        line.UseExpiryDate = InventoryReceivalLine.UseExpiryDate;
                    // Check if any line details can be supplied
                    if (InventoryReceivalLine.LineDetailsSpecified && (int)OriginalStatus > 0)
                    {
                        // Clear any existing line details first
                        line.LineDetails.RemoveAll();
                        // Only details with a Quantity are added; entries without one are dropped,
                        // so a list made only of such entries leaves the line with no details.
                        foreach (ReceivalXML.LineDetail InventoryReceivalLineDetail in InventoryReceivalLine.LineDetails)
                        {
                            if (InventoryReceivalLineDetail.QuantitySpecified)
                            {
                                var InventoryReceivalLineDetailEntity = Manager.CollectionItemFactory.CreateCollectionItem<LineDetail>();
                                InventoryReceivalLineDetailEntity.Quantity = InventoryReceivalLineDetail.Quantity;
                                if (InventoryReceivalLineDetail.SerialNo != null)
                                    InventoryReceivalLineDetailEntity.SerialNo = InventoryReceivalLineDetail.SerialNo;
                                // Only the bin location's description is copied, and only when it
                                // is not null.
                                if (InventoryReceivalLineDetail.BinLocationSpecified && InventoryReceivalLineDetail.BinLocation.Description != null)
                                    InventoryReceivalLineDetailEntity.BinLocation.Description = InventoryReceivalLineDetail.BinLocation.Description;
                                if (InventoryReceivalLineDetail.ExpiryDateSpecified)
                                    InventoryReceivalLineDetailEntity.ExpiryDate = InventoryReceivalLineDetail.ExpiryDate;
                                line.LineDetails.Add(InventoryReceivalLineDetailEntity);
                            }
                        }
                    } // Line details specified

                    // Query for any custom fields that need to be set
                    if (InventoryReceivalLine.CustomFieldsSpecified)
                    {
                        foreach (ReceivalXML.CustomField InventoryReceivalLineCustomField in InventoryReceivalLine.CustomFields)
                        {
                            // Only setting IDs that yield a line custom field definition are
                            // applied; when the lookup gives null, the entry is skipped without
                            // error.
                            var lineCustomField = LineCustomFields[InventoryReceivalLineCustomField.SettingID];
                            if (lineCustomField != null)
                            {
                                // An existing value for the setting is updated in place; otherwise
                                // a new value bound to the definition is added, so this loop never
                                // adds a second value for a setting the line already has.
                                var lineCustomFieldValue = line.CustomFieldValues.get_ItemFromSettingID(InventoryReceivalLineCustomField.SettingID);
                                if (lineCustomFieldValue == null)
                                {
                                    lineCustomFieldValue = Manager.CollectionItemFactory.CreateCollectionItem<CustomFieldValue>();
                                    lineCustomFieldValue.CustomField = lineCustomField;
                                    lineCustomFieldValue.Contents = InventoryReceivalLineCustomField.Contents;
                                    line.CustomFieldValues.Add(lineCustomFieldValue);
                                }
                                else
                                {
                                    lineCustomFieldValue.Contents = InventoryReceivalLineCustomField.Contents;
                                }
                            }
                        }
                    }
                }
            }

            // Mended: this block sat inside "if (InventoryReceival.LinesSpecified)", so the orders
            // of a document without lines were ignored.
            // Convert purchase orders
            if (InventoryReceival.PurchaseOrdersSpecified)
                {
                    // Convert the purchase orders
                    foreach (ReceivalXML.PurchaseOrder InventoryReceivalPurchaseOrder in InventoryReceival.PurchaseOrders)
                    {
                        // Resolved either to an existing purchase order of this note or to one
                        // added through AddPO.
                        PurchaseOrder purchaseOrder = null;

                        if (RecID != null && RecID.Trim().Length > 0)
                        {
                            // Check if the existing purchase order exists
                            foreach (PurchaseOrder checkPurchaseOrder in PurchaseOrders)
                            {
                                if (InventoryReceivalPurchaseOrder.RecID != null && RecID.Trim().Length > 0)
                                {
                                    // Matches by RecID when the DTO gives one and otherwise by
                                    // OrderNo, both compared with CompareString as for lines.
                                    if (Operators.CompareString(checkPurchaseOrder.RecID, InventoryReceivalPurchaseOrder.RecID, false) == 0)
                                    {
                                        purchaseOrder = checkPurchaseOrder;
                                        break;
                                    }
                                }
                                else
                                {
                                    if (Operators.CompareString(checkPurchaseOrder.OrderNo, InventoryReceivalPurchaseOrder.OrderNo, false) == 0)
                                    {
                                        purchaseOrder = checkPurchaseOrder;
                                        break;
                                    }
                                }
                            }
                        }

                        if (purchaseOrder == null)
                        {
                            // Mended: a bare PurchaseOrder was added before its OrderID was set, so
                            // the order's lines and charges were never pulled in; AddPO reads the order.
                            string newPurchaseOrderKey = null;
                            // AddPO receives the OrderID and returns the new entry's key through
                            // newPurchaseOrderKey, which is then used to fetch it.
                            PurchaseOrders.AddPO(InventoryReceivalPurchaseOrder.OrderID, ref newPurchaseOrderKey);
                            purchaseOrder = PurchaseOrders[newPurchaseOrderKey];
                        }

                        // OrderID and OrderNo are assigned without a Specified or blank check, so
                        // a null in the DTO overwrites the stored value.
                        purchaseOrder.OrderID = InventoryReceivalPurchaseOrder.OrderID;
                        purchaseOrder.OrderNo = InventoryReceivalPurchaseOrder.OrderNo;
                        if (InventoryReceivalPurchaseOrder.OrderTypeSpecified)
                            purchaseOrder.OrderType = InventoryReceivalPurchaseOrder.OrderType;
                        if (InventoryReceivalPurchaseOrder.OrderedDateSpecified)
                            purchaseOrder.OrderedDate = InventoryReceivalPurchaseOrder.OrderedDate;
                    }
                }

            // Query for any custom fields that need to be set
            if (InventoryReceival.CustomFieldsSpecified)
            {
                // Header custom fields follow the same rule as line custom fields: unknown setting
                // IDs are skipped, existing values updated and missing ones added.
                foreach (ReceivalXML.CustomField InventoryReceivalCustomField in InventoryReceival.CustomFields)
                {
                    CustomField loc_CustomField = CustomFields[InventoryReceivalCustomField.SettingID];
                    if (loc_CustomField != null)
                    {
                        CustomFieldValue loc_CustomFieldValue = CustomFieldValues.get_ItemFromSettingID(InventoryReceivalCustomField.SettingID);

                        if (loc_CustomFieldValue == null)
                        {
                            loc_CustomFieldValue = Manager.CollectionItemFactory.CreateCollectionItem<CustomFieldValue>();
                            loc_CustomFieldValue.CustomField = loc_CustomField;
                            loc_CustomFieldValue.Contents = InventoryReceivalCustomField.Contents;
                            CustomFieldValues.Add(loc_CustomFieldValue);
                        }
                        else
                        {
                            loc_CustomFieldValue.Contents = InventoryReceivalCustomField.Contents;
                        }
                    }
                }
            }

            // The end hook runs only if no exception escaped the steps above.
            OnDeserialiseEnd(InventoryReceival);
        }

        /// <summary>
        /// Parses XML text into the DTO and hands it to the DTO overload; text that does not parse
        /// makes XmlSerializer throw before the record is touched.
        /// </summary>
        public override void Deserialise(string XMLString)
        {
            XmlSerializer serializer = new XmlSerializer(typeof(ReceivalXML.Receival));
            StringReader reader = new StringReader(XMLString);

            var InventoryReceival = (ReceivalXML.Receival)serializer.Deserialize(reader);
            reader.Close();

            Deserialise(InventoryReceival);
        }
        
        /// <summary>
        /// Activates a saved note. It refuses when there are unsaved changes or when the note was
        /// already activated when loaded, then saves with status Activated.
        /// </summary>
        public void ActivateRecord()
        {
            if (ChangeFlag)
            {
                throw new Exception("Please save the inventory receival first.");
            }
            else if (_OriginalStatus == Statuses.Activated)
            {
                throw new Exception("This inventory receival is already activated.");
            }

            // Save prev status
            var loc_PrevStatus = _Status;
            // ChangeFlag is known to be false here because of the check above, so the restore in
            // the catch puts it back to false.
            var fPrevChangeFlag = ChangeFlag;

            try
            {
                // Status and ChangeFlag are set before iSave, which performs the save with the new
                // status.
                _Status = Statuses.Activated;
                ChangeFlag = true;
                iSave();
            }
            catch (Exception ex)
            {
                // On any failure the in-memory status and flag are restored, and the bare throw
                // rethrows the original exception with its stack trace.
                ProjectData.SetProjectError(ex);
                // Reset status etc
                ChangeFlag = fPrevChangeFlag;
                _Status = loc_PrevStatus;

                throw;
            }
        }

        /// <summary>
        /// Sums Quantity over inventory lines only and keeps the largest QuantityDecimalPlaces
        /// among them. For example, inventory lines of 2 (0 places) and 1.5 (2 places) plus a
        /// non-inventory line of 4 give a total of 3.5 with 2 places.
        /// </summary>
        internal void CalculateInventoryTotalQuantity()
        {
            // Both totals start from their default of zero, so a note with no inventory lines
            // reports 0 with 0 places.
            _InventoryTotalQuantity = default;
            _InventoryTotalQuantityDecimalPlaces = default;

            foreach (Line InventoryReceivalLine in Lines)
            {
                if (InventoryReceivalLine.LineType == Line.ReceivalLineType.Inventory)
                {
                    _InventoryTotalQuantity += InventoryReceivalLine.Quantity;
                    if (InventoryReceivalLine.QuantityDecimalPlaces > _InventoryTotalQuantityDecimalPlaces)
                    {
                        _InventoryTotalQuantityDecimalPlaces = InventoryReceivalLine.QuantityDecimalPlaces;
                    }
                }
            }

            // Only InventoryTotalQuantity is announced; the decimal places change without their
            // own notification.
            NotifyPropertyChanged("InventoryTotalQuantity");
        }

        /// <summary>
        /// Deserialise calls ReadRecord on this object, so it must be assigned before a DTO with
        /// LogicalWarehouseResidingIn specified is merged.
        /// </summary>
        private LogicalWarehouse _LogicalWarehouseResidingIn;
        private string _WarehouseColumnName;

        public LogicalWarehouse LogicalWarehouseResidingIn
        {
            get
            {
                return _LogicalWarehouseResidingIn;
            }
            set
            {
                _LogicalWarehouseResidingIn = value;
            }
        }

        public string WarehouseColumnName
        {
            get
            {
                return _WarehouseColumnName;
            }
            set
            {
                _WarehouseColumnName = value;
            }
        }
    }
}
