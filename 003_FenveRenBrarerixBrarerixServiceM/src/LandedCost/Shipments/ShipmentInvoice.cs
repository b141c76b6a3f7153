/*
 * Holds a supplier invoice raised on a shipment: number, dates, creditor, FX rate, expected and
 * actual amounts in FX and home terms, tax, ten user fields and the forward cover contracts
 * applied to it. The constructor starts ForwardCoverContracts empty. UseForwardCoverContract is a
 * separate flag, so the list can hold entries while the flag is false or null.
 */
using System;
using System.Collections.Generic;

namespace FenveRen.Brarerix.BrarerixServiceModel.LandedCost.Shipments
{
    public class ShipmentInvoice
    {
        public ShipmentInvoice()
        {
            this.ForwardCoverContracts = new List<ShipmentForwardCoverContract>();
        }

        public virtual String InvoiceID { get; set; }

        public virtual String InvoiceNo { get; set; }

        public virtual Int32? ItemNo { get; set; }

        public virtual String Reference { get; set; }

        public virtual String Remark { get; set; }

        public virtual DateTime? InvoiceDate { get; set; }

        public virtual DateTime? DueDate { get; set; }

        public virtual String CreditorID { get; set; }

        public virtual String CreditorAccountNo { get; set; }

        public virtual String CreditorName { get; set; }

        public virtual Boolean? UseForwardCoverContract { get; set; }

        public virtual List<ShipmentForwardCoverContract> ForwardCoverContracts { get; set; }

        public virtual String CR_TransID { get; set; }

        public virtual String UserField1 { get; set; }

        public virtual String UserField2 { get; set; }

        public virtual String UserField3 { get; set; }

        public virtual String UserField4 { get; set; }

        public virtual String UserField5 { get; set; }

        public virtual String UserField6 { get; set; }

        public virtual String UserField7 { get; set; }

        public virtual String UserField8 { get; set; }

        public virtual String UserField9 { get; set; }

        public virtual String UserField10 { get; set; }

        public virtual Boolean? Invoiced { get; set; }

        public virtual Decimal? FXRate { get; set; }

        /// <summary>
        /// Expected and actual amounts are held side by side, and nothing in this class compares
        /// them or fills one from the other.
        /// </summary>
        public virtual Decimal? ExpectedHomeAmount { get; set; }

        public virtual Decimal? ExpectedFXAmount { get; set; }

        public virtual Decimal? HomeAmount { get; set; }

        public virtual Decimal? FXAmount { get; set; }

        public virtual Decimal? TaxAmount { get; set; }

        /// <summary>
        /// Stored as given, not computed from the other amount fields.
        /// </summary>
        public virtual Decimal? AmountIncTax { get; set; }
    }

}
