/*
 * Defines reply shapes for warehouse stock transfers as two parallel families, an outbound side
 * (WarehouseTransferOut) and an inbound side (WarehouseTransferIn). Each header carries staff and
 * warehouse details, added costs and totals. It also owns two child lists: Lines, where each line
 * owns its LineDetails, and ReceiveIns, which name both transfers by ID. The inbound classes add
 * receive-side fields that the outbound ones lack, such as quantity and cost received and
 * destination serial, bin and expiry. Constructors create each child list empty, so a new object
 * can be appended to without a null check.
 */
using System;
using System.Collections.Generic;
using ServiceStack;

namespace FenveRen.Brarerix.BrarerixServiceModel.WarehouseTransfers
{
    #region Repsonse objects

    /// <summary>
    /// Inbound transfer header. It holds both its own ID and WarehouseTransferOutID, which ties an
    /// inbound record to an outbound transfer. Its other header fields repeat those of
    /// WarehouseTransferOut.
    /// </summary>
    public class WarehouseTransferIn
    {
        /// <summary>
        /// Members carry no explicit values, so they number 0 to 4 in declared order (Normal is 0,
        /// SupplierReturnShipping is 4). Inserting or reordering a member shifts the number of
        /// every member after it.
        /// </summary>
        public enum SourceTypes
        {
            e_WarehouseTransferSourceTypeNormal,
            e_WarehouseTransferSourceTypePurchaseOrder,
            e_WarehouseTransferSourceTypeBackOrder,
            e_WarehouseTransferSourceSupplierReturnRequest,
            e_WarehouseTransferSourceSupplierReturnShipping
        }

        /// <summary>
        /// This enum has the same names as WarehouseTransferOut.Statuses but is a distinct type, so
        /// a value from one needs a cast to be stored in the other. Entered is 0 and Cancelled is
        /// 4.
        /// </summary>
        public enum Statuses
        {
            Entered,
            Closed,
            Picking,
            InTransit,
            Cancelled
        }

        public virtual string WarehouseTransferInID { get; set; }

        public virtual string WarehouseTransferOutID { get; set; }

        public virtual DateTime? LastSavedDateTime { get; set; }

        public virtual DateTime? TransferDate { get; set; }

        public virtual DateTime? ActivatedDate { get; set; }

        /// <summary>
        /// Nullable, so an unset status stays null. A plain Statuses would default to Entered (0)
        /// and look like a real state.
        /// </summary>
        public virtual Statuses? Status { get; set; }

        /// <summary>
        /// Staff are sent as an ID plus username, title, first name and surname, so the creator can
        /// be shown without a second lookup. The same five-field pattern repeats for picked-by and
        /// received-by staff.
        /// </summary>
        public virtual string CreatedByStaffID { get; set; }

        public virtual string CreatedByStaffUserName { get; set; }

        public virtual string CreatedByStaffTitle { get; set; }

        public virtual string CreatedByStaffFirstName { get; set; }

        public virtual string CreatedByStaffSurname { get; set; }

        public virtual string Source { get; set; }

        /// <summary>
        /// SourceType is the typed kind of source, while Source, SourceID and SourceNo are plain
        /// strings kept beside it. Nothing here checks that they agree.
        /// </summary>
        public virtual SourceTypes? SourceType { get; set; }

        public virtual string SourceID { get; set; }

        public virtual string SourceNo { get; set; }

        public virtual string Notes { get; set; }

        /// <summary>
        /// Each warehouse (source, destination and in-transit) is sent as an ID with logical and
        /// physical descriptions and a mask.
        /// </summary>
        public virtual string SourceWarehouseID { get; set; }

        public virtual string SourceWarehouseLogicalDescription { get; set; }

        public virtual string SourceWarehousePhysicalDescription { get; set; }

        public virtual string SourceWarehouseMask { get; set; }

        public virtual string DestinationWarehouseID { get; set; }

        public virtual string DestinationWarehouseLogicalDescription { get; set; }

        public virtual string DestinationWarehousePhysicalDescription { get; set; }

        public virtual string DestinationWarehouseMask { get; set; }

        public virtual string TransferNo { get; set; }

        /// <summary>
        /// Nullable, so an unset flag (null) is distinct from false. The InTransitWarehouse fields
        /// sit beside it with nothing linking the two.
        /// </summary>
        public virtual bool? UseInTransit { get; set; }

        public virtual string TransitNotes { get; set; }

        public virtual string InTransitWarehouseID { get; set; }

        public virtual string InTransitWarehouseLogicalDescription { get; set; }

        public virtual string InTransitWarehousePhysicalDescription { get; set; }

        public virtual string InTransitWarehouseMask { get; set; }

        /// <summary>
        /// Three fixed added-cost slots rather than a list. They are numbered to match the
        /// AddedCostLedger1 to 3 fields on each line, so a fourth slot would need new fields on
        /// both.
        /// </summary>
        public virtual decimal? AddedCost1 { get; set; }

        public virtual decimal? AddedCost2 { get; set; }

        public virtual decimal? AddedCost3 { get; set; }

        public virtual string PickedByStaffID { get; set; }

        public virtual string PickedByStaffUserName { get; set; }

        public virtual string PickedByStaffTitle { get; set; }

        public virtual string PickedByStaffFirstName { get; set; }

        public virtual string PickedByStaffSurname { get; set; }

        public virtual string AddedCostMethodName { get; set; }

        /// <summary>
        /// Both totals are plain stored values set by whoever fills the object. No property here
        /// computes them from the lines.
        /// </summary>
        public virtual decimal? TransferredCost { get; set; }

        public virtual decimal? TotalCost { get; set; }

        /// <summary>
        /// Receipts recorded against this transfer. Each one repeats both transfer IDs, so it can
        /// be read on its own.
        /// </summary>
        public virtual List<WarehouseTransferInReceiveIn> ReceiveIns { get; set; }

        public virtual List<WarehouseTransferInLine> Lines { get; set; }

        /// <summary>
        /// Starts both child lists empty rather than null, so callers can Add straight away. The
        /// setters are public, so a caller may still replace either list with null.
        /// </summary>
        public WarehouseTransferIn()
        {
            this.ReceiveIns = new List<WarehouseTransferInReceiveIn>();
            this.Lines = new List<WarehouseTransferInLine>();
        }
    }

    public class WarehouseTransferInLine
    {
        public virtual string WarehouseTransferInLineID { get; set; }

        public virtual int? ItemNo { get; set; }

        public virtual string InventoryID { get; set; }

        public virtual string PartNo { get; set; }

        public virtual string Description { get; set; }

        public virtual int? DecimalPlaces { get; set; }

        /// <summary>
        /// Wanted, transferred and back-ordered quantities are separate nullable decimals with no
        /// property tying them together. For example, 10 wanted, 7 transferred and 0 back-ordered
        /// can all be stored.
        /// </summary>
        public virtual decimal? QuantityWanted { get; set; }

        public virtual decimal? QuantityTransferred { get; set; }

        public virtual decimal? QuantityBackOrdered { get; set; }

        /// <summary>
        /// Only the inbound line has QuantityReceived. WarehouseTransferOutLine lacks this field.
        /// </summary>
        public virtual decimal? QuantityReceived { get; set; }

        public virtual decimal? Cost { get; set; }

        public virtual string Ref { get; set; }

        public virtual string BackOrderID { get; set; }

        public virtual string PurchaseOrderID { get; set; }

        public virtual string PurchaseOrderLineID { get; set; }

        public virtual decimal? TotalCostTransferred { get; set; }

        public virtual decimal? TotalCostReceived { get; set; }

        /// <summary>
        /// Each added-cost ledger is flattened into RecID, AccountNo and Description, three times
        /// over, numbered like the header's AddedCost1 to 3.
        /// </summary>
        public virtual string AddedCostLedger1RecID { get; set; }

        public virtual string AddedCostLedger1AccountNo { get; set; }

        public virtual string AddedCostLedger1Description { get; set; }

        public virtual string AddedCostLedger2RecID { get; set; }

        public virtual string AddedCostLedger2AccountNo { get; set; }

        public virtual string AddedCostLedger2Description { get; set; }

        public virtual string AddedCostLedger3RecID { get; set; }

        public virtual string AddedCostLedger3AccountNo { get; set; }

        public virtual string AddedCostLedger3Description { get; set; }

        /// <summary>
        /// Per-line breakdown of the stock moved. For example, one line of 5 units could carry two
        /// details of 3 and 2.
        /// </summary>
        public virtual List<WarehouseTransferInLineDetail> LineDetails { get; set; }

        /// <summary>
        /// As in the header, the detail list starts empty rather than null.
        /// </summary>
        public WarehouseTransferInLine()
        {
            this.LineDetails = new List<WarehouseTransferInLineDetail>();
        }
    }

    /// <summary>
    /// One lot of stock on an inbound line. The Source fields give where it came from,
    /// InTransit_IN_SOHID its holding in transit, and the Destination and received fields where it
    /// landed.
    /// </summary>
    public class WarehouseTransferInLineDetail
    {
        public virtual string TransferLineDetailsID { get; set; }

        public virtual decimal? Quantity { get; set; }

        public virtual decimal? Cost { get; set; }

        public virtual string SourceSerialNo { get; set; }

        public virtual string SourceBinLocation { get; set; }

        public virtual DateTime? SourceExpiryDate { get; set; }

        public virtual DateTime? SourceDateIn { get; set; }

        public virtual decimal? SourceSpecialPrice { get; set; }

        /// <summary>
        /// Three stock record IDs, one per stage: source, in-transit and destination.
        /// WarehouseTransferOutLineDetail carries only the first two.
        /// </summary>
        public virtual string Source_IN_SOHID { get; set; }

        public virtual string InTransit_IN_SOHID { get; set; }

        public virtual string Destination_IN_SOHID { get; set; }

        /// <summary>
        /// Received quantity and cost are kept apart from Quantity and Cost, so a detail can show 3
        /// sent and 2 received.
        /// </summary>
        public virtual decimal? QuantityReceived { get; set; }

        public virtual decimal? CostReceived { get; set; }

        public virtual string DestinationSerialNo { get; set; }

        public virtual string DestinationBinLocation { get; set; }

        public virtual DateTime? DestinationExpiryDate { get; set; }

        /// <summary>
        /// An added cost kept per detail, beside the header's AddedCost1 to 3. Nothing here spreads
        /// one across the other.
        /// </summary>
        public virtual decimal? AddedCost { get; set; }
    }

    /// <summary>
    /// One receipt against an inbound transfer. It carries both transfer IDs, the transfer number
    /// and date, and who received it.
    /// </summary>
    public class WarehouseTransferInReceiveIn
    {
        public virtual string WarehouseTransferInReceiveInID { get; set; }

        public virtual string WarehouseTransferInID { get; set; }

        public virtual string WarehouseTransferOutID { get; set; }

        public virtual string TransferNo { get; set; }

        public virtual DateTime? TransferDate { get; set; }

        public virtual string ReceivedByStaffID { get; set; }

        public virtual string ReceivedByStaffUserName { get; set; }

        public virtual string ReceivedByStaffTitle { get; set; }

        public virtual string ReceivedByStaffFirstName { get; set; }

        public virtual string ReceivedByStaffSurname { get; set; }

        /// <summary>
        /// Typed with the inbound WarehouseTransferIn.Statuses, not WarehouseTransferOut.Statuses.
        /// </summary>
        public virtual WarehouseTransferIn.Statuses? Status { get; set; }
    }

    /// <summary>
    /// Outbound transfer header. It has the same header fields as WarehouseTransferIn except
    /// WarehouseTransferInID, and its lines and details lack the receive-side fields.
    /// </summary>
    public class WarehouseTransferOut
    {
        /// <summary>
        /// Same names and order as WarehouseTransferIn.SourceTypes, so both sides number 0 to 4
        /// alike. Changing one enum without the other makes equal numbers mean different kinds
        /// across the two sides.
        /// </summary>
        public enum SourceTypes
        {
            e_WarehouseTransferSourceTypeNormal,
            e_WarehouseTransferSourceTypePurchaseOrder,
            e_WarehouseTransferSourceTypeBackOrder,
            e_WarehouseTransferSourceSupplierReturnRequest,
            e_WarehouseTransferSourceSupplierReturnShipping
        }

        /// <summary>
        /// A separate type that mirrors WarehouseTransferIn.Statuses member for member.
        /// </summary>
        public enum Statuses
        {
            Entered,
            Closed,
            Picking,
            InTransit,
            Cancelled
        }

        public virtual string WarehouseTransferOutID { get; set; }

        public virtual DateTime? LastSavedDateTime { get; set; }

        public virtual DateTime? TransferDate { get; set; }

        public virtual DateTime? ActivatedDate { get; set; }

        public virtual Statuses? Status { get; set; }

        public virtual string CreatedByStaffID { get; set; }
        
        public virtual string CreatedByStaffUserName { get; set; }

        public virtual string CreatedByStaffTitle { get; set; }

        public virtual string CreatedByStaffFirstName { get; set; }

        public virtual string CreatedByStaffSurname { get; set; }

        public virtual string Source { get; set; }

        public virtual SourceTypes? SourceType { get; set; }

        public virtual string SourceID { get; set; }

        public virtual string SourceNo { get; set; }

        public virtual string Notes { get; set; }

        public virtual string SourceWarehouseID { get; set; }

        public virtual string SourceWarehouseLogicalDescription { get; set; }

        public virtual string SourceWarehousePhysicalDescription { get; set; }

        public virtual string SourceWarehouseMask { get; set; }

        public virtual string DestinationWarehouseID { get; set; }

        public virtual string DestinationWarehouseLogicalDescription { get; set; }

        public virtual string DestinationWarehousePhysicalDescription { get; set; }

        public virtual string DestinationWarehouseMask { get; set; }

        public virtual string TransferNo { get; set; }

        public virtual bool? UseInTransit { get; set; }

        public virtual string TransitNotes { get; set; }

        public virtual string InTransitWarehouseID { get; set; }

        public virtual string InTransitWarehouseLogicalDescription { get; set; }

        public virtual string InTransitWarehousePhysicalDescription { get; set; }

        public virtual string InTransitWarehouseMask { get; set; }

        public virtual decimal? AddedCost1 { get; set; }

        public virtual decimal? AddedCost2 { get; set; }

        public virtual decimal? AddedCost3 { get; set; }

        public virtual string PickedByStaffID { get; set; }

        public virtual string PickedByStaffUserName { get; set; }

        public virtual string PickedByStaffTitle { get; set; }

        public virtual string PickedByStaffFirstName { get; set; }

        public virtual string PickedByStaffSurname { get; set; }

        public virtual string AddedCostMethodName { get; set; }

        public virtual decimal? TransferredCost { get; set; }

        public virtual decimal? TotalCost { get; set; }

        /// <summary>
        /// Receipts recorded against the outbound transfer. Each one also names the inbound
        /// transfer.
        /// </summary>
        public virtual List<WarehouseTransferOutReceiveIn> ReceiveIns { get; set; }

        public virtual List<WarehouseTransferOutLine> Lines { get; set; }

        /// <summary>
        /// Both lists start empty, so lines and receipts can be added without a null check.
        /// </summary>
        public WarehouseTransferOut()
        {
            this.ReceiveIns = new List<WarehouseTransferOutReceiveIn>();
            this.Lines = new List<WarehouseTransferOutLine>();
        }
    }

    /// <summary>
    /// Outbound line. It has the same fields as WarehouseTransferInLine except QuantityReceived,
    /// and its details are WarehouseTransferOutLineDetail.
    /// </summary>
    public class WarehouseTransferOutLine
    {
        public virtual string WarehouseTransferOutLineID { get; set; }

        public virtual int? ItemNo { get; set; }

        public virtual string InventoryID { get; set; }

        public virtual string PartNo { get; set; }

        public virtual string Description { get; set; }

        public virtual int? DecimalPlaces { get; set; }

        public virtual decimal? QuantityWanted { get; set; }

        public virtual decimal? QuantityTransferred { get; set; }

        public virtual decimal? QuantityBackOrdered { get; set; }

        public virtual decimal? Cost { get; set; }

        public virtual string Ref { get; set; }

        public virtual string BackOrderID { get; set; }

        public virtual string PurchaseOrderID { get; set; }

        public virtual string PurchaseOrderLineID { get; set; }

        public virtual decimal? TotalCostTransferred { get; set; }

        public virtual decimal? TotalCostReceived { get; set; }

        public virtual string AddedCostLedger1RecID { get; set; }

        public virtual string AddedCostLedger1AccountNo { get; set; }

        public virtual string AddedCostLedger1Description { get; set; }

        public virtual string AddedCostLedger2RecID { get; set; }

        public virtual string AddedCostLedger2AccountNo { get; set; }

        public virtual string AddedCostLedger2Description { get; set; }

        public virtual string AddedCostLedger3RecID { get; set; }

        public virtual string AddedCostLedger3AccountNo { get; set; }

        public virtual string AddedCostLedger3Description { get; set; }

        public virtual List<WarehouseTransferOutLineDetail> LineDetails { get; set; }

        /// <summary>
        /// The detail list starts empty, as on the inbound line.
        /// </summary>
        public WarehouseTransferOutLine()
        {
            this.LineDetails = new List<WarehouseTransferOutLineDetail>();
        }
    }

    /// <summary>
    /// Source side only: quantity, cost, serial, bin, expiry and the source and in-transit stock
    /// IDs. The inbound detail adds date-in, special price, an added cost and every destination and
    /// receipt field.
    /// </summary>
    public class WarehouseTransferOutLineDetail
    {
        public virtual string TransferLineDetailsID { get; set; }

        public virtual decimal? Quantity { get; set; }

        public virtual decimal? Cost { get; set; }

        public virtual string SourceSerialNo { get; set; }

        public virtual string SourceBinLocation { get; set; }

        public virtual DateTime? SourceExpiryDate { get; set; }

        public virtual string Source_IN_SOHID { get; set; }

        public virtual string InTransit_IN_SOHID { get; set; }
    }

    /// <summary>
    /// A receipt seen from the outbound side, with the same fields as WarehouseTransferInReceiveIn
    /// under its own ID.
    /// </summary>
    public class WarehouseTransferOutReceiveIn
    {
        public virtual string WarehouseTransferOutReceiveInID { get; set; }

        public virtual string WarehouseTransferOutID { get; set; }

        public virtual string WarehouseTransferInID { get; set; }

        public virtual string TransferNo { get; set; }

        public virtual DateTime? TransferDate { get; set; }

        public virtual string ReceivedByStaffID { get; set; }

        public virtual string ReceivedByStaffUserName { get; set; }

        public virtual string ReceivedByStaffTitle { get; set; }

        public virtual string ReceivedByStaffFirstName { get; set; }

        public virtual string ReceivedByStaffSurname { get; set; }

        /// <summary>
        /// Typed with WarehouseTransferOut.Statuses, so it cannot hold the inbound receipt's Status
        /// values without a cast.
        /// </summary>
        public virtual WarehouseTransferOut.Statuses? Status { get; set; }
    }

    #endregion
}
