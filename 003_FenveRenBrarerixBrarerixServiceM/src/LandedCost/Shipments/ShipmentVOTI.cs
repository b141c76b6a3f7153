/*
 * Holds one VOTI entry on a shipment: creditor, tax rate, description, invoice number and
 * reference, amount and tax amount, invoice and due dates, CR_TransID, ten user fields and an
 * Invoiced flag.
 */
using System;
using FenveRen.Brarerix.BrarerixServiceModel.Tax;

namespace FenveRen.Brarerix.BrarerixServiceModel.LandedCost.Shipments
{
    public class ShipmentVOTI
    {
        public virtual String VOTIID { get; set; }

        public virtual Int32? ItemNo { get; set; }

        public virtual String CreditorID { get; set; }

        public virtual String CreditorAccountNo { get; set; }

        public virtual String CreditorName { get; set; }

        public virtual TaxRate TaxRate { get; set; }

        public virtual String Description { get; set; }

        public virtual String InvoiceNo { get; set; }

        public virtual String Reference { get; set; }

        /// <summary>
        /// Amount and TaxAmount are independent nullable values, and neither is derived from
        /// TaxRate inside this class.
        /// </summary>
        public virtual Decimal? Amount { get; set; }

        public virtual Decimal? TaxAmount { get; set; }

        public virtual DateTime? InvoiceDate { get; set; }

        public virtual DateTime? DueDate { get; set; }

        /// <summary>
        /// Kept as a plain string and not tied to Invoiced here, so a value may be present whatever
        /// the flag says.
        /// </summary>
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

        /// <summary>
        /// Nullable, so it has three states: true, false and never set.
        /// </summary>
        public virtual Boolean? Invoiced { get; set; }
    }



}
