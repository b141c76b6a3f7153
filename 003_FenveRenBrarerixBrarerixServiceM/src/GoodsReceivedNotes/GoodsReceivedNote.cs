/*
 * Models a goods received note as a graph of plain data objects. A header names the creditor, the
 * slip, the warehouses and the totals. It holds a list of GoodsReceivedNoteLine rows, each with
 * its own LineDetails, and a list of GoodsReceivedNotePurchaseOrderReceived entries for the orders
 * being received. Nothing here computes a value, so totals and tax amounts are stored as given.
 * Every value-type member is nullable, so an unset field stays distinct from zero or false, and
 * every member is virtual so a subclass can override it.
 */
using System;
using System.Collections.Generic;

namespace FenveRen.Brarerix.BrarerixServiceModel.GoodsReceivedNotes
{
    public class GoodsReceivedNote
    {
        /// <summary>
        /// Starts all three collections empty so a new note can take Add calls at once; the public
        /// setters still allow null to be assigned later.
        /// </summary>
        public GoodsReceivedNote()
        {
            this.Lines = new List<GoodsReceivedNoteLine>();
            this.PurchaseOrders = new List<GoodsReceivedNotePurchaseOrderReceived>();
            this.CustomFieldValues = new List<FenveRen.Brarerix.BrarerixServiceModel.CustomFields.CustomFieldValue>();
        }

        public virtual string GRNID { get; set; }
        public virtual string CreditorID { get; set; }        
        public virtual string CreditorAccountNo { get; set; }        
        public virtual string CreditorName { get; set; }       
        public virtual DateTime? LastSavedDateTime { get; set; }        
        public virtual string SlipNo { get; set; }        
        public virtual DateTime? SlipDate { get; set; }
        /// <summary>
        /// Null means no status was set, which differs from both Activated and UnActivated.
        /// </summary>
        public virtual GoodsReceivedNote.Statuses? Status { get; set; }        
        public virtual decimal? Freight { get; set; }        
        public virtual decimal? Duty { get; set; }        
        public virtual bool? Invoiced { get; set; }        
        public virtual string PI_MainID { get; set; }        
        public virtual decimal? Insurance { get; set; }        
        public virtual string LogicalWarehouseID { get; set; }        
        public virtual string LogicalWarehouseDescription { get; set; }        
        public virtual string PhysicalWarehouseID { get; set; }        
        public virtual string PhysicalWarehouseDescription { get; set; }          
        public virtual decimal? TaxTotal { get; set; }        
        /// <summary>
        /// Freight, duty and insurance each carry their own tax ID, rate and amount; nothing in
        /// this class ties an amount to its rate.
        /// </summary>
        public virtual string FreightTaxID { get; set; }        
        public virtual decimal? FreightTaxRate { get; set; }        
        public virtual decimal? FreightTaxAmount { get; set; }        
        public virtual string DutyTaxID { get; set; }        
        public virtual decimal? DutyTaxRate { get; set; }        
        public virtual decimal? DutyTaxAmount { get; set; }        
        public virtual string InsuranceTaxID { get; set; }        
        public virtual decimal? InsuranceTaxRate { get; set; }        
        public virtual decimal? InsuranceTaxAmount { get; set; }        
        public virtual string Reference { get; set; }        
        public virtual decimal? TotalGross { get; set; }        
        public virtual decimal? TotalNet { get; set; }        
        public virtual decimal? TotalFx { get; set; }        
        public virtual decimal? FreightInc { get; set; }        
        public virtual decimal? DutyInc { get; set; }        
        public virtual decimal? InsuranceInc { get; set; }        
        public virtual decimal? InventoryTotalQuantity { get; set; }
        public virtual decimal? InventoryTotalQuantityDecimalPlaces { get; set; }
        public virtual List<GoodsReceivedNoteLine> Lines { get; set; }
        public virtual List<GoodsReceivedNotePurchaseOrderReceived> PurchaseOrders { get; set; }
        public virtual List<FenveRen.Brarerix.BrarerixServiceModel.CustomFields.CustomFieldValue> CustomFieldValues { get; set; }

        public enum Statuses
        {
            Activated,
            UnActivated
        }
    }
}
