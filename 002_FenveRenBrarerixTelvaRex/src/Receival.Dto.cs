/*
 * Converts a goods received note entity to and from its service-model DTO. Serialising raises a
 * start event and copies the header, creditor and warehouse fields. Lines, purchase orders and
 * custom field values are handed to their own collections' DTO_Serialise. An end event then
 * receives the DTO by ref. Deserialising clears the entity and loads it by GRNID, finds it by slip
 * number, or creates a new one for a resolved creditor. It then overlays only the parts the DTO
 * supplies. SerialiseType names the XML type used to serialise this entity.
 */
using Microsoft.VisualBasic;
using System;
using System.Data.OleDb;
using System.Xml.Serialization;
using FenveRen.Brarerix.BrarerixODBC;
using FenveRen.Brarerix.BrarerixApplication;
using FenveRen.Brarerix.BrarerixApplication.BusinessLogic;
using FenveRen.Brarerix.BrarerixApplication.Entities;
using FenveRen.Brarerix.BrarerixApplication.Entities.Creditor;
using FenveRen.Brarerix.BrarerixApplication.Exceptions;
using FenveRen.Brarerix.BrarerixServiceModel;
using FenveRen.Brarerix.TelvaRex.XML;

namespace FenveRen.Brarerix.TelvaRex
{
    public partial class Receival : Maintenance, IBrarerixCustomFields, IBrarerixCustomFieldValues, IBrarerixWarehouseFiltering, IBrarerixDTOSerialisable<BrarerixServiceModel.GoodsReceivedNotes.GoodsReceivedNote>, IBrarerixDTODeserialisable<BrarerixServiceModel.GoodsReceivedNotes.GoodsReceivedNote>
    {
        #region IBrarerixDTOSerialisable Implementation

        /// <summary>
        /// Handlers for these four events are optional; each On method checks for null before
        /// invoking, so raising an event with no subscribers does nothing.
        /// </summary>
        public event IBrarerixDTOSerialisable<BrarerixServiceModel.GoodsReceivedNotes.GoodsReceivedNote>.DTOSerialiseStartEventHandler DTOSerialiseStart;
        public event IBrarerixDTOSerialisable<BrarerixServiceModel.GoodsReceivedNotes.GoodsReceivedNote>.DTOSerialiseEndEventHandler DTOSerialiseEnd;
        public event IBrarerixDTODeserialisable<BrarerixServiceModel.GoodsReceivedNotes.GoodsReceivedNote>.DTODeserialiseStartEventHandler DTODeserialiseStart;
        public event IBrarerixDTODeserialisable<BrarerixServiceModel.GoodsReceivedNotes.GoodsReceivedNote>.DTODeserialiseEndEventHandler DTODeserialiseEnd;

        /// <summary>
        /// No DTO is passed here because the event fires before DTO_Serialise has created the
        /// object.
        /// </summary>
        public virtual void OnDTOSerialiseStart()
        {
            DTOSerialiseStart?.Invoke(this, new EventArgs());
        }

        /// <summary>
        /// The DTO is passed by ref, so a handler may amend it or assign a different object, and
        /// DTO_Serialise returns whatever the handler leaves in the variable.
        /// </summary>
        public virtual void OnDTOSerialiseEnd(ref BrarerixServiceModel.GoodsReceivedNotes.GoodsReceivedNote DTO)
        {
            DTOSerialiseEnd?.Invoke(ref DTO);
        }

        #endregion

        #region IBrarerixDTODeserialisable Implementation

        /// <summary>
        /// Fires before Clear and before any field is read, so a handler can rewrite or replace the
        /// incoming DTO and the rest of DTO_Deserialise uses the handler's version.
        /// </summary>
        public virtual void OnDTODeserialiseStart(ref BrarerixServiceModel.GoodsReceivedNotes.GoodsReceivedNote DTO)
        {
            DTODeserialiseStart?.Invoke(this, new EventArgs(), ref DTO);
        }

        /// <summary>
        /// Fires after every field and child collection has been applied, letting handlers adjust
        /// the DTO with the entity fully loaded.
        /// </summary>
        public virtual void OnDTODeserialiseEnd(ref BrarerixServiceModel.GoodsReceivedNotes.GoodsReceivedNote DTO)
        {
            DTODeserialiseEnd?.Invoke(this, new EventArgs(), ref DTO);
        }
        #endregion

        #region DTO Serialiser

        /// <summary>
        /// Builds a new DTO on each call. Creditor, LogicalWarehouseResidingIn and its
        /// PhysicalWarehouse are dereferenced without null checks, so they must be loaded before
        /// this is called.
        /// </summary>
        public BrarerixServiceModel.GoodsReceivedNotes.GoodsReceivedNote DTO_Serialise()
        {
            this.OnDTOSerialiseStart();
            var goodsReceivedNote = new BrarerixServiceModel.GoodsReceivedNotes.GoodsReceivedNote();

            // The entity's RecID becomes GRNID, which DTO_Deserialise later prefers over SlipNo
            // when locating the record.
            goodsReceivedNote.GRNID = this.RecID;
            goodsReceivedNote.CreditorID = this.Creditor.CreditorID;
            goodsReceivedNote.CreditorAccountNo = this.Creditor.AccountNo;
            goodsReceivedNote.CreditorName = this.Creditor.Name;
            goodsReceivedNote.LastSavedDateTime = this.LastSavedDateTime;
            goodsReceivedNote.SlipNo = this.GRNNo;
            goodsReceivedNote.SlipDate = this.SlipDate;
            // The status is converted by its underlying numeric value, so both enums must keep
            // matching values for each status.
            goodsReceivedNote.Status = (BrarerixServiceModel.GoodsReceivedNotes.GoodsReceivedNote.Statuses)this.Status;
            goodsReceivedNote.Freight = this.Freight;
            goodsReceivedNote.Duty = this.Duty;
            goodsReceivedNote.Invoiced = this.Invoiced;
            goodsReceivedNote.PI_MainID = this.PI_MainID;
            goodsReceivedNote.Insurance = this.Insurance;
            // Warehouse data is flattened into IDs and descriptions for both the logical warehouse
            // and the physical warehouse that contains it.
            goodsReceivedNote.LogicalWarehouseID = this.LogicalWarehouseResidingIn.IN_LogicalID;
            goodsReceivedNote.LogicalWarehouseDescription = this.LogicalWarehouseResidingIn.Description;
            goodsReceivedNote.PhysicalWarehouseID = this.LogicalWarehouseResidingIn.PhysicalWarehouse.IN_PhysicalID;
            goodsReceivedNote.PhysicalWarehouseDescription = this.LogicalWarehouseResidingIn.PhysicalWarehouse.Description;
            goodsReceivedNote.TaxTotal = this.TaxTotal;
            goodsReceivedNote.FreightTaxID = this.FreightTaxID;
            goodsReceivedNote.FreightTaxRate = this.FreightTaxRate;
            goodsReceivedNote.FreightTaxAmount = this.FreightTaxAmount;
            goodsReceivedNote.DutyTaxID = this.DutyTaxID;
            goodsReceivedNote.DutyTaxRate = this.DutyTaxRate;
            goodsReceivedNote.DutyTaxAmount = this.DutyTaxAmount;
            goodsReceivedNote.InsuranceTaxID = this.InsuranceTaxID;
            goodsReceivedNote.InsuranceTaxRate = this.InsuranceTaxRate;
            goodsReceivedNote.InsuranceTaxAmount = this.InsuranceTaxAmount;
            goodsReceivedNote.Reference = this.Reference;
            goodsReceivedNote.TotalGross = this.TotalGross;
            goodsReceivedNote.TotalNet = this.TotalNet;
            goodsReceivedNote.TotalFx = this.TotalFx;
            goodsReceivedNote.FreightInc = this.FreightInc;
            goodsReceivedNote.DutyInc = this.DutyInc;
            goodsReceivedNote.InsuranceInc = this.InsuranceInc;
            goodsReceivedNote.InventoryTotalQuantity = this.InventoryTotalQuantity;
            goodsReceivedNote.InventoryTotalQuantityDecimalPlaces = this.InventoryTotalQuantityDecimalPlaces;
            // Each child collection serialises itself, so changes to line or purchase order fields
            // belong in those collections.
            goodsReceivedNote.Lines = this.Lines.DTO_Serialise();
            goodsReceivedNote.PurchaseOrders = this.PurchaseOrders.DTO_Serialise();
            goodsReceivedNote.CustomFieldValues = this.CustomFieldValues.DTO_Serialise();

            // Raised last, after all fields and collections are set, so handlers see a complete
            // DTO.
            this.OnDTOSerialiseEnd(ref goodsReceivedNote);

            return goodsReceivedNote;
        }

        #endregion

        #region DTO Deserialiser

        /// <summary>
        /// Resolves the target record by priority: GRNID, then SlipNo, then creation of a new note.
        /// Only supplied values are then layered on top. For example, a DTO with a null GRNID and
        /// an unknown SlipNo creates a new note for the resolved creditor.
        /// </summary>
        public void DTO_Deserialise(BrarerixServiceModel.GoodsReceivedNotes.GoodsReceivedNote InventoryReceival)
        {
            this.OnDTODeserialiseStart(ref InventoryReceival);

            // Clear all the values first:
            this.Clear();

            // Find or Create New Inventory Receival
            var fCreateNew = false;

            // A non-null GRNID is read directly and errors from Read are not caught here, so a
            // missing GRNID record is not turned into a new note.
            if (InventoryReceival.GRNID != null)
                this.Read(InventoryReceival.GRNID);
            else
            {
                if (InventoryReceival.SlipNo != null)
                {

                    // Only RecordNotFoundException switches to creating a new note; any other
                    // exception from Find propagates to the caller.
                    try
                    {
                        // Try to Find the Inventory Receival by Slip No
                        this.Find(IBrarerixNavigable.ReadModes.Normal, "RE_Main.SlipNo", InventoryReceival.SlipNo, "");
                    }
                    catch (RecordNotFoundException ex)
                    {
                        fCreateNew = true;
                    }
                }
                else
                {
                    // With neither GRNID nor SlipNo, a new note is always created.
                    fCreateNew = true;
                }
            }

            if (fCreateNew)
            {

                // Find the Creditor
                string sCreditorID = "";
                // A separate creditor entity is used only to resolve a creditor ID to pass to
                // CreateNew.
                BrarerixApplication.Entities.Creditor.Creditor oCreditor = Manager.EntityFactory.CreateEntity<BrarerixApplication.Entities.Creditor.Creditor>();
                // CreditorID is tried first, with AccountNo as the fallback when the ID is not
                // found. A whitespace-only ID such as "  " trims to length 0 and goes straight to
                // the AccountNo branch. A failed AccountNo lookup is not caught.
                if (InventoryReceival.CreditorID != null && InventoryReceival.CreditorID.Trim().Length > 0)
                {
                    try
                    {
                        oCreditor.ReadRecord(InventoryReceival.CreditorID);
                        sCreditorID = oCreditor.CreditorID;
                    }
                    catch (RecordNotFoundException ex)
                    {
                        if (InventoryReceival.CreditorAccountNo != null && InventoryReceival.CreditorAccountNo.Trim().Length > 0)
                        {
                            oCreditor.ReadRecordFromAccountNo(InventoryReceival.CreditorAccountNo);
                            sCreditorID = oCreditor.CreditorID;
                        }
                    }
                }
                else if (InventoryReceival.CreditorAccountNo != null && InventoryReceival.CreditorAccountNo.Trim().Length > 0)
                {
                    oCreditor.ReadRecordFromAccountNo(InventoryReceival.CreditorAccountNo);
                    sCreditorID = oCreditor.CreditorID;
                }

                // sCreditorID stays empty when both identifiers are blank, or when the ID is not
                // found and no AccountNo is given, so creation stops here.
                if (sCreditorID.Trim().Length == 0)
                { throw new Exception("No valid creditor information was supplied.  A creditor is required to create a new Goods Received Note."); }

                // When a SlipNo is given, it becomes the GRNNo of the new note.
                this.CreateNew(sCreditorID);

                if (InventoryReceival.SlipNo != null)
                { this.GRNNo = InventoryReceival.SlipNo; }
            }

            // Get the Creditor - When Forced to Create a New Inv. Receival, this Creditor Object should be the same as the one in the record created.
            if (InventoryReceival.CreditorID != null && InventoryReceival.CreditorID.Trim().Length > 0)
            {
                // This block runs for existing and new notes alike. For an existing note,
                // supplying creditor details replaces the creditor read from the record.
                try
                {
                    Creditor.ReadRecord(InventoryReceival.CreditorID);
                }
                catch (RecordNotFoundException ex)
                {
                    if (InventoryReceival.CreditorAccountNo != null && InventoryReceival.CreditorAccountNo.Trim().Length > 0)
                        Creditor.ReadRecordFromAccountNo(InventoryReceival.CreditorAccountNo);
                }
            }
            else if (InventoryReceival.CreditorAccountNo != null && InventoryReceival.CreditorAccountNo.Trim().Length > 0)
                Creditor.ReadRecordFromAccountNo(InventoryReceival.CreditorAccountNo);

            // Set the Location
            if (InventoryReceival.LogicalWarehouseID != null && InventoryReceival.LogicalWarehouseID.Trim().Length > 0)
                LogicalWarehouseResidingIn.ReadRecord(InventoryReceival.LogicalWarehouseID);

            // Only Overwrite Reference and Date if Provided
            if (InventoryReceival.Reference != null)
                this.Reference = InventoryReceival.Reference;
            // Reference is checked only for null, so an empty string clears it. SlipDate is
            // nullable, and null keeps the current date.
            if (InventoryReceival.SlipDate != null)
                this.SlipDate = (DateTime)InventoryReceival.SlipDate;

            // Set the PO Collection
            if (InventoryReceival.PurchaseOrders != null)
                this.PurchaseOrders.DTO_Deserialise(InventoryReceival.PurchaseOrders);

            // Set the Lines
            if (InventoryReceival.Lines != null)
                this.Lines.DTO_Deserialise(InventoryReceival.Lines);

            // Set the Custom Field Values
            if (InventoryReceival.CustomFieldValues != null)
                this.CustomFieldValues.DTO_Deserialise(InventoryReceival.CustomFieldValues);

            // Raised after creditor, warehouse, header fields and child collections are applied,
            // but before anything is saved; persisting the entity is left to the caller.
            this.OnDTODeserialiseEnd(ref InventoryReceival);
        }
        #endregion

        /// <summary>
        /// Returns the XML Receival type, which pairs this entity with its XML representation
        /// rather than the service-model DTO above.
        /// </summary>
        public override Type SerialiseType()
        {
            return typeof(XML.Receival);
        }
    }
}
