/*
 * Declares a custom field value, a purchase order and empty placeholder types across seven
 * namespaces. A purchase order holds a lines list, created empty in its constructor, a nullable
 * status and two warehouse record IDs kept as plain strings. A custom field value pairs a setting
 * ID and its text contents with a plug-in ID and name.
 */
using System.Collections.Generic;
using FenveRen.Brarerix.BrarerixServiceModel.PurchaseOrders;

// Service-model classes the request DTOs name but the sources do not declare. Only the members the
// code uses; classes that appear only as a type (base class, IReturn<>, property type) stay empty.

namespace FenveRen.Brarerix.BrarerixServiceModel.CustomFields
{
    public class CustomFieldValue
    {
        public virtual string SettingID { get; set; }
        public virtual string Contents { get; set; }
        public virtual string PluginID { get; set; }
        public virtual string PluginName { get; set; }
    }

    public class CustomField
    {
    }
}

namespace FenveRen.Brarerix.BrarerixServiceModel.PurchaseOrders
{
    public class PurchaseOrder
    {
        /// <summary>
        /// By declaration order Open is 0 and Closed is 1; OrderStatus is nullable, so a status
        /// that is not set is not read as Open.
        /// </summary>
        public enum Status
        {
            Open,
            Closed
        }

        public PurchaseOrder()
        {
            this.Lines = new List<PurchaseOrderLine>();
        }

        public virtual Status? OrderStatus { get; set; }
        /// <summary>
        /// Neither warehouse ID is checked or linked to the other here; either may be null.
        /// </summary>
        public virtual string LogicalWarehouseResidingInRecID { get; set; }
        public virtual string PhysicalWarehouseResidingInRecID { get; set; }
        public virtual List<PurchaseOrderLine> Lines { get; set; }
    }
}

namespace FenveRen.Brarerix.BrarerixServiceModel.SalesQuotes
{
    public class SalesQuote
    {
    }

    public class SalesQuoteLine
    {
    }

    public class SalesQuoteHistory
    {
    }
}

namespace FenveRen.Brarerix.BrarerixServiceModel.Debtors
{
    public class Debtor
    {
    }

    public class DebtorFreightForwarderAddress
    {
    }

    /// <summary>
    /// This enum has no members, so none of its values, not even the default 0, has a name.
    /// </summary>
    public enum DebtorMonth
    {
    }
}

namespace FenveRen.Brarerix.BrarerixServiceModel.Creditors
{
    public class Creditor
    {
    }

    public class CreditorWarehouseAddress
    {
    }
}

namespace FenveRen.Brarerix.BrarerixServiceModel.Regions
{
    public class Region
    {
    }
}

namespace FenveRen.Brarerix.BrarerixServiceModel.Inventory
{
    public class InventoryFilterCriteria
    {
    }
}
