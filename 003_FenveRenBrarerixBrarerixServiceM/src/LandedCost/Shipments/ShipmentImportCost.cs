/*
 * Holds one import cost charged against a shipment: the creditor, cost type, FX rate and amounts,
 * tax, the apportion method and the purchase orders it was apportioned on, plus invoice details
 * and ten free-text user fields. The constructor starts ApportionedOnPurchaseOrders as an empty
 * list. FXAmount, HomeAmount, TaxAmount and TotalAmount are independent values, so setting one
 * leaves the others unchanged.
 */
using System;
using System.Collections.Generic;
using FenveRen.Brarerix.BrarerixServiceModel.Tax;

namespace FenveRen.Brarerix.BrarerixServiceModel.LandedCost.Shipments
{
    public class ShipmentImportCost
    {
        public ShipmentImportCost()
        {
            this.ApportionedOnPurchaseOrders = new List<ShipmentApportionedCost>();
        }

        public virtual String ImportCostID { get; set; }

        public virtual Int32? ItemNo { get; set; }

        public virtual String CreditorID { get; set; }

        public virtual String CreditorAccountNo { get; set; }

        public virtual String CreditorName { get; set; }

        public virtual ShipmentCostType CostType { get; set; }

        public virtual Boolean? UseForwardCoverContract { get; set; }

        /// <summary>
        /// FXRate is a plain Decimal here, while BookInShipmentLine uses a CurrencyRate object
        /// under the same name.
        /// </summary>
        public virtual Decimal? FXRate { get; set; }

        public virtual Decimal? FXAmount { get; set; }

        public virtual Decimal? HomeAmount { get; set; }

        public virtual TaxRate TaxRate { get; set; }

        public virtual Decimal? TaxAmount { get; set; }

        public virtual Decimal? TotalAmount { get; set; }

        public virtual List<ShipmentApportionedCost> ApportionedOnPurchaseOrders { get; set; }

        /// <summary>
        /// The members take the values 0 to 3 in declared order. ApportionMethod is nullable, so
        /// null means no method was chosen, which is not the same as Cost.
        /// </summary>
        public enum ApportionMethods
        {
            Cost,
            Quantity,
            Weight,
            Cubic
        }

        public virtual ApportionMethods? ApportionMethod { get; set; }

        /// <summary>
        /// Apportioned and Invoiced are separate nullable flags, and nothing here ties them to the
        /// contents of ApportionedOnPurchaseOrders or to InvoiceNo.
        /// </summary>
        public virtual Boolean? Apportioned { get; set; }

        public virtual Boolean? Invoiced { get; set; }

        public virtual DateTime? InvoiceDate { get; set; }

        public virtual DateTime? DueDate { get; set; }

        public virtual String InvoiceNo { get; set; }

        public virtual String Reference { get; set; }

        public virtual String CR_TransID { get; set; }

        public virtual DateTime? LastSavedDateTime { get; set; }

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
    }

}
