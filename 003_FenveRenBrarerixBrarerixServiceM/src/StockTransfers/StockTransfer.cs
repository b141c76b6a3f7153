/*
 * Models the header of a stock transfer. It holds the transfer's ID and number, an activation
 * status, a date and reference, and the logical and physical warehouse. It records who created the
 * transfer and who last saved it, and holds a transfer reason with write-off and write-on ledger
 * account overrides. The header owns its lines, notes, documents and custom field values as lists.
 * Each StockTransferLine carries its own copy of the same reason fields.
 */
using System;
using System.Collections.Generic;
using FenveRen.Brarerix.BrarerixServiceModel.CustomFields;
using FenveRen.Brarerix.BrarerixServiceModel.Documents;
using FenveRen.Brarerix.BrarerixServiceModel.Notes;

namespace FenveRen.Brarerix.BrarerixServiceModel.StockTransfers
{
    public class StockTransfer
    {
        public enum Statuses
        {
            UnActivated = 0,
            Activated = 1
        }

        /// <summary>
        /// Creates all four collections empty rather than null, so a new transfer can take lines,
        /// notes, documents and custom fields at once. The setters still accept null, so code that
        /// receives an assigned object should not assume the lists are non-null.
        /// </summary>
        public StockTransfer()
        {
            Lines = new List<StockTransferLine>();
            Notes = new List<Note>();
            Documents = new List<Document>();
            CustomFieldValues = new List<CustomFieldValue>();
        }

        public virtual string TransferID { get; set; }

        public virtual string TransferNo { get; set; }

        /// <summary>
        /// Nullable, so a transfer whose status was never set reads as null rather than UnActivated
        /// (0).
        /// </summary>
        public virtual Statuses? Status { get; set; }

        public virtual DateTime? TransferDate { get; set; }

        public virtual string Reference { get; set; }

        public virtual string LogicalWarehouseID { get; set; }

        public virtual string LogicalWarehouseDescription { get; set; }

        public virtual string PhysicalWarehouseID { get; set; }

        public virtual string PhysicalWarehouseDescription { get; set; }

        /// <summary>
        /// Staff details are stored flat as ID, username, title and names, not as a StaffMember
        /// reference. This applies to the last saver here and to the creator below.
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

        public virtual List<StockTransferLine> Lines { get; set; }

        public virtual List<Note> Notes { get; set; }
        
        public virtual List<Document> Documents { get; set; }

        public virtual List<CustomFieldValue> CustomFieldValues { get; set; }

        /// <summary>
        /// These reason fields are copied values. Their override flags sit beside the account they
        /// refer to, and nothing in this class decides how a flag and its account combine.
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
    }
}
