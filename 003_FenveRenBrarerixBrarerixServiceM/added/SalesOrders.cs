/*
 * Declares the sales order shape of the service model: an order holds histories and lines, each
 * line holds line details, and each history holds custom field values. Every member is virtual,
 * and value members are nullable, so a field that is not set stays null rather than zero or false.
 * The four classes at the end declare no members.
 */
using System.Collections.Generic;
using FenveRen.Brarerix.BrarerixServiceModel.CustomFields;

namespace FenveRen.Brarerix.BrarerixServiceModel.SalesOrders
{
    /// <summary>
    /// Sales order as the REST service returns it: header ID, histories and lines. Only the members
    /// the callers use are declared.
    /// </summary>
    public class SalesOrder
    {
        public SalesOrder()
        {
            // Collections start empty so callers can add to them directly.
            this.Histories = new List<SalesOrderHistory>();
            this.Lines = new List<SalesOrderLine>();
        }

        public virtual string InvoiceID { get; set; }
        public virtual List<SalesOrderHistory> Histories { get; set; }
        public virtual List<SalesOrderLine> Lines { get; set; }
    }

    public class SalesOrderHistory
    {
        /// <summary>
        /// Only these two statuses are known to this model; by declaration order ReadyForPicking is
        /// 0 and Picking is 1.
        /// </summary>
        public enum SalesOrderHistoryStatuses
        {
            e_SalesOrderHistoryStatusReadyForPicking,
            e_SalesOrderHistoryStatusPicking
        }

        public SalesOrderHistory()
        {
            this.CustomFieldValues = new List<CustomFieldValue>();
        }

        /// <summary>
        /// Nullable, so a history without a status stays null instead of reading as the first enum
        /// value, ReadyForPicking.
        /// </summary>
        public virtual SalesOrderHistoryStatuses? Status { get; set; }
        public virtual List<CustomFieldValue> CustomFieldValues { get; set; }
    }

    public class SalesOrderLine
    {
        public SalesOrderLine()
        {
            this.LineDetails = new List<SalesOrderLineDetail>();
        }

        public virtual string InvoiceLineID { get; set; }
        public virtual string InventoryID { get; set; }
        /// <summary>
        /// Picked and QuantityDemand are nullable: null means not set, which differs from false or
        /// zero.
        /// </summary>
        public virtual bool? Picked { get; set; }
        public virtual decimal? QuantityDemand { get; set; }
        public virtual List<SalesOrderLineDetail> LineDetails { get; set; }
    }

    public class SalesOrderLineDetail
    {
        public virtual string LineDetailID { get; set; }
        public virtual decimal? Quantity { get; set; }
    }

    public class SalesOrderFreightItem
    {
    }

    public class SalesOrderPayment
    {
    }

    public class SalesOrderConsignmentNote
    {
    }

    public class PaymentType
    {
    }
}
