/*
 * Describes one line of a stock transfer as a flat record. It holds the source item and stock
 * entry the goods come from and the destination item and entry they go to. It also holds the
 * quantities involved, an optional per-line transfer reason, audit details and custom field
 * values. Each side copies the item's part number, description, unit data, cost and three ledger
 * accounts as plain values rather than references. Apart from the custom field list, which the
 * constructor creates empty, nothing here computes, defaults or checks a value.
 */
using System;
using System.Collections.Generic;
using FenveRen.Brarerix.BrarerixServiceModel.CustomFields;

namespace FenveRen.Brarerix.BrarerixServiceModel.StockTransfers
{
    public class StockTransferLine
    {
        /// <summary>
        /// CustomFieldValues is the line's only collection and starts empty, though its setter can
        /// still replace it with null.
        /// </summary>
        public StockTransferLine()
        {
            CustomFieldValues = new List<CustomFieldValue>();
        }

        public virtual string TransferLineID { get; set; }

        /// <summary>
        /// Nullable int. The class does not number lines or keep ItemNo unique within a transfer.
        /// </summary>
        public virtual int? ItemNo { get; set; }

        /// <summary>
        /// The From block copies the source item's identity, unit data, cost and ledger accounts.
        /// The To block further down repeats the same fields, one for one, for the destination
        /// item, so a layout change on one side usually needs the same change on the other.
        /// </summary>
        public virtual string FromInventoryRecID { get; set; }

        public virtual string FromInventoryPartNo { get; set; }

        public virtual string FromInventoryDescription { get; set; }

        /// <summary>
        /// Decimal places are held apart from the quantities, and nothing here rounds
        /// TransferQuantity to them.
        /// </summary>
        public virtual int? FromInventoryDecimalPlaces { get; set; }

        public virtual Decimal? FromInventoryLastCost { get; set; }

        public virtual Decimal? FromInventoryCubic { get; set; }

        public virtual Decimal? FromInventoryWeight { get; set; }

        public virtual string FromInventoryUnits { get; set; }

        public virtual bool? FromInventoryIsPhysical { get; set; }

        public virtual bool? FromInventoryIsSerial { get; set; }

        /// <summary>
        /// Each side carries three ledger accounts: inventory value, write-on and write-off. Each
        /// account is held as a record ID, an account number and a description.
        /// </summary>
        public virtual string FromInventoryInventoryValueLedgerRecID { get; set; }

        public virtual string FromInventoryInventoryValueLedgerAccountNo { get; set; }

        public virtual string FromInventoryInventoryValueLedgerDescription { get; set; }

        public virtual string FromInventoryWriteOnLedgerAccountRecID { get; set; }

        public virtual string FromInventoryWriteOnLedgerAccountNo { get; set; }

        public virtual string FromInventoryWriteOnLedgerAccountDescription { get; set; }

        public virtual string FromInventoryWriteOffLedgerAccountRecID { get; set; }

        public virtual string FromInventoryWriteOffLedgerAccountNo { get; set; }

        public virtual string FromInventoryWriteOffLedgerAccountDescription { get; set; }
        
        /// <summary>
        /// FromPart fields pin down a specific stock entry on the source side through
        /// FromPartInventorySOHID, with its serial number, comment, expiry date and bin location.
        /// </summary>
        public virtual string FromPartInventorySOHID { get; set; }

        /// <summary>
        /// Only the source side has an original quantity; the ToPart group has no matching field.
        /// </summary>
        public virtual decimal? FromPartOriginalQuantity { get; set; }
        
        public virtual string FromPartSerialNo { get; set; }

        public virtual string FromPartComment { get; set; }
        
        public virtual DateTime? FromPartExpiryDate { get; set; }

        public virtual string FromPartBinLocation { get; set; }
        
        public virtual string Reference { get; set; }

        /// <summary>
        /// AvailableQuantity and TransferQuantity are independent nullable decimals, and this class
        /// does not relate one to the other.
        /// </summary>
        public virtual decimal? AvailableQuantity { get; set; }

        public virtual decimal? TransferQuantity { get; set; }

        /// <summary>
        /// These are the same reason and ledger override fields as on StockTransfer. The line keeps
        /// its own copy, and nothing here syncs it with the header.
        /// </summary>
        public virtual string StockTransferReasonRecID { get; set; }

        public virtual string StockTransferReasonName { get; set; }

        public virtual bool? StockTransferReasonIsDefault { get; set; }

        public virtual bool? StockTransferReasonWriteOffLedgerAccountOverride { get; set; }

        public virtual string StockTransferReasonWriteOffLedgerAccountRecID { get; set; }

        public virtual string StockTransferReasonWriteOffLedgerAccountNo { get; set; }

        public virtual string StockTransferReasonWriteOffLedgerAccountDescription { get; set; }

        public virtual bool? StockTransferReasonWriteOnLedgerAccountOverride { get; set; }

        public virtual string StockTransferReasonWriteOnLedgerAccountRecID { get; set; }

        public virtual string StockTransferReasonWriteOnLedgerAccountNo { get; set; }

        public virtual string StockTransferReasonWriteOnLedgerAccountDescription { get; set; }

        public virtual string ToInventoryRecID { get; set; }

        public virtual string ToInventoryPartNo { get; set; }

        public virtual string ToInventoryDescription { get; set; }

        public virtual int? ToInventoryDecimalPlaces { get; set; }

        public virtual Decimal? ToInventoryLastCost { get; set; }

        public virtual Decimal? ToInventoryCubic { get; set; }

        public virtual Decimal? ToInventoryWeight { get; set; }

        public virtual string ToInventoryUnits { get; set; }

        public virtual bool? ToInventoryIsPhysical { get; set; }

        public virtual bool? ToInventoryIsSerial { get; set; }

        public virtual string ToInventoryInventoryValueLedgerRecID { get; set; }

        public virtual string ToInventoryInventoryValueLedgerAccountNo { get; set; }

        public virtual string ToInventoryInventoryValueLedgerDescription { get; set; }

        public virtual string ToInventoryWriteOnLedgerAccountRecID { get; set; }

        public virtual string ToInventoryWriteOnLedgerAccountNo { get; set; }

        public virtual string ToInventoryWriteOnLedgerAccountDescription { get; set; }

        public virtual string ToInventoryWriteOffLedgerAccountRecID { get; set; }

        public virtual string ToInventoryWriteOffLedgerAccountNo { get; set; }

        public virtual string ToInventoryWriteOffLedgerAccountDescription { get; set; }

        public virtual string ToPartInventorySOHID { get; set; }

        public virtual string ToPartSerialNo { get; set; }

        public virtual string ToPartComment { get; set; }

        public virtual DateTime? ToPartExpiryDate { get; set; }

        public virtual string ToPartBinLocation { get; set; }

        /// <summary>
        /// Audit fields are kept per line, separate from the header's own created and last-saved
        /// details.
        /// </summary>
        public virtual string LastSavedByStaffID { get; set; }

        public virtual string LastSavedByStaffUserName { get; set; }

        public virtual string LastSavedByStaffTitle { get; set; }

        public virtual string LastSavedByStaffFirstName { get; set; }

        public virtual string LastSavedByStaffSurname { get; set; }

        public virtual DateTime? LastSavedDateTime { get; set; }

        public virtual string CreatedByStaffID { get; set; }

        public virtual string CreatedByStaffUserName { get; set; }

        public virtual string CreatedByStaffTitle { get; set; }

        public virtual string CreatedByStaffFirstName { get; set; }

        public virtual string CreatedByStaffSurname { get; set; }

        public virtual DateTime? CreatedDateTime { get; set; }

        /// <summary>
        /// Per-line custom field values, separate from the header's CustomFieldValues list.
        /// </summary>
        public virtual List<CustomFieldValue> CustomFieldValues { get; set; }
    }
}
