/*
 * Describes one cost line tied to a shipment by ShipmentID, which has the same name and type as
 * SH_Main's key. Each line names a creditor, with optional ledger, GST, invoice and reference
 * details, an amount and a GST amount, a due date and an invoice date. It also records an Invoiced
 * flag, a CR_TransID, ten free-text user fields, a decimal-place count, an item number and a
 * required row hash.
 */
using CrossMessageQueue.Interfaces;
using ServiceStack.DataAnnotations;
using ServiceStack.Model;
using System;
using System.ServiceModel;
using ServiceStack;


namespace FenveRen.Brarerix.BrarerixServiceModel.Tables
{
    public class SH_Voti
    {
        /// <summary>
        /// RowHash starts as an empty array, so a new instance never holds null in this required
        /// column.
        /// </summary>
        public SH_Voti()
        {
            this.RowHash = new byte[0];
        }
        
        [ServiceStack.DataAnnotations.Required]
        public virtual string VotiID { get; set; }
        [ServiceStack.DataAnnotations.Required]
        public virtual string ShipmentID { get; set; }
        [ServiceStack.DataAnnotations.Required]
        public virtual string CreditorID { get; set; }
        public virtual string CreditorLedgerID { get; set; }
        public virtual string GSTID { get; set; }
        public virtual string LedgerID { get; set; }
        public virtual string Description { get; set; }
        public virtual string InvoiceNo { get; set; }
        public virtual string Reference { get; set; }
        /// <summary>
        /// Amount and GSTAmount are two separate nullable values, and nothing in this class derives
        /// one from the other or adds them together.
        /// </summary>
        public virtual Nullable<decimal> Amount { get; set; }
        public virtual Nullable<decimal> GSTAmount { get; set; }
        public virtual Nullable<System.DateTime> DueDate { get; set; }
        [ServiceStack.DataAnnotations.Required]
        public virtual bool Invoiced { get; set; }
        public virtual string CR_TransID { get; set; }
        public virtual string UserField1 { get; set; }
        public virtual string UserField2 { get; set; }
        public virtual string UserField3 { get; set; }
        public virtual string UserField4 { get; set; }
        public virtual string UserField5 { get; set; }
        public virtual string UserField6 { get; set; }
        public virtual string UserField7 { get; set; }
        public virtual string UserField8 { get; set; }
        public virtual string UserField9 { get; set; }
        public virtual string UserField10 { get; set; }
        /// <summary>
        /// DecimalPlaces is only stored here: nothing in this class rounds Amount or GSTAmount with
        /// it.
        /// </summary>
        public virtual Nullable<int> DecimalPlaces { get; set; }
        public virtual Nullable<System.DateTime> InvoiceDate { get; set; }
        [ServiceStack.DataAnnotations.Required]
        public virtual byte[] RowHash { get; set; }
        [ServiceStack.DataAnnotations.Required]
        public virtual int ItemNo { get; set; }
    }
}
